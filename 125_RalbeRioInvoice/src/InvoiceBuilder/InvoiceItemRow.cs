/*
 * Holds the values of one invoice line in memory and writes them onto an
 * InvoiceDataSet.InvoiceItemRow through FillDataRow. Most numeric and id properties are nullable,
 * so "not supplied" is kept apart from zero, and that difference decides what gets written.
 * FillDataRow copies nullable values only when they hold a value and strings only when they are
 * non-empty, and otherwise leaves the target column as it was. StockId and MoveId are the
 * exceptions: a null there actively nulls the column. The four child lists are created empty by
 * the constructor and travel with the item, but FillDataRow does not write them.
 */
using System;
using System.Collections.Generic;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// A property bag for one invoice line. It has no validation and no derived values: amounts,
    /// taxes and totals are stored exactly as the caller sets them and are never recomputed from
    /// Quantity or UnitPrice.
    /// </summary>
    public class InvoiceItemRow
    {
        #region Property

        /// <summary>
        /// Backing field; FillDataRow writes it to the row only when called with copyId set to
        /// true.
        /// </summary>
        private int _Id;

        public int Id
        {
            get { return this._Id; }
            // Every setter in this class assigns only when the value differs, and raises no event.
            // The result is the same as a plain assignment. For nullable fields the lifted !=
            // treats null and 5 as different, and two nulls as equal.
            set { if (this._Id != value) { this._Id = value; } }
        }

        /// <summary>
        /// Like Id, this is copied to the row only under copyId; otherwise the row keeps whatever
        /// InvoiceId it already has.
        /// </summary>
        private int _InvoiceId;

        public int InvoiceId
        {
            get { return this._InvoiceId; }
            set { if (this._InvoiceId != value) { this._InvoiceId = value; } }
        }

        /// <summary>
        /// Null means FillDataRow leaves the row's TaxTypeId untouched; it does not clear it.
        /// </summary>
        private Int32? _TaxTypeId;

        public Int32? TaxTypeId
        {
            get { return this._TaxTypeId; }
            set { if (this._TaxTypeId != value) { this._TaxTypeId = value; } }
        }

        private Int32? _TaxId;

        public Int32? TaxId
        {
            get { return this._TaxId; }
            set { if (this._TaxId != value) { this._TaxId = value; } }
        }

        private Int32? _ItemNr;

        public Int32? ItemNr
        {
            get { return this._ItemNr; }
            set { if (this._ItemNr != value) { this._ItemNr = value; } }
        }

        private Int32? _ProductId;

        public Int32? ProductId
        {
            get { return this._ProductId; }
            set { if (this._ProductId != value) { this._ProductId = value; } }
        }

        /// <summary>
        /// DescriptionDefault is the only string FillDataRow copies without a non-empty check, so a
        /// null or empty value here overwrites the row's description.
        /// </summary>
        private string _DescriptionDefault;

        public string DescriptionDefault
        {
            get { return this._DescriptionDefault; }
            set { if (this._DescriptionDefault != value) { this._DescriptionDefault = value; } }
        }

        private Decimal? _Quantity;

        public Decimal? Quantity
        {
            get { return this._Quantity; }
            set { if (this._Quantity != value) { this._Quantity = value; } }
        }

        /// <summary>
        /// If this is null or "", the row's existing MeasureDefault survives FillDataRow. An empty
        /// string cannot be used to blank the column.
        /// </summary>
        private string _MeasureDefault;

        public string MeasureDefault
        {
            get { return this._MeasureDefault; }
            set { if (this._MeasureDefault != value) { this._MeasureDefault = value; } }
        }

        private Decimal? _UnitPrice;

        public Decimal? UnitPrice
        {
            get { return this._UnitPrice; }
            set { if (this._UnitPrice != value) { this._UnitPrice = value; } }
        }

        private Decimal? _Amount;

        public Decimal? Amount
        {
            get { return this._Amount; }
            set { if (this._Amount != value) { this._Amount = value; } }
        }

        private Decimal? _Tax;

        public Decimal? Tax
        {
            get { return this._Tax; }
            set { if (this._Tax != value) { this._Tax = value; } }
        }

        private Decimal? _Total;

        public Decimal? Total
        {
            get { return this._Total; }
            set { if (this._Total != value) { this._Total = value; } }
        }

        private string _CN;

        public string CN
        {
            get { return this._CN; }
            set { if (this._CN != value) { this._CN = value; } }
        }

        private string _DescriptionForeign;

        public string DescriptionForeign
        {
            get { return this._DescriptionForeign; }
            set { if (this._DescriptionForeign != value) { this._DescriptionForeign = value; } }
        }

        private string _MeasureForeign;

        public string MeasureForeign
        {
            get { return this._MeasureForeign; }
            set { if (this._MeasureForeign != value) { this._MeasureForeign = value; } }
        }

        private string _NoteDefault;

        public string NoteDefault
        {
            get { return this._NoteDefault; }
            set { if (this._NoteDefault != value) { this._NoteDefault = value; } }
        }

        private string _NoteForeign;

        public string NoteForeign
        {
            get { return this._NoteForeign; }
            set { if (this._NoteForeign != value) { this._NoteForeign = value; } }
        }

        /// <summary>
        /// Unlike most nullables here, a null StockId is pushed to the row as a database null via
        /// SetStockIdNull. A reused row therefore cannot keep a stale stock id.
        /// </summary>
        private Int32? _StockId;

        public Int32? StockId
        {
            get { return this._StockId; }
            set { if (this._StockId != value) { this._StockId = value; } }
        }

        private string _ReferencePartNo;

        public string ReferencePartNo
        {
            get { return this._ReferencePartNo; }
            set { if (this._ReferencePartNo != value) { this._ReferencePartNo = value; } }
        }

        /// <summary>
        /// Handled like StockId: null here nulls the row's MoveId column rather than leaving it
        /// unchanged.
        /// </summary>
        private Int32? _MoveId;

        public Int32? MoveId
        {
            get { return this._MoveId; }
            set { if (this._MoveId != value) { this._MoveId = value; } }
        }

        private Int32? _AccountId;

        public Int32? AccountId
        {
            get { return this._AccountId; }
            set { if (this._AccountId != value) { this._AccountId = value; } }
        }

        private Int32? _ParallelAccountId;

        public Int32? ParallelAccountId
        {
            get { return this._ParallelAccountId; }
            set { if (this._ParallelAccountId != value) { this._ParallelAccountId = value; } }
        }

        private Int32? _CompletionItemId;

        public Int32? CompletionItemId
        {
            get { return this._CompletionItemId; }
            set { if (this._CompletionItemId != value) { this._CompletionItemId = value; } }
        }

        private string _EcoTaxCode;

        public string EcoTaxCode
        {
            get { return this._EcoTaxCode; }
            set { if (this._EcoTaxCode != value) { this._EcoTaxCode = value; } }
        }

        private Decimal? _EcoTaxValue;

        public Decimal? EcoTaxValue
        {
            get { return this._EcoTaxValue; }
            set { if (this._EcoTaxValue != value) { this._EcoTaxValue = value; } }
        }

        private string _ClientPartNo;

        public string ClientPartNo
        {
            get { return this._ClientPartNo; }
            set { if (this._ClientPartNo != value) { this._ClientPartNo = value; } }
        }

        private Int32? _InvoiceItemId;

        public Int32? InvoiceItemId
        {
            get { return this._InvoiceItemId; }
            set { if (this._InvoiceItemId != value) { this._InvoiceItemId = value; } }
        }

        /// <summary>
        /// A plain int, so FillDataRow always writes it, including the default 0 when never set.
        /// </summary>
        private int _ItemTypeId;

        public int ItemTypeId
        {
            get { return this._ItemTypeId; }
            set { if (this._ItemTypeId != value) { this._ItemTypeId = value; } }
        }

        /// <summary>
        /// The unit price, amount, tax and total groups that follow are each copied field by field,
        /// and only when that field has a value.
        /// </summary>
        private Decimal? _BaseUnitPrice;

        public Decimal? BaseUnitPrice
        {
            get { return this._BaseUnitPrice; }
            set { if (this._BaseUnitPrice != value) { this._BaseUnitPrice = value; } }
        }

        private Decimal? _OffUnitPrice;

        public Decimal? OffUnitPrice
        {
            get { return this._OffUnitPrice; }
            set { if (this._OffUnitPrice != value) { this._OffUnitPrice = value; } }
        }

        private Decimal? _InterestUnitPrice;

        public Decimal? InterestUnitPrice
        {
            get { return this._InterestUnitPrice; }
            set { if (this._InterestUnitPrice != value) { this._InterestUnitPrice = value; } }
        }

        private Decimal? _BaseAmount;

        public Decimal? BaseAmount
        {
            get { return this._BaseAmount; }
            set { if (this._BaseAmount != value) { this._BaseAmount = value; } }
        }

        private Decimal? _OffAmount;

        public Decimal? OffAmount
        {
            get { return this._OffAmount; }
            set { if (this._OffAmount != value) { this._OffAmount = value; } }
        }

        private Decimal? _InterestAmount;

        public Decimal? InterestAmount
        {
            get { return this._InterestAmount; }
            set { if (this._InterestAmount != value) { this._InterestAmount = value; } }
        }

        private Decimal? _BaseTax;

        public Decimal? BaseTax
        {
            get { return this._BaseTax; }
            set { if (this._BaseTax != value) { this._BaseTax = value; } }
        }

        private Decimal? _OffTax;

        public Decimal? OffTax
        {
            get { return this._OffTax; }
            set { if (this._OffTax != value) { this._OffTax = value; } }
        }

        private Decimal? _InterestTax;

        public Decimal? InterestTax
        {
            get { return this._InterestTax; }
            set { if (this._InterestTax != value) { this._InterestTax = value; } }
        }

        private Decimal? _BaseTotal;

        public Decimal? BaseTotal
        {
            get { return this._BaseTotal; }
            set { if (this._BaseTotal != value) { this._BaseTotal = value; } }
        }

        private Decimal? _OffTotal;

        public Decimal? OffTotal
        {
            get { return this._OffTotal; }
            set { if (this._OffTotal != value) { this._OffTotal = value; } }
        }

        private Decimal? _InterestTotal;

        public Decimal? InterestTotal
        {
            get { return this._InterestTotal; }
            set { if (this._InterestTotal != value) { this._InterestTotal = value; } }
        }

        private Decimal? _DiscountPercent;

        public Decimal? DiscountPercent
        {
            get { return this._DiscountPercent; }
            set { if (this._DiscountPercent != value) { this._DiscountPercent = value; } }
        }

        /// <summary>
        /// Non-nullable, so it is always copied and defaults to false.
        /// </summary>
        private bool _IsDiscountPercent;

        public bool IsDiscountPercent
        {
            get { return this._IsDiscountPercent; }
            set { if (this._IsDiscountPercent != value) { this._IsDiscountPercent = value; } }
        }

        private Boolean? _MediatedService;

        public Boolean? MediatedService
        {
            get { return this._MediatedService; }
            set { if (this._MediatedService != value) { this._MediatedService = value; } }
        }

        private Int32? _ProductBundleId;

        public Int32? ProductBundleId
        {
            get { return this._ProductBundleId; }
            set { if (this._ProductBundleId != value) { this._ProductBundleId = value; } }
        }

        /// <summary>
        /// Nullable here, but FillDataRow writes false when it is null. The row therefore always
        /// gets an explicit value, and null and false end up the same.
        /// </summary>
        private Boolean? _GrossUnitPrice;

        public Boolean? GrossUnitPrice
        {
            get { return this._GrossUnitPrice; }
            set { if (this._GrossUnitPrice != value) { this._GrossUnitPrice = value; } }
        }

        private DateTime? _ItemCompletionDate;

        public DateTime? ItemCompletionDate
        {
            get { return this._ItemCompletionDate; }
            set { if (this._ItemCompletionDate != value) { this._ItemCompletionDate = value; } }
        }

        private Decimal? _ItemCurrencyRate;

        public Decimal? ItemCurrencyRate
        {
            get { return this._ItemCurrencyRate; }
            set { if (this._ItemCurrencyRate != value) { this._ItemCurrencyRate = value; } }
        }

        private Decimal? _ItemTaxCurrencyRate;

        public Decimal? ItemTaxCurrencyRate
        {
            get { return this._ItemTaxCurrencyRate; }
            set { if (this._ItemTaxCurrencyRate != value) { this._ItemTaxCurrencyRate = value; } }
        }

        private Decimal? _TaxCurrencyUnitPrice;

        public Decimal? TaxCurrencyUnitPrice
        {
            get { return this._TaxCurrencyUnitPrice; }
            set { if (this._TaxCurrencyUnitPrice != value) { this._TaxCurrencyUnitPrice = value; } }
        }

        private Decimal? _TaxCurrencyAmount;

        public Decimal? TaxCurrencyAmount
        {
            get { return this._TaxCurrencyAmount; }
            set { if (this._TaxCurrencyAmount != value) { this._TaxCurrencyAmount = value; } }
        }

        private Decimal? _TaxCurrencyTax;

        public Decimal? TaxCurrencyTax
        {
            get { return this._TaxCurrencyTax; }
            set { if (this._TaxCurrencyTax != value) { this._TaxCurrencyTax = value; } }
        }

        private Decimal? _TaxCurrencyTotal;

        public Decimal? TaxCurrencyTotal
        {
            get { return this._TaxCurrencyTotal; }
            set { if (this._TaxCurrencyTotal != value) { this._TaxCurrencyTotal = value; } }
        }

        /// <summary>
        /// Always copied, default 0. DRSValue next to it is copied only when it has a value.
        /// </summary>
        private int _DRSType;

        public int DRSType
        {
            get { return this._DRSType; }
            set { if (this._DRSType != value) { this._DRSType = value; } }
        }

        private Decimal? _DRSValue;

        public Decimal? DRSValue
        {
            get { return this._DRSValue; }
            set { if (this._DRSValue != value) { this._DRSValue = value; } }
        }

        /// <summary>
        /// NetMass, BrtMass, Measured and ItemProjectPriceId are held on this object only;
        /// FillDataRow does not write them to the data row.
        /// </summary>
        private Decimal? _NetMass;

        public Decimal? NetMass
        {
            get { return this._NetMass; }
            set { if (this._NetMass != value) { this._NetMass = value; } }
        }

        private Decimal? _BrtMass;

        public Decimal? BrtMass
        {
            get { return this._BrtMass; }
            set { if (this._BrtMass != value) { this._BrtMass = value; } }
        }

        private bool _Measured;

        public bool Measured
        {
            get { return this._Measured; }
            set { if (this._Measured != value) { this._Measured = value; } }
        }

        private int? _ItemProjectPriceId;

        public int? ItemProjectPriceId
        {
            get { return this._ItemProjectPriceId; }
            set { if (this._ItemProjectPriceId != value) { this._ItemProjectPriceId = value; } }
        }

        /// <summary>
        /// The four child lists have protected setters and start as empty lists in the constructor,
        /// so callers can add to them without a null check. FillDataRow does not copy them.
        /// </summary>
        public List<InvoiceItemCollectorRow> InvoiceItemCollectors { get; protected set; }

        public List<InvoiceItemIdentifierRow> InvoiceItemIdentifiers { get; protected set; }

        public List<InvoiceItemPropertyRow> InvoiceItemProperties { get; protected set; }

        public List<InvoiceItemEcoTaxRow> InvoiceItemEcoTaxes { get; protected set; }
        #endregion

        /// <summary>
        /// Creates the child lists up front so they are never null on a freshly constructed item;
        /// all scalar properties stay at their defaults (0, false or null).
        /// </summary>
        public InvoiceItemRow()
        {
            this.InvoiceItemCollectors = new List<InvoiceItemCollectorRow>();
            this.InvoiceItemIdentifiers = new List<InvoiceItemIdentifierRow>();
            this.InvoiceItemEcoTaxes = new List<InvoiceItemEcoTaxRow>();
            this.InvoiceItemProperties = new List<InvoiceItemPropertyRow>();
        }

        /// <summary>
        /// Copies this object's values into an existing row and returns whether a row was there to
        /// fill. The copy overlays rather than replaces. For example, a row holding Quantity 3
        /// keeps 3 when this Quantity is null, but a row holding StockId 7 gets a null StockId.
        /// Pass copyId false to leave the row's Id and InvoiceId as they are.
        /// </summary>
        public bool FillDataRow(InvoiceDataSet.InvoiceItemRow row, bool copyId)
        {
            bool filled = false;
            // A null row is skipped entirely and the method returns false, without throwing.
            if (row != null)
            {
                // Keys are written only on request. With copyId false, filling a row never changes
                // its identity or which invoice it belongs to.
                if (copyId)
                {
                    row.Id = this.Id;
                    row.InvoiceId = this.InvoiceId;
                }
                // Unconditional, so null or empty text in DescriptionDefault reaches the row as
                // is.
                row.DescriptionDefault = this.DescriptionDefault;
                // The pattern from here on: each nullable value is unwrapped and assigned only
                // when HasValue is true. A null skips the assignment, so the column's previous
                // value survives.
                if (this.TaxTypeId.HasValue)
                {
                    row.TaxTypeId = this.TaxTypeId.Value;
                }
                if (this.TaxId.HasValue)
                {
                    row.TaxId = this.TaxId.Value;
                }
                if (this.ItemNr.HasValue)
                {
                    row.ItemNr = this.ItemNr.Value;
                }
                if (this.ProductId.HasValue)
                {
                    row.ProductId = this.ProductId.Value;
                }
                if (this.Quantity.HasValue)
                {
                    row.Quantity = this.Quantity.Value;
                }
                // Strings are guarded with IsNullOrEmpty, so both null and "" skip the assignment
                // and keep the row's current text.
                if (!string.IsNullOrEmpty(this.MeasureDefault))
                {
                    row.MeasureDefault = this.MeasureDefault;
                }
                if (this.UnitPrice.HasValue)
                {
                    row.UnitPrice = this.UnitPrice.Value;
                }
                if (this.Amount.HasValue)
                {
                    row.Amount = this.Amount.Value;
                }
                if (this.Tax.HasValue)
                {
                    row.Tax = this.Tax.Value;
                }
                if (this.Total.HasValue)
                {
                    row.Total = this.Total.Value;
                }
                if (!string.IsNullOrEmpty(this.CN))
                {
                    row.CN = this.CN;
                }
                if (!string.IsNullOrEmpty(this.DescriptionForeign))
                {
                    row.DescriptionForeign = this.DescriptionForeign;
                }
                if (!string.IsNullOrEmpty(this.MeasureForeign))
                {
                    row.MeasureForeign = this.MeasureForeign;
                }
                if (!string.IsNullOrEmpty(this.NoteDefault))
                {
                    row.NoteDefault = this.NoteDefault;
                }
                if (!string.IsNullOrEmpty(this.NoteForeign))
                {
                    row.NoteForeign = this.NoteForeign;
                }
                // Explicit else branch: a null StockId clears the column instead of preserving it.
                if (StockId.HasValue)
                {
                    row.StockId = this.StockId.Value;
                }
                else
                {
                    row.SetStockIdNull();
                }
                if (!string.IsNullOrEmpty(this.ReferencePartNo))
                {
                    row.ReferencePartNo = this.ReferencePartNo;
                }
                // Same clearing behaviour for MoveId; with MoveId 12 the row gets 12, and with
                // null it gets a database null.
                if (MoveId.HasValue)
                {
                    row.MoveId = this.MoveId.Value;
                }
                else
                {
                    row.SetMoveIdNull();
                }
                if (this.AccountId.HasValue)
                {
                    row.AccountId = this.AccountId.Value;
                }
                if (this.ParallelAccountId.HasValue)
                {
                    row.ParallelAccountId = this.ParallelAccountId.Value;
                }
                if (this.CompletionItemId.HasValue)
                {
                    row.CompletionItemId = this.CompletionItemId.Value;
                }
                if (!string.IsNullOrEmpty(this.EcoTaxCode))
                {
                    row.EcoTaxCode = this.EcoTaxCode;
                }
                if (this.EcoTaxValue.HasValue)
                {
                    row.EcoTaxValue = this.EcoTaxValue.Value;
                }
                if (!string.IsNullOrEmpty(this.ClientPartNo))
                {
                    row.ClientPartNo = this.ClientPartNo;
                }
                if (this.InvoiceItemId.HasValue)
                {
                    row.InvoiceItemId = this.InvoiceItemId.Value;
                }
                if (BaseUnitPrice.HasValue)
                {
                    row.BaseUnitPrice = BaseUnitPrice.Value;
                }
                if (OffUnitPrice.HasValue)
                {
                    row.OffUnitPrice = OffUnitPrice.Value;
                }
                if (InterestUnitPrice.HasValue)
                {
                    row.InterestUnitPrice = InterestUnitPrice.Value;
                }
                if (BaseAmount.HasValue)
                {
                    row.BaseAmount = BaseAmount.Value;
                }
                if (OffAmount.HasValue)
                {
                    row.OffAmount = OffAmount.Value;
                }
                if (InterestAmount.HasValue)
                {
                    row.InterestAmount = InterestAmount.Value;
                }
                if (BaseTax.HasValue)
                {
                    row.BaseTax = BaseTax.Value;
                }
                if (OffTax.HasValue)
                {
                    row.OffTax = OffTax.Value;
                }
                if (InterestTax.HasValue)
                {
                    row.InterestTax = InterestTax.Value;
                }
                if (BaseTotal.HasValue)
                {
                    row.BaseTotal = BaseTotal.Value;
                }
                if (OffTotal.HasValue)
                {
                    row.OffTotal = OffTotal.Value;
                }
                if (InterestTotal.HasValue)
                {
                    row.InterestTotal = InterestTotal.Value;
                }
                if (DiscountPercent.HasValue)
                {
                    row.DiscountPercent = DiscountPercent.Value;
                }
                if (MediatedService.HasValue)
                {
                    row.MediatedService = MediatedService.Value;
                }
                if (ProductBundleId.HasValue)
                {
                    row.ProductBundleId = ProductBundleId.Value;
                }

                // Collapses null to false so the column always receives a value from this object.
                row.GrossUnitPrice = GrossUnitPrice.HasValue ? GrossUnitPrice.Value : false;
                if (ItemCompletionDate.HasValue)
                {
                    row.ItemCompletionDate = ItemCompletionDate.Value;
                }
                if (ItemCurrencyRate.HasValue)
                {
                    row.ItemCurrencyRate = ItemCurrencyRate.Value;
                }
                if (ItemTaxCurrencyRate.HasValue)
                {
                    row.ItemTaxCurrencyRate = ItemTaxCurrencyRate.Value;
                }
                if (TaxCurrencyUnitPrice.HasValue)
                {
                    row.TaxCurrencyUnitPrice = TaxCurrencyUnitPrice.Value;
                }
                if (TaxCurrencyAmount.HasValue)
                {
                    row.TaxCurrencyAmount = TaxCurrencyAmount.Value;
                }
                if (TaxCurrencyTax.HasValue)
                {
                    row.TaxCurrencyTax = TaxCurrencyTax.Value;
                }
                if (TaxCurrencyTotal.HasValue)
                {
                    row.TaxCurrencyTotal = TaxCurrencyTotal.Value;
                }
                // These three are non-nullable and copied with no guard, so unset values arrive as
                // 0, false and 0.
                row.ItemTypeId = ItemTypeId;
                row.IsDiscountPercent = IsDiscountPercent;
                row.DRSType = this.DRSType;
                if (this.DRSValue.HasValue)
                {
                    row.DRSValue = this.DRSValue.Value;
                }

                // True only means a row was given. It is returned even when every optional value
                // was skipped.
                filled = true;
            }
            return filled;
        }
    }
}
