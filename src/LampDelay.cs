/*
 * A delay value with two arrays of per-lamp on flags.
 */
namespace LightBarSystem
{
    public class LampDelay
    {
        public int Delay;

        public bool[] On1;

        public bool[] On2;

    }
}
