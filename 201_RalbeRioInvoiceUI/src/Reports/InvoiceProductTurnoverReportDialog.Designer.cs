namespace RalbeRio.Invoice.UI.Reports {
	partial class InvoiceProductTurnoverReportDialog {
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.ParameterPanel = new System.Windows.Forms.Panel();
			this.FilerGroupBox = new System.Windows.Forms.GroupBox();
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.TaxYearCombo = new System.Windows.Forms.ComboBox();
			this.DateLabel = new System.Windows.Forms.Label();
			this.FromDateEdit = new Jalsanex.Custom.DateEdit();
			this.TLabel = new System.Windows.Forms.Label();
			this.ToDateEdit = new Jalsanex.Custom.DateEdit();
			this.BrandLabel = new System.Windows.Forms.Label();
			this.BrandCombo = new Jalsanex.Custom.CComboBox();
			this.PartNoLabel = new System.Windows.Forms.Label();
			this.PartNoCombo = new Jalsanex.Custom.CComboBox();
			this.FileGroupBox = new System.Windows.Forms.GroupBox();
			this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
			this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceProductTurnoverDataSet = new RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSet();
			this.invoiceProductPartnerDataSet = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSet();
			this.taxYearTableAdapter = new RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSetTableAdapters.TaxYearTableAdapter();
			this.brandTableAdapter = new RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSetTableAdapters.BrandTableAdapter();
			this.partNoTableAdapter = new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.PartNoTableAdapter();
			this.filterPanel.SuspendLayout();
			this.ParameterPanel.SuspendLayout();
			this.FilerGroupBox.SuspendLayout();
			this.FileGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceProductTurnoverDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceProductPartnerDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.ParameterPanel);
			// 
			// ParameterPanel
			// 
			this.ParameterPanel.Controls.Add(this.FileGroupBox);
			this.ParameterPanel.Controls.Add(this.FilerGroupBox);
			this.ParameterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ParameterPanel.Name = "ParameterPanel";
			// 
			// FilerGroupBox
			// 
			this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
			this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
			this.FilerGroupBox.Controls.Add(this.DateLabel);
			this.FilerGroupBox.Controls.Add(this.FromDateEdit);
			this.FilerGroupBox.Controls.Add(this.TLabel);
			this.FilerGroupBox.Controls.Add(this.ToDateEdit);
			this.FilerGroupBox.Controls.Add(this.BrandLabel);
			this.FilerGroupBox.Controls.Add(this.BrandCombo);
			this.FilerGroupBox.Controls.Add(this.PartNoLabel);
			this.FilerGroupBox.Controls.Add(this.PartNoCombo);
			this.FilerGroupBox.Location = new System.Drawing.Point(4, 4);
			this.FilerGroupBox.Size = new System.Drawing.Size(400, 128);
			this.FilerGroupBox.Name = "FilerGroupBox";
			this.FilerGroupBox.TabStop = false;
			this.FilerGroupBox.Text = "Filter";
			// 
			// TaxYearLabel
			// 
			this.TaxYearLabel.Location = new System.Drawing.Point(8, 20);
			this.TaxYearLabel.Size = new System.Drawing.Size(90, 20);
			this.TaxYearLabel.Name = "TaxYearLabel";
			this.TaxYearLabel.Text = "Tax year:*";
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TaxYearCombo.Location = new System.Drawing.Point(100, 18);
			this.TaxYearCombo.Size = new System.Drawing.Size(140, 21);
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			// 
			// DateLabel
			// 
			this.DateLabel.Location = new System.Drawing.Point(8, 46);
			this.DateLabel.Size = new System.Drawing.Size(90, 20);
			this.DateLabel.Name = "DateLabel";
			this.DateLabel.Text = "Invoice date:*";
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.Location = new System.Drawing.Point(100, 44);
			this.FromDateEdit.Size = new System.Drawing.Size(120, 21);
			this.FromDateEdit.Name = "FromDateEdit";
			// 
			// TLabel
			// 
			this.TLabel.Location = new System.Drawing.Point(224, 46);
			this.TLabel.Size = new System.Drawing.Size(16, 20);
			this.TLabel.Name = "TLabel";
			this.TLabel.Text = "-";
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.Location = new System.Drawing.Point(242, 44);
			this.ToDateEdit.Size = new System.Drawing.Size(120, 21);
			this.ToDateEdit.Name = "ToDateEdit";
			// 
			// BrandLabel
			// 
			this.BrandLabel.Location = new System.Drawing.Point(8, 72);
			this.BrandLabel.Size = new System.Drawing.Size(90, 20);
			this.BrandLabel.Name = "BrandLabel";
			this.BrandLabel.Text = "Brand:";
			// 
			// BrandCombo
			// 
			this.BrandCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.BrandCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.BrandCombo.DataSource = this.brandBindingSource;
			this.BrandCombo.DisplayMember = "Name";
			this.BrandCombo.Location = new System.Drawing.Point(100, 70);
			this.BrandCombo.Size = new System.Drawing.Size(262, 21);
			this.BrandCombo.Name = "BrandCombo";
			this.BrandCombo.ValueMember = "Id";
			// 
			// PartNoLabel
			// 
			this.PartNoLabel.Location = new System.Drawing.Point(8, 98);
			this.PartNoLabel.Size = new System.Drawing.Size(90, 20);
			this.PartNoLabel.Name = "PartNoLabel";
			this.PartNoLabel.Text = "Part number:";
			// 
			// PartNoCombo
			// 
			this.PartNoCombo.DataSource = this.partNoBindingSource;
			this.PartNoCombo.DisplayMember = "Name";
			this.PartNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PartNoCombo.Location = new System.Drawing.Point(100, 96);
			this.PartNoCombo.Size = new System.Drawing.Size(262, 21);
			this.PartNoCombo.Name = "PartNoCombo";
			this.PartNoCombo.ValueMember = "Id";
			// 
			// FileGroupBox
			// 
			this.FileGroupBox.Controls.Add(this.AllFileRadioBtn);
			this.FileGroupBox.Controls.Add(this.SelectedFileRadioBtn);
			this.FileGroupBox.Controls.Add(this.StripingCheckBox);
			this.FileGroupBox.Location = new System.Drawing.Point(410, 4);
			this.FileGroupBox.Size = new System.Drawing.Size(200, 128);
			this.FileGroupBox.Name = "FileGroupBox";
			this.FileGroupBox.TabStop = false;
			this.FileGroupBox.Text = "Invoice files";
			// 
			// AllFileRadioBtn
			// 
			this.AllFileRadioBtn.Checked = true;
			this.AllFileRadioBtn.Location = new System.Drawing.Point(8, 20);
			this.AllFileRadioBtn.Size = new System.Drawing.Size(180, 20);
			this.AllFileRadioBtn.Name = "AllFileRadioBtn";
			this.AllFileRadioBtn.TabStop = true;
			this.AllFileRadioBtn.Text = "All files";
			this.AllFileRadioBtn.Click += new System.EventHandler(this.AllFileRadioBtn_Click);
			// 
			// SelectedFileRadioBtn
			// 
			this.SelectedFileRadioBtn.ForeColor = System.Drawing.Color.Blue;
			this.SelectedFileRadioBtn.Location = new System.Drawing.Point(8, 44);
			this.SelectedFileRadioBtn.Size = new System.Drawing.Size(180, 20);
			this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
			this.SelectedFileRadioBtn.Text = "Selected files...";
			this.SelectedFileRadioBtn.Click += new System.EventHandler(this.SelectedFileRadioBtn_Click);
			// 
			// StripingCheckBox
			// 
			this.StripingCheckBox.Checked = true;
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Location = new System.Drawing.Point(8, 96);
			this.StripingCheckBox.Size = new System.Drawing.Size(180, 20);
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.Text = "Striping";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceProductTurnoverDataSet;
			// 
			// brandBindingSource
			// 
			this.brandBindingSource.DataMember = "Brand";
			this.brandBindingSource.DataSource = this.invoiceProductTurnoverDataSet;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.invoiceProductPartnerDataSet;
			// 
			// invoiceProductTurnoverDataSet
			// 
			this.invoiceProductTurnoverDataSet.DataSetName = "InvoiceProductTurnoverDataSet";
			this.invoiceProductTurnoverDataSet.EnforceConstraints = false;
			// 
			// invoiceProductPartnerDataSet
			// 
			this.invoiceProductPartnerDataSet.DataSetName = "InvoiceProductPartnerDataSet";
			this.invoiceProductPartnerDataSet.EnforceConstraints = false;
			// 
			// adapters
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.brandTableAdapter.ClearBeforeFill = true;
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// InvoiceProductTurnoverReportDialog
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "InvoiceProductTurnoverReportDialog";
			this.Text = "Invoice product turnover";
			this.Shown += new System.EventHandler(this.InvoiceProductTurnoverReportDialog_Shown);
			this.filterPanel.ResumeLayout(false);
			this.ParameterPanel.ResumeLayout(false);
			this.FilerGroupBox.ResumeLayout(false);
			this.FileGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceProductTurnoverDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceProductPartnerDataSet)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Panel ParameterPanel;
		private System.Windows.Forms.GroupBox FilerGroupBox;
		private System.Windows.Forms.Label TaxYearLabel;
		private System.Windows.Forms.ComboBox TaxYearCombo;
		private System.Windows.Forms.Label DateLabel;
		private Jalsanex.Custom.DateEdit FromDateEdit;
		private System.Windows.Forms.Label TLabel;
		private Jalsanex.Custom.DateEdit ToDateEdit;
		private System.Windows.Forms.Label BrandLabel;
		private Jalsanex.Custom.CComboBox BrandCombo;
		private System.Windows.Forms.Label PartNoLabel;
		private Jalsanex.Custom.CComboBox PartNoCombo;
		private System.Windows.Forms.GroupBox FileGroupBox;
		private System.Windows.Forms.RadioButton AllFileRadioBtn;
		private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private System.Windows.Forms.BindingSource brandBindingSource;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSet invoiceProductTurnoverDataSet;
		private RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSet invoiceProductPartnerDataSet;
		private RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
		private RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
	}
}
