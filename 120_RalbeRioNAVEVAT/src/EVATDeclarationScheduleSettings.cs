/*
 * Holds the tax year, schedule number, optional date range and representative-only flag for
 * choosing declaration schedules. Its defaults are zero, null and false, and the DefaultValue
 * attributes list the same values.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace RalbeRio.NAV.EVAT
{
    [Serializable]
    public class EVATDeclarationScheduleSettings : SerializableBase
    {
        [DefaultValue(0)]
        public int TaxYear
        {
            get;
            set;
        }

        [DefaultValue(0)]
        public int Schedule
        {
            get;
            set;
        }

        [DefaultValue(null)]
        public DateTime? FromDate
        {
            get;
            set;
        }

        [DefaultValue(null)]
        public DateTime? ToDate
        {
            get;
            set;
        }

        [DefaultValue(false)]
        public bool RepresentativeOnly
        {
            get;
            set;
        }
    }
}
