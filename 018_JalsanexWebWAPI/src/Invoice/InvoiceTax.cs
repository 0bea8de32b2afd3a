/*
 * Holds one per-tax summary line of an invoice, which XmlSerializer reads and writes and which is
 * copied into a typed InvoiceTaxRow. Setters write only on change, and Clear resets the ids to -1
 * and 0 and every nullable value to null. FillDataRow copies the ids unconditionally, puts today's
 * date in place of a missing fulfilment date and copies Amount, Tax and Total only when present.
 */
namespace Jalsanex.Web.WAPI.Invoice {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// InvoiceTax
    /// </summary>
    [SerializableAttribute()]
    public class InvoiceTax {

        private int _InvoiceId;

        private int _TaxId;

        private System.Nullable<DateTime> _FulfilmentDate;
        
        private System.Nullable<decimal> _Amount;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _Total;
        
        /// <summary>
        /// InvoiceId
        /// </summary>
        [XmlElement(ElementName="InvoiceId")]
        public int InvoiceId {
            get {
                return this._InvoiceId;
            }
            set {
                if ((this._InvoiceId != value)) {
                    this._InvoiceId = value;
                }
            }
        }

        /// <summary>
        /// TaxId
        /// </summary>
        [XmlElement(ElementName="TaxId")]
        public int TaxId {
            get {
                return this._TaxId;
            }
            set {
                if ((this._TaxId != value)) {
                    this._TaxId = value;
                }
            }
        }

        /// <summary>
        /// FulfilmentDate
        /// </summary>
        [XmlElement(ElementName = "FulfilmentDate")]
        public System.Nullable<DateTime> FulfilmentDate {
            get {
                return this._FulfilmentDate;
            }
            set {
                // Two nulls compare equal, so setting null over null writes nothing.
                if ((this._FulfilmentDate != value)) {
                    this._FulfilmentDate = value;
                }
            }
        }
        
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement(ElementName="Amount")]
        public System.Nullable<decimal> Amount {
            get {
                return this._Amount;
            }
            set {
                if ((this._Amount.GetValueOrDefault() != value.GetValueOrDefault() || this._Amount.HasValue != value.HasValue)) {
                    this._Amount = value;
                }
            }
        }
        
        /// <summary>
        /// Tax
        /// </summary>
        [XmlElement(ElementName="Tax")]
        public System.Nullable<decimal> Tax {
            get {
                return this._Tax;
            }
            set {
                if ((this._Tax.GetValueOrDefault() != value.GetValueOrDefault() || this._Tax.HasValue != value.HasValue)) {
                    this._Tax = value;
                }
            }
        }
        
        /// <summary>
        /// Total
        /// </summary>
        [XmlElement(ElementName="Total")]
        public System.Nullable<decimal> Total {
            get {
                return this._Total;
            }
            set {
                if ((this._Total.GetValueOrDefault() != value.GetValueOrDefault() || this._Total.HasValue != value.HasValue)) {
                    this._Total = value;
                }
            }
        }

        /// <summary>
        /// Clear
        /// </summary>
        public void Clear() {
            // After Clear, FillDataRow would write InvoiceId -1, TaxId 0 and today's date, and
            // leave the row's Amount, Tax and Total untouched.
            this._InvoiceId = -1;
            this._TaxId = 0;
            this._FulfilmentDate = null;
            this._Amount = null;
            this._Tax = null;
            this._Total = null;
        }

        /// <summary>
        /// Fill top of row
        /// </summary>
        public bool FillDataRow(RalbeRio.Invoice.InvoiceDataSet.InvoiceTaxRow row) {
            bool result = false;
            if ((row != null)) {
                row.InvoiceId = this.InvoiceId;
                row.TaxId = this.TaxId;
                // A missing date never reaches the row as null: DateTime.Today, midnight of the
                // current local day, is written instead, so the stored value depends on when
                // FillDataRow runs.
                row.FulfilmentDate = (this.FulfilmentDate.HasValue == true)
                    ? this._FulfilmentDate.Value
                    : DateTime.Today;
                // No else branch: a null Amount, Tax or Total leaves the row's value in place
                // rather than clearing it.
                if (this.Amount.HasValue) {
                    row.Amount = this.Amount.Value;
                }
                if (this.Tax.HasValue) {
                    row.Tax = this.Tax.Value;
                }
                if (this.Total.HasValue) {
                    row.Total = this.Total.Value;
                }
                result = true;
            }
            return result;
        }
    }
}
