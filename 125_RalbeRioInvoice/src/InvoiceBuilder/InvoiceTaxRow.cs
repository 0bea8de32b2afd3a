/*
 * Holds the per-tax summary of an invoice (tax id, fulfilment date, amount, tax and total) and
 * copies it onto an InvoiceDataSet.InvoiceTaxRow. Clear resets the fields to marker values, and
 * FillDataRow always writes the keys and date but writes the nullable sums only when set.
 */
using System;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    public class InvoiceTaxRow
    {
        #region Property
        private int _InvoiceId;

        public int InvoiceId
        {
            get { return this._InvoiceId; }
            set { if (this._InvoiceId != value) { this._InvoiceId = value; } }
        }

        private int _TaxId;

        public int TaxId
        {
            get { return this._TaxId; }
            set { if (this._TaxId != value) { this._TaxId = value; } }
        }

        private DateTime _FulfilmentDate;

        public DateTime FulfilmentDate
        {
            get { return this._FulfilmentDate; }
            set { if (this._FulfilmentDate != value) { this._FulfilmentDate = value; } }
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
        #endregion

        /// <summary>
        /// Writes the backing fields directly, bypassing the setters. After Clear, InvoiceId is -1
        /// and FulfilmentDate is DateTime.MinValue. A freshly constructed object differs: it has
        /// InvoiceId 0, and its date is also MinValue.
        /// </summary>
        public void Clear()
        {
            this._InvoiceId = -1;
            this._TaxId = 0;
            this._Amount = null;
            this._Tax = null;
            this._Total = null;
            this._FulfilmentDate = DateTime.MinValue;
        }

        /// <summary>
        /// Returns false for a null row. Otherwise InvoiceId, TaxId and FulfilmentDate are always
        /// overwritten, so a cleared object writes -1 and MinValue. Amount, Tax and Total are
        /// written only when they hold values, so nulls leave the row's sums untouched.
        /// </summary>
        public bool FillDataRow(InvoiceDataSet.InvoiceTaxRow row)
        {
            bool filled = false;
            if (row != null)
            {
                row.InvoiceId = this.InvoiceId;
                row.TaxId = this.TaxId;
                row.FulfilmentDate = this.FulfilmentDate;
                if (Amount.HasValue)
                {
                    row.Amount = this.Amount.Value;
                }
                if (Tax.HasValue)
                {
                    row.Tax = this.Tax.Value;
                }
                if (Total.HasValue)
                {
                    row.Total = this.Total.Value;
                }
                filled = true;
            }
            return filled;
        }
    }
}
