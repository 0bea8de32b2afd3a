namespace Jalsanex.ResourceHandler
{
	partial class ReportDialog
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
			this.components = new System.ComponentModel.Container();
			this.telleTecdeTextEdit = new Jalsanex.Custom.TextEdit();
			this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.reportDataSet = new Jalsanex.ResourceHandler.ReportDataSet();
			this.reportTypeIdCComboBox = new Jalsanex.Custom.CComboBox();
			this.reportTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.kindCComboBox = new Jalsanex.Custom.CComboBox();
			this.reportKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.kindLabel = new Jalsanex.Custom.CLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.isEnabledCheckBox = new System.Windows.Forms.CheckBox();
			this.descriptionTextBox = new System.Windows.Forms.TextBox();
			this.reportTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportTableAdapter();
			this.reportTypeTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportTypeTableAdapter();
			this.TabControl = new System.Windows.Forms.TabControl();
			this.descriptionTabPage = new System.Windows.Forms.TabPage();
			this.reportKindTableAdapter = new Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportKindTableAdapter();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.fileNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.filePathTextEdit = new Jalsanex.Custom.TextEdit();
			this.isGeneratedCheckBox = new System.Windows.Forms.CheckBox();
			this.browseFileButton = new System.Windows.Forms.Button();
			this.isMandatoryCheckBox = new System.Windows.Forms.CheckBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportKindBindingSource)).BeginInit();
			this.TabControl.SuspendLayout();
			this.descriptionTabPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 291);
			this.FunctionPanel.Size = new System.Drawing.Size(793, 39);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.isMandatoryCheckBox);
			this.DataPanel.Controls.Add(this.browseFileButton);
			this.DataPanel.Controls.Add(this.isGeneratedCheckBox);
			this.DataPanel.Controls.Add(this.filePathTextEdit);
			this.DataPanel.Controls.Add(this.cLabel5);
			this.DataPanel.Controls.Add(this.fileNameTextEdit);
			this.DataPanel.Controls.Add(this.cLabel3);
			this.DataPanel.Controls.Add(this.TabControl);
			this.DataPanel.Controls.Add(this.isEnabledCheckBox);
			this.DataPanel.Controls.Add(this.cLabel4);
			this.DataPanel.Controls.Add(this.nameTextEdit);
			this.DataPanel.Controls.Add(this.kindLabel);
			this.DataPanel.Controls.Add(this.kindCComboBox);
			this.DataPanel.Controls.Add(this.cLabel2);
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.reportTypeIdCComboBox);
			this.DataPanel.Controls.Add(this.telleTecdeTextEdit);
			this.DataPanel.Size = new System.Drawing.Size(793, 291);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(606, 1);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(793, 1);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(793, 330);
			// 
			// telleTecdeTextEdit
			// 
			this.telleTecdeTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.telleTecdeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportBindingSource, "TelleTecde", true));
			this.telleTecdeTextEdit.GrayText = "Cobra azonosító";
			this.telleTecdeTextEdit.Location = new System.Drawing.Point(61, 16);
			this.telleTecdeTextEdit.Name = "telleTecdeTextEdit";
			this.telleTecdeTextEdit.Size = new System.Drawing.Size(91, 21);
			this.telleTecdeTextEdit.TabIndex = 0;
			// 
			// reportBindingSource
			// 
			this.reportBindingSource.DataMember = "Report";
			this.reportBindingSource.DataSource = this.reportDataSet;
			// 
			// reportDataSet
			// 
			this.reportDataSet.DataSetName = "ReportDataSet";
			this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// reportTypeIdCComboBox
			// 
			this.reportTypeIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.reportBindingSource, "ReportTypeId", true));
			this.reportTypeIdCComboBox.DataSource = this.reportTypeBindingSource;
			this.reportTypeIdCComboBox.DisplayMember = "Name";
			this.reportTypeIdCComboBox.FormattingEnabled = true;
			this.reportTypeIdCComboBox.Location = new System.Drawing.Point(260, 16);
			this.reportTypeIdCComboBox.Name = "reportTypeIdCComboBox";
			this.reportTypeIdCComboBox.Size = new System.Drawing.Size(218, 21);
			this.reportTypeIdCComboBox.TabIndex = 1;
			this.reportTypeIdCComboBox.ValueMember = "Id";
			// 
			// reportTypeBindingSource
			// 
			this.reportTypeBindingSource.DataMember = "ReportType";
			this.reportTypeBindingSource.DataSource = this.reportDataSet;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(12, 18);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(35, 13);
			this.cLabel1.TabIndex = 2;
			this.cLabel1.Text = "Kód:*";
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(184, 19);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(69, 13);
			this.cLabel2.TabIndex = 3;
			this.cLabel2.Text = "Riporttípus:*";
			// 
			// kindCComboBox
			// 
			this.kindCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.reportBindingSource, "Kind", true));
			this.kindCComboBox.DataSource = this.reportKindBindingSource;
			this.kindCComboBox.DisplayMember = "Name";
			this.kindCComboBox.FormattingEnabled = true;
			this.kindCComboBox.Location = new System.Drawing.Point(582, 16);
			this.kindCComboBox.Name = "kindCComboBox";
			this.kindCComboBox.Size = new System.Drawing.Size(199, 21);
			this.kindCComboBox.TabIndex = 4;
			this.kindCComboBox.ValueMember = "id";
			// 
			// reportKindBindingSource
			// 
			this.reportKindBindingSource.DataMember = "ReportKind";
			this.reportKindBindingSource.DataSource = this.reportDataSet;
			// 
			// kindLabel
			// 
			this.kindLabel.LinkStyle = true;
			this.kindLabel.Location = new System.Drawing.Point(502, 19);
			this.kindLabel.Name = "kindLabel";
			this.kindLabel.Size = new System.Drawing.Size(65, 13);
			this.kindLabel.TabIndex = 5;
			this.kindLabel.Text = "Formátum:*";
			this.kindLabel.Click += new System.EventHandler(this.kindLabel_Click);
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportBindingSource, "Name", true));
			this.nameTextEdit.GrayText = "Riport publikus megnevezése";
			this.nameTextEdit.Location = new System.Drawing.Point(61, 70);
			this.nameTextEdit.Name = "nameTextEdit";
			this.nameTextEdit.Size = new System.Drawing.Size(417, 21);
			this.nameTextEdit.TabIndex = 6;
			// 
			// cLabel4
			// 
			this.cLabel4.Location = new System.Drawing.Point(12, 72);
			this.cLabel4.Name = "cLabel4";
			this.cLabel4.Size = new System.Drawing.Size(36, 13);
			this.cLabel4.TabIndex = 7;
			this.cLabel4.Text = "Név:*";
			// 
			// isEnabledCheckBox
			// 
			this.isEnabledCheckBox.AutoSize = true;
			this.isEnabledCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.reportBindingSource, "IsEnabled", true));
			this.isEnabledCheckBox.Location = new System.Drawing.Point(682, 72);
			this.isEnabledCheckBox.Name = "isEnabledCheckBox";
			this.isEnabledCheckBox.Size = new System.Drawing.Size(99, 17);
			this.isEnabledCheckBox.TabIndex = 8;
			this.isEnabledCheckBox.Text = "Engedélyezve*";
			this.isEnabledCheckBox.UseVisualStyleBackColor = true;
			// 
			// descriptionTextBox
			// 
			this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.reportBindingSource, "Description", true));
			this.descriptionTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.descriptionTextBox.Location = new System.Drawing.Point(3, 3);
			this.descriptionTextBox.Multiline = true;
			this.descriptionTextBox.Name = "descriptionTextBox";
			this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.descriptionTextBox.Size = new System.Drawing.Size(779, 161);
			this.descriptionTextBox.TabIndex = 9;
			// 
			// reportTableAdapter
			// 
			this.reportTableAdapter.ClearBeforeFill = true;
			// 
			// reportTypeTableAdapter
			// 
			this.reportTypeTableAdapter.ClearBeforeFill = true;
			// 
			// TabControl
			// 
			this.TabControl.Controls.Add(this.descriptionTabPage);
			this.TabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.TabControl.Location = new System.Drawing.Point(0, 98);
			this.TabControl.Name = "TabControl";
			this.TabControl.SelectedIndex = 0;
			this.TabControl.Size = new System.Drawing.Size(793, 193);
			this.TabControl.TabIndex = 11;
			// 
			// descriptionTabPage
			// 
			this.descriptionTabPage.Controls.Add(this.descriptionTextBox);
			this.descriptionTabPage.Location = new System.Drawing.Point(4, 22);
			this.descriptionTabPage.Name = "descriptionTabPage";
			this.descriptionTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.descriptionTabPage.Size = new System.Drawing.Size(785, 167);
			this.descriptionTabPage.TabIndex = 0;
			this.descriptionTabPage.Text = "Leírás";
			this.descriptionTabPage.UseVisualStyleBackColor = true;
			// 
			// reportKindTableAdapter
			// 
			this.reportKindTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(12, 47);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(52, 13);
			this.cLabel3.TabIndex = 12;
			this.cLabel3.Text = "Fájlnév:*";
			// 
			// fileNameTextEdit
			// 
			this.fileNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fileNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportBindingSource, "OriginalName", true));
			this.fileNameTextEdit.GrayText = "Riport fájlneve útvonal nélkül";
			this.fileNameTextEdit.Location = new System.Drawing.Point(61, 43);
			this.fileNameTextEdit.Name = "fileNameTextEdit";
			this.fileNameTextEdit.ReadOnly = true;
			this.fileNameTextEdit.Size = new System.Drawing.Size(199, 21);
			this.fileNameTextEdit.TabIndex = 13;
			// 
			// cLabel5
			// 
			this.cLabel5.Location = new System.Drawing.Point(266, 47);
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Size = new System.Drawing.Size(48, 13);
			this.cLabel5.TabIndex = 14;
			this.cLabel5.Text = "Útvonal:";
			// 
			// filePathTextEdit
			// 
			this.filePathTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.filePathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.reportBindingSource, "OriginalPath", true));
			this.filePathTextEdit.GrayText = "Riport útvonala a forrásmappán [src] belül!";
			this.filePathTextEdit.Location = new System.Drawing.Point(320, 43);
			this.filePathTextEdit.Name = "filePathTextEdit";
			this.filePathTextEdit.ReadOnly = true;
			this.filePathTextEdit.Size = new System.Drawing.Size(430, 21);
			this.filePathTextEdit.TabIndex = 15;
			// 
			// isGeneratedCheckBox
			// 
			this.isGeneratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.reportBindingSource, "IsGenerated", true));
			this.isGeneratedCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.isGeneratedCheckBox.Location = new System.Drawing.Point(502, 69);
			this.isGeneratedCheckBox.Name = "isGeneratedCheckBox";
			this.isGeneratedCheckBox.Size = new System.Drawing.Size(76, 24);
			this.isGeneratedCheckBox.TabIndex = 29;
			this.isGeneratedCheckBox.Text = "Beépített*";
			this.isGeneratedCheckBox.UseVisualStyleBackColor = true;
			// 
			// browseFileButton
			// 
			this.browseFileButton.Enabled = false;
			this.browseFileButton.Location = new System.Drawing.Point(754, 43);
			this.browseFileButton.Name = "browseFileButton";
			this.browseFileButton.Size = new System.Drawing.Size(27, 23);
			this.browseFileButton.TabIndex = 30;
			this.browseFileButton.Text = "...";
			this.browseFileButton.UseVisualStyleBackColor = true;
			this.browseFileButton.Click += new System.EventHandler(this.browseFileButton_Click);
			// 
			// isMandatoryCheckBox
			// 
			this.isMandatoryCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.reportBindingSource, "IsMandatory", true));
			this.isMandatoryCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.isMandatoryCheckBox.Location = new System.Drawing.Point(584, 69);
			this.isMandatoryCheckBox.Name = "isMandatoryCheckBox";
			this.isMandatoryCheckBox.Size = new System.Drawing.Size(76, 24);
			this.isMandatoryCheckBox.TabIndex = 31;
			this.isMandatoryCheckBox.Text = "Kötelező*";
			this.isMandatoryCheckBox.UseVisualStyleBackColor = true;
			// 
			// ReportDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(793, 385);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MinimumSize = new System.Drawing.Size(253, 122);
			this.Name = "ReportDialog";
			this.Text = "Riport";
			this.Load += new System.EventHandler(this.ReportDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportKindBindingSource)).EndInit();
			this.TabControl.ResumeLayout(false);
			this.descriptionTabPage.ResumeLayout(false);
			this.descriptionTabPage.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Jalsanex.Custom.TextEdit telleTecdeTextEdit;
		private Jalsanex.Custom.CLabel kindLabel;
		private Jalsanex.Custom.CComboBox kindCComboBox;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox reportTypeIdCComboBox;
		private System.Windows.Forms.CheckBox isEnabledCheckBox;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.TextEdit nameTextEdit;
		private System.Windows.Forms.TextBox descriptionTextBox;
		private System.Windows.Forms.BindingSource reportBindingSource;
		private ReportDataSet reportDataSet;
		private Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private System.Windows.Forms.BindingSource reportTypeBindingSource;
		private Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportTypeTableAdapter reportTypeTableAdapter;
		private System.Windows.Forms.TabControl TabControl;
		private System.Windows.Forms.TabPage descriptionTabPage;
		private System.Windows.Forms.BindingSource reportKindBindingSource;
		private Jalsanex.ResourceHandler.ReportDataSetTableAdapters.ReportKindTableAdapter reportKindTableAdapter;
		private Jalsanex.Custom.TextEdit fileNameTextEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.TextEdit filePathTextEdit;
		private Jalsanex.Custom.CLabel cLabel5;
		private System.Windows.Forms.CheckBox isGeneratedCheckBox;
		private System.Windows.Forms.Button browseFileButton;
		private System.Windows.Forms.CheckBox isMandatoryCheckBox;
	}
}
