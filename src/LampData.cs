/*
 * Holds a lamp number; the parameterless constructor leaves LampNo at 0.
 */
namespace LightBarSystem
{
    public class LampData
    {
        public LampData(int lampNo)
        {
            LampNo = lampNo;
        }

        public LampData()
        {
        }

        public int LampNo;
    }
}
