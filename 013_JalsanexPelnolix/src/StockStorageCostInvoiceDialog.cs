/*
 * Creates or edits one storage-cost invoice row in a dialog. Before showing it, the caller sets
 * the display properties and either StockStorageCostInvoiceId for an existing row or
 * StockStorageCostId for a new one. SafeLoad fills the labels and loads or creates the row that
 * the bound controls edit. The look-up button attaches a payable invoice to that row, and
 * OnPreValidate checks it. AcceptChanges saves the table and copies the stored values back into
 * the public properties for the caller.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Stock;
using WelnoLix;
using DevExpress.Utils;

namespace Jalsanex.Pelnolix
{
    public partial class StockStorageCostInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// The one row the dialog edits; it is set in SafeLoad, which must run before the button
        /// handler, validation or AcceptChanges touch it.
        /// </summary>
        private StockStorageCostInvoiceDataSet.StockStorageCostInvoiceRow ciRow;

        public int? StockStorageCostInvoiceId { get; set; }

        public string Hook { get; set; }
        public string ContractNr { get; set; }
        public string LotNr { get; set; }
        public string CostName { get; set; }
        public string Currency { get; set; }
        public string PartnerName { get; set; }
        public string InvoiceNr { get; set; }
        public int? StockStorageCostId { get; set; }
        public decimal UnitPrice { get; private set; }
        public decimal BilledQuantity { get; private set; }

        public StockStorageCostInvoiceDialog()
        { 
            InitializeComponent();
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            hookLabel.Text = Hook;
            currencyLabel.Text = Currency;
            costNameLabel.Text = CostName;
            contractNrLabel.Text = ContractNr;
            lotNrLabel.Text = LotNr;

            if (StockStorageCostInvoiceId.HasValue)
            {
                // ClearBeforeFill is true, so the table holds only the rows for this id, and the
                // first of them is taken.
                costInvoceTableAdapter.Fill(stockStorageCostInvoiceDataSet.StockStorageCostInvoice, StockStorageCostInvoiceId.Value);
                ciRow = stockStorageCostInvoiceDataSet.StockStorageCostInvoice[0];
            }
            else
            {
                // A new row needs StockStorageCostId to have a value. Zero in InvoicePartnerId and
                // FinancePayableId marks that no invoice has been chosen yet.
                ciRow = stockStorageCostInvoiceDataSet.StockStorageCostInvoice.NewStockStorageCostInvoiceRow();
                ciRow.StockStorageCostId = StockStorageCostId.Value;
                ciRow.InvoicePartnerId = 0;
                ciRow.VoucherNum = string.Empty;
                ciRow.FinancePayableId = 0;
                stockStorageCostInvoiceDataSet.StockStorageCostInvoice.AddStockStorageCostInvoiceRow(ciRow);
            }
        }

        protected override void OnPreValidate()
        {
            // Any Value that is not a decimal, null included, counts as not entered.
            if(!(unitPriceEdit.Value is decimal))
                throw new InvalidValueException("Egységár nincs megadva");

            if(!(billedQuantitylEdit.Value is decimal))
                throw new InvalidValueException("Számlázott mennyiség nincs megadva");
            // Zero is the new-row placeholder, so saving is blocked until the look-up has picked
            // an invoice.
            if (ciRow.FinancePayableId == 0)
                throw new InvalidValueException("Nincs kiválasztott számla");
        }

        protected override void AcceptChanges()
        {
            costInvoceTableAdapter.Update(stockStorageCostInvoiceDataSet.StockStorageCostInvoice);
            // These are read after Update so the caller receives the row's values, including its
            // id, as they stand after saving.
            PartnerName = ciRow.IsNameNull() ? null : ciRow.Name;
            InvoiceNr = ciRow.VoucherNum;
            UnitPrice = ciRow.UnitPrice;
            BilledQuantity = ciRow.BilledQuantity;
            StockStorageCostInvoiceId = ciRow.StockStorageCostInvoiceId;
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // EndEdit pushes pending control edits into the row; without it, an unfinished edit
            // would not be counted as a change.
            costInvoceBindingSource.EndEdit();
            return stockStorageCostInvoiceDataSet.HasChanges();
        }

        private void lookUpButton_Click(object sender, EventArgs e)
        {
            FinancePayableBrowserHandler invoiceBrowser = new FinancePayableBrowserHandler();
            invoiceBrowser.TaxYearId = Globals.CurrentTaxYearId;
            invoiceBrowser.VoucherNumFilter = ciRow.VoucherNum;
            if (invoiceBrowser.ShowDialog() == DialogResult.OK)
            {
                ciRow.VoucherNum = invoiceBrowser.VoucherNum;
                ciRow.FinancePayableId = invoiceBrowser.FinancePayableId;
                // Without a PartnerId, the row keeps its earlier partner. Writing Name into the
                // row also refreshes the bound partner label.
                if (invoiceBrowser.PartnerId != null)
                {
                    ciRow.InvoicePartnerId = invoiceBrowser.PartnerId.Value;
                    PartnerName = ciRow.Name = PelnolixUtils.GetPartnerName(invoiceBrowser.PartnerId.Value);
                }
            }
        }

    }
}
