/*
 * A named set of lamp numbers paired with a flash sequence.
 */
namespace LightBarSystem
{
    public class FlashGroup
    {
        public string Name;

        public int[] Lamps;

        public FlashSequence Sequence;
    }
}
