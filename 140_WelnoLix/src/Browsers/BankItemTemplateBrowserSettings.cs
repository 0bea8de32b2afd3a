/*
 * Holds a browser's filter settings: a name filter with its match type, and tax-year and side
 * filters each paired with a lock flag, marked so serializers can skip values still at their
 * defaults.
 */
using Jalsanex.Profile;
using Jalsanex.Util;
using System;

namespace WelnoLix.Browsers
{
    [Serializable]
    public class BankItemTemplateBrowserSettings
    {
        #region Entity Filter
        public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;
        /// <summary>
        /// Serializers following the ShouldSerialize convention omit NameFilterType while it equals
        /// ClientProfile.DefaultFilterType.
        /// </summary>
        public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }
        public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }
        /// <summary>
        /// This attribute applies to NameFilter below, despite preceding the region end.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        #endregion

        public string NameFilter { get; set; }

        public BankItemTemplateBrowserSettings ShallowCopy()
        {
            // Every field is a value type or an immutable string, so editing the copy never
            // changes the original.
            return (BankItemTemplateBrowserSettings)MemberwiseClone();
        }

        #region Extra filters
        [System.ComponentModel.DefaultValue(0)]
        public int TaxYearFilter { get; set; }
        [System.ComponentModel.DefaultValue(false)]
        public bool TaxYearLocked { get; set; }
        [System.ComponentModel.DefaultValue(0)]
        public int SideFilter { get; set; }
        [System.ComponentModel.DefaultValue(false)]
        public bool SideLocked { get; set; }
        #endregion
    }
}
