/*
 * Edits one storage-cost invoice row for a sales contract lot in a dialog built on XDialogBase.
 * The caller sets the context properties before loading. SafeLoad then either fills the table with
 * the existing invoice or adds a fresh row, and keeps that row in ciRow. Bound editors and the
 * invoice lookup button both change that row. OnPreValidate refuses a missing price, quantity or
 * payable. AcceptChanges writes the table through the adapter and copies the saved values back
 * into public properties for the caller.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using Jalsanex.Db;
using WelnoLix;


namespace Jalsanex.Pelnolix
{
    public class SalesStorageCostInvoiceDialog : XDialogBase
    {
        #region Properties



        /// <summary>
        /// The single row being edited. Every handler below reads or writes it, so SafeLoad must
        /// have set it first.
        /// </summary>
        private SalesStorageCostInvoiceDataSet.SalesStoregeCostInvoiceRow ciRow;
        public int SalesContractLOTId { get; set; }
        public int? SalesStorageCostInvoiceId { get; set; }
        public string Hook { get; set; }
        public string ContractNr { get; set; }
        public string LotNr { get; set; }
        public string CostName { get; set; }
        public string Currency { get; set; }
        public string PartnerName { get; set; }
        public string InvoiceNr { get; set; }
        /// <summary>
        /// UnitPrice and BilledQuantity are set only in AcceptChanges, so they stay zero until a
        /// save runs.
        /// </summary>
        public decimal UnitPrice { get; private set; }
        public decimal BilledQuantity { get; private set; }
        /// <summary>
        /// Must have a value whenever SalesStorageCostInvoiceId is null, because SafeLoad reads
        /// .Value for a new row.
        /// </summary>
        public int? SalesStoregeCostId { get; set; }

        #endregion
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private System.Windows.Forms.BindingSource costInvoceBindingSource;
        private SalesStorageCostInvoiceDataSet salesStorageCostInvoiceDataSet;
        private Jalsanex.Pelnolix.SalesStorageCostInvoiceDataSetTableAdapters.SalesStoregeCostInvoiceTableAdapter costInvoceTableAdapter;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.DecimalEdit unitPriceEdit;
        private Jalsanex.Custom.CLabel currencyLabel;
        private Jalsanex.Custom.CLabel hookLabel;
        private Jalsanex.Custom.CLabel costNameLabel;
        private Jalsanex.Custom.CLabel contractNrLabel;
        private Jalsanex.Custom.CLabel lotNrLabel;
        private Jalsanex.Custom.CLabel partnerNameLabel;
        private Jalsanex.Custom.CButton lookUpButton;
        private Jalsanex.Custom.DecimalEdit billedQuantitylEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit descriptionEdit;
        public SalesStorageCostInvoiceDialog()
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

            if (SalesStorageCostInvoiceId.HasValue)
            {
                // ClearBeforeFill is true, so the table holds only this invoice's rows. If the id
                // matches nothing, indexing [0] throws.
                costInvoceTableAdapter.Fill(salesStorageCostInvoiceDataSet.SalesStoregeCostInvoice, this.SalesStorageCostInvoiceId.Value);
                ciRow = salesStorageCostInvoiceDataSet.SalesStoregeCostInvoice[0];
            }
            else
            {
                ciRow = salesStorageCostInvoiceDataSet.SalesStoregeCostInvoice.NewSalesStoregeCostInvoiceRow();
                ciRow.SalesContractLOTId = this.SalesContractLOTId;
                ciRow.SalesStorageCostId = this.SalesStoregeCostId.Value;
                // Zero ids and an empty voucher number mark "no invoice chosen yet". OnPreValidate
                // rejects FinancePayableId 0 until the lookup button replaces it.
                ciRow.InvoicePartnerId = 0;
                ciRow.VoucherNum = string.Empty;
                ciRow.FinancePayableId = 0;
                // Adding the row marks it as Added, so HasChanges reports true and Update inserts
                // it.
                salesStorageCostInvoiceDataSet.SalesStoregeCostInvoice.AddSalesStoregeCostInvoiceRow(ciRow);
            }
        }

        protected override void OnPreValidate()
        {
            // The test fails for both a null editor value and a non-decimal value, so an empty
            // field is caught before saving.
            if (unitPriceEdit.Value is decimal == false)
                throw new InvalidValueException("Egységár nincs megadva");

            if (billedQuantitylEdit.Value is decimal == false)
                throw new InvalidValueException("Számlázott mennyiség nincs megadva");

            if (ciRow.FinancePayableId == 0)
                throw new InvalidValueException("Nincs kiválasztott számla");
                
        }

        protected override void AcceptChanges()
        {         
            this.costInvoceTableAdapter.Update(this.salesStorageCostInvoiceDataSet.SalesStoregeCostInvoice);
            // The row's Name column can be null, for example when no partner was picked, so null
            // is passed on instead of reading the column.
            this.PartnerName = ciRow.IsNameNull() ? null : ciRow.Name;
            this.InvoiceNr = ciRow.VoucherNum;
            this.UnitPrice = ciRow.UnitPrice;
            this.BilledQuantity = ciRow.BilledQuantity;
            this.SalesStorageCostInvoiceId = ciRow.SalesStoregeCostInvoiceId;
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {            
            // EndEdit pushes any value still being edited in a bound control into the row. Without
            // it, a change still in progress would not count.
            this.costInvoceBindingSource.EndEdit();
            return salesStorageCostInvoiceDataSet.HasChanges();
        }

        private void lookUpButton_Click(object sender, EventArgs e)
        {
            FinancePayableBrowserHandler browser = new FinancePayableBrowserHandler();
            browser.TaxYearId = Globals.CurrentTaxYearId;
            // The current voucher number pre-filters the browser. For a new row it is the empty
            // string set in SafeLoad.
            browser.VoucherNumFilter = ciRow.VoucherNum;
            if(browser.ShowDialog() == DialogResult.OK)
            {
                ciRow.VoucherNum = browser.VoucherNum;
                ciRow.FinancePayableId = browser.FinancePayableId;
                // Voucher and payable are always replaced on OK, but the partner changes only when
                // the browser returns one. Otherwise the previous partner id and name remain.
                if(browser.PartnerId.HasValue)
                {
                    ciRow.InvoicePartnerId = browser.PartnerId.Value;

                    // Writing Name into the row updates the bound partner label and also sets
                    // PartnerName before any save.
                    this.PartnerName = ciRow.Name = PelnolixUtils.GetPartnerName(browser.PartnerId.Value);
                }
            }
            browser = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.costInvoceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salesStorageCostInvoiceDataSet = new Jalsanex.Pelnolix.SalesStorageCostInvoiceDataSet();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.costInvoceTableAdapter = new Jalsanex.Pelnolix.SalesStorageCostInvoiceDataSetTableAdapters.SalesStoregeCostInvoiceTableAdapter();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.unitPriceEdit = new Jalsanex.Custom.DecimalEdit();
            this.costNameLabel = new Jalsanex.Custom.CLabel();
            this.hookLabel = new Jalsanex.Custom.CLabel();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.contractNrLabel = new Jalsanex.Custom.CLabel();
            this.lotNrLabel = new Jalsanex.Custom.CLabel();
            this.partnerNameLabel = new Jalsanex.Custom.CLabel();
            this.lookUpButton = new Jalsanex.Custom.CButton();
            this.billedQuantitylEdit = new Jalsanex.Custom.DecimalEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.descriptionEdit = new Jalsanex.Custom.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.costInvoceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesStorageCostInvoiceDataSet)).BeginInit();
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
            this.DataPanel.Controls.Add(this.lotNrLabel);
            this.DataPanel.Controls.Add(this.contractNrLabel);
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
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(298, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(298, 393);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(298, 50);
            // 
            // costInvoceBindingSource
            // 
            this.costInvoceBindingSource.DataMember = "SalesStoregeCostInvoice";
            this.costInvoceBindingSource.DataSource = this.salesStorageCostInvoiceDataSet;
            // 
            // salesStorageCostInvoiceDataSet
            // 
            this.salesStorageCostInvoiceDataSet.DataSetName = "SalesStorageCostInvoiceDataSet";
            this.salesStorageCostInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.costInvoceBindingSource, "VoucherNum", true));
            this.voucherNumLabel.Location = new System.Drawing.Point(3, 157);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(64, 13);
            this.voucherNumLabel.TabIndex = 1;
            this.voucherNumLabel.Text = "Számlaszám";
            // 
            // costInvoceTableAdapter
            // 
            this.costInvoceTableAdapter.ClearBeforeFill = true;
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
            this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.costInvoceBindingSource, "UnitPrice", true));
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
            // contractNrLabel
            // 
            this.contractNrLabel.Location = new System.Drawing.Point(1, 69);
            this.contractNrLabel.Name = "contractNrLabel";
            this.contractNrLabel.Size = new System.Drawing.Size(60, 13);
            this.contractNrLabel.TabIndex = 7;
            this.contractNrLabel.Text = "ContractNr";
            // 
            // lotNrLabel
            // 
            this.lotNrLabel.Location = new System.Drawing.Point(1, 97);
            this.lotNrLabel.Name = "lotNrLabel";
            this.lotNrLabel.Size = new System.Drawing.Size(30, 13);
            this.lotNrLabel.TabIndex = 8;
            this.lotNrLabel.Text = "lotNr";
            // 
            // partnerNameLabel
            // 
            this.partnerNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.costInvoceBindingSource, "Name", true));
            this.partnerNameLabel.Location = new System.Drawing.Point(3, 181);
            this.partnerNameLabel.Name = "partnerNameLabel";
            this.partnerNameLabel.Size = new System.Drawing.Size(285, 13);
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
            this.billedQuantitylEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.costInvoceBindingSource, "BilledQuantity", true));
            this.billedQuantitylEdit.Decimals = 0;
            this.billedQuantitylEdit.Location = new System.Drawing.Point(3, 271);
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
            this.cLabel3.Location = new System.Drawing.Point(3, 305);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(64, 13);
            this.cLabel3.TabIndex = 13;
            this.cLabel3.Text = "Megjegyzés";
            // 
            // descriptionEdit
            // 
            this.descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.costInvoceBindingSource, "Description", true));
            this.descriptionEdit.Location = new System.Drawing.Point(3, 321);
            this.descriptionEdit.MaxLength = 256;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(287, 21);
            this.descriptionEdit.TabIndex = 14;
            // 
            // SalesStorageCostInvoiceDialog
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = null;
            this.ChangesExistMessage = "Az adatok megváltoztak.\n\nBiztosan ki akar lépni mentés nélkül?";
            this.ClientSize = new System.Drawing.Size(298, 443);
            this.ExceptionMessage = "Hiba a rögzítés sorá:\n\n";
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "SalesStorageCostInvoiceDialog";
            this.Text = "Tárolási költségszámla";
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.costInvoceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesStorageCostInvoiceDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    } 
}
