/*
 * A named sequence with a rate factor; Steps are skipped by XmlSerializer.
 */
using System.Xml.Serialization;

namespace LightBarSystem
{
    public class FlashSequence
    {
        public string FlashSequenceName;

        public int RateFact;

        [XmlIgnore]
        public FlashStep[] Steps;

    }
}
