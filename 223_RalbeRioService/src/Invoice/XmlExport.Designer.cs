namespace RalbeRio.Service.Invoice
{
    partial class XmlExport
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tombCombo = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xmlExportDataSet = new RalbeRio.Service.Invoice.XmlExportDataSet();
            this.bizonylattombLabel = new System.Windows.Forms.Label();
            this.paramGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toTextBox = new Jalsanex.Custom.TextEdit();
            this.fromTextBox = new Jalsanex.Custom.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.osszesRadioBtn = new System.Windows.Forms.RadioButton();
            this.label = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.idoszakRadioBtn = new System.Windows.Forms.RadioButton();
            this.sorszamRadioBtn = new System.Windows.Forms.RadioButton();
            this.xmlTextBox = new System.Windows.Forms.TextBox();
            this.invoiceFileTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceTableAdapter();
            this.invoiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceItemTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceItemTableAdapter();
            this.invoiceRangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceRangeTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceRangeTableAdapter();
            this.invoiceAddressXmlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceAddressXmlTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceAddressXmlTableAdapter();
            this.invoiceAddressClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceAddressClientNoTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
            this.cancelledVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cancelledVoucherTableAdapter = new RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.CancelledVoucherTableAdapter();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.logPage = new System.Windows.Forms.TabPage();
            this.xmlPage = new System.Windows.Forms.TabPage();
            this.logView = new Lorlalia.Util.LogView();
            this.saveXmlCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlExportDataSet)).BeginInit();
            this.paramGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressXmlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelledVoucherBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.logPage.SuspendLayout();
            this.xmlPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.saveXmlCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 511);
            this.FunctionPanel.Size = new System.Drawing.Size(715, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.saveXmlCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl1);
            this.DataPanel.Controls.Add(this.paramGroupBox);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(715, 511);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(622, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(715, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(715, 550);
            // 
            // tombCombo
            // 
            this.tombCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.tombCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tombCombo.DataSource = this.invoiceFileBindingSource;
            this.tombCombo.DisplayMember = "Name";
            this.tombCombo.FormattingEnabled = true;
            this.tombCombo.Location = new System.Drawing.Point(344, 20);
            this.tombCombo.Name = "tombCombo";
            this.tombCombo.Size = new System.Drawing.Size(157, 21);
            this.tombCombo.TabIndex = 26;
            this.tombCombo.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // xmlExportDataSet
            // 
            this.xmlExportDataSet.DataSetName = "XmlExportDataSet";
            this.xmlExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bizonylattombLabel
            // 
            this.bizonylattombLabel.AutoSize = true;
            this.bizonylattombLabel.Location = new System.Drawing.Point(270, 23);
            this.bizonylattombLabel.Name = "bizonylattombLabel";
            this.bizonylattombLabel.Size = new System.Drawing.Size(68, 13);
            this.bizonylattombLabel.TabIndex = 25;
            this.bizonylattombLabel.Text = "Számlatömb:";
            // 
            // paramGroupBox
            // 
            this.paramGroupBox.Controls.Add(this.TaxYearFilterLabel);
            this.paramGroupBox.Controls.Add(this.TaxYearFilterComboBox);
            this.paramGroupBox.Controls.Add(this.toTextBox);
            this.paramGroupBox.Controls.Add(this.fromTextBox);
            this.paramGroupBox.Controls.Add(this.label1);
            this.paramGroupBox.Controls.Add(this.osszesRadioBtn);
            this.paramGroupBox.Controls.Add(this.label);
            this.paramGroupBox.Controls.Add(this.toDateEdit);
            this.paramGroupBox.Controls.Add(this.fromDateEdit);
            this.paramGroupBox.Controls.Add(this.idoszakRadioBtn);
            this.paramGroupBox.Controls.Add(this.sorszamRadioBtn);
            this.paramGroupBox.Controls.Add(this.bizonylattombLabel);
            this.paramGroupBox.Controls.Add(this.tombCombo);
            this.paramGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paramGroupBox.Location = new System.Drawing.Point(6, 429);
            this.paramGroupBox.Name = "paramGroupBox";
            this.paramGroupBox.Size = new System.Drawing.Size(703, 76);
            this.paramGroupBox.TabIndex = 0;
            this.paramGroupBox.TabStop = false;
            this.paramGroupBox.Text = "Adatforrás paraméterek";
            // 
            // TaxYearFilterLabel
            // 
            this.TaxYearFilterLabel.AutoSize = true;
            this.TaxYearFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxYearFilterLabel.Location = new System.Drawing.Point(9, 23);
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            this.TaxYearFilterLabel.Size = new System.Drawing.Size(42, 13);
            this.TaxYearFilterLabel.TabIndex = 80;
            this.TaxYearFilterLabel.Text = "Adóév:";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearFilterComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            this.TaxYearFilterComboBox.Location = new System.Drawing.Point(57, 20);
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.Size = new System.Drawing.Size(166, 21);
            this.TaxYearFilterComboBox.TabIndex = 0;
            this.TaxYearFilterComboBox.ValueMember = "Id";
            this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // toTextBox
            // 
            this.toTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toTextBox.Enabled = false;
            this.toTextBox.Location = new System.Drawing.Point(343, 49);
            this.toTextBox.Name = "toTextBox";
            this.toTextBox.Size = new System.Drawing.Size(100, 21);
            this.toTextBox.TabIndex = 40;
            this.toTextBox.EditLookup += new System.EventHandler(this.toTextEdit_EditLookup);
            // 
            // fromTextBox
            // 
            this.fromTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromTextBox.Enabled = false;
            this.fromTextBox.Location = new System.Drawing.Point(222, 48);
            this.fromTextBox.Name = "fromTextBox";
            this.fromTextBox.Size = new System.Drawing.Size(100, 21);
            this.fromTextBox.TabIndex = 39;
            this.fromTextBox.EditLookup += new System.EventHandler(this.fromTextBox_EditLookup);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(326, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 36;
            this.label1.Text = "-";
            // 
            // osszesRadioBtn
            // 
            this.osszesRadioBtn.AutoSize = true;
            this.osszesRadioBtn.Checked = true;
            this.osszesRadioBtn.Location = new System.Drawing.Point(10, 50);
            this.osszesRadioBtn.Name = "osszesRadioBtn";
            this.osszesRadioBtn.Size = new System.Drawing.Size(59, 17);
            this.osszesRadioBtn.TabIndex = 30;
            this.osszesRadioBtn.TabStop = true;
            this.osszesRadioBtn.Text = "Összes";
            this.osszesRadioBtn.UseVisualStyleBackColor = true;
            this.osszesRadioBtn.CheckedChanged += new System.EventHandler(this.osszesRadioBtn_CheckedChanged);
            // 
            // label
            // 
            this.label.AutoSize = true;
            this.label.Location = new System.Drawing.Point(616, 53);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(11, 13);
            this.label.TabIndex = 33;
            this.label.Text = "-";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Enabled = false;
            this.toDateEdit.Location = new System.Drawing.Point(627, 49);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Size = new System.Drawing.Size(70, 21);
            this.toDateEdit.TabIndex = 32;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.Enabled = false;
            this.fromDateEdit.Location = new System.Drawing.Point(541, 49);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Size = new System.Drawing.Size(70, 21);
            this.fromDateEdit.TabIndex = 31;
            // 
            // idoszakRadioBtn
            // 
            this.idoszakRadioBtn.AutoSize = true;
            this.idoszakRadioBtn.Location = new System.Drawing.Point(460, 50);
            this.idoszakRadioBtn.Name = "idoszakRadioBtn";
            this.idoszakRadioBtn.Size = new System.Drawing.Size(72, 17);
            this.idoszakRadioBtn.TabIndex = 28;
            this.idoszakRadioBtn.Text = "Időszak:*";
            this.idoszakRadioBtn.UseVisualStyleBackColor = true;
            this.idoszakRadioBtn.CheckedChanged += new System.EventHandler(this.idoszakRadioBtn_CheckedChanged);
            // 
            // sorszamRadioBtn
            // 
            this.sorszamRadioBtn.AutoSize = true;
            this.sorszamRadioBtn.Location = new System.Drawing.Point(88, 51);
            this.sorszamRadioBtn.Name = "sorszamRadioBtn";
            this.sorszamRadioBtn.Size = new System.Drawing.Size(128, 17);
            this.sorszamRadioBtn.TabIndex = 29;
            this.sorszamRadioBtn.Text = "Sorszám tartomány:*";
            this.sorszamRadioBtn.UseVisualStyleBackColor = true;
            this.sorszamRadioBtn.CheckedChanged += new System.EventHandler(this.sorszamRadioBtn_CheckedChanged);
            // 
            // xmlTextBox
            // 
            this.xmlTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xmlTextBox.Location = new System.Drawing.Point(3, 3);
            this.xmlTextBox.Multiline = true;
            this.xmlTextBox.Name = "xmlTextBox";
            this.xmlTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.xmlTextBox.Size = new System.Drawing.Size(689, 394);
            this.xmlTextBox.TabIndex = 0;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceItemBindingSource
            // 
            this.invoiceItemBindingSource.DataMember = "InvoiceItem";
            this.invoiceItemBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // invoiceItemTableAdapter
            // 
            this.invoiceItemTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceRangeBindingSource
            // 
            this.invoiceRangeBindingSource.DataMember = "InvoiceRange";
            this.invoiceRangeBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // invoiceRangeTableAdapter
            // 
            this.invoiceRangeTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceAddressXmlBindingSource
            // 
            this.invoiceAddressXmlBindingSource.DataMember = "InvoiceAddressXml";
            this.invoiceAddressXmlBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // invoiceAddressXmlTableAdapter
            // 
            this.invoiceAddressXmlTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceAddressClientNoBindingSource
            // 
            this.invoiceAddressClientNoBindingSource.DataMember = "InvoiceAddressClientNo";
            this.invoiceAddressClientNoBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // invoiceAddressClientNoTableAdapter
            // 
            this.invoiceAddressClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // cancelledVoucherBindingSource
            // 
            this.cancelledVoucherBindingSource.DataMember = "CancelledVoucher";
            this.cancelledVoucherBindingSource.DataSource = this.xmlExportDataSet;
            // 
            // cancelledVoucherTableAdapter
            // 
            this.cancelledVoucherTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.logPage);
            this.tabControl1.Controls.Add(this.xmlPage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(6, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(703, 426);
            this.tabControl1.TabIndex = 1;
            // 
            // logPage
            // 
            this.logPage.Controls.Add(this.logView);
            this.logPage.Location = new System.Drawing.Point(4, 22);
            this.logPage.Name = "logPage";
            this.logPage.Padding = new System.Windows.Forms.Padding(3);
            this.logPage.Size = new System.Drawing.Size(695, 400);
            this.logPage.TabIndex = 0;
            this.logPage.Text = "Müveleti napló";
            this.logPage.UseVisualStyleBackColor = true;
            // 
            // xmlPage
            // 
            this.xmlPage.Controls.Add(this.xmlTextBox);
            this.xmlPage.Location = new System.Drawing.Point(4, 22);
            this.xmlPage.Name = "xmlPage";
            this.xmlPage.Padding = new System.Windows.Forms.Padding(3);
            this.xmlPage.Size = new System.Drawing.Size(695, 400);
            this.xmlPage.TabIndex = 1;
            this.xmlPage.Text = "Eredmény XML";
            this.xmlPage.UseVisualStyleBackColor = true;
            // 
            // logView
            // 
            this.logView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logView.Location = new System.Drawing.Point(3, 3);
            this.logView.Name = "logView";
            this.logView.ShowLog = true;
            this.logView.Size = new System.Drawing.Size(689, 394);
            this.logView.TabIndex = 0;
            // 
            // saveXmlCheckBox
            // 
            this.saveXmlCheckBox.AutoSize = true;
            this.saveXmlCheckBox.Location = new System.Drawing.Point(491, 12);
            this.saveXmlCheckBox.Name = "saveXmlCheckBox";
            this.saveXmlCheckBox.Size = new System.Drawing.Size(125, 17);
            this.saveXmlCheckBox.TabIndex = 6;
            this.saveXmlCheckBox.Text = "Eredmény mentéssel";
            this.saveXmlCheckBox.UseVisualStyleBackColor = true;
            // 
            // XmlExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 605);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "XmlExport";
            this.Text = "Adóhatósági ellenőrzési adatszolgáltatás";
            this.Load += new System.EventHandler(this.XmlExport_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlExportDataSet)).EndInit();
            this.paramGroupBox.ResumeLayout(false);
            this.paramGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressXmlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAddressClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelledVoucherBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.logPage.ResumeLayout(false);
            this.xmlPage.ResumeLayout(false);
            this.xmlPage.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
