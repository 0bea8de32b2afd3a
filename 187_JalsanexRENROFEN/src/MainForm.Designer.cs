namespace Jalsanex.RENROFEN
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ContinousFulfilmentCheckBox = new System.Windows.Forms.CheckBox();
            this.pluginParamBindingSource = new System.Windows.Forms.BindingSource();
            this.mainFormSaveDataSet = new Jalsanex.RENROFEN.MainFormSaveDataSet();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.InvoiceDateEdit = new Jalsanex.Custom.DateEdit();
            this.CompletionDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.FilePathEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.InvoiceFileCombo = new Jalsanex.Custom.CComboBox();
            this.fInvoiceFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.mainFormDataSet = new Jalsanex.RENROFEN.MainFormDataSet();
            this.settingsDataSet = new Jalsanex.Priterix.Import.Library.SettingsDataSet();
            this.workDataSet = new Jalsanex.RENROFEN.WorkDataSet();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearTableAdapter = new Jalsanex.RENROFEN.MainFormDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new Jalsanex.RENROFEN.MainFormDataSetTableAdapters.InvoiceFileTableAdapter();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.FulfilmentDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.TransactionTypeCombo = new Jalsanex.Custom.CComboBox();
            this.BruttoCalcModeCheckBox = new System.Windows.Forms.CheckBox();
            this.CashAccountingCheckBox = new System.Windows.Forms.CheckBox();
            this.ElectronicCheckBox = new System.Windows.Forms.CheckBox();
            this.DepositCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoTableAdapter = new Jalsanex.RENROFEN.MainFormDataSetTableAdapters.ClientNoTableAdapter();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoTableAdapter = new Jalsanex.RENROFEN.MainFormDataSetTableAdapters.PartNoTableAdapter();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.periodEdit = new Jalsanex.Custom.TextEdit();
            this.periodCaptionLabel = new Jalsanex.Custom.CLabel();
            this.tabSeparatorChk = new System.Windows.Forms.CheckBox();
            this.bookingDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fInvoiceFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 276);
            this.FunctionPanel.Size = new System.Drawing.Size(662, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.bookingDateEdit);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.tabSeparatorChk);
            this.DataPanel.Controls.Add(this.periodCaptionLabel);
            this.DataPanel.Controls.Add(this.periodEdit);
            this.DataPanel.Controls.Add(this.cLabel11);
            this.DataPanel.Controls.Add(this.ClientNoCombo);
            this.DataPanel.Controls.Add(this.cLabel9);
            this.DataPanel.Controls.Add(this.DepositCheckBox);
            this.DataPanel.Controls.Add(this.ElectronicCheckBox);
            this.DataPanel.Controls.Add(this.CashAccountingCheckBox);
            this.DataPanel.Controls.Add(this.BruttoCalcModeCheckBox);
            this.DataPanel.Controls.Add(this.TransactionTypeCombo);
            this.DataPanel.Controls.Add(this.cLabel8);
            this.DataPanel.Controls.Add(this.FulfilmentDateEdit);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.TaxYearCombo);
            this.DataPanel.Controls.Add(this.cLabel7);
            this.DataPanel.Controls.Add(this.ContinousFulfilmentCheckBox);
            this.DataPanel.Controls.Add(this.InvoiceFileCombo);
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.FilePathEdit);
            this.DataPanel.Controls.Add(this.BrowseButton);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.CompletionDateEdit);
            this.DataPanel.Controls.Add(this.InvoiceDateEdit);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Size = new System.Drawing.Size(662, 276);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(569, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.TabIndex = 17;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(662, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(662, 316);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(662, 50);
            // 
            // ContinousFulfilmentCheckBox
            // 
            this.ContinousFulfilmentCheckBox.AutoSize = true;
            this.ContinousFulfilmentCheckBox.Location = new System.Drawing.Point(343, 8);
            this.ContinousFulfilmentCheckBox.Name = "ContinousFulfilmentCheckBox";
            this.ContinousFulfilmentCheckBox.Size = new System.Drawing.Size(127, 17);
            this.ContinousFulfilmentCheckBox.TabIndex = 10;
            this.ContinousFulfilmentCheckBox.Text = "Folyamatos teljesítés";
            this.ContinousFulfilmentCheckBox.UseVisualStyleBackColor = true;
            this.ContinousFulfilmentCheckBox.CheckedChanged += new System.EventHandler(this.ContinousFulfilmentCheckBox_CheckedChanged);
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.mainFormSaveDataSet;
            // 
            // mainFormSaveDataSet
            // 
            this.mainFormSaveDataSet.DataSetName = "MainFormSaveDataSet";
            this.mainFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 120);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(70, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Számla kelte:";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 148);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(56, 13);
            this.cLabel4.TabIndex = 5;
            this.cLabel4.Text = "Teljesítés:";
            // 
            // InvoiceDateEdit
            // 
            this.InvoiceDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InvoiceDateEdit.Location = new System.Drawing.Point(113, 117);
            this.InvoiceDateEdit.Name = "InvoiceDateEdit";
            this.InvoiceDateEdit.Size = new System.Drawing.Size(134, 21);
            this.InvoiceDateEdit.TabIndex = 6;
            // 
            // CompletionDateEdit
            // 
            this.CompletionDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CompletionDateEdit.Location = new System.Drawing.Point(113, 144);
            this.CompletionDateEdit.Name = "CompletionDateEdit";
            this.CompletionDateEdit.Size = new System.Drawing.Size(134, 21);
            this.CompletionDateEdit.TabIndex = 8;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(253, 174);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(102, 13);
            this.cLabel5.TabIndex = 9;
            this.cLabel5.Text = "Feldogozandó fájl:*";
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(623, 171);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(27, 21);
            this.BrowseButton.TabIndex = 16;
            this.BrowseButton.Text = "...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // FilePathEdit
            // 
            this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FilePathEdit.Location = new System.Drawing.Point(361, 171);
            this.FilePathEdit.Name = "FilePathEdit";
            this.FilePathEdit.Size = new System.Drawing.Size(256, 21);
            this.FilePathEdit.TabIndex = 15;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(12, 34);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(60, 13);
            this.cLabel6.TabIndex = 12;
            this.cLabel6.Text = "Állomány:*";
            // 
            // InvoiceFileCombo
            // 
            this.InvoiceFileCombo.DataSource = this.fInvoiceFileTaxYearBindingSource;
            this.InvoiceFileCombo.DisplayMember = "Name";
            this.InvoiceFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InvoiceFileCombo.FormattingEnabled = true;
            this.InvoiceFileCombo.Location = new System.Drawing.Point(113, 33);
            this.InvoiceFileCombo.Name = "InvoiceFileCombo";
            this.InvoiceFileCombo.Size = new System.Drawing.Size(209, 21);
            this.InvoiceFileCombo.TabIndex = 2;
            this.InvoiceFileCombo.ValueMember = "Id";
            this.InvoiceFileCombo.SelectionChangeCommitted += new System.EventHandler(this.InvoiceFileCombo_SelectionChangeCommitted);
            // 
            // fInvoiceFileTaxYearBindingSource
            // 
            this.fInvoiceFileTaxYearBindingSource.DataMember = "fInvoiceFileTaxYear";
            this.fInvoiceFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.mainFormDataSet;
            // 
            // mainFormDataSet
            // 
            this.mainFormDataSet.DataSetName = "SettingsLookupDataSet";
            this.mainFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workDataSet
            // 
            this.workDataSet.DataSetName = "WorkDataSet";
            this.workDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(12, 7);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(48, 13);
            this.cLabel7.TabIndex = 14;
            this.cLabel7.Text = "Adóév:*";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(113, 6);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(209, 21);
            this.TaxYearCombo.TabIndex = 1;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 203);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(77, 13);
            this.cLabel1.TabIndex = 16;
            this.cLabel1.Text = "ÁFA teljesítés:";
            // 
            // FulfilmentDateEdit
            // 
            this.FulfilmentDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FulfilmentDateEdit.Location = new System.Drawing.Point(114, 201);
            this.FulfilmentDateEdit.Name = "FulfilmentDateEdit";
            this.FulfilmentDateEdit.Size = new System.Drawing.Size(133, 21);
            this.FulfilmentDateEdit.TabIndex = 9;
            // 
            // cLabel8
            // 
            this.cLabel8.Location = new System.Drawing.Point(12, 62);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(48, 13);
            this.cLabel8.TabIndex = 18;
            this.cLabel8.Text = "Ügylet:*";
            // 
            // TransactionTypeCombo
            // 
            this.TransactionTypeCombo.DisplayMember = "Name";
            this.TransactionTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TransactionTypeCombo.FormattingEnabled = true;
            this.TransactionTypeCombo.Location = new System.Drawing.Point(113, 60);
            this.TransactionTypeCombo.Name = "TransactionTypeCombo";
            this.TransactionTypeCombo.Size = new System.Drawing.Size(209, 21);
            this.TransactionTypeCombo.TabIndex = 3;
            this.TransactionTypeCombo.ValueMember = "Id";
            // 
            // BruttoCalcModeCheckBox
            // 
            this.BruttoCalcModeCheckBox.AutoSize = true;
            this.BruttoCalcModeCheckBox.Location = new System.Drawing.Point(343, 35);
            this.BruttoCalcModeCheckBox.Name = "BruttoCalcModeCheckBox";
            this.BruttoCalcModeCheckBox.Size = new System.Drawing.Size(150, 17);
            this.BruttoCalcModeCheckBox.TabIndex = 11;
            this.BruttoCalcModeCheckBox.Text = "Bruttó egységár megadás";
            this.BruttoCalcModeCheckBox.UseVisualStyleBackColor = true;
            // 
            // CashAccountingCheckBox
            // 
            this.CashAccountingCheckBox.AutoSize = true;
            this.CashAccountingCheckBox.Location = new System.Drawing.Point(343, 62);
            this.CashAccountingCheckBox.Name = "CashAccountingCheckBox";
            this.CashAccountingCheckBox.Size = new System.Drawing.Size(141, 17);
            this.CashAccountingCheckBox.TabIndex = 12;
            this.CashAccountingCheckBox.Text = "Pénzforgalmi elszámolás";
            this.CashAccountingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ElectronicCheckBox
            // 
            this.ElectronicCheckBox.AutoSize = true;
            this.ElectronicCheckBox.Location = new System.Drawing.Point(343, 89);
            this.ElectronicCheckBox.Name = "ElectronicCheckBox";
            this.ElectronicCheckBox.Size = new System.Drawing.Size(68, 17);
            this.ElectronicCheckBox.TabIndex = 13;
            this.ElectronicCheckBox.Text = "E-számla";
            this.ElectronicCheckBox.UseVisualStyleBackColor = true;
            // 
            // DepositCheckBox
            // 
            this.DepositCheckBox.AutoSize = true;
            this.DepositCheckBox.Location = new System.Drawing.Point(343, 117);
            this.DepositCheckBox.Name = "DepositCheckBox";
            this.DepositCheckBox.Size = new System.Drawing.Size(89, 17);
            this.DepositCheckBox.TabIndex = 14;
            this.DepositCheckBox.Text = "Előleg számla";
            this.DepositCheckBox.UseVisualStyleBackColor = true;
            // 
            // cLabel9
            // 
            this.cLabel9.Location = new System.Drawing.Point(12, 90);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(99, 13);
            this.cLabel9.TabIndex = 24;
            this.cLabel9.Text = "Partnerazonosító:*";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(113, 87);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(209, 21);
            this.ClientNoCombo.TabIndex = 4;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.mainFormDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.mainFormDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel11
            // 
            this.cLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel11.Location = new System.Drawing.Point(12, 231);
            this.cLabel11.Name = "cLabel11";
            this.cLabel11.Size = new System.Drawing.Size(91, 13);
            this.cLabel11.TabIndex = 79;
            this.cLabel11.Text = "Speciális kimenet:";
            // 
            // periodEdit
            // 
            this.periodEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.periodEdit.Location = new System.Drawing.Point(361, 144);
            this.periodEdit.Name = "periodEdit";
            this.periodEdit.Size = new System.Drawing.Size(256, 21);
            this.periodEdit.TabIndex = 80;
            // 
            // periodCaptionLabel
            // 
            this.periodCaptionLabel.Location = new System.Drawing.Point(253, 148);
            this.periodCaptionLabel.Name = "periodCaptionLabel";
            this.periodCaptionLabel.Size = new System.Drawing.Size(102, 13);
            this.periodCaptionLabel.TabIndex = 81;
            this.periodCaptionLabel.Text = "Elszámolási időszak:";
            // 
            // tabSeparatorChk
            // 
            this.tabSeparatorChk.AutoSize = true;
            this.tabSeparatorChk.Location = new System.Drawing.Point(361, 201);
            this.tabSeparatorChk.Name = "tabSeparatorChk";
            this.tabSeparatorChk.Size = new System.Drawing.Size(162, 17);
            this.tabSeparatorChk.TabIndex = 82;
            this.tabSeparatorChk.Text = "Tabulátor mezőelválasztóval";
            this.tabSeparatorChk.UseVisualStyleBackColor = true;
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bookingDateEdit.Location = new System.Drawing.Point(113, 172);
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Size = new System.Drawing.Size(134, 21);
            this.bookingDateEdit.TabIndex = 84;
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 176);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(95, 13);
            this.cLabel3.TabIndex = 83;
            this.cLabel3.Text = "Könyvelési dátum:";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(662, 366);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "MainForm";
            this.Text = "RalbeRio.Net RENROFEN funkció";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fInvoiceFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Jalsanex.Priterix.Import.Library.SettingsDataSet settingsDataSet;
        private MainFormDataSet mainFormDataSet;
        private System.Windows.Forms.CheckBox ContinousFulfilmentCheckBox;
        private Custom.DateEdit CompletionDateEdit;
        private Custom.DateEdit InvoiceDateEdit;
        private Custom.CLabel cLabel4;
        private Custom.CLabel cLabel2;
        private Custom.TextEdit FilePathEdit;
        private System.Windows.Forms.Button BrowseButton;
        private Custom.CLabel cLabel5;
        private WorkDataSet workDataSet;
        private Custom.CComboBox InvoiceFileCombo;
        private Custom.CLabel cLabel6;
        private Custom.CLabel cLabel7;
        private Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private MainFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource fInvoiceFileTaxYearBindingSource;
        private MainFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Custom.DateEdit FulfilmentDateEdit;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox TransactionTypeCombo;
        private Custom.CLabel cLabel8;
        private System.Windows.Forms.CheckBox ElectronicCheckBox;
        private System.Windows.Forms.CheckBox CashAccountingCheckBox;
        private System.Windows.Forms.CheckBox BruttoCalcModeCheckBox;
        private System.Windows.Forms.CheckBox DepositCheckBox;
        private Custom.CComboBox ClientNoCombo;
        private Custom.CLabel cLabel9;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private MainFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private MainFormSaveDataSet mainFormSaveDataSet;
        private System.Windows.Forms.BindingSource pluginParamBindingSource;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private MainFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Custom.CLabel cLabel11;
        private Custom.CLabel periodCaptionLabel;
        private Custom.TextEdit periodEdit;
        private System.Windows.Forms.CheckBox tabSeparatorChk;
        private Custom.DateEdit bookingDateEdit;
        private Custom.CLabel cLabel3;

    }
}
