/*
 * Edits one storage-cost invoice row for a purchase lot. The caller sets the public properties
 * first. SafeLoad then either loads the existing row by id or creates a new one, and keeps it in
 * ciRow. The user picks a payable invoice through a browser dialog and enters price, quantity and
 * a note. Validation runs next, and on accept the table adapter writes the row back and its values
 * are copied into the public properties for the caller.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Windows.Forms;


namespace Jalsanex.Pelnolix
{
    public partial class PurchaseStorageCostInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// The single row being edited. It is set only in SafeLoad, so validation, saving and the
        /// lookup button all rely on SafeLoad having run first.
        /// </summary>
        PurchaseStorageCostInvoiceDataSet.PurchaseStoregeCostInvoiceRow ciRow;

        public int PurchaseContractLOTId { get; set; }
        public int? PurchaseStorageCostInvoiceId { get; set; }
        public string Hook { get; set; }
        public string ContractNr { get; set; }
        public string LotNr { get; set; }
        public string CostName { get; set; }
        public string Currency { get; set; }
        public string PartnerName { get; set; }
        public string InvoiceNr { get; set; }
        public int? PurchaseStoregeCostId { get; set; }
        public decimal UnitPrice { get; private set; }
        public decimal BilledQuantity { get; private set; }

        public PurchaseStorageCostInvoiceDialog()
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
            if (PurchaseStorageCostInvoiceId.HasValue)
            {
                // Loads by id and edits the first row the fill returns.
                costInvoceTableAdapter.Fill(purchaseStorageCostInvoiceDataSet.PurchaseStoregeCostInvoice, PurchaseStorageCostInvoiceId.Value);
                ciRow = purchaseStorageCostInvoiceDataSet.PurchaseStoregeCostInvoice[0];
            }
            else
            {
                ciRow = purchaseStorageCostInvoiceDataSet.PurchaseStoregeCostInvoice.NewPurchaseStoregeCostInvoiceRow();
                ciRow.PurchaseContractLOTId = PurchaseContractLOTId;
                // With no invoice id, PurchaseStoregeCostId must have been set by the caller,
                // since .Value is read here.
                ciRow.PurchaseStoregeCostId = PurchaseStoregeCostId.Value;
                ciRow.InvoicePartnerId = 0;
                ciRow.VoucherNum = string.Empty;
                // Zero marks "no invoice chosen"; OnPreValidate rejects the row until the lookup
                // replaces it.
                ciRow.FinancePayableId = 0;
                purchaseStorageCostInvoiceDataSet.PurchaseStoregeCostInvoice.AddPurchaseStoregeCostInvoiceRow(ciRow);
            }
        }

        protected override void OnPreValidate()
        {
            // An empty editor yields a non-decimal Value, so this catches a missing unit price.
            if (!(unitPriceEdit.Value is decimal))
            {
                throw new InvalidValueException("Egységár nincs megadva");
            }
            if (!(billedQuantitylEdit.Value is decimal))
            {
                throw new InvalidValueException("Számlázott mennyiség nincs megadva");
            }
            if (ciRow.FinancePayableId == 0)
            {
                throw new InvalidValueException("Nincs kiválasztott számla");
            }
        }

        protected override void AcceptChanges()
        {
            costInvoceTableAdapter.Update(purchaseStorageCostInvoiceDataSet.PurchaseStoregeCostInvoice);
            // Copies the saved values out after Update, so the caller can read them once the
            // dialog closes, including the row's id.
            PartnerName = ciRow.IsNameNull() ? null : ciRow.Name;
            InvoiceNr = ciRow.VoucherNum;
            UnitPrice = ciRow.UnitPrice;
            BilledQuantity = ciRow.BilledQuantity;
            PurchaseStorageCostInvoiceId = ciRow.PurchaseStoregeCostInvoiceId;
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Pushes pending edits from the bound controls into the row, so HasChanges sees them.
            costInvoceBindingSource.EndEdit();
            return purchaseStorageCostInvoiceDataSet.HasChanges();
        }

        private void lookUpButton_Click(object sender, EventArgs e)
        {
            var handler = new FinancePayableBrowserHandler();
            handler.TaxYearId = Globals.CurrentTaxYearId;
            // Pre-filters the browser with the voucher number already on the row.
            handler.VoucherNumFilter = ciRow.VoucherNum;
            if (handler.ShowDialog() == DialogResult.OK)
            {
                ciRow.VoucherNum = handler.VoucherNum;
                ciRow.FinancePayableId = handler.FinancePayableId;
                // If the chosen payable has no partner, the earlier partner id and name are kept.
                if (handler.PartnerId.HasValue)
                {
                    ciRow.InvoicePartnerId = handler.PartnerId.Value;
                    PartnerName = ciRow.Name = PelnolixUtils.GetPartnerName(handler.PartnerId.Value);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
