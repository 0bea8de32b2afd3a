/*
 * Holds a nested enum with two integer codes: Finalized 1 and Draft 2.
 */
using System;

namespace RalbeRio.Purchase
{
    internal class ProcurementTypeId
    {
        public enum Type
        {
            Finalized   = 1,
            Draft      = 2
        }
    }
}
