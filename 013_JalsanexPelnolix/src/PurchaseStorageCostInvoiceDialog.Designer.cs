namespace Jalsanex.Pelnolix
{
    partial class PurchaseStorageCostInvoiceDialog
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.costInvoceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseStorageCostInvoiceDataSet = new Jalsanex.Pelnolix.PurchaseStorageCostInvoiceDataSet();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.costInvoceTableAdapter = new Jalsanex.Pelnolix.PurchaseStorageCostInvoiceDataSetTableAdapters.PurchaseStoregeCostInvoiceTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.purchaseStorageCostInvoiceDataSet)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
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
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // MainPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(298, 2);
            this.MainPanel.Size = new System.Drawing.Size(298, 393);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(298, 50);
            // 
            // costInvoceBindingSource
            // 
            this.costInvoceBindingSource.DataMember = "PurchaseStoregeCostInvoice";
            this.costInvoceBindingSource.DataSource = this.purchaseStorageCostInvoiceDataSet;
            // 
            // purchaseStorageCostInvoiceDataSet
            // 
            this.purchaseStorageCostInvoiceDataSet.DataSetName = "PurchaseStorageCostInvoiceDataSet";
            this.purchaseStorageCostInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.costInvoceBindingSource, "VoucherNum", true));
            this.voucherNumLabel.Location = new System.Drawing.Point(1, 156);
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
            this.billedQuantitylEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.costInvoceBindingSource, "BilledQuantity", true));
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
            this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.costInvoceBindingSource, "Description", true));
            this.descriptionEdit.Location = new System.Drawing.Point(3, 319);
            this.descriptionEdit.MaxLength = 256;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(287, 21);
            this.descriptionEdit.TabIndex = 14;
            this.descriptionEdit.Text = null;
            // 
            // PurchaseStorageCostInvoiceDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(298, 443);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "PurchaseStorageCostInvoiceDialog";
            this.Text = "Tárolási költségszámla";
            ((System.ComponentModel.ISupportInitialize)(this.costInvoceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseStorageCostInvoiceDataSet)).EndInit();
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

        private Custom.CLabel voucherNumLabel;
        private System.Windows.Forms.BindingSource costInvoceBindingSource;
        private PurchaseStorageCostInvoiceDataSet purchaseStorageCostInvoiceDataSet;
        private PurchaseStorageCostInvoiceDataSetTableAdapters.PurchaseStoregeCostInvoiceTableAdapter costInvoceTableAdapter;
        private Custom.CLabel cLabel2;
        private Custom.DecimalEdit unitPriceEdit;
        private Custom.CLabel currencyLabel;
        private Custom.CLabel hookLabel;
        private Custom.CLabel costNameLabel;
        private Custom.CLabel contractNrLabel;
        private Custom.CLabel lotNrLabel;
        private Custom.CLabel partnerNameLabel;
        private Custom.CButton lookUpButton;
        private Custom.DecimalEdit billedQuantitylEdit;
        private Custom.CLabel cLabel1;
        private Custom.TextEdit descriptionEdit;
        private Custom.CLabel cLabel3;
    }
}
