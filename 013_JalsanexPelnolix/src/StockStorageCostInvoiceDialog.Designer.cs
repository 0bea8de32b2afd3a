namespace Jalsanex.Pelnolix
{
    partial class StockStorageCostInvoiceDialog
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private System.Windows.Forms.BindingSource costInvoceBindingSource;
        private StockStorageCostInvoiceDataSet stockStorageCostInvoiceDataSet;
        private Jalsanex.Pelnolix.StockStorageCostInvoiceDataSetTableAdapters.StockStorageCostInvoiceTableAdapter costInvoceTableAdapter;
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            costInvoceBindingSource = new System.Windows.Forms.BindingSource(components);
            stockStorageCostInvoiceDataSet = new StockStorageCostInvoiceDataSet();
            voucherNumLabel = new Jalsanex.Custom.CLabel();
            costInvoceTableAdapter = new Jalsanex.Pelnolix.StockStorageCostInvoiceDataSetTableAdapters.StockStorageCostInvoiceTableAdapter();
            cLabel2 = new Jalsanex.Custom.CLabel();
            unitPriceEdit = new Jalsanex.Custom.DecimalEdit();
            costNameLabel = new Jalsanex.Custom.CLabel();
            hookLabel = new Jalsanex.Custom.CLabel();
            currencyLabel = new Jalsanex.Custom.CLabel();
            contractNrLabel = new Jalsanex.Custom.CLabel();
            lotNrLabel = new Jalsanex.Custom.CLabel();
            partnerNameLabel = new Jalsanex.Custom.CLabel();
            lookUpButton = new Jalsanex.Custom.CButton();
            billedQuantitylEdit = new Jalsanex.Custom.DecimalEdit();
            cLabel1 = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            descriptionEdit = new Jalsanex.Custom.TextEdit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)costInvoceBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)stockStorageCostInvoiceDataSet).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 353);
            FunctionPanel.Size = new System.Drawing.Size(298, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(descriptionEdit);
            DataPanel.Controls.Add(cLabel3);
            DataPanel.Controls.Add(billedQuantitylEdit);
            DataPanel.Controls.Add(cLabel1);
            DataPanel.Controls.Add(lookUpButton);
            DataPanel.Controls.Add(partnerNameLabel);
            DataPanel.Controls.Add(lotNrLabel);
            DataPanel.Controls.Add(contractNrLabel);
            DataPanel.Controls.Add(currencyLabel);
            DataPanel.Controls.Add(hookLabel);
            DataPanel.Controls.Add(costNameLabel);
            DataPanel.Controls.Add(unitPriceEdit);
            DataPanel.Controls.Add(cLabel2);
            DataPanel.Controls.Add(voucherNumLabel);
            DataPanel.Size = new System.Drawing.Size(298, 353);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(114, 2);
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(298, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(298, 393);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(298, 50);
            // 
            // costInvoceBindingSource
            // 
            costInvoceBindingSource.DataMember = "StockStorageCostInvoice";
            costInvoceBindingSource.DataSource = stockStorageCostInvoiceDataSet;
            // 
            // stockStorageCostInvoiceDataSet
            // 
            stockStorageCostInvoiceDataSet.DataSetName = "StockStorageCostInvoiceDataSet";
            stockStorageCostInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherNumLabel
            // 
            voucherNumLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", costInvoceBindingSource, "VoucherNum", true));
            voucherNumLabel.Location = new System.Drawing.Point(1, 156);
            voucherNumLabel.Name = "voucherNumLabel";
            voucherNumLabel.Size = new System.Drawing.Size(64, 13);
            voucherNumLabel.TabIndex = 1;
            voucherNumLabel.Text = "Számlaszám";
            // 
            // costInvoceTableAdapter
            // 
            costInvoceTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel2
            // 
            cLabel2.Location = new System.Drawing.Point(1, 208);
            cLabel2.Name = "cLabel2";
            cLabel2.Size = new System.Drawing.Size(67, 13);
            cLabel2.TabIndex = 2;
            cLabel2.Text = "Egységár [t]";
            // 
            // unitPriceEdit
            // 
            unitPriceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", costInvoceBindingSource, "UnitPrice", true));
            unitPriceEdit.Location = new System.Drawing.Point(3, 224);
            unitPriceEdit.Name = "unitPriceEdit";
            unitPriceEdit.Size = new System.Drawing.Size(100, 21);
            unitPriceEdit.StoredDecimals = 3;
            unitPriceEdit.TabIndex = 3;
            // 
            // costNameLabel
            // 
            costNameLabel.Location = new System.Drawing.Point(1, 18);
            costNameLabel.Name = "costNameLabel";
            costNameLabel.Size = new System.Drawing.Size(56, 13);
            costNameLabel.TabIndex = 4;
            costNameLabel.Text = "cost name";
            // 
            // hookLabel
            // 
            hookLabel.Location = new System.Drawing.Point(1, 43);
            hookLabel.Name = "hookLabel";
            hookLabel.Size = new System.Drawing.Size(30, 13);
            hookLabel.TabIndex = 5;
            hookLabel.Text = "hook";
            // 
            // currencyLabel
            // 
            currencyLabel.Location = new System.Drawing.Point(117, 227);
            currencyLabel.Name = "currencyLabel";
            currencyLabel.Size = new System.Drawing.Size(49, 13);
            currencyLabel.TabIndex = 6;
            currencyLabel.Text = "currency";
            // 
            // contractNrLabel
            // 
            contractNrLabel.Location = new System.Drawing.Point(1, 69);
            contractNrLabel.Name = "contractNrLabel";
            contractNrLabel.Size = new System.Drawing.Size(60, 13);
            contractNrLabel.TabIndex = 7;
            contractNrLabel.Text = "ContractNr";
            // 
            // lotNrLabel
            // 
            lotNrLabel.Location = new System.Drawing.Point(1, 97);
            lotNrLabel.Name = "lotNrLabel";
            lotNrLabel.Size = new System.Drawing.Size(30, 13);
            lotNrLabel.TabIndex = 8;
            lotNrLabel.Text = "lotNr";
            // 
            // partnerNameLabel
            // 
            partnerNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", costInvoceBindingSource, "Name", true));
            partnerNameLabel.Location = new System.Drawing.Point(1, 182);
            partnerNameLabel.Name = "partnerNameLabel";
            partnerNameLabel.Size = new System.Drawing.Size(43, 13);
            partnerNameLabel.TabIndex = 9;
            partnerNameLabel.Text = "Partner";
            // 
            // lookUpButton
            // 
            lookUpButton.Location = new System.Drawing.Point(1, 118);
            lookUpButton.Name = "lookUpButton";
            lookUpButton.Size = new System.Drawing.Size(289, 30);
            lookUpButton.TabIndex = 10;
            lookUpButton.Text = "Számla kiválasztása";
            lookUpButton.Click += new System.EventHandler(lookUpButton_Click);
            // 
            // billedQuantitylEdit
            // 
            billedQuantitylEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            billedQuantitylEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", costInvoceBindingSource, "BilledQuantity", true));
            billedQuantitylEdit.Decimals = 0;
            billedQuantitylEdit.Location = new System.Drawing.Point(3, 270);
            billedQuantitylEdit.Name = "billedQuantitylEdit";
            billedQuantitylEdit.Size = new System.Drawing.Size(100, 21);
            billedQuantitylEdit.StoredDecimals = 4;
            billedQuantitylEdit.TabIndex = 12;
            // 
            // cLabel1
            // 
            cLabel1.Location = new System.Drawing.Point(1, 254);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new System.Drawing.Size(128, 13);
            cLabel1.TabIndex = 11;
            cLabel1.Text = "Számlázott mennyiség [t]";
            // 
            // cLabel3
            // 
            cLabel3.Location = new System.Drawing.Point(3, 302);
            cLabel3.Name = "cLabel3";
            cLabel3.Size = new System.Drawing.Size(64, 13);
            cLabel3.TabIndex = 13;
            cLabel3.Text = "Megjegyzés";
            // 
            // descriptionEdit
            // 
            descriptionEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", costInvoceBindingSource, "Description", true));
            descriptionEdit.Location = new System.Drawing.Point(3, 319);
            descriptionEdit.MaxLength = 256;
            descriptionEdit.Name = "descriptionEdit";
            descriptionEdit.Size = new System.Drawing.Size(287, 21);
            descriptionEdit.TabIndex = 14;
            // 
            // StockStorageCostInvoiceDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(298, 443);
            MinimumSize = new System.Drawing.Size(263, 133);
            Name = "StockStorageCostInvoiceDialog";
            Text = "Tárolási költségszámla";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)costInvoceBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)stockStorageCostInvoiceDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
