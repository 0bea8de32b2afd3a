/*
 * Edits the single row that ties a purchase LOT to a payable invoice, through controls bound to
 * that row via invoiceBindingSource. SafeLoad either fills the row by PurchaseContractLOTInvoiceId
 * or adds a new one with zero placeholders. The lookup button opens a payable browser and writes
 * its pick into the row. OnPreValidate demands a price, a quantity and a picked payable.
 * AcceptChanges saves the row and copies the saved values into the read-only public properties.
 * The caller sets the LOT id or invoice id and the header properties before the dialog loads.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The payable invoice that a purchase LOT (the goods, not a cost) is billed on: the invoice picked from the suite's
    /// payables, its unit price, billed quantity and note; as the cost invoice dialogs do for the costs.
    /// </summary>
    public class PurchaseContractLOTInvoiceDialog : XDialogBase
    {
        private PurchaseContractLOTInvoiceDataSet invoiceDataSet = new PurchaseContractLOTInvoiceDataSet();
        private PurchaseContractLOTInvoiceDataSetTableAdapters.PurchaseContractLOTInvoiceTableAdapter invoiceTableAdapter = new PurchaseContractLOTInvoiceDataSetTableAdapters.PurchaseContractLOTInvoiceTableAdapter();
        private BindingSource invoiceBindingSource = new BindingSource();
        private CLabel headLabel = new CLabel();
        private CLabel voucherNumLabel = new CLabel();
        private CLabel partnerNameLabel = new CLabel();
        private DecimalEdit unitPriceEdit = new DecimalEdit();
        private DecimalEdit billedQuantityEdit = new DecimalEdit();
        private TextEdit descriptionEdit = new TextEdit();
        /// <summary>
        /// The row being edited. It is set in SafeLoad, and the lookup handler, OnPreValidate and
        /// AcceptChanges all read it, so they rely on SafeLoad having run first.
        /// </summary>
        private PurchaseContractLOTInvoiceDataSet.PurchaseContractLOTInvoiceRow ciRow;

        public int PurchaseContractLOTId { get; set; }
        /// <summary>
        /// Null means a new row is created on load. After AcceptChanges it holds the saved row's
        /// Id.
        /// </summary>
        public int? PurchaseContractLOTInvoiceId { get; set; }
        public string Hook { get; set; }
        public string ContractNr { get; set; }
        public string LotNr { get; set; }
        public string Currency { get; set; }
        public string PartnerName { get; set; }
        /// <summary>
        /// These three are set only by AcceptChanges, so they keep their defaults if the dialog is
        /// cancelled.
        /// </summary>
        public string InvoiceNr { get; private set; }
        public decimal UnitPrice { get; private set; }
        public decimal BilledQuantity { get; private set; }

        public PurchaseContractLOTInvoiceDialog()
        {
            Text = "Termékszámla";
            invoiceBindingSource.DataSource = invoiceDataSet;
            invoiceBindingSource.DataMember = "PurchaseContractLOTInvoice";
            headLabel.SetBounds(3, 3, 287, 32);
            DataPanel.Controls.Add(headLabel);
            Button lookUpButton = new Button { Text = "Számla kiválasztása" };
            lookUpButton.Click += lookUpButton_Click;
            // Running vertical offset: each AddRow places its row at y and advances it by ref. It
            // starts below the head label, which spans y 3 to 35.
            int y = 40;
            DialogLayout.AddRow(DataPanel, "Számla", lookUpButton, ref y);
            DialogLayout.AddRow(DataPanel, "Számlaszám", voucherNumLabel, ref y);
            DialogLayout.AddRow(DataPanel, "Partner", partnerNameLabel, ref y);
            DialogLayout.AddRow(DataPanel, "Egységár [t]", unitPriceEdit, ref y);
            DialogLayout.AddRow(DataPanel, "Számlázott mennyiség [t]", billedQuantityEdit, ref y);
            DialogLayout.AddRow(DataPanel, "Megjegyzés", descriptionEdit, ref y);
            // The binding source has no row until SafeLoad fills or adds one, so these bindings
            // show values only from then on.
            DialogLayout.Bind(voucherNumLabel, "Text", invoiceBindingSource, "InvoiceNr");
            DialogLayout.Bind(unitPriceEdit, "Value", invoiceBindingSource, "InvoiceUnitPrice");
            DialogLayout.Bind(billedQuantityEdit, "Value", invoiceBindingSource, "BilledQuantity");
            DialogLayout.Bind(descriptionEdit, "Value", invoiceBindingSource, "Description");
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            // For example, ContractNr "K1", LotNr "3", Hook "H" and Currency "EUR" give "K1 / 3  H
            // EUR".
            headLabel.Text = string.Format("{0} / {1}  {2}  {3}", ContractNr, LotNr, Hook, Currency);
            partnerNameLabel.Text = PartnerName;
            if (PurchaseContractLOTInvoiceId.HasValue)
            {
                // Takes the first row the fill returns for that id.
                invoiceTableAdapter.Fill(invoiceDataSet.PurchaseContractLOTInvoice, PurchaseContractLOTInvoiceId.Value);
                ciRow = invoiceDataSet.PurchaseContractLOTInvoice[0];
            }
            else
            {
                // A new row has no payable yet; OnPreValidate keeps it from being saved until one is picked.
                ciRow = invoiceDataSet.PurchaseContractLOTInvoice.NewPurchaseContractLOTInvoiceRow();
                ciRow.PurchaseContractLOTId = PurchaseContractLOTId;
                // A FinancePayableId of zero is the marker OnPreValidate rejects. It stays until a
                // payable is picked.
                ciRow.InvoicePartnerId = 0;
                ciRow.InvoiceNr = string.Empty;
                ciRow.FinancePayableId = 0;
                invoiceDataSet.PurchaseContractLOTInvoice.AddPurchaseContractLOTInvoiceRow(ciRow);
            }
        }

        protected override void OnPreValidate()
        {
            // The "is decimal" test fails when the edit holds no value, so empty fields stop the
            // save.
            if (!(unitPriceEdit.Value is decimal))
                throw new InvalidValueException("Egységár nincs megadva");
            if (!(billedQuantityEdit.Value is decimal))
                throw new InvalidValueException("Számlázott mennyiség nincs megadva");
            if (ciRow.FinancePayableId == 0)
                throw new InvalidValueException("Nincs kiválasztott számla");
        }

        protected override void AcceptChanges()
        {
            // Update inserts the added row or writes back the filled one. Id is read only after
            // this call.
            invoiceTableAdapter.Update(invoiceDataSet.PurchaseContractLOTInvoice);
            InvoiceNr = ciRow.InvoiceNr;
            UnitPrice = ciRow.InvoiceUnitPrice;
            BilledQuantity = ciRow.BilledQuantity;
            PurchaseContractLOTInvoiceId = ciRow.Id;
        }

        /// <summary>
        /// Nothing is undone here: unsaved edits exist only in this dialog's own dataset, which is
        /// never saved without AcceptChanges.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // EndEdit first pushes a value still being edited in a control into the row; otherwise
            // HasChanges would miss that edit.
            invoiceBindingSource.EndEdit();
            return invoiceDataSet.HasChanges();
        }

        private void lookUpButton_Click(object sender, System.EventArgs e)
        {
            FinancePayableBrowserHandler handler = new FinancePayableBrowserHandler();
            handler.TaxYearId = Globals.CurrentTaxYearId;
            // The current invoice number is passed as the filter, so the browser opens on it. For
            // a new row the filter is empty.
            handler.VoucherNumFilter = ciRow.InvoiceNr;
            if (handler.ShowDialog() == DialogResult.OK)
            {
                ciRow.InvoiceNr = handler.VoucherNum;
                ciRow.FinancePayableId = handler.FinancePayableId;
                // With no partner returned, InvoicePartnerId and the partner label keep their
                // previous values (0 and the caller's name for a new row).
                if (handler.PartnerId.HasValue)
                {
                    ciRow.InvoicePartnerId = handler.PartnerId.Value;
                    // PartnerName is updated too, so the caller can read the newly picked
                    // partner's name.
                    partnerNameLabel.Text = PartnerName = PelnolixUtils.GetPartnerName(handler.PartnerId.Value);
                }
            }
        }
    }
}
