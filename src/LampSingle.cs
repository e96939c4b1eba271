/*
 * One lamp number with its on state, exported as a number and T/F pair.
 */
namespace LightBarSystem
{
    public class LampSingle
    {
        public int LampNo = 0;
        public bool On = false;
        public LampSingle() { }
        public LampSingle(int lampNo, bool on)
        {
            LampNo = lampNo;
            On = on;
        }
    }
}
