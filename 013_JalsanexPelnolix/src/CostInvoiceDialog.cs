/*
 * Edits one cost-invoice row that ties a purchase contract lot and a cost to a chosen finance
 * payable. Callers set the input properties before showing the dialog. SafeLoad then loads the
 * existing row by CostInvoiceId, or adds a new row with placeholder values. The designer bindings
 * edit unit price, quantity and description on that row, and the lookup button fills in the
 * payable and partner. After validation, AcceptChanges saves the row through the table adapter and
 * copies the saved values into the output properties.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix;
using RalbeRio.Data;

namespace Jalsanex.Pelnolix
{
    public partial class CostInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// The one row every handler works on; SafeLoad sets it, so the other handlers rely on
        /// SafeLoad having run first.
        /// </summary>
        CostInvoiceDataSet.CostInvoceRow ciRow = null;
        public int PurchaseContractLOTId { get; set; }
        public int? CostInvoiceId { get; set; }
        public string Hook { get; set; }
        public string ContractNr { get; set; }
        public string LotNr { get; set; }
        public string CostName { get; set; }
        public string Currency { get; set; }

        public string PartnerName { get; set; }
        public string InvoiceNr { get; set; }
        public int? CostId { get; set; }
        public decimal UnitPrice { get; private set; }
        public decimal BilledQuantity { get; private set; }

        public CostInvoiceDialog()
        {
            InitializeComponent();
            Db.ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            hookLabel.Text = Hook;
            currencyLabel.Text = Currency;
            costNameLabel.Text = CostName;
            contractNrLabel.Text = ContractNr;
            lotNrLabel.Text = LotNr;

            if (CostInvoiceId.HasValue)
            {
                costInvoceTableAdapter.Fill(costInvoiceDataSet.CostInvoce, CostInvoiceId.Value);
                // Assumes the fill returned at least one row; an empty result makes the [0] index
                // throw.
                ciRow = costInvoiceDataSet.CostInvoce[0];
            }
            else
            {
                ciRow = costInvoiceDataSet.CostInvoce.NewCostInvoceRow();
                ciRow.PurchaseContractLOTId = PurchaseContractLOTId;
                // A new row needs CostId to be set, because Value throws when it is null.
                ciRow.CostId = CostId.Value;
                // Zero ids and an empty voucher number mean no invoice has been picked yet;
                // OnPreValidate refuses to save while FinancePayableId is still 0.
                ciRow.InvoicePartnerId = 0;
                ciRow.VoucherNum = string.Empty;
                ciRow.FinancePayableId = 0;
                costInvoiceDataSet.CostInvoce.AddCostInvoceRow(ciRow);
            }
        }

        protected override void OnPreValidate()
        {
            // A null or non-decimal editor value counts as missing. The checks run in order, so
            // only the first failure is reported.
            if (!(unitPriceEdit.Value is decimal))
            {
                throw new InvalidValueException("Egységár nincs megadva");
            }
            else if (!(billedQuantitylEdit.Value is decimal))
            {
                throw new InvalidValueException("Számlázott mennyiség nincs megadva");
            }
            else if (ciRow.FinancePayableId == 0)
            {
                throw new InvalidValueException("Nincs kiválasztott számla");
            }
        }

        protected override void AcceptChanges()
        {
            this.costInvoceTableAdapter.Update(this.costInvoiceDataSet.CostInvoce);
            // Name stays null until a partner is picked through the lookup.
            this.PartnerName = ciRow.IsNameNull() ? null : ciRow.Name;
            this.InvoiceNr = ciRow.VoucherNum;
            this.UnitPrice = ciRow.UnitPrice;
            this.CostInvoiceId = ciRow.CostInvoceId;
            this.BilledQuantity = ciRow.BilledQuantity;
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Pushes any value still being edited in a bound control into the row, so HasChanges
            // sees it.
            costInvoceBindingSource.EndEdit();
            return costInvoiceDataSet.HasChanges();
        }

        private void lookUpButton_Click(object sender, System.EventArgs e)
        {
            FinancePayableBrowserHandler financePayableBrowserHandler = new FinancePayableBrowserHandler();
            financePayableBrowserHandler.TaxYearId = Globals.CurrentTaxYearId;
            // The current voucher number prefilters the browser; for a new row it is empty.
            financePayableBrowserHandler.VoucherNumFilter = ciRow.VoucherNum;
            if (financePayableBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                ciRow.VoucherNum = financePayableBrowserHandler.VoucherNum;
                ciRow.FinancePayableId = financePayableBrowserHandler.FinancePayableId;
                // If the browser returns no partner, the row keeps its earlier InvoicePartnerId
                // and Name.
                if (financePayableBrowserHandler.PartnerId.HasValue)
                {
                    ciRow.InvoicePartnerId = financePayableBrowserHandler.PartnerId.Value;
                    this.PartnerName = ciRow.Name = PelnolixUtils.GetPartnerName(financePayableBrowserHandler.PartnerId.Value);
                }
            }
            financePayableBrowserHandler = null;
        }
    }
}
