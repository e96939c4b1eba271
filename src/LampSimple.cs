/*
 * One timed step listing lamp on/off settings. The delay constructor raises zero or negative
 * delays to 1, e.g. 0 becomes 1.
 */
using System.Collections.Generic;

namespace LightBarSystem
{
    public class LampSimple
    {
        public int Delay = 0;
        public List<LampSingle> LampList;
        public LampSimple() {
            LampList = new List<LampSingle>();
        }

        public LampSimple(int delay)
        {
            LampList = new List<LampSingle>();
            Delay = (delay <= 0) ? 1 : delay;
        }
    }
}
