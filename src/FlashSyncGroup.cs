/*
 * A named set of flash groups; LightBar exports each set as one pattern block.
 */
using System;

namespace LightBarSystem
{
    public class FlashSyncGroup
    {

        public String Name;

        public FlashGroup[] flashGroups;
    }
}
