namespace Invoice.RestoreFromXml
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        #region Windows Form Designer generated code

        /// <summary>
        /// Cleans up any resources being used.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.invoiceFileCombo = new Jalsanex.Custom.CComboBox();
            this.fInvoiceFileTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lookupDataSet = new Invoice.RestoreFromXml.LookupDataSet();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearTableAdapter = new global::Invoice.RestoreFromXml.LookupDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new global::Invoice.RestoreFromXml.LookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.ActionBtn = new Jalsanex.Custom.CButton();
            this.pathButton = new Jalsanex.Custom.CButton();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.printCheckBox = new System.Windows.Forms.CheckBox();
            this.importRadio = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fInvoiceFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.radioButton2);
            this.MainPanel.Controls.Add(this.importRadio);
            this.MainPanel.Controls.Add(this.printCheckBox);
            this.MainPanel.Controls.Add(this.pathButton);
            this.MainPanel.Controls.Add(this.pathEdit);
            this.MainPanel.Controls.Add(this.ActionBtn);
            this.MainPanel.Controls.Add(this.pathLabel);
            this.MainPanel.Controls.Add(this.groupBox1);
            this.MainPanel.Controls.Add(this.progressBar);
            this.MainPanel.Size = new System.Drawing.Size(549, 224);
            // 
            // headRibbon
            // 
            this.headRibbon.ApplicationIcon = global::Invoice.RestoreFromXml.Properties.Resources.file_import;
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(549, 50);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(16, 21);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(48, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Adóév:*";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(184, 21);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(92, 13);
            this.cLabel2.TabIndex = 1;
            this.cLabel2.Text = "Számlaállomány:*";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.invoiceFileCombo);
            this.groupBox1.Controls.Add(this.taxYearCombo);
            this.groupBox1.Controls.Add(this.cLabel1);
            this.groupBox1.Controls.Add(this.cLabel2);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(524, 75);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Visszatöltés helye";
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.DataSource = this.fInvoiceFileTaxYearBindingSource;
            this.invoiceFileCombo.DisplayMember = "Name";
            this.invoiceFileCombo.FormattingEnabled = true;
            this.invoiceFileCombo.Location = new System.Drawing.Point(184, 37);
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.Size = new System.Drawing.Size(308, 21);
            this.invoiceFileCombo.TabIndex = 3;
            this.invoiceFileCombo.ValueMember = "Id";
            // 
            // fInvoiceFileTaxYearBindingSource
            // 
            this.fInvoiceFileTaxYearBindingSource.DataMember = "fInvoiceFileTaxYear";
            this.fInvoiceFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.lookupDataSet;
            // 
            // lookupDataSet
            // 
            this.lookupDataSet.DataSetName = "LookupDataSet";
            this.lookupDataSet.EnforceConstraints = false;
            this.lookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(16, 37);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(155, 21);
            this.taxYearCombo.TabIndex = 2;
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // pathLabel
            // 
            this.pathLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pathLabel.Location = new System.Drawing.Point(12, 93);
            this.pathLabel.Name = "pathLabel";
            this.pathLabel.Size = new System.Drawing.Size(110, 13);
            this.pathLabel.TabIndex = 3;
            this.pathLabel.Text = "XML fájlok útvonala:*";
            // 
            // ActionBtn
            // 
            this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
            this.ActionBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileImport;
            this.ActionBtn.Location = new System.Drawing.Point(452, 173);
            this.ActionBtn.Name = "ActionBtn";
            this.ActionBtn.Size = new System.Drawing.Size(84, 30);
            this.ActionBtn.TabIndex = 6;
            this.ActionBtn.Click += new System.EventHandler(this.ActionBtn_Click);
            // 
            // pathButton
            // 
            this.pathButton.Location = new System.Drawing.Point(500, 109);
            this.pathButton.Name = "pathButton";
            this.pathButton.Size = new System.Drawing.Size(36, 23);
            this.pathButton.TabIndex = 15;
            this.pathButton.Text = "...";
            this.pathButton.Click += new System.EventHandler(this.pathButton_Click);
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.pathEdit.Location = new System.Drawing.Point(12, 109);
            this.pathEdit.Name = "pathEdit";
            this.pathEdit.Size = new System.Drawing.Size(485, 21);
            this.pathEdit.TabIndex = 14;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 173);
            this.progressBar.MenuManager = this.headRibbon;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(524, 30);
            this.progressBar.TabIndex = 16;
            this.progressBar.Visible = false;
            // 
            // printCheckBox
            // 
            this.printCheckBox.AutoSize = true;
            this.printCheckBox.Location = new System.Drawing.Point(401, 139);
            this.printCheckBox.Name = "printCheckBox";
            this.printCheckBox.Size = new System.Drawing.Size(135, 17);
            this.printCheckBox.TabIndex = 41;
            this.printCheckBox.Text = "PDF Másolat generálás";
            this.printCheckBox.UseVisualStyleBackColor = true;
            // 
            // importRadio
            // 
            this.importRadio.AutoSize = true;
            this.importRadio.Checked = true;
            this.importRadio.Location = new System.Drawing.Point(28, 139);
            this.importRadio.Name = "importRadio";
            this.importRadio.Size = new System.Drawing.Size(81, 17);
            this.importRadio.TabIndex = 42;
            this.importRadio.TabStop = true;
            this.importRadio.Text = "Visszatöltés";
            this.importRadio.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(146, 139);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(110, 17);
            this.radioButton2.TabIndex = 43;
            this.radioButton2.Text = "PEK info kigyűjtés";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(549, 299);
            this.Name = "MainForm";
            this.Text = "Számlák visszaállítása xml-ből";
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fInvoiceFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Jalsanex.Custom.CComboBox invoiceFileCombo;
        private Jalsanex.Custom.CComboBox taxYearCombo;
        private LookupDataSet lookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Invoice.RestoreFromXml.LookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource fInvoiceFileTaxYearBindingSource;
        private Invoice.RestoreFromXml.LookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Jalsanex.Custom.TextLabel pathLabel;
        private Jalsanex.Custom.CButton pathButton;
        private Jalsanex.Custom.TextEdit pathEdit;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private System.Windows.Forms.CheckBox printCheckBox;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton importRadio;

    }
}
