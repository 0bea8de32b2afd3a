/*
 * Edits one stock-cost invoice row, either loaded by StockCostInvoiceId or created new for a given
 * StockMoveInId and StockCostId. The caller sets the display-text and key properties before
 * showing the dialog. SafeLoad copies them to labels and prepares ciRow, which the bound editors
 * then change through the binding source. The look-up button picks a finance payable and writes
 * its voucher number, id and partner into ciRow. OnPreValidate requires a unit price, a billed
 * quantity and a chosen payable, and AcceptChanges writes the table to the database and copies the
 * saved values back into the public properties.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Pelnolix;
using DevExpress.XtraBars;
using RalbeRio.Data;
using WelnoLix;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Dialog for assigning a cost invoice to a stock cost.
    /// </summary>
    public class StockCostInvoiceDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// The single row the dialog edits. It is set in SafeLoad and read by validation, the
        /// look-up handler and AcceptChanges.
        /// </summary>
        private StockCostInvoiceDataSet.StockCostInvoiceRow ciRow;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private BindingSource stockCostInvoiceBindingSource;
        private StockCostInvoiceDataSet stockCostInvoiceDataSet;
        private StockCostInvoiceDataSetTableAdapters.StockCostInvoiceTableAdapter stockCostInvoiceTableAdapter;
        private Custom.CLabel cLabel2;
        private Custom.DecimalEdit unitPriceEdit;
        private Jalsanex.Custom.CLabel currencyLabel;
        private Jalsanex.Custom.CLabel hookLabel;
        private Jalsanex.Custom.CLabel costNameLabel;

        /// <summary>
        /// StockMoveIn foreign key.
        /// </summary>
        public int StockMoveInId { get; set; }

        private Jalsanex.Custom.CLabel stockNameLabel;
        private Jalsanex.Custom.CLabel identifierInLabel;
        private Jalsanex.Custom.CLabel partnerNameLabel;
        private Custom.CButton lookUpButton;
        private Jalsanex.Custom.DecimalEdit billedQuantitylEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel3;
        private Custom.TextEdit descriptionEdit;

        /// <summary>
        /// StockCostInvoice primary key.
        /// </summary>
        public int? StockCostInvoiceId { get; set; }

        /// <summary>
        /// Display text for Hook property.
        /// </summary>
        public string Hook { get; set; }

        /// <summary>
        /// Display text for Stock Name property.
        /// </summary>
        public string StockName { get; set; }

        /// <summary>
        /// Display text for Transport Identifier (In)
        /// </summary>
        public string IdentifierIn { get; set; }

        /// <summary>
        /// Display text for the StockCost name.
        /// </summary>
        public string CostName { get; set; }

        /// <summary>
        /// StockCost Currency.
        /// </summary>
        public string Currency { get; set; }

        public string PartnerName { get; set; }

        public string InvoiceNr { get; set; }

        public int? StockCostId { get; set; }
        /// <summary>
        /// Set only in AcceptChanges from the saved row, so it is meaningful only after the dialog
        /// has accepted.
        /// </summary>
        public decimal UnitPrice { get; private set; }
        public decimal BilledQuantity { get; private set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public StockCostInvoiceDialog()
        {
            InitializeComponent();
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        /// <summary>
        /// The labels are filled from the properties here, so the caller must set those properties
        /// before the dialog loads.
        /// </summary>
        protected override void SafeLoad()
        {
            hookLabel.Text = Hook;
            currencyLabel.Text = Currency;
            costNameLabel.Text = CostName;
            stockNameLabel.Text = StockName;
            identifierInLabel.Text = IdentifierIn;

            // With a key, the existing row is fetched. ClearBeforeFill empties the table first and
            // the row at index 0 is taken, so the key must match a stored row.
            if (StockCostInvoiceId != null)
            {
                this.stockCostInvoiceTableAdapter.Fill(this.stockCostInvoiceDataSet.StockCostInvoice, StockCostInvoiceId.Value);
                ciRow = stockCostInvoiceDataSet.StockCostInvoice[0];
            }
            else
            {
                // A new row needs StockCostId to be non-null, since its Value is read. The zero
                // ids and the empty voucher number fill the columns until the look-up button sets
                // them.
                ciRow = this.stockCostInvoiceDataSet.StockCostInvoice.NewStockCostInvoiceRow();
                ciRow.StockMoveInId = StockMoveInId;
                ciRow.StockCostId = StockCostId.Value;
                ciRow.InvoicePartnerId = 0;
                ciRow.VoucherNum = String.Empty;
                ciRow.FinancePayableId = 0;
                // Adding the row to the table lets the binding source show it and makes the
                // dataset report changes.
                this.stockCostInvoiceDataSet.StockCostInvoice.AddStockCostInvoiceRow(ciRow);
            }

        }

        protected override void OnPreValidate()
        {
            // The is-decimal tests fail when an editor holds no decimal, such as null, so an empty
            // field stops the save.
            if (!(unitPriceEdit.Value is decimal))
            { 
                throw new Jalsanex.Base.InvalidValueException("Egységár nincs megadva");
            }
            if (!(billedQuantitylEdit.Value is decimal))
            {
                throw new Jalsanex.Base.InvalidValueException("Számlázott mennyiség nincs megadva");
            }
            // Zero is the placeholder given to new rows, so this check fails until the look-up
            // dialog has returned OK.
            if (ciRow.FinancePayableId == 0)
            {
                throw new Jalsanex.Base.InvalidValueException("Nincs kiválasztott számla");
            }
        }

        /// <summary>
        /// Saves the dataset changes to the database .
        /// </summary>
        protected override void AcceptChanges()
        {
            /* Saving Main Dataset */
            stockCostInvoiceTableAdapter.Update(stockCostInvoiceDataSet.StockCostInvoice);
            // Copies the saved row back to the public properties for the caller. Name may be null
            // on the row, hence the IsNameNull check.
            PartnerName = this.ciRow.IsNameNull() ? null : this.ciRow.Name;
            InvoiceNr = this.ciRow.VoucherNum;
            UnitPrice = this.ciRow.UnitPrice;
            BilledQuantity = this.ciRow.BilledQuantity;
            StockCostInvoiceId = ciRow.StockCostInvoiceId;
        }

        protected override void RejectChanges()
        {

        }

        /// <summary>
        /// Governs the HasChanges property override.
        /// </summary>
        protected override bool HasChanges()
        {
            // EndEdit pushes pending edits from the bound controls into the row. Without it, a
            // value still being typed would be missed by HasChanges.
            this.stockCostInvoiceBindingSource.EndEdit();

            return this.stockCostInvoiceDataSet.HasChanges();
        }

        /// <summary>
        /// Opens the payable browser filtered to the current tax year and the row's current voucher
        /// number. On OK, it writes the chosen payable into ciRow.
        /// </summary>
        private void lookUpButton_Click(object sender, EventArgs e)
        {
            FinancePayableBrowserHandler handler = new FinancePayableBrowserHandler();

            handler.TaxYearId = Globals.CurrentTaxYearId;
            handler.VoucherNumFilter = ciRow.VoucherNum;
            DialogResult result = handler.ShowDialog();
            
            if (result == DialogResult.OK)
            {
                ciRow.VoucherNum = handler.VoucherNum;
                ciRow.FinancePayableId = handler.FinancePayableId;
                // The partner id and name change only when the browser returns a partner;
                // otherwise the previous partner stays on the row.
                if (handler.PartnerId != null)
                {
                    ciRow.InvoicePartnerId = handler.PartnerId.Value;
                    // Name is set on the row for the bound partner label and is also copied into
                    // PartnerName.
                    PartnerName = ciRow.Name = PelnolixUtils.GetPartnerName(handler.PartnerId.Value);
                }

            }
            handler = null;
        }

        /// <summary>
        /// Releases the unmanaged Windows Form resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();                       //release the unmanaged resources

            base.Dispose(disposing);                                                            //release the inherited unmanaged resources
        }

        /// <summary>
        /// The voucher number, partner name, unit price, billed quantity and description are bound
        /// to the StockCostInvoice table through the binding source, while the other labels get
        /// their text in SafeLoad.
        /// </summary>
        private void InitializeComponent()
        {
            this.stockCostInvoiceBindingSource = new System.Windows.Forms.BindingSource();
            this.stockCostInvoiceDataSet = new Jalsanex.Pelnolix.StockCostInvoiceDataSet();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.stockCostInvoiceTableAdapter = new Jalsanex.Pelnolix.StockCostInvoiceDataSetTableAdapters.StockCostInvoiceTableAdapter();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.unitPriceEdit = new Jalsanex.Custom.DecimalEdit();
            this.costNameLabel = new Jalsanex.Custom.CLabel();
            this.hookLabel = new Jalsanex.Custom.CLabel();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.stockNameLabel = new Jalsanex.Custom.CLabel();
            this.identifierInLabel = new Jalsanex.Custom.CLabel();
            this.partnerNameLabel = new Jalsanex.Custom.CLabel();
            this.lookUpButton = new Jalsanex.Custom.CButton();
            this.billedQuantitylEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.descriptionEdit = new Jalsanex.Custom.TextEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 353);
            this.FunctionPanel.Size = new System.Drawing.Size(298, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.descriptionEdit);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.billedQuantitylEdit);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.lookUpButton);
            this.DataPanel.Controls.Add(this.partnerNameLabel);
            this.DataPanel.Controls.Add(this.identifierInLabel);
            this.DataPanel.Controls.Add(this.stockNameLabel);
            this.DataPanel.Controls.Add(this.currencyLabel);
            this.DataPanel.Controls.Add(this.hookLabel);
            this.DataPanel.Controls.Add(this.costNameLabel);
            this.DataPanel.Controls.Add(this.unitPriceEdit);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.voucherNumLabel);
            this.DataPanel.Size = new System.Drawing.Size(298, 353);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(114, 2);
            // 
            // cancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ToolTipTitle = "Bevitel megszakítása";
            // 
            // okBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ToolTipTitle = "Bevitel befejezése";
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(298, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(298, 393);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(298, 50);
            // 
            // stockCostInvoiceBindingSource
            // 
            this.stockCostInvoiceBindingSource.DataMember = "StockCostInvoice";
            this.stockCostInvoiceBindingSource.DataSource = this.stockCostInvoiceDataSet;
            // 
            // stockCostInvoiceDataSet
            // 
            this.stockCostInvoiceDataSet.DataSetName = "StockCostInvoiceDataSet";
            this.stockCostInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockCostInvoiceBindingSource, "VoucherNum", true));
            this.voucherNumLabel.Location = new System.Drawing.Point(1, 156);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(64, 13);
            this.voucherNumLabel.TabIndex = 1;
            this.voucherNumLabel.Text = "Számlaszám";
            // 
            // stockCostInvoiceTableAdapter
            // 
            this.stockCostInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(1, 208);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(67, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Egységár [t]";
            // 
            // unitPriceEdit
            // 
            this.unitPriceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockCostInvoiceBindingSource, "UnitPrice", true));
            this.unitPriceEdit.Location = new System.Drawing.Point(3, 224);
            this.unitPriceEdit.Name = "unitPriceEdit";
            this.unitPriceEdit.Size = new System.Drawing.Size(100, 21);
            this.unitPriceEdit.StoredDecimals = 3;
            this.unitPriceEdit.TabIndex = 3;
            // 
            // costNameLabel
            // 
            this.costNameLabel.Location = new System.Drawing.Point(1, 18);
            this.costNameLabel.Name = "costNameLabel";
            this.costNameLabel.Size = new System.Drawing.Size(56, 13);
            this.costNameLabel.TabIndex = 4;
            this.costNameLabel.Text = "cost name";
            // 
            // hookLabel
            // 
            this.hookLabel.Location = new System.Drawing.Point(1, 43);
            this.hookLabel.Name = "hookLabel";
            this.hookLabel.Size = new System.Drawing.Size(30, 13);
            this.hookLabel.TabIndex = 5;
            this.hookLabel.Text = "hook";
            // 
            // currencyLabel
            // 
            this.currencyLabel.Location = new System.Drawing.Point(117, 227);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(49, 13);
            this.currencyLabel.TabIndex = 6;
            this.currencyLabel.Text = "currency";
            // 
            // stockNameLabel
            // 
            this.stockNameLabel.Location = new System.Drawing.Point(1, 69);
            this.stockNameLabel.Name = "stockNameLabel";
            this.stockNameLabel.Size = new System.Drawing.Size(59, 13);
            this.stockNameLabel.TabIndex = 7;
            this.stockNameLabel.Text = "stockName";
            // 
            // identifierInLabel
            // 
            this.identifierInLabel.Location = new System.Drawing.Point(1, 97);
            this.identifierInLabel.Name = "identifierInLabel";
            this.identifierInLabel.Size = new System.Drawing.Size(59, 13);
            this.identifierInLabel.TabIndex = 8;
            this.identifierInLabel.Text = "identifierIn";
            // 
            // partnerNameLabel
            // 
            this.partnerNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockCostInvoiceBindingSource, "Name", true));
            this.partnerNameLabel.Location = new System.Drawing.Point(1, 182);
            this.partnerNameLabel.Name = "partnerNameLabel";
            this.partnerNameLabel.Size = new System.Drawing.Size(43, 13);
            this.partnerNameLabel.TabIndex = 9;
            this.partnerNameLabel.Text = "Partner";
            // 
            // lookUpButton
            // 
            this.lookUpButton.Location = new System.Drawing.Point(1, 118);
            this.lookUpButton.Name = "lookUpButton";
            this.lookUpButton.Size = new System.Drawing.Size(289, 30);
            this.lookUpButton.TabIndex = 10;
            this.lookUpButton.Text = "Számla kiválasztása";
            this.lookUpButton.Click += new System.EventHandler(this.lookUpButton_Click);
            // 
            // billedQuantitylEdit
            // 
            this.billedQuantitylEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.billedQuantitylEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockCostInvoiceBindingSource, "BilledQuantity", true));
            this.billedQuantitylEdit.Decimals = 0;
            this.billedQuantitylEdit.Location = new System.Drawing.Point(3, 270);
            this.billedQuantitylEdit.Name = "billedQuantitylEdit";
            this.billedQuantitylEdit.Size = new System.Drawing.Size(100, 21);
            this.billedQuantitylEdit.StoredDecimals = 4;
            this.billedQuantitylEdit.TabIndex = 12;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(1, 254);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(128, 13);
            this.cLabel1.TabIndex = 11;
            this.cLabel1.Text = "Számlázott mennyiség [t]";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(3, 302);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(64, 13);
            this.cLabel3.TabIndex = 13;
            this.cLabel3.Text = "Megjegyzés";
            // 
            // descriptionEdit
            // 
            this.descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockCostInvoiceBindingSource, "Description", true));
            this.descriptionEdit.Location = new System.Drawing.Point(3, 319);
            this.descriptionEdit.MaxLength = 256;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(287, 21);
            this.descriptionEdit.TabIndex = 14;
            // 
            // StockCostInvoiceDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(298, 443);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "StockCostInvoiceDialog";
            this.Text = "Értékesítés ktg.számla";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCostInvoiceDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
