/*
 * A WinForms action form that exports the ledger data of one chosen tax year into an XML file and
 * keeps its export settings between sessions. On load it fills the tax-year list, proposes a
 * default file path and restores the saved contact and account-number fields through LoadParam.
 * SaveBtn_Click writes those fields back as one XML-serialized Param row into the PluginParam
 * table, keyed by the guid field. OnPerformAction, an override from XActionBase, calls
 * GenerateXml. GenerateXml fills five data tables for the selected year over one SQL connection,
 * builds the document node by node from those rows, the firm data and the form's text boxes, and
 * saves it to the chosen path. LoadParam must run before SaveBtn_Click, since the save writes into
 * row 0 of PluginParam, which LoadParam loads or adds.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Export.AuditXmlExportDataSetTableAdapters;
using Jalsanex.Util;

namespace Jalsanex.Export
{
	/// <summary>
	/// paramDataSet carries the settings between LoadParam and SaveBtn_Click, while
	/// auditXmlExportDataSet holds both the PluginParam row and the tables GenerateXml reads.
	/// </summary>
	public class AuditXmlExport : XActionBase
	{
		/// <summary>
		/// Key of this form's settings row: LoadParam fills PluginParam with it and gives a newly
		/// created row this Id, so load and save address the same record.
		/// </summary>
		readonly Guid guid = new Guid("362052ec-1d58-46b6-8080-dc8472e42660"); 
		readonly PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();
		/// <summary>
		/// Holds the parsed settings. LoadParam and SaveBtn_Click both work on its first Param row
		/// and add one when it has none. It is a separate instance from the
		/// auditXmlExportParamDataSet that paramBindingSource points to.
		/// </summary>
		readonly AuditXmlExportParamDataSet paramDataSet = new AuditXmlExportParamDataSet();

		/// <summary>
		/// dateFormat gives a four-digit year, month and day, zero-padded and joined by hyphens;
		/// dateTimeFormat adds a 24-hour time with seconds.
		/// </summary>
		const string dateFormat = "yyyy-MM-dd";
		const string dateTimeFormat = "yyyy-MM-dd HH:mm:ss";
		/// <summary>
		/// Placeholders written where the source gives no value: defString fills address parts and
		/// fixed names, and defNum fills the numeric item fields such as Naplo, AfaAlap and
		/// FizHatarido.
		/// </summary>
		const string defString = "n.a.";
		const string defDate = "1900-01-01";
		const string defDateTime = "1900-01-01 00:00:00";
		const string defNum = "0";
		const string defBool = "N";

		/// <summary>
		/// Read once, when the form is constructed. GenerateXml compares each item's DevNem against
		/// this value, while the Penznem element reads the same profile key again at export time.
		/// </summary>
		readonly string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");

		/// <summary>
		/// Adapters for the export data. GenerateXml gives each of them the same connection before
		/// filling, and each Fill takes the selected tax-year Id.
		/// </summary>
		readonly AccountCountTableAdapter accountCountTableAdapter = new AccountCountTableAdapter();
		readonly AccountNameTableAdapter accountNameTableAdapter = new AccountNameTableAdapter();
		readonly PartnerTableAdapter partnerTableAdapter = new PartnerTableAdapter();
		readonly LedgerVoucherTableAdapter ledgerVoucherTableAdapter = new LedgerVoucherTableAdapter();
		readonly LedgerItemTableAdapter ledgerItemTableAdapter = new LedgerItemTableAdapter();
		/// <summary>
		/// Controls and adapters are created in InitializeComponent, so it runs before anything
		/// touches them.
		/// </summary>
		public AuditXmlExport() {
			InitializeComponent();
			SetConnection();
		}

		private void AuditXmlExport_Load(object sender, EventArgs e)
		{
			// The tax-year list must have rows before SelectedValue can pick the current year, so
			// the Fill comes first; with ValueMember set to Id, the current year's Id selects its
			// row.
			taxYearTableAdapter.Fill(auditXmlExportDataSet.TaxYear);
			// Default output path; the save dialog in TextFilePathEditEdit_EditLookup opens on
			// whatever this field holds.
			TextFilePathEditEdit.Value = @"C:\Audit XML export.xml";

			TaxYearFilterComboBox.SelectedValue = Globals.CurrentTaxYearId;
			// Settings are restored last. This also leaves a PluginParam row in memory for a later
			// SaveBtn_Click to write into.
			LoadParam();
		}

		/// <summary>
		/// Checks that a tax year and a file path are given, then runs the whole export. Any
		/// exception from GenerateXml, including database and file errors, is shown as a warning
		/// instead of ending the form.
		/// </summary>
		protected override void OnPerformAction()
		{
			// Both inputs are required: GenerateXml casts SelectedValue to int and saves to the
			// text of the path field.
			if (TaxYearFilterComboBox.SelectedValue == null || TextFilePathEditEdit.DataField.IsNull)
			{
				CMessageBox.Warning(this, "Adóév és fájlnév megadása kötelező");
				return;
			}
			try
			{
				// Success is only reported when GenerateXml returns. Because the file is saved as
				// its last step, a failure before that writes no file.
				GenerateXml();
				CMessageBox.Success();
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
			}
		}

		/// <summary>
		/// Lets the user pick the output path. The dialog opens on the current path and adds .xml
		/// to a name typed without an extension. The field changes only when the dialog ends with
		/// OK, so Cancel keeps the old path.
		/// </summary>
		private void TextFilePathEditEdit_EditLookup(object sender, EventArgs e)
		{
			using (var dlg = new SaveFileDialog())
			{
				dlg.Filter = "XML|*.xml";
				dlg.FileName = TextFilePathEditEdit.Value.ToString();
				dlg.AddExtension = true;
				dlg.DefaultExt = "xml";
				if (dlg.ShowDialog(this) == DialogResult.OK)
				{
					TextFilePathEditEdit.Value = dlg.FileName;
				}
			}
		}

		/// <summary>
		/// Releases the components container before the base form disposes its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent
		/// <summary>
		/// Lays out a top strip with the export parameters (tax year, output path) beside the
		/// contact group, and below it eight multiline account-number boxes. It wires the form's
		/// Load event, the path field's EditLookup and SaveBtn's Click to handlers in this class.
		/// The tax-year combo is bound to the TaxYear table of auditXmlExportDataSet through
		/// taxYearBindingSource; it shows Name and returns Id.
		/// </summary>
		private void InitializeComponent() {
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.auditXmlExportDataSet = new Jalsanex.Export.AuditXmlExportDataSet();
            this.taxYearTableAdapter = new Jalsanex.Export.AuditXmlExportDataSetTableAdapters.TaxYearTableAdapter();
            this.saveFileLabel = new System.Windows.Forms.Label();
            this.TextFilePathEditEdit = new Jalsanex.Custom.TextEdit();
            this.exportGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.contactGroupBox = new System.Windows.Forms.GroupBox();
            this.phoneTextBox = new System.Windows.Forms.TextBox();
            this.phoneLabel = new System.Windows.Forms.Label();
            this.contactTextBox = new System.Windows.Forms.TextBox();
            this.paramBindingSource = new System.Windows.Forms.BindingSource();
            this.auditXmlExportParamDataSet = new Jalsanex.Export.AuditXmlExportParamDataSet();
            this.contactLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.accountsGroupBox = new System.Windows.Forms.GroupBox();
            this.compensationTextBox = new System.Windows.Forms.TextBox();
            this.compLabel = new System.Windows.Forms.Label();
            this.withdrawelVatTextBox = new System.Windows.Forms.TextBox();
            this.withdraweLabel = new System.Windows.Forms.Label();
            this.payableVatTextBox = new System.Windows.Forms.TextBox();
            this.vatPayableLabel = new System.Windows.Forms.Label();
            this.devizaTextBox = new System.Windows.Forms.TextBox();
            this.devizaLabel = new System.Windows.Forms.Label();
            this.bankTextBox = new System.Windows.Forms.TextBox();
            this.bankLabel = new System.Windows.Forms.Label();
            this.cashTextBox = new System.Windows.Forms.TextBox();
            this.cashLabel = new System.Windows.Forms.Label();
            this.payableTextBox = new System.Windows.Forms.TextBox();
            this.payableLabel = new System.Windows.Forms.Label();
            this.receivableTextBox = new System.Windows.Forms.TextBox();
            this.receivableLabel = new System.Windows.Forms.Label();
            this.SaveBtn = new System.Windows.Forms.Button();
            System.Windows.Forms.Label TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportDataSet)).BeginInit();
            this.exportGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.contactGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportParamDataSet)).BeginInit();
            this.accountsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.SaveBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 352);
            this.FunctionPanel.Size = new System.Drawing.Size(598, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.SaveBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(598, 352);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(505, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(598, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(598, 392);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(598, 50);
            // 
            // TaxYearFilterLabel
            // 
            TaxYearFilterLabel.AutoSize = true;
            TaxYearFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            TaxYearFilterLabel.Location = new System.Drawing.Point(9, 23);
            TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            TaxYearFilterLabel.Size = new System.Drawing.Size(48, 13);
            TaxYearFilterLabel.TabIndex = 31;
            TaxYearFilterLabel.Text = "Adóév:*";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            this.TaxYearFilterComboBox.Location = new System.Drawing.Point(90, 20);
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.Size = new System.Drawing.Size(193, 21);
            this.TaxYearFilterComboBox.TabIndex = 32;
            this.TaxYearFilterComboBox.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.auditXmlExportDataSet;
            // 
            // auditXmlExportDataSet
            // 
            this.auditXmlExportDataSet.DataSetName = "AuditXmlExportDataSet";
            this.auditXmlExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // saveFileLabel
            // 
            this.saveFileLabel.AutoSize = true;
            this.saveFileLabel.Location = new System.Drawing.Point(9, 51);
            this.saveFileLabel.Name = "saveFileLabel";
            this.saveFileLabel.Size = new System.Drawing.Size(81, 13);
            this.saveFileLabel.TabIndex = 34;
            this.saveFileLabel.Text = "Mentés helye:*";
            // 
            // TextFilePathEditEdit
            // 
            this.TextFilePathEditEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TextFilePathEditEdit.Location = new System.Drawing.Point(90, 47);
            this.TextFilePathEditEdit.Name = "TextFilePathEditEdit";
            this.TextFilePathEditEdit.Size = new System.Drawing.Size(193, 21);
            this.TextFilePathEditEdit.TabIndex = 35;
            this.TextFilePathEditEdit.EditLookup += new System.EventHandler(this.TextFilePathEditEdit_EditLookup);
            // 
            // exportGroupBox
            // 
            this.exportGroupBox.Controls.Add(this.TaxYearFilterComboBox);
            this.exportGroupBox.Controls.Add(this.TextFilePathEditEdit);
            this.exportGroupBox.Controls.Add(TaxYearFilterLabel);
            this.exportGroupBox.Controls.Add(this.saveFileLabel);
            this.exportGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.exportGroupBox.Location = new System.Drawing.Point(3, 6);
            this.exportGroupBox.Name = "exportGroupBox";
            this.exportGroupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
            this.exportGroupBox.Size = new System.Drawing.Size(293, 75);
            this.exportGroupBox.TabIndex = 36;
            this.exportGroupBox.TabStop = false;
            this.exportGroupBox.Text = "Export paraméterek";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.contactGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.exportGroupBox);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(3, 6, 6, 3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.accountsGroupBox);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.splitContainer1.Size = new System.Drawing.Size(598, 352);
            this.splitContainer1.SplitterDistance = 84;
            this.splitContainer1.TabIndex = 37;
            // 
            // contactGroupBox
            // 
            this.contactGroupBox.Controls.Add(this.phoneTextBox);
            this.contactGroupBox.Controls.Add(this.phoneLabel);
            this.contactGroupBox.Controls.Add(this.contactTextBox);
            this.contactGroupBox.Controls.Add(this.contactLabel);
            this.contactGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contactGroupBox.Location = new System.Drawing.Point(302, 6);
            this.contactGroupBox.Name = "contactGroupBox";
            this.contactGroupBox.Size = new System.Drawing.Size(290, 75);
            this.contactGroupBox.TabIndex = 0;
            this.contactGroupBox.TabStop = false;
            this.contactGroupBox.Text = "Kapcsolattartó adatok";
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Location = new System.Drawing.Point(85, 47);
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(193, 21);
            this.phoneTextBox.TabIndex = 3;
            // 
            // phoneLabel
            // 
            this.phoneLabel.AutoSize = true;
            this.phoneLabel.Location = new System.Drawing.Point(4, 50);
            this.phoneLabel.Name = "phoneLabel";
            this.phoneLabel.Size = new System.Drawing.Size(71, 13);
            this.phoneLabel.TabIndex = 2;
            this.phoneLabel.Text = "Telefonszám:";
            // 
            // contactTextBox
            // 
            this.contactTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.paramBindingSource, "Contact", true));
            this.contactTextBox.Location = new System.Drawing.Point(85, 20);
            this.contactTextBox.Name = "contactTextBox";
            this.contactTextBox.Size = new System.Drawing.Size(193, 21);
            this.contactTextBox.TabIndex = 1;
            // 
            // paramBindingSource
            // 
            this.paramBindingSource.DataMember = "Param";
            this.paramBindingSource.DataSource = this.auditXmlExportParamDataSet;
            // 
            // auditXmlExportParamDataSet
            // 
            this.auditXmlExportParamDataSet.DataSetName = "AuditXmlExportParamDataSet";
            this.auditXmlExportParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactLabel
            // 
            this.contactLabel.AutoSize = true;
            this.contactLabel.Location = new System.Drawing.Point(4, 23);
            this.contactLabel.Name = "contactLabel";
            this.contactLabel.Size = new System.Drawing.Size(30, 13);
            this.contactLabel.TabIndex = 0;
            this.contactLabel.Text = "Név:";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(296, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(6, 75);
            this.panel1.TabIndex = 36;
            // 
            // accountsGroupBox
            // 
            this.accountsGroupBox.Controls.Add(this.compensationTextBox);
            this.accountsGroupBox.Controls.Add(this.compLabel);
            this.accountsGroupBox.Controls.Add(this.withdrawelVatTextBox);
            this.accountsGroupBox.Controls.Add(this.withdraweLabel);
            this.accountsGroupBox.Controls.Add(this.payableVatTextBox);
            this.accountsGroupBox.Controls.Add(this.vatPayableLabel);
            this.accountsGroupBox.Controls.Add(this.devizaTextBox);
            this.accountsGroupBox.Controls.Add(this.devizaLabel);
            this.accountsGroupBox.Controls.Add(this.bankTextBox);
            this.accountsGroupBox.Controls.Add(this.bankLabel);
            this.accountsGroupBox.Controls.Add(this.cashTextBox);
            this.accountsGroupBox.Controls.Add(this.cashLabel);
            this.accountsGroupBox.Controls.Add(this.payableTextBox);
            this.accountsGroupBox.Controls.Add(this.payableLabel);
            this.accountsGroupBox.Controls.Add(this.receivableTextBox);
            this.accountsGroupBox.Controls.Add(this.receivableLabel);
            this.accountsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accountsGroupBox.Location = new System.Drawing.Point(6, 3);
            this.accountsGroupBox.Name = "accountsGroupBox";
            this.accountsGroupBox.Size = new System.Drawing.Size(586, 255);
            this.accountsGroupBox.TabIndex = 1;
            this.accountsGroupBox.TabStop = false;
            this.accountsGroupBox.Text = "Főkönyvi számlaszámok";
            // 
            // compensationTextBox
            // 
            this.compensationTextBox.Location = new System.Drawing.Point(381, 188);
            this.compensationTextBox.Multiline = true;
            this.compensationTextBox.Name = "compensationTextBox";
            this.compensationTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.compensationTextBox.Size = new System.Drawing.Size(193, 50);
            this.compensationTextBox.TabIndex = 19;
            // 
            // compLabel
            // 
            this.compLabel.AutoSize = true;
            this.compLabel.Location = new System.Drawing.Point(300, 191);
            this.compLabel.Name = "compLabel";
            this.compLabel.Size = new System.Drawing.Size(66, 13);
            this.compLabel.TabIndex = 18;
            this.compLabel.Text = "Komp. felár:";
            // 
            // withdrawelVatTextBox
            // 
            this.withdrawelVatTextBox.Location = new System.Drawing.Point(381, 132);
            this.withdrawelVatTextBox.Multiline = true;
            this.withdrawelVatTextBox.Name = "withdrawelVatTextBox";
            this.withdrawelVatTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.withdrawelVatTextBox.Size = new System.Drawing.Size(193, 50);
            this.withdrawelVatTextBox.TabIndex = 17;
            // 
            // withdraweLabel
            // 
            this.withdraweLabel.AutoSize = true;
            this.withdraweLabel.Location = new System.Drawing.Point(300, 135);
            this.withdraweLabel.Name = "withdraweLabel";
            this.withdraweLabel.Size = new System.Drawing.Size(75, 13);
            this.withdraweLabel.TabIndex = 16;
            this.withdraweLabel.Text = "Visszaig. ÁFA:";
            // 
            // payableVatTextBox
            // 
            this.payableVatTextBox.Location = new System.Drawing.Point(381, 76);
            this.payableVatTextBox.Multiline = true;
            this.payableVatTextBox.Name = "payableVatTextBox";
            this.payableVatTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.payableVatTextBox.Size = new System.Drawing.Size(193, 50);
            this.payableVatTextBox.TabIndex = 15;
            // 
            // vatPayableLabel
            // 
            this.vatPayableLabel.AutoSize = true;
            this.vatPayableLabel.Location = new System.Drawing.Point(300, 79);
            this.vatPayableLabel.Name = "vatPayableLabel";
            this.vatPayableLabel.Size = new System.Drawing.Size(81, 13);
            this.vatPayableLabel.TabIndex = 14;
            this.vatPayableLabel.Text = "Fizetendő ÁFA:";
            // 
            // devizaTextBox
            // 
            this.devizaTextBox.Location = new System.Drawing.Point(381, 20);
            this.devizaTextBox.Multiline = true;
            this.devizaTextBox.Name = "devizaTextBox";
            this.devizaTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.devizaTextBox.Size = new System.Drawing.Size(193, 50);
            this.devizaTextBox.TabIndex = 13;
            // 
            // devizaLabel
            // 
            this.devizaLabel.AutoSize = true;
            this.devizaLabel.Location = new System.Drawing.Point(300, 23);
            this.devizaLabel.Name = "devizaLabel";
            this.devizaLabel.Size = new System.Drawing.Size(43, 13);
            this.devizaLabel.TabIndex = 12;
            this.devizaLabel.Text = "Deviza:";
            // 
            // bankTextBox
            // 
            this.bankTextBox.Location = new System.Drawing.Point(87, 188);
            this.bankTextBox.Multiline = true;
            this.bankTextBox.Name = "bankTextBox";
            this.bankTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.bankTextBox.Size = new System.Drawing.Size(193, 50);
            this.bankTextBox.TabIndex = 11;
            // 
            // bankLabel
            // 
            this.bankLabel.AutoSize = true;
            this.bankLabel.Location = new System.Drawing.Point(6, 191);
            this.bankLabel.Name = "bankLabel";
            this.bankLabel.Size = new System.Drawing.Size(34, 13);
            this.bankLabel.TabIndex = 10;
            this.bankLabel.Text = "Bank:";
            // 
            // cashTextBox
            // 
            this.cashTextBox.Location = new System.Drawing.Point(87, 132);
            this.cashTextBox.Multiline = true;
            this.cashTextBox.Name = "cashTextBox";
            this.cashTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.cashTextBox.Size = new System.Drawing.Size(193, 50);
            this.cashTextBox.TabIndex = 9;
            // 
            // cashLabel
            // 
            this.cashLabel.AutoSize = true;
            this.cashLabel.Location = new System.Drawing.Point(6, 135);
            this.cashLabel.Name = "cashLabel";
            this.cashLabel.Size = new System.Drawing.Size(48, 13);
            this.cashLabel.TabIndex = 8;
            this.cashLabel.Text = "Pénztár:";
            // 
            // payableTextBox
            // 
            this.payableTextBox.Location = new System.Drawing.Point(87, 76);
            this.payableTextBox.Multiline = true;
            this.payableTextBox.Name = "payableTextBox";
            this.payableTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.payableTextBox.Size = new System.Drawing.Size(193, 50);
            this.payableTextBox.TabIndex = 7;
            // 
            // payableLabel
            // 
            this.payableLabel.AutoSize = true;
            this.payableLabel.Location = new System.Drawing.Point(6, 79);
            this.payableLabel.Name = "payableLabel";
            this.payableLabel.Size = new System.Drawing.Size(44, 13);
            this.payableLabel.TabIndex = 6;
            this.payableLabel.Text = "Szállító:";
            // 
            // receivableTextBox
            // 
            this.receivableTextBox.Location = new System.Drawing.Point(87, 20);
            this.receivableTextBox.Multiline = true;
            this.receivableTextBox.Name = "receivableTextBox";
            this.receivableTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.receivableTextBox.Size = new System.Drawing.Size(193, 50);
            this.receivableTextBox.TabIndex = 5;
            // 
            // receivableLabel
            // 
            this.receivableLabel.AutoSize = true;
            this.receivableLabel.Location = new System.Drawing.Point(6, 23);
            this.receivableLabel.Name = "receivableLabel";
            this.receivableLabel.Size = new System.Drawing.Size(35, 13);
            this.receivableLabel.TabIndex = 4;
            this.receivableLabel.Text = "Vevő:";
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(6, 7);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(128, 26);
            this.SaveBtn.TabIndex = 6;
            this.SaveBtn.Text = "Beállítások mentése";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // AuditXmlExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 442);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "AuditXmlExport";
            this.Text = "AuditXML export";
            this.Load += new System.EventHandler(this.AuditXmlExport_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportDataSet)).EndInit();
            this.exportGroupBox.ResumeLayout(false);
            this.exportGroupBox.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.contactGroupBox.ResumeLayout(false);
            this.contactGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.auditXmlExportParamDataSet)).EndInit();
            this.accountsGroupBox.ResumeLayout(false);
            this.accountsGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Its SelectedValue is the tax year's Id (ValueMember Id) and is cast to int throughout
		/// GenerateXml.
		/// </summary>
		private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
		private AuditXmlExportDataSet auditXmlExportDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private Jalsanex.Export.AuditXmlExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.Label saveFileLabel;
		/// <summary>
		/// Holds the output path; OnPerformAction requires it, and GenerateXml saves to its text.
		/// </summary>
		private Jalsanex.Custom.TextEdit TextFilePathEditEdit;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.GroupBox exportGroupBox;
		private System.Windows.Forms.GroupBox contactGroupBox;
		private System.Windows.Forms.Label contactLabel;
		private System.Windows.Forms.TextBox contactTextBox;
		private System.Windows.Forms.TextBox phoneTextBox;
		private System.Windows.Forms.Label phoneLabel;
		private System.Windows.Forms.GroupBox accountsGroupBox;
		private System.Windows.Forms.TextBox compensationTextBox;
		private System.Windows.Forms.Label compLabel;
		private System.Windows.Forms.TextBox withdrawelVatTextBox;
		private System.Windows.Forms.Label withdraweLabel;
		private System.Windows.Forms.TextBox payableVatTextBox;
		private System.Windows.Forms.Label vatPayableLabel;
		private System.Windows.Forms.TextBox devizaTextBox;
		private System.Windows.Forms.Label devizaLabel;
		private System.Windows.Forms.TextBox bankTextBox;
		private System.Windows.Forms.Label bankLabel;
		private System.Windows.Forms.TextBox cashTextBox;
		private System.Windows.Forms.Label cashLabel;
		private System.Windows.Forms.TextBox payableTextBox;
		private System.Windows.Forms.Label payableLabel;
		private System.Windows.Forms.TextBox receivableTextBox;
		private System.Windows.Forms.Label receivableLabel;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button SaveBtn;
		/// <summary>
		/// Points at the designer's auditXmlExportParamDataSet, not at the paramDataSet field the
		/// load and save code use.
		/// </summary>
		private System.Windows.Forms.BindingSource paramBindingSource;
		private AuditXmlExportParamDataSet auditXmlExportParamDataSet;

		/// <summary>
		/// Loads this form's settings row and copies its fields into the text boxes. When no row is
		/// stored, it creates one in memory so that saving has a target.
		/// </summary>
		private void LoadParam() {
			// Cleared before Fill so that Rows[0] below is the row just read for this guid.
			auditXmlExportDataSet.PluginParam.Rows.Clear();
			pluginParamTableAdapter.Fill(auditXmlExportDataSet.PluginParam, guid);
			if(auditXmlExportDataSet.PluginParam.Rows.Count > 0) {
				try {
					// The cast sits inside the try, so a null Value fails here and is reported
					// like a parse error.
					PluginParam.ReadXml(paramDataSet, (String)auditXmlExportDataSet.PluginParam.Rows[0]["Value"]);
					// A stored document without a Param row gets an empty one, so the reads of
					// Rows[0] below do not fail; a DBNull field becomes empty text through
					// ToString.
					if (paramDataSet.Param.Rows.Count == 0)
					{
						var row = paramDataSet.Param.NewParamRow();
						paramDataSet.Param.AddParamRow(row);
					}
					contactTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.ContactColumn].ToString();
					phoneTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.PhoneColumn].ToString();

					receivableTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.ReceivableAccountsColumn].ToString();
					payableTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.PayableAccountsColumn].ToString();
					cashTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.CashAccountsColumn].ToString();
					bankTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.BankAccountsColumn].ToString();
					devizaTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.DevizaAccountsColumn].ToString();
					payableVatTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.PayableVatAccountsColumn].ToString();
					withdrawelVatTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.WithdrawVatAccountsColumn].ToString();
					compensationTextBox.Text = paramDataSet.Param.Rows[0][paramDataSet.Param.CompensationAccountsColumn].ToString();
				}
				catch (Exception exc) {
					// On any failure the text boxes keep their previous contents, and the
					// PluginParam row stays loaded, so a later save overwrites it.
					CMessageBox.Warning(this, exc.Message);
				}
			}
			else {
				// The new row exists only in memory with this guid and empty Value. Its Added
				// state makes the first Update in SaveBtn_Click insert it.
				AuditXmlExportDataSet.PluginParamRow row = auditXmlExportDataSet.PluginParam.NewPluginParamRow();
				row.Id = guid;
				row.Value = String.Empty;
				auditXmlExportDataSet.PluginParam.Rows.Add(row);
			}
		}

		/// <summary>
		/// Copies every text box into row 0 of paramDataSet, serializes the data set, stores the
		/// result in the PluginParam row and sends it to the database. Errors are shown as a
		/// warning.
		/// </summary>
		private void SaveBtn_Click(object sender, EventArgs e)
		{
			try
			{
				Util.Developer.EndEditBinding(paramBindingSource);

				// A settings row that failed to parse or never existed is created here, so the
				// writes to Rows[0] have a target.
				if (paramDataSet.Param.Rows.Count == 0)
				{
					paramDataSet.Param.AddParamRow(paramDataSet.Param.NewParamRow());
				}

				paramDataSet.Param.Rows[0][paramDataSet.Param.ContactColumn] = contactTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.PhoneColumn] = phoneTextBox.Text;

				paramDataSet.Param.Rows[0][paramDataSet.Param.ReceivableAccountsColumn] = receivableTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.PayableAccountsColumn] = payableTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.CashAccountsColumn] = cashTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.BankAccountsColumn] = bankTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.DevizaAccountsColumn] = devizaTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.PayableVatAccountsColumn] = payableVatTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.WithdrawVatAccountsColumn] = withdrawelVatTextBox.Text;
				paramDataSet.Param.Rows[0][paramDataSet.Param.CompensationAccountsColumn] = compensationTextBox.Text;

				StringWriter writer = new StringWriter();
				// WriteSchema embeds the schema, so the stored text carries the Param table's
				// column definitions along with the row.
				paramDataSet.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
				// Row 0 is the row LoadParam loaded or added; this line depends on LoadParam
				// having run at form load.
				auditXmlExportDataSet.PluginParam.Rows[0]["Value"] = writer;

				// Update sends the row according to its state: a row added by LoadParam is
				// inserted, and a loaded row is updated.
				pluginParamTableAdapter.Update(auditXmlExportDataSet.PluginParam);

				CMessageBox.Success();
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc.Message);
			}
		}

		/// <summary>
		/// Builds the export document for the tax year in TaxYearFilterComboBox. It first fills
		/// five tables for that year, then appends the root sections in a fixed order: XMLAdatok,
		/// Cegadatok, Parameterek, Ellenorzes, Naplok, Idoszakok, Szamlaszamok, Partnerek,
		/// Rogzitok, FkBizonylatok and FkTetelek. Nothing reaches disk until the final Save, so any
		/// exception along the way propagates to OnPerformAction.
		/// </summary>
		private void GenerateXml() {

			// One connection is shared by all five export adapters below.
			SqlConnection connection = ConnectionManager.GetSqlConnection();
			var aboutInfo = new AboutInfo();

			FirmData firmData = new FirmData();
			TaxYear taxYear = new TaxYear();
			// OnPerformAction has already rejected a null selection, so the cast receives the
			// selected tax year's Id. taxYear supplies the StartDate and EndDate written in
			// Cegadatok.
			taxYear.Load((int)TaxYearFilterComboBox.SelectedValue);

			accountCountTableAdapter.Connection = connection;
			accountNameTableAdapter.Connection = connection;
			partnerTableAdapter.Connection = connection;
			ledgerVoucherTableAdapter.Connection = connection;
			ledgerItemTableAdapter.Connection = connection;

			// Every Fill takes the same tax-year Id. AccountCount feeds the Ellenorzes counts, and
			// the other tables feed the per-row loops.
			accountCountTableAdapter.Fill(auditXmlExportDataSet.AccountCount, (int)TaxYearFilterComboBox.SelectedValue);
			accountNameTableAdapter.Fill(auditXmlExportDataSet.AccountName, (int)TaxYearFilterComboBox.SelectedValue);
			partnerTableAdapter.Fill(auditXmlExportDataSet.Partner, (int)TaxYearFilterComboBox.SelectedValue);
			partnerTableAdapter.Fill(auditXmlExportDataSet.Partner, (int)TaxYearFilterComboBox.SelectedValue);
			ledgerVoucherTableAdapter.Fill(auditXmlExportDataSet.LedgerVoucher, (int)TaxYearFilterComboBox.SelectedValue);
			ledgerItemTableAdapter.Fill(auditXmlExportDataSet.LedgerItem, (int)TaxYearFilterComboBox.SelectedValue);

			string cobraVersion = aboutInfo.ShortVersion;

			XmlDocument doc = new XmlDocument();
			// The declaration names UTF-8, and XmlDocument.Save writes the file in the encoding
			// its declaration names.
			XmlNode docNode = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
			doc.AppendChild(docNode);

			XmlElement rootElement = doc.CreateElement("Adatok");
			// The namespace declarations are added as plain attributes named xmlns:xsi and
			// xmlns:xsd on the root element.
			XmlAttribute attrXsi = doc.CreateAttribute("xmlns:xsi");
			attrXsi.Value = "http://www.w3.org/2001/XMLSchema-instance";
			rootElement.Attributes.Append(attrXsi);
			XmlAttribute attrXsd = doc.CreateAttribute("xmlns:xsd");
			attrXsd.Value = "http://www.w3.org/2001/XMLSchema";
			rootElement.Attributes.Append(attrXsd);
			doc.AppendChild(rootElement);

			XmlElement xmlAdatok = doc.CreateElement("XMLAdatok");
			rootElement.AppendChild(xmlAdatok);

			// <XMLAdatok>
			XmlElement verzio = doc.CreateElement("Verzio");
			// A fixed format version, separate from the program version written under
			// LetrehozoProgram.
			XmlText verzioText = doc.CreateTextNode("1.0.1.0");
			verzio.AppendChild(verzioText);
			xmlAdatok.AppendChild(verzio);

			XmlElement letrehozoProgram = doc.CreateElement("LetrehozoProgram");
			xmlAdatok.AppendChild(letrehozoProgram);

			XmlElement nev = doc.CreateElement("Nev");
			XmlText nevText = doc.CreateTextNode("RalbeRio.Net");
			nev.AppendChild(nevText);
			letrehozoProgram.AppendChild(nev);

			XmlElement verzio2 = doc.CreateElement("Verzio");
			XmlText verzio2Text = doc.CreateTextNode(cobraVersion);
			verzio2.AppendChild(verzio2Text);
			letrehozoProgram.AppendChild(verzio2);

			XmlElement letrehozva = doc.CreateElement("Letrehozva");
			// Local time of the export, so the file differs on every run even for identical data.
			XmlText letrehozvaText = doc.CreateTextNode(DateTime.Now.ToString(dateTimeFormat));
			letrehozva.AppendChild(letrehozvaText);
			xmlAdatok.AppendChild(letrehozva);

			// <Cegadatok>
			XmlElement ceg = doc.CreateElement("Cegadatok");
			rootElement.AppendChild(ceg);

			XmlElement nev2 = doc.CreateElement("Nev");
			XmlText nev2Text = doc.CreateTextNode(firmData.ShortName);
			nev2.AppendChild(nev2Text);
			ceg.AppendChild(nev2);

			XmlElement adoszam = doc.CreateElement("Adoszam");
			XmlText adoszamText = doc.CreateTextNode(firmData.VATNumber);
			adoszam.AppendChild(adoszamText);
			ceg.AppendChild(adoszam);

			XmlElement kezdoDatum = doc.CreateElement("KezdoDatum");
			XmlText kezdoDatumText = doc.CreateTextNode(taxYear.StartDate.ToString(dateFormat));
			kezdoDatum.AppendChild(kezdoDatumText);
			ceg.AppendChild(kezdoDatum);

			XmlElement vegsoDatum = doc.CreateElement("VegsoDatum");
			XmlText vegsoDatumText = doc.CreateTextNode(taxYear.EndDate.ToString(dateFormat));
			vegsoDatum.AppendChild(vegsoDatumText);
			ceg.AppendChild(vegsoDatum);

			XmlElement penznem = doc.CreateElement("Penznem");
			// Read from the profile at export time, unlike the defCurrency field.
			XmlText penznemText = doc.CreateTextNode(SystemProfile.GetValueAsString("Data.Currency.Default"));
			penznem.AppendChild(penznemText);
			ceg.AppendChild(penznem);

			XmlElement penzEgyseg = doc.CreateElement("PenzEgyseg");
			XmlText penzEgysegText = doc.CreateTextNode("LANDADOR alapegység");
			penzEgyseg.AppendChild(penzEgysegText);
			ceg.AppendChild(penzEgyseg);

			XmlElement cim = doc.CreateElement("Cim");
			ceg.AppendChild(cim);

			XmlElement orszag = doc.CreateElement("Orszag");
			// Fixed country text. Only Telepules, Irszam and KozterNev come from firmData;
			// KozterJell and Hazszam get the defString placeholder.
			XmlText orszagText = doc.CreateTextNode("Magyarország");
			orszag.AppendChild(orszagText);
			cim.AppendChild(orszag);

			XmlElement telepules = doc.CreateElement("Telepules");
			XmlText telepulesText = doc.CreateTextNode(firmData.RealCity);
			telepules.AppendChild(telepulesText);
			cim.AppendChild(telepules);

			XmlElement irszam = doc.CreateElement("Irszam");
			XmlText irszamText = doc.CreateTextNode(firmData.RealZip);
			irszam.AppendChild(irszamText);
			cim.AppendChild(irszam);

			XmlElement kozterNev = doc.CreateElement("KozterNev");
			XmlText kozterNevText = doc.CreateTextNode(firmData.RealStreet);
			kozterNev.AppendChild(kozterNevText);
			cim.AppendChild(kozterNev);

			XmlElement kozterJell = doc.CreateElement("KozterJell");
			XmlText kozterJellText = doc.CreateTextNode(defString);
			kozterJell.AppendChild(kozterJellText);
			cim.AppendChild(kozterJell);

			XmlElement hazszam = doc.CreateElement("Hazszam");
			XmlText hazszamText = doc.CreateTextNode(defString);
			hazszam.AppendChild(hazszamText);
			cim.AppendChild(hazszam);

			// Elements with no child node, Epulet through Ajto, are written self-closing.
			XmlElement epulet = doc.CreateElement("Epulet");
			cim.AppendChild(epulet);

			XmlElement lepcsohaz = doc.CreateElement("Lepcsohaz");
			cim.AppendChild(lepcsohaz);

			XmlElement emelet = doc.CreateElement("Emelet");
			cim.AppendChild(emelet);

			XmlElement ajto = doc.CreateElement("Ajto");
			cim.AppendChild(ajto);

			XmlElement kapcsolatTarto = doc.CreateElement("KapcsolatTarto");
			// Contact and phone are optional: an empty text box yields an empty element rather
			// than omitting it, so the element set stays the same.
			if (contactTextBox.TextLength > 0) {
				XmlText kapcsolatTartoText = doc.CreateTextNode(contactTextBox.Text);
				kapcsolatTarto.AppendChild(kapcsolatTartoText);
			}
			ceg.AppendChild(kapcsolatTarto);

			XmlElement telefonszam = doc.CreateElement("Telefonszam");
			if (phoneTextBox.TextLength > 0) {
				XmlText telefonszamText = doc.CreateTextNode(phoneTextBox.Text);
				telefonszam.AppendChild(telefonszamText);
			}
			ceg.AppendChild(telefonszam);

			// <Parameterek>
			XmlElement parameters = doc.CreateElement("Parameterek");
			rootElement.AppendChild(parameters);

			XmlElement szamlaSzamok = doc.CreateElement("SzamlaSzamok");
			parameters.AppendChild(szamlaSzamok);

			XmlElement vevo = doc.CreateElement("Vevo");
			// Each account field is written as the text box holds it. An empty box gives an empty
			// element.
			if (receivableTextBox.TextLength > 0) {
				XmlText vevoText = doc.CreateTextNode(receivableTextBox.Text);
				vevo.AppendChild(vevoText);
			}
			szamlaSzamok.AppendChild(vevo);

			XmlElement szallito = doc.CreateElement("Szallito");
			if (payableTextBox.TextLength > 0) {
				XmlText szallitoText = doc.CreateTextNode(payableTextBox.Text);
				szallito.AppendChild(szallitoText);
			}
			szamlaSzamok.AppendChild(szallito);

			XmlElement penztar = doc.CreateElement("Penztar");
			if (cashTextBox.TextLength > 0) {
				XmlText penztarText = doc.CreateTextNode(cashTextBox.Text);
				penztar.AppendChild(penztarText);
			}
			szamlaSzamok.AppendChild(penztar);

			XmlElement bank = doc.CreateElement("Bank");
			if (bankTextBox.TextLength > 0) {
				XmlText bankText = doc.CreateTextNode(bankTextBox.Text);
				bank.AppendChild(bankText);
			}
			szamlaSzamok.AppendChild(bank);

			XmlElement deviza = doc.CreateElement("Deviza");
			if (devizaTextBox.TextLength > 0) {
				XmlText devizaText = doc.CreateTextNode(devizaTextBox.Text);
				deviza.AppendChild(devizaText);
			}
			szamlaSzamok.AppendChild(deviza);

			XmlElement beAfa = doc.CreateElement("BeAFA");
			if (payableVatTextBox.TextLength > 0) {
				XmlText beAfaText = doc.CreateTextNode(payableVatTextBox.Text);
				beAfa.AppendChild(beAfaText);
			}
			szamlaSzamok.AppendChild(beAfa);

			XmlElement viAfa = doc.CreateElement("ViAFA");
			if (withdrawelVatTextBox.TextLength > 0) {
				XmlText viAfaText = doc.CreateTextNode(withdrawelVatTextBox.Text);
				viAfa.AppendChild(viAfaText);
			}
			szamlaSzamok.AppendChild(viAfa);

			XmlElement koAfa = doc.CreateElement("KoAFA");
			if (compensationTextBox.TextLength > 0) {
				XmlText koAfaText = doc.CreateTextNode(compensationTextBox.Text);
				koAfa.AppendChild(koAfaText);
			}
			szamlaSzamok.AppendChild(koAfa);

			XmlElement ellenorzes = doc.CreateElement("Ellenorzes");
			rootElement.AppendChild(ellenorzes);

			XmlElement naplok = doc.CreateElement("Naplok");
			// Naplok and Idoszakok are fixed at 1, and Rogzitok below is fixed at 0; only the
			// remaining four counts come from the database.
			XmlText naplokText = doc.CreateTextNode("1");
			naplok.AppendChild(naplokText);
			ellenorzes.AppendChild(naplok);

			XmlElement idoszakok = doc.CreateElement("Idoszakok");
			XmlText idoszakokText = doc.CreateTextNode("1");
			idoszakok.AppendChild(idoszakokText);
			ellenorzes.AppendChild(idoszakok);

			XmlElement szamlaSzamok1 = doc.CreateElement("Szamlaszamok");
			// AccountCount must return at least one row. Rows[0] on an empty table throws
			// IndexOutOfRangeException, which ends the export before Save. Its four count columns
			// fill Szamlaszamok, Partnerek, FkBizonylatok and FkTetelek.
			XmlText szamlaSzamok1Text = doc.CreateTextNode(auditXmlExportDataSet.AccountCount.Rows[0][auditXmlExportDataSet.AccountCount.AccountNumberColumn].ToString());
			szamlaSzamok1.AppendChild(szamlaSzamok1Text);
			ellenorzes.AppendChild(szamlaSzamok1);

			XmlElement partnerek = doc.CreateElement("Partnerek");
			XmlText partnerekText = doc.CreateTextNode(auditXmlExportDataSet.AccountCount.Rows[0][auditXmlExportDataSet.AccountCount.PartnerNumberColumn].ToString());
			partnerek.AppendChild(partnerekText);
			ellenorzes.AppendChild(partnerek);

			XmlElement rogzitok = doc.CreateElement("Rogzitok");
			XmlText rogzitokText = doc.CreateTextNode("0");
			rogzitok.AppendChild(rogzitokText);
			ellenorzes.AppendChild(rogzitok);

			XmlElement fegbizonylatok = doc.CreateElement("FkBizonylatok");
			XmlText fegbizonylatokText = doc.CreateTextNode(auditXmlExportDataSet.AccountCount.Rows[0][auditXmlExportDataSet.AccountCount.LedgerNumberColumn].ToString());
			fegbizonylatok.AppendChild(fegbizonylatokText);
			ellenorzes.AppendChild(fegbizonylatok);

			XmlElement fegtetelek = doc.CreateElement("FkTetelek");
			XmlText fegtetelekText = doc.CreateTextNode(auditXmlExportDataSet.AccountCount.Rows[0][auditXmlExportDataSet.AccountCount.LedgerItemNumberColumn].ToString());
			fegtetelek.AppendChild(fegtetelekText);
			ellenorzes.AppendChild(fegtetelek);

			// <Naplok>
			XmlElement naplok1 = doc.CreateElement("Naplok");
			rootElement.AppendChild(naplok1);

			// A single Naplo with Kod 1 and a placeholder name is written.
			XmlElement naplo = doc.CreateElement("Naplo");
			naplok1.AppendChild(naplo);

			XmlElement kod = doc.CreateElement("Kod");
			XmlText kodText = doc.CreateTextNode("1");
			kod.AppendChild(kodText);
			naplo.AppendChild(kod);

			XmlElement nev3 = doc.CreateElement("Nev");
			XmlText nev3Text = doc.CreateTextNode(defString);
			nev3.AppendChild(nev3Text);
			naplo.AppendChild(nev3);

			// <Idoszakok>
			XmlElement idoszakok1 = doc.CreateElement("Idoszakok");
			rootElement.AppendChild(idoszakok1);

			XmlElement idoszak = doc.CreateElement("Idoszak");
			idoszakok1.AppendChild(idoszak);

			XmlElement kod1 = doc.CreateElement("Kod");
			XmlText kod1Text = doc.CreateTextNode("1");
			kod1.AppendChild(kod1Text);
			idoszak.AppendChild(kod1);

			XmlElement nev4 = doc.CreateElement("Nev");
			// A fixed whole-year label, not derived from taxYear's dates.
			XmlText nev4Text = doc.CreateTextNode("01.01 - 12.31");
			nev4.AppendChild(nev4Text);
			idoszak.AppendChild(nev4);

			// <Szamlaszamok>
			XmlElement szamlaSzamok2 = doc.CreateElement("Szamlaszamok");
			rootElement.AppendChild(szamlaSzamok2);

			// One Szamlaszam per AccountName row. CreateTextNode with an empty string still adds a
			// child, so TKod, IKod and INev get separate start and end tags, unlike the childless
			// TKod under Rogzito.
			foreach(AuditXmlExportDataSet.AccountNameRow acc in auditXmlExportDataSet.AccountName.Rows) {
				XmlElement szamlaSzamok3 = doc.CreateElement("Szamlaszam");
				szamlaSzamok2.AppendChild(szamlaSzamok3);

				XmlElement kodk = doc.CreateElement("Kod");
				XmlText kodText2 = doc.CreateTextNode(acc.Code);
				kodk.AppendChild(kodText2);
				szamlaSzamok3.AppendChild(kodk);

				XmlElement tKod = doc.CreateElement("TKod");
				XmlText tKodText = doc.CreateTextNode("");
				tKod.AppendChild(tKodText);
				szamlaSzamok3.AppendChild(tKod);

				XmlElement nevk = doc.CreateElement("Nev");
				XmlText nevText2 = doc.CreateTextNode(acc.Value);
				nevk.AppendChild(nevText2);
				szamlaSzamok3.AppendChild(nevk);

				XmlElement iKod = doc.CreateElement("IKod");
				XmlText iKodText = doc.CreateTextNode("");
				iKod.AppendChild(iKodText);
				szamlaSzamok3.AppendChild(iKod);

				XmlElement iNev = doc.CreateElement("INev");
				XmlText iNevText = doc.CreateTextNode("");
				iNev.AppendChild(iNevText);
				szamlaSzamok3.AppendChild(iNev);
			}

			XmlElement partnerek1 = doc.CreateElement("Partnerek");
			rootElement.AppendChild(partnerek1);

			// One Partner per Partner row, written as its Id, an empty TKod and its name.
			foreach(AuditXmlExportDataSet.PartnerRow partner in auditXmlExportDataSet.Partner.Rows) {
				XmlElement partner1 = doc.CreateElement("Partner");
				partnerek1.AppendChild(partner1);

				XmlElement kodp = doc.CreateElement("Kod");
				XmlText kodText3 = doc.CreateTextNode(partner.Id.ToString());
				kodp.AppendChild(kodText3);
				partner1.AppendChild(kodp);

				XmlElement tKodp = doc.CreateElement("TKod");
				XmlText tKodp1 = doc.CreateTextNode("");
				tKodp.AppendChild(tKodp1);
				partner1.AppendChild(tKodp);

				XmlElement nevp = doc.CreateElement("Nev");
				XmlText nevp1 = doc.CreateTextNode(partner.PartnerName);
				nevp.AppendChild(nevp1);
				partner1.AppendChild(nevp);
			}

			XmlElement rogzitok1 = doc.CreateElement("Rogzitok");
			rootElement.AppendChild(rogzitok1);

			// A single Rogzito is written with Kod 0 and a placeholder name.
			XmlElement rogzito = doc.CreateElement("Rogzito");
			rogzitok1.AppendChild(rogzito);

			XmlElement kodr = doc.CreateElement("Kod");
			XmlText kodr1 = doc.CreateTextNode("0");
			kodr.AppendChild(kodr1);
			rogzito.AppendChild(kodr);

			XmlElement tKodr = doc.CreateElement("TKod");
			rogzito.AppendChild(tKodr);

			XmlElement nevr = doc.CreateElement("Nev");
			XmlText nevr2 = doc.CreateTextNode(defString);
			nevr.AppendChild(nevr2);
			rogzito.AppendChild(nevr);

			// <FkBizonylatok>
			XmlElement fkBizonylatok = doc.CreateElement("FkBizonylatok");
			rootElement.AppendChild(fkBizonylatok);

			// One Biz per LedgerVoucher row. BizSzam and Datum are copied as the query returns
			// them, with no formatting here, and Idoszak is left empty.
			foreach(AuditXmlExportDataSet.LedgerVoucherRow voucher in auditXmlExportDataSet.LedgerVoucher.Rows) {
				XmlElement fkBizonylat = doc.CreateElement("Biz");
				fkBizonylatok.AppendChild(fkBizonylat);
				XmlElement idBizonylat = doc.CreateElement("BizId");
				XmlText idBizonylatText = doc.CreateTextNode(voucher.BizID.ToString());
				idBizonylat.AppendChild(idBizonylatText);
				fkBizonylat.AppendChild(idBizonylat);

				XmlElement naploKodja = doc.CreateElement("Naplo");
				// Every voucher gets the defNum placeholder as its Naplo value.
				XmlText naploKodjaText = doc.CreateTextNode(defNum);
				naploKodja.AppendChild(naploKodjaText);
				fkBizonylat.AppendChild(naploKodja);

				XmlElement bizonylatSzama = doc.CreateElement("BizSzam");
				XmlText bizonylatSzamaText = doc.CreateTextNode(voucher.BizSzam);
				bizonylatSzama.AppendChild(bizonylatSzamaText);
				fkBizonylat.AppendChild(bizonylatSzama);

				XmlElement bizonylatDatuma = doc.CreateElement("Datum");
				XmlText bizonylatDatumaText = doc.CreateTextNode(voucher.Datum);
				bizonylatDatuma.AppendChild(bizonylatDatumaText);
				fkBizonylat.AppendChild(bizonylatDatuma);

				XmlElement idoszakaKodja = doc.CreateElement("Idoszak");
				fkBizonylat.AppendChild(idoszakaKodja);
			}

			// <FkTetelek>
			XmlElement fkTetelek = doc.CreateElement("FkTetelek");
			rootElement.AppendChild(fkTetelek);

			// One Tet per LedgerItem row, tied to its Biz through the same BizID value.
			foreach (AuditXmlExportDataSet.LedgerItemRow ledgerItem in auditXmlExportDataSet.LedgerItem.Rows) {
				XmlElement fkTetel = doc.CreateElement("Tet");
				fkTetelek.AppendChild(fkTetel);

				XmlElement bizonylatId = doc.CreateElement("BizId");
				XmlText bizonylatIdText = doc.CreateTextNode(ledgerItem.BizID.ToString());
				bizonylatId.AppendChild(bizonylatIdText);
				fkTetel.AppendChild(bizonylatId);

				XmlElement tetelId = doc.CreateElement("TetId");
				XmlText tetelIdText = doc.CreateTextNode("??");
				tetelId.AppendChild(tetelIdText);
				fkTetel.AppendChild(tetelId);

				XmlElement szoveg = doc.CreateElement("Szoveg");
				XmlText szovegText = doc.CreateTextNode(ledgerItem.Szoveg);
				szoveg.AppendChild(szovegText);
				fkTetel.AppendChild(szoveg);

				XmlElement tartozik = doc.CreateElement("Tartozik");
				XmlText tartozikText = doc.CreateTextNode(ledgerItem.Tartozik);
				tartozik.AppendChild(tartozikText);
				fkTetel.AppendChild(tartozik);

				XmlElement kovetel = doc.CreateElement("Kovetel");
				XmlText kovetelText = doc.CreateTextNode(ledgerItem.Kovetel);
				kovetel.AppendChild(kovetelText);
				fkTetel.AppendChild(kovetel);

				XmlElement osszeg = doc.CreateElement("Osszeg");
				XmlText osszegText = doc.CreateTextNode(ledgerItem.Amount.ToString());
				osszeg.AppendChild(osszegText);
				fkTetel.AppendChild(osszeg);		

				XmlElement devosszeg = doc.CreateElement("DevOsszeg");
				// DevOsszeg is filled only when it differs from Amount. With Amount 1000 and
				// DevOsszeg 1000 the element stays empty; with DevOsszeg 3.2 and Amount 1000, that
				// value is written.
				if (ledgerItem.DevOsszeg != ledgerItem.Amount) {
					XmlText devosszegText = doc.CreateTextNode(ledgerItem.DevOsszeg.ToString());
					devosszeg.AppendChild(devosszegText);
				}
				fkTetel.AppendChild(devosszeg);

				XmlElement devnem = doc.CreateElement("DevNem");
				// DevNem is filled only when it differs from defCurrency, and the comparison is
				// exact and case-sensitive. An item in the default currency gets an empty DevNem.
				if (ledgerItem.DevNem != defCurrency) {
					XmlText devnemText = doc.CreateTextNode(ledgerItem.DevNem);
					devnem.AppendChild(devnemText);
				}
				fkTetel.AppendChild(devnem);

				XmlElement alap = doc.CreateElement("AfaAlap");
				XmlText alapText = doc.CreateTextNode(defNum);
				alap.AppendChild(alapText);
				fkTetel.AppendChild(alap);

				XmlElement kulcs = doc.CreateElement("AfaKulcs");
				XmlText kulcsText = doc.CreateTextNode(defNum);
				kulcs.AppendChild(kulcsText);
				fkTetel.AppendChild(kulcs);

				XmlElement partner = doc.CreateElement("Partner");
				// Reading a null column of a typed row throws, so the null check comes first. An
				// item with no partner gets an empty Partner element.
				if (!ledgerItem.IsPartnerNull()) {
					XmlText kulcsText2 = doc.CreateTextNode(ledgerItem.Partner.ToString());
					partner.AppendChild(kulcsText2);
				}
				fkTetel.AppendChild(partner);
				
				XmlElement puAzo = doc.CreateElement("PuAzo");
				XmlText puAzoText = doc.CreateTextNode(ledgerItem.PuAzo);
				puAzo.AppendChild(puAzoText);
				fkTetel.AppendChild(puAzo);

				XmlElement teljesitesDatum = doc.CreateElement("TeljDatum");
				// TeljDatum reuses the item's Datum column.
				XmlText teljesitesDatumText = doc.CreateTextNode(ledgerItem.Datum);
				teljesitesDatum.AppendChild(teljesitesDatumText);
				fkTetel.AppendChild(teljesitesDatum);

				XmlElement fizetesiHatarido = doc.CreateElement("FizHatarido");
				// FizHatarido through Rogzitve all get the defNum placeholder.
				XmlText fizetesiHataridoText = doc.CreateTextNode(defNum);
				fizetesiHatarido.AppendChild(fizetesiHataridoText);
				fkTetel.AppendChild(fizetesiHatarido);

				XmlElement szt = doc.CreateElement("Szt");
				XmlText sztText = doc.CreateTextNode(defNum);
				szt.AppendChild(sztText);
				fkTetel.AppendChild(szt);
	
				XmlElement sztTetelId = doc.CreateElement("SztTetID");
				XmlText sztTetelIdText = doc.CreateTextNode(defNum);
				sztTetelId.AppendChild(sztTetelIdText);
				fkTetel.AppendChild(sztTetelId);

				XmlElement rogzitoTetel = doc.CreateElement("Rogzito");
				XmlText rogzitoText = doc.CreateTextNode(defNum);
				rogzitoTetel.AppendChild(rogzitoText);
				fkTetel.AppendChild(rogzitoTetel);

				XmlElement rogzitve = doc.CreateElement("Rogzitve");
				XmlText rogzitveText = doc.CreateTextNode(defNum);
				rogzitve.AppendChild(rogzitveText);
				fkTetel.AppendChild(rogzitve);

			}
			// Creates or overwrites the file at the chosen path; this is the only write to disk in
			// the export.
			doc.Save(TextFilePathEditEdit.Value.ToString());
		}
	}
}
