using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.PriteRix
{
    /// <summary>
    /// Beállítások a főkönyvi export böngésző felületéhez.
    /// </summary>    
    [Serializable]
    public class LedgerExportBrowserSettings : SerializableBase
    {
        /// <summary>
        /// Tranzakciók állapotszűrése.
        /// </summary>
        [DefaultValue(0)]
        public int TransactionStateFilter { get; set; }

        /// <summary>
        /// Tranzakciók kezdődátuma.
        /// </summary>
        public DateTime? FromTime { get; set; }

        /// <summary>
        /// Van érték beállítva
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeFromTime()
        {
            // ShouldSerialize and Reset follow the component-model naming pattern: a null start
            // date is left out when written and Reset puts it back to null.
            return FromTime.HasValue;
        }

        /// <summary>
        /// Alaphelyzet beállítása.
        /// </summary>
        public void ResetFromTime()
        {
            FromTime = null;
        }

        /// <summary>
        /// Tranzakciók végdátuma.
        /// </summary>
        public DateTime? ToTime { get; set; }

        /// <summary>
        /// Van érték beállítva
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeToTime()
        {
            // A null end date is left out in the same way, so an empty date means no upper bound.
            return ToTime.HasValue;
        }

        /// <summary>
        /// Alaphelyzet beállítása.
        /// </summary>
        public void ResetToTime()
        {
            ToTime = null;
        }

        /// <summary>
        /// Bizonylatszám szűrő típusa.
        /// </summary>
        public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

        /// <summary>
        /// Van érték beállítva
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVoucherNumFilterType()
        {
            // Only a filter type that differs from the profile default is written out; on load a
            // missing value keeps the field initializer's default, so the round trip keeps the
            // same setting.
            return VoucherNumFilterType != ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Alaphelyzet beállítása.
        /// </summary>
        public void ResetVoucherNumFilterType()
        {
            VoucherNumFilterType = ClientProfile.DefaultFilterType;
        }

        /// <summary>
        /// Bizonylatszám szűrő.
        /// </summary>
        [DefaultValue(null)]
        public string VoucherNumFilter { get; set; }



        /// <summary>
        /// Clone létrehozása.
        /// </summary>         
        public LedgerExportBrowserSettings ShallowCopy()
        {
            // MemberwiseClone copies every field, so the copy is independent for these value-type
            // and string members; the DateTime? values and the filter type are copied by value.
            return (LedgerExportBrowserSettings)this.MemberwiseClone();
        }
    }
}
