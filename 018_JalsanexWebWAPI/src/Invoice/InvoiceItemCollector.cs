/*
 * Holds one collector entry of an invoice item, which XmlSerializer reads and writes and which is
 * copied into a typed InvoiceItemCollectorRow. Setters write only on change, Clear resets the
 * entry to a fixed starting state, and FillDataRow copies every column. Unlike the item class,
 * FillDataRow writes the amount, percent and flags unconditionally and turns a null CategoryId
 * into a null column.
 */
namespace Jalsanex.Web.WAPI.Invoice {
    using System;
    using System.Xml.Serialization;
    
    
    [SerializableAttribute()]
    public class InvoiceItemCollector {
        
        /// <summary>
        /// Plain value types: a new instance holds 0 and false, which differs from the state that
        /// Clear sets.
        /// </summary>
        private int _InvoiceItemId;
        
        private int _CollectorId;
        
        private decimal _Amount;
        
        private decimal _Percent;
        
        private System.Nullable<int> _CategoryId;
        
        private bool _IsPercent;
        
        private bool _LedgerRelated;
        
        private bool _StockRelated;

        /// <summary>
        /// ElementName= and the positional form used on CollectorId set the same element name.
        /// </summary>
        [XmlElement(ElementName="InvoiceItemId")]
        public int InvoiceItemId {
            get {
                return this._InvoiceItemId;
            }
            set {
                if ((this._InvoiceItemId != value)) {
                    this._InvoiceItemId = value;
                }
            }
        }
        
        [XmlElement("CollectorId")]
        public int CollectorId {
            get {
                return this._CollectorId;
            }
            set {
                if ((this._CollectorId != value)) {
                    this._CollectorId = value;
                }
            }
        }
        
        [XmlElement(ElementName="Amount")]
        public decimal Amount {
            get {
                return this._Amount;
            }
            set {
                if ((this._Amount != value)) {
                    this._Amount = value;
                }
            }
        }
        
        [XmlElement("Percent")]
        public decimal Percent {
            get {
                return this._Percent;
            }
            set {
                if ((this._Percent != value)) {
                    this._Percent = value;
                }
            }
        }
        
        [XmlElement(ElementName="CategoryId")]
        public System.Nullable<int> CategoryId {
            get {
                return this._CategoryId;
            }
            set {
                if ((this._CategoryId.GetValueOrDefault() != value.GetValueOrDefault() || this._CategoryId.HasValue != value.HasValue)) {
                    this._CategoryId = value;
                }
            }
        }
        
        [XmlElement(ElementName="IsPercent")]
        public bool IsPercent {
            get {
                return this._IsPercent;
            }
            set {
                if ((this._IsPercent != value)) {
                    this._IsPercent = value;
                }
            }
        }
        
        [XmlElement(ElementName="LedgerRelated")]
        public bool LedgerRelated {
            get {
                return this._LedgerRelated;
            }
            set {
                if ((this._LedgerRelated != value)) {
                    this._LedgerRelated = value;
                }
            }
        }
        
        [XmlElement(ElementName="StockRelated")]
        public bool StockRelated {
            get {
                return this._StockRelated;
            }
            set {
                if ((this._StockRelated != value)) {
                    this._StockRelated = value;
                }
            }
        }

        /// <summary>
        /// Resets to InvoiceItemId -1, zero amount and percent, no category and all three flags
        /// true. No constructor calls it, so only an explicit call gives this state.
        /// </summary>
        public void Clear() {
            this._InvoiceItemId = -1;
            this._CollectorId = 0;
            this._Amount = 0;
            this._Percent = 0;
            this._IsPercent = true;
            // Goes through the property rather than the field; the result is null either way.
            this.CategoryId = null;
            this._LedgerRelated = true;
            this._StockRelated = true;
        }

        /// <summary>
        /// Fill top of row
        /// </summary>
        public bool FillDataRow(RalbeRio.Invoice.InvoiceDataSet.InvoiceItemCollectorRow row) {
            // False only when row is null.
            bool result = false;
            if ((row != null)) {
                row.InvoiceItemId = this.InvoiceItemId;
                row.CollectorId = this.CollectorId;
                row.Amount = this.Amount;
                row.Percent = this.Percent;
                row.IsPercent = this.IsPercent;
                row.StockRelated = this.StockRelated;
                row.LedgerRelated = this.LedgerRelated;
                // A null category sets the column to null, so a category the row held before is
                // cleared.
                if (this.CategoryId.HasValue) {
                    row.CategoryId = this.CategoryId.Value;
                } else {
                    row.SetCategoryIdNull();
                }
                result = true;
            }
            return result;
        }
    }
}
