/*
 * One flash step: a pattern with a repeat count (default 1), rate, duty cycle, four integer values
 * and two double values.
 */
namespace LightBarSystem
{
    public class FlashStep
    {
        public FlashPattern Pattern;

        public int Repeat = 1;

        public int Rate = 0;

        public int DutyCycle;

        public int iValue1 = 0;

        public int iValue2 = 0;

        public int iValue3 = 0;

        public int iValue4 = 0;

        public double dValue1 = 0;

        public double dValue2 = 0;
    }
}
