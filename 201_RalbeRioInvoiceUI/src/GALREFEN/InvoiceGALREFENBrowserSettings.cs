/*
 * Keeps a browser's status time, completion date, tax year, invoice file, state and column layout
 * filters in a serializable object derived from SerializableBase. The date bounds are public
 * nullable fields. Their ShouldSerialize methods leave them out while null, and their Reset
 * methods set them back to null. The properties rely on DefaultValue attributes instead.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace RalbeRio.Invoice.UI.GALREFEN
{
    [Serializable]
    public class InvoiceGALREFENBrowserSettings : SerializableBase
    {
        #region Fields

        public DateTime? FromStatusTime;
        public DateTime? ToStatusTime;
        public DateTime? FromCompletionDate;
        public DateTime? ToCompletionDate;

        #endregion Fields

        #region Constructors

        public InvoiceGALREFENBrowserSettings()
        {
        }

        #endregion Constructors

        #region Public
        /// <summary>
        /// Every member declared in this class is a value type or a nullable value type, so changes
        /// to the copy's members never reach the original.
        /// </summary>
        public InvoiceGALREFENBrowserSettings ShallowCopy()
        {
            return (InvoiceGALREFENBrowserSettings)MemberwiseClone();
        }
        #endregion Public

        #region Properties
        /// <summary>
        /// Here 0 is both the int default and the DefaultValue, so it is left out when serialized,
        /// in place of the null used by the nullable filters.
        /// </summary>
        [DefaultValue(0)]
        public int TaxYearFilter { get; set; }
		[DefaultValue(0)]
		public int InvoiceFileFilter { get; set; }
        [DefaultValue(false)]
        public bool HideStateOk { get; set; }
        /// <summary> The saved column layout chosen in the browser's dynamic column query. </summary>
        [DefaultValue(null)]
        public int? ColumnQueryFilter { get; set; }
        #endregion Properties

        #region Serialization

        public bool ShouldSerializeFromStatusTime()
        {
            return FromStatusTime.HasValue;
        }
        public void ResetFromStatusTime()
        {
            FromStatusTime = null;
        }

        public bool ShouldSerializeToStatusTime()
        {
            return ToStatusTime.HasValue;
        }
        public void ResetToStatusTime()
        {
            ToStatusTime = null;
        }

        public bool ShouldSerializeFromCompletionDate()
        {
            return FromCompletionDate.HasValue;
        }
        public void ResetFromCompletionDate()
        {
            FromCompletionDate = null;
        }

        public bool ShouldSerializeToCompletionDate()
        {
            return ToCompletionDate.HasValue;
        }
        public void ResetToCompletionDate()
        {
            ToCompletionDate = null;
        }

        #endregion Serialization
    }
}
