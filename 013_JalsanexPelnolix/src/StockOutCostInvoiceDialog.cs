/*
 * Edits a single StockOutCostInvoice row. The caller sets the input properties before the dialog
 * loads, and SafeLoad either fills an existing row by its id or adds a new one. The lookup button
 * writes the chosen payable's voucher, id and partner into that row, while unit price, quantity
 * and description reach it through data binding. AcceptChanges saves the table and copies the
 * saved values back into properties the caller can read.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using Jalsanex.Custom;
using Jalsanex.Db;
using Ci = Jalsanex.Pelnolix.StockOutCostInvoiceDataSet.StockOutCostInvoiceRow;

#endregion

namespace Jalsanex.Pelnolix
{
    public class StockOutCostInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// The row being edited; every method after SafeLoad reads or writes through it, so
        /// SafeLoad must run first.
        /// </summary>
        private Ci ciRow;
        private IContainer components;
        private CLabel voucherNumLabel;
        private BindingSource stockOutCostInvoiceBindingSource;
        private StockOutCostInvoiceDataSet stockOutCostInvoiceDataSet;
        private StockOutCostInvoiceDataSetTableAdapters.StockOutCostInvoiceTableAdapter stockOutCostInvoiceTableAdapter;
        private CLabel cLabel2;
        private DecimalEdit unitPriceEdit;
        private CLabel currencyLabel;
        private CLabel hookLabel;
        private CLabel costNameLabel;
        private CLabel stockNameLabel;
        private CLabel identifierInLabel;
        private CLabel partnerNameLabel;
        private CButton lookUpButton;
        private DecimalEdit billedQuantitylEdit;
        private CLabel cLabel1;
        private CLabel cLabel3;
        private TextEdit descriptionEdit;

        public int StockMoveOutQuantityId { get; set; }
        /// <summary>
        /// Null means a new row is created; a value means that existing row is loaded and edited.
        /// </summary>
        public int? StockOutCostInvoiceId { get; set; }
        public string Hook { get; set; }
        public string StockName { get; set; }
        public string IdentifierIn { get; set; }
        public string CostName { get; set; }
        public string Currency { get; set; }
        public string PartnerName { get; set; }
        public string InvoiceNr { get; set; }
        /// <summary>
        /// Required when StockOutCostInvoiceId is null, since SafeLoad reads its Value, and
        /// Nullable.Value throws when empty.
        /// </summary>
        public int? StockOutCostId { get; set; }
        public decimal UnitPrice { get; private set; }
        public decimal BilledQuantity { get; private set; }


        public StockOutCostInvoiceDialog()
        {
            InitializeComponent();
            Db.ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        /// <summary>
        /// The labels show caller-supplied text only and are not bound, so changing them never
        /// marks the data set as changed.
        /// </summary>
        protected override void SafeLoad()
        {
            hookLabel.Text = Hook;
            currencyLabel.Text = Currency;
            costNameLabel.Text = CostName;
            stockNameLabel.Text = StockName;
            identifierInLabel.Text = IdentifierIn;

            if (StockOutCostInvoiceId.HasValue)
            {
                stockOutCostInvoiceTableAdapter.Fill(stockOutCostInvoiceDataSet.StockOutCostInvoice, StockOutCostInvoiceId.Value);
                // The id must match a stored row; an empty fill leaves index 0 out of range.
                ciRow = stockOutCostInvoiceDataSet.StockOutCostInvoice[0];
            }
            else
            {
                ciRow = stockOutCostInvoiceDataSet.StockOutCostInvoice.NewStockOutCostInvoiceRow();

                ciRow.StockMoveOutQuantityId = StockMoveOutQuantityId;
                ciRow.StockOutCostId = StockOutCostId.Value;
                // Zero marks "no payable chosen yet"; OnPreValidate rejects the row until
                // lookUpButton_Click replaces it.
                ciRow.InvoicePartnerId = 0;
                ciRow.VoucherNum = string.Empty;
                ciRow.FinancePayableId = 0;

                stockOutCostInvoiceDataSet.StockOutCostInvoice.AddStockOutCostInvoiceRow(ciRow);
            }
        }

        /// <summary>
        /// Checks run in order, so missing unit price is reported before missing quantity or
        /// invoice.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (!(unitPriceEdit.Value is decimal))
            {
                throw new InvalidValueException("Egységár nincs megadva");
            }

            if (!(billedQuantitylEdit.Value is decimal))
            {
                throw new InvalidValueException("Számlázott mennyiség nincs megadva");
            }

            // Only lookUpButton_Click sets a nonzero value, so this requires the user to pick an
            // invoice for a new row.
            if (ciRow.FinancePayableId == 0)
            {
                throw new InvalidValueException("Nincs kiválasztott számla");
            }
        }

        protected override void AcceptChanges()
        {
            stockOutCostInvoiceTableAdapter.Update(stockOutCostInvoiceDataSet.StockOutCostInvoice);

            // Name may be null when no partner was chosen, so it is read through IsNameNull.
            PartnerName = ciRow.IsNameNull() ? null : ciRow.Name;
            InvoiceNr = ciRow.VoucherNum;
            UnitPrice = ciRow.UnitPrice;
            BilledQuantity = ciRow.BilledQuantity;
            // Copying the id back means a later SafeLoad on this instance loads this row instead
            // of adding another.
            StockOutCostInvoiceId = ciRow.StockOutCostInvoiceId;
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Pushes pending edits from bound controls into the row; without it, an edit still in
            // progress would not count as a change.
            stockOutCostInvoiceBindingSource.EndEdit();
            return stockOutCostInvoiceDataSet.HasChanges();
        }

        private void lookUpButton_Click(object sender, EventArgs e)
        {
            var frm = new FinancePayableBrowserHandler();
            frm.TaxYearId = Globals.CurrentTaxYearId;
            // Passes the current voucher number as the browser's filter; for a new row this is the
            // empty string set in SafeLoad.
            frm.VoucherNumFilter = ciRow.VoucherNum;

            if (frm.ShowDialog() == DialogResult.OK)
            {
                ciRow.VoucherNum = frm.VoucherNum;
                ciRow.FinancePayableId = frm.FinancePayableId;

                // The partner is updated only when the browser returns one; otherwise the earlier
                // partner id and name stay.
                if (frm.PartnerId.HasValue)
                {
                    ciRow.InvoicePartnerId = frm.PartnerId.Value;
                    // Setting Name on the row refreshes the bound partner label and sets the
                    // property in one step.
                    PartnerName = ciRow.Name = PelnolixUtils.GetPartnerName(frm.PartnerId.Value);
                }
            }
        }

        #region Infrastructural

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.stockOutCostInvoiceBindingSource = new System.Windows.Forms.BindingSource();
            this.stockOutCostInvoiceDataSet = new Jalsanex.Pelnolix.StockOutCostInvoiceDataSet();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.stockOutCostInvoiceTableAdapter = new Jalsanex.Pelnolix.StockOutCostInvoiceDataSetTableAdapters.StockOutCostInvoiceTableAdapter();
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

            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostInvoiceDataSet)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            this.FunctionPanel.Location = new System.Drawing.Point(0, 353);
            this.FunctionPanel.Size = new System.Drawing.Size(298, 40);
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
            this.ButtonsPanel.Location = new System.Drawing.Point(114, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(298, 2);
            this.MainPanel.Size = new System.Drawing.Size(298, 393);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(298, 50);
            this.stockOutCostInvoiceBindingSource.DataMember = "StockOutCostInvoice";
            this.stockOutCostInvoiceBindingSource.DataSource = this.stockOutCostInvoiceDataSet;
            this.stockOutCostInvoiceDataSet.DataSetName = "StockOutCostInvoiceDataSet";
            this.stockOutCostInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockOutCostInvoiceBindingSource, "VoucherNum", true));
            this.voucherNumLabel.Location = new System.Drawing.Point(1, 156);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(64, 13);
            this.voucherNumLabel.TabIndex = 1;
            this.voucherNumLabel.Text = "Számlaszám";
            this.stockOutCostInvoiceTableAdapter.ClearBeforeFill = true;
            this.cLabel2.Location = new System.Drawing.Point(1, 208);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(67, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Egységár [t]";
            this.unitPriceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockOutCostInvoiceBindingSource, "UnitPrice", true));
            this.unitPriceEdit.Location = new System.Drawing.Point(3, 224);
            this.unitPriceEdit.Name = "unitPriceEdit";
            this.unitPriceEdit.Size = new System.Drawing.Size(100, 21);
            this.unitPriceEdit.StoredDecimals = ((byte)(3));
            this.unitPriceEdit.TabIndex = 3;
            this.costNameLabel.Location = new System.Drawing.Point(1, 18);
            this.costNameLabel.Name = "costNameLabel";
            this.costNameLabel.Size = new System.Drawing.Size(56, 13);
            this.costNameLabel.TabIndex = 4;
            this.costNameLabel.Text = "cost name";
            this.hookLabel.Location = new System.Drawing.Point(1, 43);
            this.hookLabel.Name = "hookLabel";
            this.hookLabel.Size = new System.Drawing.Size(30, 13);
            this.hookLabel.TabIndex = 5;
            this.hookLabel.Text = "hook";
            this.currencyLabel.Location = new System.Drawing.Point(117, 227);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(49, 13);
            this.currencyLabel.TabIndex = 6;
            this.currencyLabel.Text = "currency";
            this.stockNameLabel.Location = new System.Drawing.Point(1, 69);
            this.stockNameLabel.Name = "stockNameLabel";
            this.stockNameLabel.Size = new System.Drawing.Size(59, 13);
            this.stockNameLabel.TabIndex = 7;
            this.stockNameLabel.Text = "stockName";
            this.identifierInLabel.Location = new System.Drawing.Point(1, 97);
            this.identifierInLabel.Name = "identifierInLabel";
            this.identifierInLabel.Size = new System.Drawing.Size(59, 13);
            this.identifierInLabel.TabIndex = 8;
            this.identifierInLabel.Text = "identifierIn";
            this.partnerNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.stockOutCostInvoiceBindingSource, "Name", true));
            this.partnerNameLabel.Location = new System.Drawing.Point(1, 182);
            this.partnerNameLabel.Name = "partnerNameLabel";
            this.partnerNameLabel.Size = new System.Drawing.Size(43, 13);
            this.partnerNameLabel.TabIndex = 9;
            this.partnerNameLabel.Text = "Partner";
            this.lookUpButton.Location = new System.Drawing.Point(1, 118);
            this.lookUpButton.Name = "lookUpButton";
            this.lookUpButton.Size = new System.Drawing.Size(289, 30);
            this.lookUpButton.TabIndex = 10;
            this.lookUpButton.Text = "Számla kiválasztása";
            this.lookUpButton.Click += new System.EventHandler(this.lookUpButton_Click);
            this.billedQuantitylEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.billedQuantitylEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockOutCostInvoiceBindingSource, "BilledQuantity", true));
            this.billedQuantitylEdit.Decimals = ((byte)(0));
            this.billedQuantitylEdit.Location = new System.Drawing.Point(3, 270);
            this.billedQuantitylEdit.Name = "billedQuantitylEdit";
            this.billedQuantitylEdit.Size = new System.Drawing.Size(100, 21);
            this.billedQuantitylEdit.StoredDecimals = ((byte)(4));
            this.billedQuantitylEdit.TabIndex = 12;
            this.cLabel1.Location = new System.Drawing.Point(1, 254);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(128, 13);
            this.cLabel1.TabIndex = 11;
            this.cLabel1.Text = "Számlázott mennyiség [t]";
            this.cLabel3.Location = new System.Drawing.Point(3, 302);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(64, 13);
            this.cLabel3.TabIndex = 13;
            this.cLabel3.Text = "Megjegyzés";
            this.descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.stockOutCostInvoiceBindingSource, "Description", true));
            this.descriptionEdit.Location = new System.Drawing.Point(3, 319);
            this.descriptionEdit.MaxLength = 256;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(287, 21);
            this.descriptionEdit.TabIndex = 14;
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(298, 443);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "StockOutCostInvoiceDialog";
            this.Text = "Értékesítés ktg.számla";

            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockOutCostInvoiceDataSet)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
