/*
 * Holds the options that steer importing invoice data into finance payables and receivables. The
 * DefaultValue attributes repeat the initial values, so serializers that honour them, such as
 * XmlSerializer, can leave out properties still at their defaults.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using Jalsanex.Context;
#endregion

namespace WelnoLix.GALREFEN
{
    /// <summary>
    /// Import settings.
    /// </summary>
    [Serializable]
    public class FinanceGALREFENImportSettings : SerializableBase
    {
        #region Properties

        /// <summary>
        /// Default value is Item.
        /// </summary>
        [DefaultValue(FinanceGALREFENImportMode.Value.Item)]
        public FinanceGALREFENImportMode.Value ImportMode { get; set; } = FinanceGALREFENImportMode.Value.Item;

        /// <summary>
        /// Default value is true.
        /// </summary>
        [DefaultValue(true)]
        public bool UseDefaultBankAccount { get; set; } = true;
        
        /// <summary>
        /// Default value is true.
        /// </summary>
        [DefaultValue(true)]
        public bool ImportAttachments { get; set; } = true;

        /// <summary>
        /// Default value is true.
        /// </summary>
        [DefaultValue(true)]
        public bool CreateMissingPartner { get; set; } = true;

        #endregion

        #region Methods

        /// <summary>
        /// MemberwiseClone copies every field. The properties declared here are enums, bools and
        /// nullable ints, so changing them on the copy leaves this instance untouched.
        /// </summary>
        public FinanceGALREFENImportSettings ShallowCopy()
        {
            return (FinanceGALREFENImportSettings)this.MemberwiseClone();
        }

        #endregion

        [DefaultValue(null)]
        public Nullable<int> TaxType { get; set; }

        [DefaultValue(null)]
        public Nullable<int> Account { get; set; }

        /// <summary>
        /// When true, the payable and receivable managers save the voucher and then finalize it,
        /// book it, generate accruals and run post-processing.
        /// </summary>
        [DefaultValue(false)]
        public bool Finalize { get; set; }
    }
}
