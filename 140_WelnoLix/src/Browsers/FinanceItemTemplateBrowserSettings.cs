/*
 * Holds the filter and lock settings of a finance item template browser as a serializable object,
 * which is copied with ShallowCopy and persisted with only its non-default values.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace WelnoLix.Browsers
{
    [Serializable]
    public class FinanceItemTemplateBrowserSettings : SerializableBase
    {
        public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;

        public FinanceItemTemplateBrowserSettings()
        {
        }

        /// <summary>
        /// MemberwiseClone copies every field, so the copy can change its filters without touching
        /// this instance.
        /// </summary>
        public FinanceItemTemplateBrowserSettings ShallowCopy()
        {
            return (FinanceItemTemplateBrowserSettings)MemberwiseClone();
        }

        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }

        [DefaultValue(false)]
        public bool TaxYearLocked { get; set; }

        [DefaultValue(0)]
        public int SideFilter { get; set; }

        /// <summary>
        /// Values of SideFilter (AccountSide: Debit 1, Credit -1); None (0) filters no side.
        /// </summary>
        public static class SideType
        {
            public const int None = 0;
        }

        [DefaultValue(false)]
        public bool SideLocked { get; set; }

        /// <summary>
        /// NameFilterType's default is a runtime value that a DefaultValue attribute cannot hold,
        /// so this method and ResetNameFilterType provide the component-model default check
        /// instead.
        /// </summary>
        public bool ShouldSerializeNameFilterType()
        {
            return !(NameFilterType == ClientProfile.DefaultFilterType);
        }

        public void ResetNameFilterType()
        {
            NameFilterType = ClientProfile.DefaultFilterType;
        }

        [DefaultValue(null)]
        public string NameFilter { get; set; }

        /// <summary>
        /// Only code in this assembly can set the partner filter.
        /// </summary>
        [DefaultValue(0)]
        public int PartnerFilter { get; internal set; }
    }

}
