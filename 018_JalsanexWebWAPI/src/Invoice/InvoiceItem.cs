/*
 * Holds one invoice line as a plain data object that XmlSerializer reads and writes element by
 * element, and copies it into a typed InvoiceDataSet row. Each property is backed by a private
 * field, and its setter writes only when the incoming value differs; for nullable types both the
 * value and its presence are compared. FillDataRow is the only path from this object into the row.
 * It copies Id and InvoiceId only on request and copies most nullable values and strings only when
 * they are present. It does not copy the nested collector and identifier lists.
 */
namespace Jalsanex.Web.WAPI.Invoice {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    /// <summary>
    /// Invoice Item
    /// </summary>
    [SerializableAttribute()]
    public class InvoiceItem {
        
        /// <summary>
        /// Backing fields hold the state that the properties expose and FillDataRow reads. Id,
        /// InvoiceId, ItemTypeId and IsDiscountPercent are plain value types, so they always carry
        /// a value (0 or false on a new instance). The other value types are nullable, so an absent
        /// value stays distinct from zero.
        /// </summary>
        private int _Id;
        
        private int _InvoiceId;
        
        private System.Nullable<int> _TaxTypeId;
        
        private System.Nullable<int> _TaxId;
        
        private System.Nullable<int> _ItemNr;
        
        private System.Nullable<int> _ProductId;
        
        private string _DescriptionDefault;
        
        private System.Nullable<decimal> _Quantity;
        
        private string _MeasureDefault;
        
        private System.Nullable<decimal> _UnitPrice;
        
        private System.Nullable<decimal> _Amount;
        
        private System.Nullable<decimal> _Tax;
        
        private System.Nullable<decimal> _Total;
        
        private string _CN;
        
        private string _DescriptionForeign;
        
        private string _MeasureForeign;
        
        private string _NoteDefault;
        
        private string _NoteForeign;
        
        private System.Nullable<int> _StockId;
        
        private string _ReferencePartNo;
        
        private System.Nullable<int> _MoveId;
        
        private System.Nullable<int> _AccountId;
        
        private System.Nullable<int> _ParallelAccountId;
        
        private System.Nullable<int> _CompletionItemId;
        
        private string _EcoTaxCode;
        
        private System.Nullable<decimal> _EcoTaxValue;
        
        private string _ClientPartNo;
        
        private System.Nullable<int> _InvoiceItemId;
        
        private int _ItemTypeId;
        
        private System.Nullable<decimal> _BaseUnitPrice;
        
        private System.Nullable<decimal> _OffUnitPrice;
        
        private System.Nullable<decimal> _BaseAmount;
        
        private System.Nullable<decimal> _OffAmount;
        
        private System.Nullable<decimal> _BaseTax;
        
        private System.Nullable<decimal> _OffTax;
        
        private System.Nullable<decimal> _BaseTotal;
        
        private System.Nullable<decimal> _OffTotal;
        
        private System.Nullable<decimal> _DiscountPercent;
        
        private bool _IsDiscountPercent;
        
        private System.Nullable<bool> _MediatedService;

        /// <summary>
        /// ItemCompletionDate
        /// </summary>
        private System.Nullable<DateTime> _ItemCompletionDate;

        /// <summary>
        /// ItemCurrencyRate
        /// </summary>
        private System.Nullable<decimal> _ItemCurrencyRate;

        /// <summary>
        /// ItemTaxCurrencyRate
        /// </summary>
        private System.Nullable<decimal> _ItemTaxCurrencyRate;

        /// <summary>
        /// Nullable bool with three states: null makes FillDataRow skip the row's GrossUnitPrice,
        /// while false is a real value and is written.
        /// </summary>
        private System.Nullable<bool> _GrossUnitPrice;

        /// <summary>
        /// XmlElement fixes the element name that XmlSerializer reads and writes, so renaming the
        /// property keeps the XML format as long as the attribute stays.
        /// </summary>
        [XmlElement("Id")]
        public int Id {
            get {
                return this._Id;
            }
            set {
                // Writes only when the value differs; the field ends up equal to value either way,
                // so to callers this behaves like plain assignment.
                if ((this._Id != value)) {
                    this._Id = value;
                }
            }
        }
        
        /// <summary>
        /// FillDataRow writes this to the row only when its copyId argument is true, together with
        /// Id.
        /// </summary>
        [XmlElement("InvoiceId")]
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
        
        [XmlElement("TaxTypeId")]
        public System.Nullable<int> TaxTypeId {
            get {
                return this._TaxTypeId;
            }
            set {
                // Nullable comparison: the values are compared through GetValueOrDefault and
                // presence through HasValue, so null versus 0 still counts as a change. Example:
                // old null, new 0 gives 0 != 0 false but false != true true, so 0 is stored.
                if ((this._TaxTypeId.GetValueOrDefault() != value.GetValueOrDefault() || this._TaxTypeId.HasValue != value.HasValue)) {
                    this._TaxTypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Copied independently of TaxTypeId, so the row can receive one without the other.
        /// </summary>
        [XmlElement("TaxId")]
        public System.Nullable<int> TaxId {
            get {
                return this._TaxId;
            }
            set {
                if ((this._TaxId.GetValueOrDefault() != value.GetValueOrDefault() || this._TaxId.HasValue != value.HasValue)) {
                    this._TaxId = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as given: nothing here checks that item numbers are unique or in sequence within
        /// an invoice.
        /// </summary>
        [XmlElement("ItemNr")]
        public System.Nullable<int> ItemNr {
            get {
                return this._ItemNr;
            }
            set {
                if ((this._ItemNr.GetValueOrDefault() != value.GetValueOrDefault() || this._ItemNr.HasValue != value.HasValue)) {
                    this._ItemNr = value;
                }
            }
        }
        
        /// <summary>
        /// A null ProductId gives FillDataRow no product id to write; the description and measure
        /// strings are copied regardless of it.
        /// </summary>
        [XmlElement("ProductId")]
        public System.Nullable<int> ProductId {
            get {
                return this._ProductId;
            }
            set {
                if ((this._ProductId.GetValueOrDefault() != value.GetValueOrDefault() || this._ProductId.HasValue != value.HasValue)) {
                    this._ProductId = value;
                }
            }
        }
        
        [XmlElement("DescriptionDefault")]
        public string DescriptionDefault {
            get {
                return this._DescriptionDefault;
            }
            set {
                // String != compares contents, so assigning an equal but distinct string instance
                // writes nothing and the field keeps the instance it already had.
                if ((this._DescriptionDefault != value)) {
                    this._DescriptionDefault = value;
                }
            }
        }
        
        /// <summary>
        /// No sign or zero check: a zero or negative quantity is stored and copied as given.
        /// </summary>
        [XmlElement("Quantity")]
        public System.Nullable<decimal> Quantity {
            get {
                return this._Quantity;
            }
            set {
                // Decimal equality ignores scale, so setting 2.50 while 2.5 is stored counts as no
                // change. GetValueOrDefault gives equal values and HasValue matches, so the field
                // keeps 2.5 with its original scale.
                if ((this._Quantity.GetValueOrDefault() != value.GetValueOrDefault() || this._Quantity.HasValue != value.HasValue)) {
                    this._Quantity = value;
                }
            }
        }
        
        [XmlElement("MeasureDefault")]
        public string MeasureDefault {
            get {
                return this._MeasureDefault;
            }
            set {
                if ((this._MeasureDefault != value)) {
                    this._MeasureDefault = value;
                }
            }
        }
        
        [XmlElement("UnitPrice")]
        public System.Nullable<decimal> UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                if ((this._UnitPrice.GetValueOrDefault() != value.GetValueOrDefault() || this._UnitPrice.HasValue != value.HasValue)) {
                    this._UnitPrice = value;
                }
            }
        }
        
        /// <summary>
        /// Amount, Tax and Total are independent inputs: nothing in this class computes one from
        /// the others or checks that Amount plus Tax equals Total.
        /// </summary>
        [XmlElement("Amount")]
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
        
        [XmlElement("Tax")]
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
        
        [XmlElement("Total")]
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
        
        [XmlElement("CN")]
        public string CN {
            get {
                return this._CN;
            }
            set {
                if ((this._CN != value)) {
                    this._CN = value;
                }
            }
        }
        
        /// <summary>
        /// Copied by FillDataRow only when non-empty, the same rule that applies to MeasureDefault,
        /// MeasureForeign, NoteDefault, NoteForeign, CN, ReferencePartNo, EcoTaxCode and
        /// ClientPartNo.
        /// </summary>
        [XmlElement("DescriptionForeign")]
        public string DescriptionForeign {
            get {
                return this._DescriptionForeign;
            }
            set {
                if ((this._DescriptionForeign != value)) {
                    this._DescriptionForeign = value;
                }
            }
        }
        
        [XmlElement("MeasureForeign")]
        public string MeasureForeign {
            get {
                return this._MeasureForeign;
            }
            set {
                if ((this._MeasureForeign != value)) {
                    this._MeasureForeign = value;
                }
            }
        }
        
        [XmlElement("NoteDefault")]
        public string NoteDefault {
            get {
                return this._NoteDefault;
            }
            set {
                if ((this._NoteDefault != value)) {
                    this._NoteDefault = value;
                }
            }
        }
        
        [XmlElement("NoteForeign")]
        public string NoteForeign {
            get {
                return this._NoteForeign;
            }
            set {
                if ((this._NoteForeign != value)) {
                    this._NoteForeign = value;
                }
            }
        }
        
        [XmlElement("StockId")]
        public System.Nullable<int> StockId {
            get {
                return this._StockId;
            }
            set {
                if ((this._StockId.GetValueOrDefault() != value.GetValueOrDefault() || this._StockId.HasValue != value.HasValue)) {
                    this._StockId = value;
                }
            }
        }
        
        [XmlElement("ReferencePartNo")]
        public string ReferencePartNo {
            get {
                return this._ReferencePartNo;
            }
            set {
                if ((this._ReferencePartNo != value)) {
                    this._ReferencePartNo = value;
                }
            }
        }
        
        [XmlElement("MoveId")]
        public System.Nullable<int> MoveId {
            get {
                return this._MoveId;
            }
            set {
                if ((this._MoveId.GetValueOrDefault() != value.GetValueOrDefault() || this._MoveId.HasValue != value.HasValue)) {
                    this._MoveId = value;
                }
            }
        }
        
        /// <summary>
        /// AccountId, ParallelAccountId and CompletionItemId are copied only when present; unlike
        /// StockId and MoveId, a null here does not clear them on the row.
        /// </summary>
        [XmlElement("AccountId")]
        public System.Nullable<int> AccountId {
            get {
                return this._AccountId;
            }
            set {
                if ((this._AccountId.GetValueOrDefault() != value.GetValueOrDefault() || this._AccountId.HasValue != value.HasValue)) {
                    this._AccountId = value;
                }
            }
        }
        
        [XmlElement("ParallelAccountId")]
        public System.Nullable<int> ParallelAccountId {
            get {
                return this._ParallelAccountId;
            }
            set {
                if ((this._ParallelAccountId.GetValueOrDefault() != value.GetValueOrDefault() || this._ParallelAccountId.HasValue != value.HasValue)) {
                    this._ParallelAccountId = value;
                }
            }
        }
        
        [XmlElement("CompletionItemId")]
        public System.Nullable<int> CompletionItemId {
            get {
                return this._CompletionItemId;
            }
            set {
                if ((this._CompletionItemId.GetValueOrDefault() != value.GetValueOrDefault() || this._CompletionItemId.HasValue != value.HasValue)) {
                    this._CompletionItemId = value;
                }
            }
        }
        
        /// <summary>
        /// EcoTaxCode
        /// </summary>
        [XmlElement("EcoTaxCode")]
        public string EcoTaxCode {
            get {
                return this._EcoTaxCode;
            }
            set {
                if ((this._EcoTaxCode != value)) {
                    this._EcoTaxCode = value;
                }
            }
        }

        /// <summary>
        /// EcoTaxValue
        /// </summary>
        [XmlElement("EcoTaxValue")]
        public System.Nullable<decimal> EcoTaxValue {
            get {
                return this._EcoTaxValue;
            }
            set {
                // FillDataRow checks this separately from EcoTaxCode, so the row can receive a
                // value with no code or a code with no value.
                if ((this._EcoTaxValue.GetValueOrDefault() != value.GetValueOrDefault() || this._EcoTaxValue.HasValue != value.HasValue)) {
                    this._EcoTaxValue = value;
                }
            }
        }
        
        /// <summary>
        /// ClientPartNo
        /// </summary>
        [XmlElement("ClientPartNo")]
        public string ClientPartNo {
            get {
                return this._ClientPartNo;
            }
            set {
                if ((this._ClientPartNo != value)) {
                    this._ClientPartNo = value;
                }
            }
        }

        /// <summary>
        /// Separate from Id: FillDataRow copies it whenever it has a value, whatever copyId says.
        /// </summary>
        [XmlElement("InvoiceItemId")]
        public System.Nullable<int> InvoiceItemId {
            get {
                return this._InvoiceItemId;
            }
            set {
                if ((this._InvoiceItemId.GetValueOrDefault() != value.GetValueOrDefault() || this._InvoiceItemId.HasValue != value.HasValue)) {
                    this._InvoiceItemId = value;
                }
            }
        }
        
        /// <summary>
        /// ItemTypeId
        /// </summary>
        [XmlElement("ItemTypeId")]
        public int ItemTypeId {
            get {
                return this._ItemTypeId;
            }
            set {
                if ((this._ItemTypeId != value)) {
                    this._ItemTypeId = value;
                }
            }
        }
        
        /// <summary>
        /// BaseUnitPrice
        /// </summary>
        [XmlElement("BaseUnitPrice")]
        public System.Nullable<decimal> BaseUnitPrice {
            get {
                return this._BaseUnitPrice;
            }
            set {
                // Each Base and Off pair is stored and copied independently; nothing in this class
                // converts one into the other or applies ItemCurrencyRate to them.
                if ((this._BaseUnitPrice.GetValueOrDefault() != value.GetValueOrDefault() || this._BaseUnitPrice.HasValue != value.HasValue)) {
                    this._BaseUnitPrice = value;
                }
            }
        }
        
        /// <summary>
        /// OffUnitPrice
        /// </summary>
        [XmlElement("OffUnitPrice")]
        public System.Nullable<decimal> OffUnitPrice {
            get {
                return this._OffUnitPrice;
            }
            set {
                if ((this._OffUnitPrice.GetValueOrDefault() != value.GetValueOrDefault() || this._OffUnitPrice.HasValue != value.HasValue)) {
                    this._OffUnitPrice = value;
                }
            }
        }
        
        /// <summary>
        /// BaseAmount
        /// </summary>
        [XmlElement("BaseAmount")]
        public System.Nullable<decimal> BaseAmount {
            get {
                return this._BaseAmount;
            }
            set {
                if ((this._BaseAmount.GetValueOrDefault() != value.GetValueOrDefault() || this._BaseAmount.HasValue != value.HasValue)) {
                    this._BaseAmount = value;
                }
            }
        }
        
        /// <summary>
        /// OffAmount
        /// </summary>
        [XmlElement("OffAmount")]
        public System.Nullable<decimal> OffAmount {
            get {
                return this._OffAmount;
            }
            set {
                if ((this._OffAmount.GetValueOrDefault() != value.GetValueOrDefault() || this._OffAmount.HasValue != value.HasValue)) {
                    this._OffAmount = value;
                }
            }
        }
        
        /// <summary>
        /// BaseTax
        /// </summary>
        [XmlElement("BaseTax")]
        public System.Nullable<decimal> BaseTax {
            get {
                return this._BaseTax;
            }
            set {
                if ((this._BaseTax.GetValueOrDefault() != value.GetValueOrDefault() || this._BaseTax.HasValue != value.HasValue)) {
                    this._BaseTax = value;
                }
            }
        }
        
        /// <summary>
        /// OffTax
        /// </summary>
        [XmlElement("OffTax")]
        public System.Nullable<decimal> OffTax {
            get {
                return this._OffTax;
            }
            set {
                if ((this._OffTax.GetValueOrDefault() != value.GetValueOrDefault() || this._OffTax.HasValue != value.HasValue)) {
                    this._OffTax = value;
                }
            }
        }
        
        /// <summary>
        /// BaseTotal
        /// </summary>
        [XmlElement("BaseTotal")]
        public System.Nullable<decimal> BaseTotal {
            get {
                return this._BaseTotal;
            }
            set {
                if ((this._BaseTotal.GetValueOrDefault() != value.GetValueOrDefault() || this._BaseTotal.HasValue != value.HasValue)) {
                    this._BaseTotal = value;
                }
            }
        }
        
        /// <summary>
        /// OffTotal
        /// </summary>
        [XmlElement("OffTotal")]
        public System.Nullable<decimal> OffTotal {
            get {
                return this._OffTotal;
            }
            set {
                if ((this._OffTotal.GetValueOrDefault() != value.GetValueOrDefault() || this._OffTotal.HasValue != value.HasValue)) {
                    this._OffTotal = value;
                }
            }
        }
        
        /// <summary>
        /// DiscountPercent
        /// </summary>
        [XmlElement("DiscountPercent")]
        public System.Nullable<decimal> DiscountPercent {
            get {
                return this._DiscountPercent;
            }
            set {
                // No range check: any decimal, including a negative one or one above 100, is
                // stored. FillDataRow copies it whatever IsDiscountPercent holds.
                if ((this._DiscountPercent.GetValueOrDefault() != value.GetValueOrDefault() || this._DiscountPercent.HasValue != value.HasValue)) {
                    this._DiscountPercent = value;
                }
            }
        }
        
        /// <summary>
        /// IsDiscountPercent
        /// </summary>
        [XmlElement("IsDiscountPercent")]
        public bool IsDiscountPercent {
            get {
                return this._IsDiscountPercent;
            }
            set {
                if ((this._IsDiscountPercent != value)) {
                    this._IsDiscountPercent = value;
                }
            }
        }

        /// <summary>
        /// MediatedService
        /// </summary>
        [XmlElement("MediatedService")]
        public System.Nullable<bool> MediatedService {
            get {
                return this._MediatedService;
            }
            set {
                // For null and false, GetValueOrDefault both give false, so only HasValue tells
                // them apart. A null leaves the row's MediatedService as it was, while false
                // writes false.
                if ((this._MediatedService.GetValueOrDefault() != value.GetValueOrDefault() || this._MediatedService.HasValue != value.HasValue)) {
                    this._MediatedService = value;
                }
            }
        }

        /// <summary>
        /// ItemCompletionDate
        /// </summary>
        [XmlElement("ItemCompletionDate")]
        public System.Nullable<DateTime> ItemCompletionDate {
            get {
                return this._ItemCompletionDate;
            }
            set {
                // Lifted != on DateTime?: two nulls are equal and nothing is written, while null
                // versus a date counts as a change. DateTime equality compares ticks only, so a
                // value that differs only in Kind is treated as unchanged and the old Kind stays.
                if ((this._ItemCompletionDate != value)) {
                    this._ItemCompletionDate = value;
                }
            }
        }

        /// <summary>
        /// ItemCurrencyRate
        /// </summary>
        [XmlElement("ItemCurrencyRate")]
        public System.Nullable<decimal> ItemCurrencyRate {
            get {
                return this._ItemCurrencyRate;
            }
            set {
                // Stored and copied as given; no amount in this class is multiplied by it.
                // ItemTaxCurrencyRate is handled the same way but independently.
                if ((this._ItemCurrencyRate.GetValueOrDefault() != value.GetValueOrDefault() || this._ItemCurrencyRate.HasValue != value.HasValue)) {
                    this._ItemCurrencyRate = value;
                }
            }
        }

        /// <summary>
        /// ItemTaxCurrencyRate
        /// </summary>
        [XmlElement("ItemTaxCurrencyRate")]
        public System.Nullable<decimal> ItemTaxCurrencyRate {
            get {
                return this._ItemTaxCurrencyRate;
            }
            set {
                if ((this._ItemTaxCurrencyRate.GetValueOrDefault() != value.GetValueOrDefault() || this._ItemTaxCurrencyRate.HasValue != value.HasValue)) {
                    this._ItemTaxCurrencyRate = value;
                }
            }
        }
        
        /// <summary>
        /// GrossUnitPrice
        /// </summary>
        [XmlElement("GrossUnitPrice")]
        public System.Nullable<bool> GrossUnitPrice {
            get {
                return this._GrossUnitPrice;
            }
            set {
                if ((this._GrossUnitPrice.GetValueOrDefault() != value.GetValueOrDefault() || this._GrossUnitPrice.HasValue != value.HasValue)) {
                    this._GrossUnitPrice = value;
                }
            }
        }

        /// <summary>
        /// InvoiceItemCollector
        /// </summary>
        [XmlElement("InvoiceItemCollectors")]
        public List<InvoiceItemCollector> InvoiceItemCollectors { get; set; } =
            new List<InvoiceItemCollector>();
        
        /// <summary>
        /// InvoiceItemIdentifier
        /// </summary>
        [XmlElement("InvoiceItemIdentifiers")]
        public List<InvoiceItemIdentifier> InvoiceItemIdentifiers { get; set; } =
            new List<InvoiceItemIdentifier>();

        /// <summary>
        /// Fill DataRow of typed table element 
        /// </summary>
        public bool FillDataRow(RalbeRio.Invoice.InvoiceDataSet.InvoiceItemRow row, bool copyId) {
            // Stays false only when row is null; in that case nothing is written.
            bool result = false;
            if ((row != null)) {
                // With copyId false the row keeps the Id and InvoiceId it already has; with true
                // both are overwritten from this item.
                if (copyId) {
                    row.Id = this.Id;
                    row.InvoiceId = this.InvoiceId;
                }
                // The only string copied unconditionally, null and empty included; every other
                // string below is skipped when null or empty.
                row.DescriptionDefault = this.DescriptionDefault;
                // From here on, a nullable value is copied only when present. Most of these checks
                // have no else branch, so a null leaves whatever the row already held in that
                // column instead of clearing it.
                if (this.TaxTypeId.HasValue) {
                    row.TaxTypeId = this.TaxTypeId.Value;
                }
                if (this.TaxId.HasValue) {
                    row.TaxId = this.TaxId.Value;
                }
                if (this.ItemNr.HasValue) {
                    row.ItemNr = this.ItemNr.Value;
                }
                if (this.ProductId.HasValue) {
                    row.ProductId = this.ProductId.Value;
                }
                if (this.Quantity.HasValue) {
                    row.Quantity = this.Quantity.Value;
                }
                // IsNullOrEmpty treats an empty string as absent, so "" cannot blank out a
                // MeasureDefault that the row already has.
                if ((string.IsNullOrEmpty(this.MeasureDefault) == false)) {
                    row.MeasureDefault = this.MeasureDefault;
                }
                if (this.UnitPrice.HasValue) {
                    row.UnitPrice = this.UnitPrice.Value;
                }
                if (this.Amount.HasValue) {
                    row.Amount = this.Amount.Value;
                }
                if (this.Tax.HasValue) {
                    row.Tax = this.Tax.Value;
                }
                if (this.Total.HasValue) {
                    row.Total = this.Total.Value;
                }
                if ((string.IsNullOrEmpty(this.CN) == false)) {
                    row.CN = this.CN;
                }
                if ((string.IsNullOrEmpty(this.DescriptionForeign) == false)) {
                    row.DescriptionForeign = this.DescriptionForeign;
                }
                if ((string.IsNullOrEmpty(this.MeasureForeign) == false)) {
                    row.MeasureForeign = this.MeasureForeign;
                }
                if ((string.IsNullOrEmpty(this.NoteDefault) == false)) {
                    row.NoteDefault = this.NoteDefault;
                }
                if ((string.IsNullOrEmpty(this.NoteForeign) == false)) {
                    row.NoteForeign = this.NoteForeign;
                }
                // StockId and MoveId are the only nullable fields with an else branch: a null sets
                // the column to null through SetStockIdNull, so a stock id left on the row from
                // before is cleared.
                if (this.StockId.HasValue) {
                    row.StockId = this.StockId.Value;
                } else {
                    row.SetStockIdNull();
                }
                if ((string.IsNullOrEmpty(this.ReferencePartNo) == false)) {
                    row.ReferencePartNo = this.ReferencePartNo;
                }
                if (this.MoveId.HasValue) {
                    row.MoveId = this.MoveId.Value;
                } else {
                    // Same clearing rule as StockId: a null MoveId calls SetMoveIdNull.
                    row.SetMoveIdNull();
                }
                if (this.AccountId.HasValue) {
                    row.AccountId = this.AccountId.Value;
                }
                if (this.ParallelAccountId.HasValue) {
                    row.ParallelAccountId = this.ParallelAccountId.Value;
                }
                if (this.CompletionItemId.HasValue) {
                    row.CompletionItemId = this.CompletionItemId.Value;
                }
                if ((string.IsNullOrEmpty(this.EcoTaxCode) == false)) {
                    row.EcoTaxCode = this.EcoTaxCode;
                }
                if (this.EcoTaxValue.HasValue) {
                    row.EcoTaxValue = this.EcoTaxValue.Value;
                }
                if ((string.IsNullOrEmpty(this.ClientPartNo) == false)) {
                    row.ClientPartNo = this.ClientPartNo;
                }
                if (this.InvoiceItemId.HasValue) {
                    row.InvoiceItemId = this.InvoiceItemId.Value;
                }
                // Written without a check because ItemTypeId is not nullable; an item whose type
                // was never set writes 0.
                row.ItemTypeId = this.ItemTypeId;
                if (this.BaseUnitPrice.HasValue) {
                    row.BaseUnitPrice = this.BaseUnitPrice.Value;
                }
                if (this.OffUnitPrice.HasValue) {
                    row.OffUnitPrice = this.OffUnitPrice.Value;
                }
                if (this.BaseAmount.HasValue) {
                    row.BaseAmount = this.BaseAmount.Value;
                }
                if (this.OffAmount.HasValue) {
                    row.OffAmount = this.OffAmount.Value;
                }
                if (this.BaseTax.HasValue) {
                    row.BaseTax = this.BaseTax.Value;
                }
                if (this.OffTax.HasValue) {
                    row.OffTax = this.OffTax.Value;
                }
                if (this.BaseTotal.HasValue) {
                    row.BaseTotal = this.BaseTotal.Value;
                }
                if (this.OffTotal.HasValue) {
                    row.OffTotal = this.OffTotal.Value;
                }
                if (this.DiscountPercent.HasValue) {
                    row.DiscountPercent = this.DiscountPercent.Value;
                }
                // Plain bool, so it is always written; an item that never set it writes false.
                row.IsDiscountPercent = this.IsDiscountPercent;
                if (this.MediatedService.HasValue) {
                    row.MediatedService = this.MediatedService.Value;
                }
                if (this.GrossUnitPrice.HasValue) {
                    row.GrossUnitPrice = this.GrossUnitPrice.Value;
                }
                if (this.ItemCompletionDate.HasValue) {
                    row.ItemCompletionDate = this.ItemCompletionDate.Value;
                }
                if (this.ItemCurrencyRate.HasValue) {
                    row.ItemCurrencyRate = this.ItemCurrencyRate.Value;
                }
                if (this.ItemTaxCurrencyRate.HasValue) {
                    row.ItemTaxCurrencyRate = this.ItemTaxCurrencyRate.Value;
                }
                // Reached once all scalar columns are copied; InvoiceItemCollectors and
                // InvoiceItemIdentifiers are not touched here. An exception thrown by a row setter
                // propagates and leaves the columns set before it already written.
                result = true;
            }
            return result;
        }
    }
}
