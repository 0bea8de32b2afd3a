/*
 * Lists late payable vouchers for one tax year and a chosen set of payable files, then prints a
 * report built from them and can also save the visible grid to an .xlsx file. SafeLoad fills the
 * tax-year and report lookups, loads the file list for the current tax year and then applies saved
 * settings. FillPayables joins the ticked file ids into a comma list and refills the Payables
 * table. OnValidate rejects empty, unformatted or incomplete data, and OnPerformAction exports and
 * prints, with the Processed flag guarding against repeat runs. mSettings is kept in step with the
 * controls by UpdateSettings and ApplySettings and is stored as XML through the form-settings
 * events.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using ClosedXML.Excel;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;

namespace WelnoLix
{
 public class DelayCostLumpDisclaimerPayablesAction: XActionBase
 {
	#region Form Settings
	/// <summary>
	/// Persisted form state: UpdateSettings fills it from the controls, and ApplyFormSetting
	/// replaces it entirely with the deserialized object.
	/// </summary>
	public Settings mSettings = new Settings();

	/// <summary>
	/// Serialized by XmlSerializer, which needs public fields, and XmlSerializer skips writing a
	/// field whose value equals its DefaultValue attribute.
	/// </summary>
	[Serializable]
	public class Settings
	{
		[DefaultValue(0)]
		public int TaxYear = 0;

		[DefaultValue((string)null)]
		public string SelectedFiles = null;

		[DefaultValue(false)]
		public bool FileExport = false;

		[DefaultValue("")]
		public string FileName = string.Empty;

		[DefaultValue(0)]
		public int ReportId = 0;

		[DefaultValue(EnvelopeWindowSide.Value.Left)]
		public EnvelopeWindowSide.Value EnvelopeWindowSideValue = EnvelopeWindowSide.Value.Left;
	}
	#endregion

	#region Designer

	System.ComponentModel.IContainer components = null;

	private System.Windows.Forms.Panel filterPanel;
	private DevExpress.XtraEditors.GroupControl fileGroup;
	private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
	private DevExpress.XtraEditors.GroupControl filterGroup;
	private Jalsanex.Custom.CComboBox taxYearCombo;
	private Jalsanex.Custom.CLabel taxYearLabel;
	private System.Windows.Forms.GroupBox resultsGroup;
	private Jalsanex.Custom.CBrowserGrid resultsGrid;
	private System.Windows.Forms.Panel receivablesGridSeparator;
	private Jalsanex.Custom.BrowserToolStrip receivablesGridToos;
	private DelayCostLumpDisclaimerPayablesDataSet delayCostLumpDisclaimerPayablesDataSet;
	private System.Windows.Forms.BindingSource taxYearBindingSource;
	private WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
	private System.Windows.Forms.BindingSource financePayableFileBindingSource;
	private WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
	private Jalsanex.Custom.TextEdit fileNameEdit;
	private System.Windows.Forms.BindingSource payablesBindingSource;
	private WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.PayablesTableAdapter receivablesTableAdapter;
	private DevExpress.XtraEditors.GroupControl parametersGroup;
	private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
	private Jalsanex.Custom.DateColumn voucherDateColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
	private Jalsanex.Custom.DecimalColumn totalColumn;
	private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
	private Jalsanex.Custom.DateColumn scheduleDueDateColumn;
	private Jalsanex.Custom.DecimalColumn lateAmountColumn;
	private Jalsanex.Custom.IdentityColumn idColumn;
	private Jalsanex.Custom.IdentityColumn avatarIdColumn;
	private Jalsanex.Custom.IdentityColumn partnerIdColumn;
	private System.Windows.Forms.CheckBox fileNameCheck;
	private System.Windows.Forms.BindingSource reportBindingSource;
	private WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
	private Jalsanex.Custom.ReportPanel reportPanel;
	private Jalsanex.Custom.CLabel cLabel1;
	private Jalsanex.Custom.EWSComboBox ewsComboBox;

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Besides layout, this wires the events: both the form refresh and the grid refresh command
	/// lead to FillPayables, and the four settings events do the XML round trip.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
		filterPanel = new System.Windows.Forms.Panel();
		parametersGroup = new DevExpress.XtraEditors.GroupControl();
		ewsComboBox = new Jalsanex.Custom.EWSComboBox();
		cLabel1 = new Jalsanex.Custom.CLabel();
		reportPanel = new Jalsanex.Custom.ReportPanel();
		reportBindingSource = new System.Windows.Forms.BindingSource(components);
		delayCostLumpDisclaimerPayablesDataSet = new DelayCostLumpDisclaimerPayablesDataSet();
		fileNameCheck = new System.Windows.Forms.CheckBox();
		fileNameEdit = new Jalsanex.Custom.TextEdit();
		fileGroup = new DevExpress.XtraEditors.GroupControl();
		fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
		financePayableFileBindingSource = new System.Windows.Forms.BindingSource(components);
		filterGroup = new DevExpress.XtraEditors.GroupControl();
		taxYearCombo = new Jalsanex.Custom.CComboBox();
		taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
		taxYearLabel = new Jalsanex.Custom.CLabel();
		resultsGroup = new System.Windows.Forms.GroupBox();
		resultsGrid = new Jalsanex.Custom.CBrowserGrid();
		partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		voucherDateColumn = new Jalsanex.Custom.DateColumn();
		voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		totalColumn = new Jalsanex.Custom.DecimalColumn();
		currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		scheduleDueDateColumn = new Jalsanex.Custom.DateColumn();
		lateAmountColumn = new Jalsanex.Custom.DecimalColumn();
		idColumn = new Jalsanex.Custom.IdentityColumn();
		avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
		partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
		payablesBindingSource = new System.Windows.Forms.BindingSource(components);
		receivablesGridSeparator = new System.Windows.Forms.Panel();
		receivablesGridToos = new Jalsanex.Custom.BrowserToolStrip();
		taxYearTableAdapter = new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.TaxYearTableAdapter();
		financePayableFileTableAdapter = new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.FinancePayableFileTableAdapter();
		receivablesTableAdapter = new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.PayablesTableAdapter();
		reportTableAdapter = new WelnoLix.DelayCostLumpDisclaimerPayablesDataSetTableAdapters.ReportTableAdapter();
		FunctionPanel.SuspendLayout();
		DataPanel.SuspendLayout();
		ButtonsPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
		MainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
		filterPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(parametersGroup)).BeginInit();
		parametersGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(reportBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(delayCostLumpDisclaimerPayablesDataSet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(fileGroup)).BeginInit();
		fileGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(financePayableFileBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(filterGroup)).BeginInit();
		filterGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
		resultsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(resultsGrid)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(payablesBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(receivablesGridToos)).BeginInit();
		SuspendLayout();

		FunctionPanel.Location = new System.Drawing.Point(0, 467);
		FunctionPanel.Size = new System.Drawing.Size(932, 40);

		DataPanel.Controls.Add(resultsGroup);
		DataPanel.Controls.Add(filterPanel);
		DataPanel.Size = new System.Drawing.Size(932, 467);

		ButtonsPanel.Location = new System.Drawing.Point(839, 2);

		ActionBtn.Appearance.Options.UseTextOptions = true;
		ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

		formManager.FormRefresh += new System.EventHandler(resultsGrid_RecRefreshCommand);

		FunctionSeparatorPanel.Size = new System.Drawing.Size(932, 2);

		MainPanel.Size = new System.Drawing.Size(932, 507);

		headRibbon.ExpandCollapseItem.Id = 0;
		headRibbon.Size = new System.Drawing.Size(932, 50);

		filterPanel.Controls.Add(parametersGroup);
		filterPanel.Controls.Add(fileGroup);
		filterPanel.Controls.Add(filterGroup);
		filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
		filterPanel.Location = new System.Drawing.Point(0, 307);
		filterPanel.Name = "filterPanel";
		filterPanel.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
		filterPanel.Size = new System.Drawing.Size(932, 160);
		filterPanel.TabIndex = 1;

		parametersGroup.Controls.Add(ewsComboBox);
		parametersGroup.Controls.Add(cLabel1);
		parametersGroup.Controls.Add(reportPanel);
		parametersGroup.Controls.Add(fileNameCheck);
		parametersGroup.Controls.Add(fileNameEdit);
		parametersGroup.Dock = System.Windows.Forms.DockStyle.Fill;
		parametersGroup.Location = new System.Drawing.Point(449, 0);
		parametersGroup.Name = "parametersGroup";
		parametersGroup.Size = new System.Drawing.Size(483, 160);
		parametersGroup.TabIndex = 2;
		parametersGroup.Text = "Paraméterek";

		ewsComboBox.Location = new System.Drawing.Point(85, 83);
		ewsComboBox.Name = "ewsComboBox";
		ewsComboBox.Size = new System.Drawing.Size(121, 21);
		ewsComboBox.TabIndex = 12;

		cLabel1.Location = new System.Drawing.Point(6, 86);
		cLabel1.Name = "cLabel1";
		cLabel1.Size = new System.Drawing.Size(73, 13);
		cLabel1.TabIndex = 11;
		cLabel1.Text = "Boríték-ablak:";

		reportPanel.DataSource = reportBindingSource;
		reportPanel.Location = new System.Drawing.Point(6, 25);
		reportPanel.Name = "reportPanel";
		reportPanel.ShowNullPrinter = true;
		reportPanel.Size = new System.Drawing.Size(414, 52);
		reportPanel.TabIndex = 9;

		reportBindingSource.DataMember = "Report";
		reportBindingSource.DataSource = delayCostLumpDisclaimerPayablesDataSet;

		delayCostLumpDisclaimerPayablesDataSet.DataSetName = "DelayCostLumpDisclaimerPayablesDataSet";
		delayCostLumpDisclaimerPayablesDataSet.EnforceConstraints = false;
		delayCostLumpDisclaimerPayablesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

		fileNameCheck.AutoSize = true;
		fileNameCheck.Location = new System.Drawing.Point(6, 111);
		fileNameCheck.Name = "fileNameCheck";
		fileNameCheck.Size = new System.Drawing.Size(80, 17);
		fileNameCheck.TabIndex = 8;
		fileNameCheck.Text = "Export fájl:";
		fileNameCheck.UseVisualStyleBackColor = true;

		fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
		fileNameEdit.Location = new System.Drawing.Point(4, 134);
		fileNameEdit.Name = "fileNameEdit";
		fileNameEdit.Size = new System.Drawing.Size(391, 21);
		fileNameEdit.TabIndex = 6;
		fileNameEdit.EditLookup += new System.EventHandler(fileNameEdit_EditLookup);

		fileGroup.Controls.Add(fileSelectGrid);
		fileGroup.Dock = System.Windows.Forms.DockStyle.Left;
		fileGroup.Location = new System.Drawing.Point(199, 0);
		fileGroup.Name = "fileGroup";
		fileGroup.Size = new System.Drawing.Size(250, 160);
		fileGroup.TabIndex = 1;
		fileGroup.Text = "Szállító naplók*";

		fileSelectGrid.DataPropertyIdentity = "Identity";
		fileSelectGrid.DataSource = financePayableFileBindingSource;
		fileSelectGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		fileSelectGrid.Location = new System.Drawing.Point(2, 22);
		fileSelectGrid.MinimumSize = new System.Drawing.Size(160, 80);
		fileSelectGrid.Name = "fileSelectGrid";
		fileSelectGrid.Size = new System.Drawing.Size(246, 136);
		fileSelectGrid.TabIndex = 0;

		financePayableFileBindingSource.DataMember = "FinancePayableFile";
		financePayableFileBindingSource.DataSource = delayCostLumpDisclaimerPayablesDataSet;

		filterGroup.Controls.Add(taxYearCombo);
		filterGroup.Controls.Add(taxYearLabel);
		filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
		filterGroup.Location = new System.Drawing.Point(4, 0);
		filterGroup.Name = "filterGroup";
		filterGroup.Size = new System.Drawing.Size(195, 160);
		filterGroup.TabIndex = 0;
		filterGroup.Text = "Szűrők";

		taxYearCombo.DataSource = taxYearBindingSource;
		taxYearCombo.DisplayMember = "Name";
		taxYearCombo.FormattingEnabled = true;
		taxYearCombo.Location = new System.Drawing.Point(5, 38);
		taxYearCombo.Name = "taxYearCombo";
		taxYearCombo.Size = new System.Drawing.Size(183, 21);
		taxYearCombo.TabIndex = 1;
		taxYearCombo.ValueMember = "Id";
		taxYearCombo.SelectionChangeCommitted += new System.EventHandler(taxYearCombo_SelectionChangeCommitted);

		taxYearBindingSource.DataMember = "TaxYear";
		taxYearBindingSource.DataSource = delayCostLumpDisclaimerPayablesDataSet;

		taxYearLabel.Location = new System.Drawing.Point(5, 22);
		taxYearLabel.Name = "taxYearLabel";
		taxYearLabel.Size = new System.Drawing.Size(48, 13);
		taxYearLabel.TabIndex = 0;
		taxYearLabel.Text = "Adóév:*";

		resultsGroup.Controls.Add(resultsGrid);
		resultsGroup.Controls.Add(receivablesGridSeparator);
		resultsGroup.Controls.Add(receivablesGridToos);
		resultsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
		resultsGroup.Location = new System.Drawing.Point(0, 0);
		resultsGroup.Name = "resultsGroup";
		resultsGroup.Size = new System.Drawing.Size(932, 307);
		resultsGroup.TabIndex = 2;
		resultsGroup.TabStop = false;
		resultsGroup.Text = "Késedelmes bejövő bizonylatok";

		dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
		resultsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
		resultsGrid.AutoGenerateColumns = false;
		resultsGrid.BackgroundColor = System.Drawing.Color.White;
		resultsGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		resultsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
		resultsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		resultsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			partnerNameColumn,
			voucherDateColumn,
			voucherNumColumn,
			totalColumn,
			currencyIdColumn,
			scheduleDueDateColumn,
			lateAmountColumn,
			idColumn,
			avatarIdColumn,
			partnerIdColumn});
		resultsGrid.DataSource = payablesBindingSource;
		resultsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		resultsGrid.Location = new System.Drawing.Point(3, 17);
		resultsGrid.MultiSelect = false;
		resultsGrid.Name = "resultsGrid";
		resultsGrid.ReadOnly = true;
		resultsGrid.ShowDelete = false;
		resultsGrid.ShowInsert = false;
		resultsGrid.Size = new System.Drawing.Size(926, 261);
		resultsGrid.TabIndex = 18;
		resultsGrid.RecOpenCommand += new System.EventHandler(resultsGrid_RecOpenCommand);
		resultsGrid.RecRefreshCommand += new System.EventHandler(resultsGrid_RecRefreshCommand);

		partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		partnerNameColumn.DataPropertyName = "PartnerName";
		partnerNameColumn.HeaderText = "Partner";
		partnerNameColumn.Name = "partnerNameColumn";
		partnerNameColumn.ReadOnly = true;

		voucherDateColumn.DataPropertyName = "VoucherDate";
		voucherDateColumn.HeaderText = "Kelte";
		voucherDateColumn.Name = "voucherDateColumn";
		voucherDateColumn.ReadOnly = true;
		voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		voucherDateColumn.Width = 90;

		voucherNumColumn.DataPropertyName = "VoucherNum";
		voucherNumColumn.HeaderText = "Bizonylatszám";
		voucherNumColumn.Name = "voucherNumColumn";
		voucherNumColumn.ReadOnly = true;

		totalColumn.DataPropertyName = "Total";
		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
		totalColumn.HeaderText = "Bizonylatösszeg";
		totalColumn.Name = "totalColumn";
		totalColumn.ReadOnly = true;
		totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		totalColumn.Width = 120;

		currencyIdColumn.DataPropertyName = "CurrencyId";
		currencyIdColumn.HeaderText = "Dev.";
		currencyIdColumn.Name = "currencyIdColumn";
		currencyIdColumn.ReadOnly = true;
		currencyIdColumn.Width = 60;

		scheduleDueDateColumn.DataPropertyName = "ScheduleDueDate";
		scheduleDueDateColumn.HeaderText = "K. D.";
		scheduleDueDateColumn.Name = "scheduleDueDateColumn";
		scheduleDueDateColumn.ReadOnly = true;
		scheduleDueDateColumn.ToolTipText = "Késedelembe esés dátuma";
		scheduleDueDateColumn.Width = 90;

		lateAmountColumn.DataPropertyName = "LateAmount";
		dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		lateAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
		lateAmountColumn.HeaderText = "Késedelmes összeg";
		lateAmountColumn.Name = "lateAmountColumn";
		lateAmountColumn.ReadOnly = true;
		lateAmountColumn.Width = 120;

		idColumn.DataPropertyName = "Id";
		dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		idColumn.DefaultCellStyle = dataGridViewCellStyle5;
		idColumn.HeaderText = "Id";
		idColumn.Name = "idColumn";
		idColumn.ReadOnly = true;
		idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		idColumn.Visible = false;
		idColumn.Width = 80;

		avatarIdColumn.DataPropertyName = "AvatarId";
		dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
		avatarIdColumn.HeaderText = "AvatarId";
		avatarIdColumn.Name = "avatarIdColumn";
		avatarIdColumn.ReadOnly = true;
		avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		avatarIdColumn.Visible = false;
		avatarIdColumn.Width = 80;

		partnerIdColumn.DataPropertyName = "PartnerId";
		dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
		partnerIdColumn.HeaderText = "PartnerId";
		partnerIdColumn.Name = "partnerIdColumn";
		partnerIdColumn.ReadOnly = true;
		partnerIdColumn.Visible = false;
		partnerIdColumn.Width = 80;

		payablesBindingSource.DataMember = "Payables";
		payablesBindingSource.DataSource = delayCostLumpDisclaimerPayablesDataSet;

		receivablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
		receivablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
		receivablesGridSeparator.Location = new System.Drawing.Point(3, 278);
		receivablesGridSeparator.Name = "receivablesGridSeparator";
		receivablesGridSeparator.Size = new System.Drawing.Size(926, 1);
		receivablesGridSeparator.TabIndex = 14;

		receivablesGridToos.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
		receivablesGridToos.BrowserGrid = resultsGrid;
		receivablesGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
		receivablesGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		receivablesGridToos.Location = new System.Drawing.Point(3, 279);
		receivablesGridToos.Name = "receivablesGridToos";
		receivablesGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		receivablesGridToos.Size = new System.Drawing.Size(926, 25);
		receivablesGridToos.TabIndex = 19;
		receivablesGridToos.Text = "dataGridToolStrip1";

		taxYearTableAdapter.ClearBeforeFill = true;
		financePayableFileTableAdapter.ClearBeforeFill = true;
		receivablesTableAdapter.ClearBeforeFill = true;
		reportTableAdapter.ClearBeforeFill = true;

		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(932, 557);
		Name = "DelayCostLumpDisclaimerPayablesAction";
		ShowFormSettingsMenu = true;
		ShowSettingsBtn = true;
		Text = "Beszállítói lemondó nyilatkozat késedelmi költségátalányról";
		ApplyFormSetting += new XBaseFormSettingsHandlingEventHandler(DelayCostLumpDisclaimerActionPayables_ApplyFormSetting);
		MakeFormSetting += new XBaseFormSettingsHandlingEventHandler(DelayCostLumpDisclaimerActionPayables_MakeFormSetting);
		LoadFormSettings += new XBaseFormSettingsStorageEventHandler(DelayCostLumpDisclaimerActionPayables_LoadFormSettings);
		SaveFormSettings += new XBaseFormSettingsStorageEventHandler(DelayCostLumpDisclaimerActionPayables_SaveFormSettings);
		FunctionPanel.ResumeLayout(false);
		DataPanel.ResumeLayout(false);
		ButtonsPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
		MainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
		filterPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(parametersGroup)).EndInit();
		parametersGroup.ResumeLayout(false);
		parametersGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(reportBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(delayCostLumpDisclaimerPayablesDataSet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(fileGroup)).EndInit();
		fileGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(financePayableFileBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(filterGroup)).EndInit();
		filterGroup.ResumeLayout(false);
		filterGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
		resultsGroup.ResumeLayout(false);
		resultsGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(resultsGrid)).EndInit();
		((System.ComponentModel.ISupportInitialize)(payablesBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(receivablesGridToos)).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
	#endregion

	#region Properties

	/// <summary>
	/// Reads the hidden idColumn of the grid's current row, or returns 0 when there is no current
	/// row.
	/// </summary>
	public int Id
	{
		get
		{
			var result = 0;

			if (resultsGrid.CurrentRow != null)
			{
				result = (int)resultsGrid.CurrentRow.Cells[idColumn.Index].Value;
			}

			return result;
		}
	}

	/// <summary>
	/// Returns an empty string when the editor holds no value, so callers never get null.
	/// </summary>
	public string FileName
	{
		get
		{
			var result = string.Empty;

			if (!fileNameEdit.DataField.IsNull)
			{
				result = (string)fileNameEdit.Value;
			}

			return result;
		}

		set
		{
			fileNameEdit.Value = value;
		}
	}
	#endregion

	#region Privates

	/// <summary>
	/// Shared progress box: FillPayables starts and stops it, and the SqlException handler in
	/// OnPerformAction also stops it.
	/// </summary>
	private WaitBox mWaitBox = new WaitBox();

	/// <summary>
	/// Set true after a successful export and print, and reset when the payables are refilled or
	/// the user agrees to run again.
	/// </summary>
	private bool Processed = false;
	#endregion

	#region Constructor and destructor
	public DelayCostLumpDisclaimerPayablesAction()
	{
		InitializeComponent();
		SetConnection();
	}

	#endregion

	#region Events

	#region Form

	/// <summary>
	/// The lookups are filled first so that setting SelectedValue can match a loaded tax year.
	/// ApplySettings runs last, so a saved year overrides the current one and refills the file list
	/// before the saved file ids are ticked. Payables are not loaded here; the grid stays empty
	/// until a refresh.
	/// </summary>
	protected override void SafeLoad()
	{
		taxYearTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.TaxYear);
		reportTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.Report, 122);

		var taxYearId = Globals.CurrentTaxYearId;

		taxYearCombo.SelectedValue = taxYearId;

		UpdatePayableFiles(taxYearId);

		ApplySettings();
	}
	#endregion

	#region TaxYear

	/// <summary>
	/// A non-int selection gives 0, which loads the file list for tax year 0. Because
	/// ClearBeforeFill is set, any ticks on the previous list are lost.
	/// </summary>
	private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
	{
		int taxYearId = 0;

		if (taxYearCombo.SelectedValue is int)
		{
			taxYearId = (int)taxYearCombo.SelectedValue;
		}

		UpdatePayableFiles(taxYearId);
	}
	#endregion

	#region File

	/// <summary>
	/// The save dialog starts in the folder of the current path when it has one, and the editor is
	/// written only when the user confirms with OK.
	/// </summary>
	private void fileNameEdit_EditLookup(object sender, EventArgs e)
	{
		using (var dlg = new SaveFileDialog())
		{
			if (!string.IsNullOrWhiteSpace(fileNameEdit.Text))
			{
				string dir = Path.GetDirectoryName(fileNameEdit.Text);
				if (!string.IsNullOrEmpty(dir))
				{
					dlg.InitialDirectory = dir;
				}
			}
			dlg.Filter = "Excel 2010|*.xlsx";
			dlg.DefaultExt = "xlsx";
			dlg.AddExtension = true;
			dlg.CheckPathExists = true;

			if (dlg.ShowDialog(this) == DialogResult.OK)
			{
				fileNameEdit.Value = dlg.FileName;
			}
		}
	}
	#endregion

	#region Result Grid

	private void resultsGrid_RecRefreshCommand(object sender, EventArgs e)
	{
		FillPayables();
	}

	/// <summary>
	/// Rows without a positive id are ignored, and the grid is reloaded only when the detail dialog
	/// returns OK.
	/// </summary>
	private void resultsGrid_RecOpenCommand(object sender, EventArgs e)
	{
		var id = Id;

		if (id <= 0)
		{
			return;
		}

		if (InvokeDetailDialog(id) == RecResults.OK)
		{
			FillPayables();
		}
	}
	#endregion
	#endregion

	#region Methods

	#region Form Settings
	/// <summary>
	/// Deserialization replaces mSettings outright, so fields missing from the XML fall back to
	/// their initializers, and malformed XML throws out of Deserialize.
	/// </summary>
	private void DelayCostLumpDisclaimerActionPayables_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
	{
		using (var stringReader = new StringReader(e.Settings))
		{
			var serializer = new XmlSerializer(mSettings.GetType());
			mSettings = (Settings)serializer.Deserialize(stringReader);
			stringReader.Close();
		}

		ApplySettings();
	}

	private void DelayCostLumpDisclaimerActionPayables_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
	{
		e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
	}

	/// <summary>
	/// UpdateSettings runs first so that the XML reflects the controls as they are now, not as they
	/// were last applied.
	/// </summary>
	private void DelayCostLumpDisclaimerActionPayables_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
	{
		UpdateSettings();

		using (var stringWriter = new StringWriter())
		{
			var serializer = new XmlSerializer(mSettings.GetType());
			serializer.Serialize(stringWriter, mSettings);
			e.Settings = stringWriter.ToString();
			stringWriter.Close();
		}
	}

	private void DelayCostLumpDisclaimerActionPayables_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
	{
		ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
	}
	#endregion

	/// <summary>
	/// List-change notifications are turned off during the fill so bound grids don't react to each
	/// row. The finally block turns them back on and does a single ResetBindings, even if Fill
	/// throws. The list is filtered by tax year and by the logged-in user's id.
	/// </summary>
	void UpdatePayableFiles(int taxYearId)
	{
		financePayableFileBindingSource.RaiseListChangedEvents = false;

		try
		{
			financePayableFileTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile, taxYearId, ContoUser.Id);
		}
		finally
		{
			financePayableFileBindingSource.RaiseListChangedEvents = true;
			financePayableFileBindingSource.ResetBindings(false);
		}
	}

	private void FillPayables()
	{
		// Validate and EndEdit commit pending edits, including a just-clicked checkbox, so each
		// row's Selected value is current before it is read.
		Validate();
		UpdateSettings();

		fileSelectGrid.EndEdit();

		// Ticked rows with ids 3 and 7 give "3,7"; a comma is added only before the second and
		// later ids.
		var selectedFiles = string.Empty;

		foreach (var row in delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile)
		{
			if (row.Selected)
			{
				if (!string.IsNullOrEmpty(selectedFiles))
				{
					selectedFiles += ",";
				}

				selectedFiles += row.Id.ToString();
			}
		}

		// With nothing ticked, a warning names the file group and no query runs.
		if (string.IsNullOrEmpty(selectedFiles))
		{
			CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileGroup.Text);
			return;
		}

		try
		{
			mWaitBox.Line = WaitBox.WaitMsgLoad;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);
			receivablesTableAdapter.Fill(delayCostLumpDisclaimerPayablesDataSet.Payables, selectedFiles);
			// The new rows have not been printed yet, so OnPerformAction must not ask about
			// rerunning.
			Processed = false;
		}
		finally
		{
			mWaitBox.Stop();
		}
	}

	/// <summary>
	/// The saved year is applied only when it is positive. A non-empty saved file list first clears
	/// every tick and then ticks the ids that still exist; for example, "3,x,9" with only file 3
	/// loaded ticks just 3. An empty saved list leaves the current ticks untouched.
	/// </summary>
	private void ApplySettings()
	{
		if (mSettings.TaxYear > 0)
		{
			taxYearCombo.SelectedValue = mSettings.TaxYear;
			UpdatePayableFiles(mSettings.TaxYear);
		}

		string[] IDFilesArray = null;
		int ifValue = 0;

		if (!String.IsNullOrEmpty(mSettings.SelectedFiles))
		{
			IDFilesArray = mSettings.SelectedFiles.Split(',');
			
			foreach (DelayCostLumpDisclaimerPayablesDataSet.FinancePayableFileRow row in delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile.Rows)
			{
				row.Selected = false;
			}

			ifValue = 0;
			DelayCostLumpDisclaimerPayablesDataSet.FinancePayableFileRow ifRow = null; 

			foreach (var fileValue in IDFilesArray)
			  	if (int.TryParse(fileValue, out ifValue)) 
				{
					ifRow = delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile.FindById(ifValue);

					if (ifRow != null)
						ifRow.Selected = true;
				}				
		}

		fileNameCheck.Checked = mSettings.FileExport;
		FileName = mSettings.FileName;
		reportPanel.ReportId = mSettings.ReportId;
		ewsComboBox.EnvelopeWindowSideValue = mSettings.EnvelopeWindowSideValue;
	}

	/// <summary>
	/// SelectedFiles stays null when nothing is ticked; the first id is written without a leading
	/// comma.
	/// </summary>
	private void UpdateSettings()
	{
		mSettings.TaxYear = 0;

		if (taxYearCombo.SelectedValue is int)
		{
			mSettings.TaxYear = (int)taxYearCombo.SelectedValue;
		}

		mSettings.SelectedFiles = null;

		foreach (var row in delayCostLumpDisclaimerPayablesDataSet.FinancePayableFile)
		{
			if (row.Selected)
			{
				if (mSettings.SelectedFiles == null)
				{
					mSettings.SelectedFiles = string.Empty;
				}
				else
				{
					mSettings.SelectedFiles += ",";
				}
				
				mSettings.SelectedFiles += row.Id.ToString();
			}
		}

		mSettings.FileExport = fileNameCheck.Checked;
		mSettings.FileName = FileName;
		mSettings.ReportId = reportPanel.ReportId;
		mSettings.EnvelopeWindowSideValue = ewsComboBox.EnvelopeWindowSideValue;
	}

	/// <summary>
	/// Ids below 1 return NoRecord without opening a dialog. Otherwise the dialog's result is shown
	/// to the user and also returned.
	/// </summary>
	private RecResults InvokeDetailDialog(int id)
	{
		if (id < 1)
		{
			return RecResults.NoRecord;
		}

		var dialogHandler = new FinancePayableDialogHandler();
		dialogHandler.FinancePayableId = id;

		var result = dialogHandler.ShowDialog(this, null);
		CMessageBox.ShowRecDetailResult(this, result);
		return result;
	}

	#region Validate & Perform Action

	/// <summary>
	/// The checks run in order and the first failure throws its message: no rows, a real printer
	/// chosen without a name, no report format, and export ticked without a file name. After that,
	/// each row's old errors are cleared and rows lacking ClientNoValue get a missing tax number
	/// error on the partner column.
	/// </summary>
	protected override void OnValidate()
	{

		if (delayCostLumpDisclaimerPayablesDataSet.Payables.Count < 1)
		{
			throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
		}

		if ((!reportPanel.IsNullPrinter) && String.IsNullOrEmpty(reportPanel.PrinterName))
		{
			throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
		}

		if (reportPanel.ReportId < 1)
		{
			throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
		}

		if (fileNameCheck.Checked)
		{
			if (fileNameEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException(fileNameCheck.Text);
			}
		}

		resultsGrid.SuspendLayout();

		try
		{
			foreach (DelayCostLumpDisclaimerPayablesDataSet.PayablesRow row in delayCostLumpDisclaimerPayablesDataSet.Payables)
			{
				row.ClearErrors();

				if (row.IsClientNoValueNull())
				{
					row.SetColumnError(partnerNameColumn.DataPropertyName, "Hiányzó adószám");
				}
			}

			// The binding position moves to the first row in error so the grid shows it, then
			// validation stops with a row error.
			if (delayCostLumpDisclaimerPayablesDataSet.Payables.HasErrors)
			{
				foreach (DelayCostLumpDisclaimerPayablesDataSet.PayablesRow row in delayCostLumpDisclaimerPayablesDataSet.Payables)
				{
					if (!row.HasErrors)
					{
						continue;
					}

					payablesBindingSource.Position = payablesBindingSource.Find(idColumn.DataPropertyName, row.Id);
					throw new InvalidValueException(CMessageBox.MsgWarRowInError);
				}
			}
		}
		finally
		{
			resultsGrid.ResumeLayout(false);
		}
	}

	/// <summary>
	/// A second run after success needs confirmation, with No as the default. An existing export
	/// file is overwritten only after the user agrees. Export happens before printing, and
	/// Processed becomes true only when both succeed. SQL errors are shown directly; other errors
	/// are shown with details.
	/// </summary>
	protected override void OnPerformAction()
	{
		if (Processed)
		{
			if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone,CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				Processed = false;
			}
		}

		if (!Processed)
		{ 
			var fileName = FileName;
			var exportEnabled = fileNameCheck.Checked;

			if (exportEnabled)
			{
				if (System.IO.File.Exists(fileName))
				{
					if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
					{
						return;
					}
				}
			}

			try
			{
				if (exportEnabled)
				{
					ExcelExport(fileName);
				}

				CreatePrintedMatters(Connection, null);
				Processed = true;
			}
			catch (SqlException ex)
			{
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				var details = CMessageBox.CreateDetails(ex);
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, details);
			}
		}
	}

	/// <summary>
	/// Opens the connection, exports and prints with no transaction, deletes the export file if
	/// either step fails and rethrows, and always closes the connection.
	/// </summary>
	private void PerformExport()
	{
		var connection = Connection;
		connection.Open();

		SqlTransaction transaction = null;
		var exportEnabled = fileNameCheck.Checked;
		var exportFile = FileName;

		try
		{
			if (exportEnabled)
			{
				ExcelExport(exportFile);
			}

			CreatePrintedMatters(connection, transaction);
		}
		catch (Exception caught)
		{
			if (exportEnabled)
			{
				if (File.Exists(exportFile))
				{
					File.Delete(exportFile);
				}
			}

			throw caught;
		}
		finally
		{
			connection.Close();
		}
	}
	#endregion

	/// <summary>
	/// Writes the header texts to row 1 and each grid row to the rows below. Only visible columns
	/// are exported, in grid order, numbered from 1 with no gaps; the seven visible columns become
	/// sheet columns 1 to 7 and the three hidden id columns are skipped.
	/// </summary>
	internal void ExcelExport(string fileName)
	{
		// DefaultStyle is static, so this font also applies to any workbook created later in the
		// process.
		XLWorkbook.DefaultStyle.Font.FontName = "Arial";
		var xlworkbook = new XLWorkbook();
		var xlworksheet = xlworkbook.Worksheets.Add(resultsGroup.Text);

		var columns = new ArrayList();
		IXLCell xlCell = null;

		var index = 0;

		foreach (DataGridViewColumn DGVColumn in resultsGrid.Columns)
		{
			if (!DGVColumn.Visible)
			{
				continue;
			}

			// The grid column's class decides how values are written; any other column type is
			// written as formatted text.
			Type columnType = typeof(String);
			if (DGVColumn is DateColumn)
			{
				columnType = typeof(DateTime);
			}
			else if (DGVColumn is IntegerColumn)
			{
				columnType = typeof(int);
			}
			else if (DGVColumn is DecimalColumn)
			{
				columnType = typeof(Decimal);
			}
			else if (DGVColumn is DataGridViewCheckBoxColumn)
			{
				columnType = typeof(Boolean);
			}

			columns.Add(
				new ExcelColumn(++index, columnType, DGVColumn.Index)
				);
		}

		int rowIndex = 1;

		foreach (ExcelColumn column in columns)
		{
			xlCell = xlworksheet.Cell(rowIndex, column.Index);
			xlCell.DataType = XLCellValues.Text;
			xlCell.Value = resultsGrid.Columns[column.Originator].HeaderText;
		}

		// Skips the grid's placeholder row for new records, which holds no data.
		foreach (DataGridViewRow Row in resultsGrid.Rows)
		{
			if (Row.IsNewRow)
			{
				continue;
			}

			rowIndex++;

			foreach (ExcelColumn column in columns)
			{
				var xlsCell = xlworksheet.Cell(rowIndex, column.Index);
				var cellValue = Row.Cells[column.Originator].Value;


				// The switch keys on full type names; null and DBNull cells are left blank in
				// every typed case.
				switch (column.TypeName)
				{
					case ("System.Boolean"):

						xlsCell.DataType = XLCellValues.Boolean;

						if ((cellValue != null) && (!DBNull.Value.Equals(cellValue)))
						{
							xlsCell.Value = (bool)cellValue;
						}

						break;

					case ("System.DateTime"):

						if ((cellValue != null) && (!DBNull.Value.Equals(cellValue)))
						{
							xlsCell.Value = (DateTime)cellValue;
						}

						break;

					case ("System.Decimal"):

						if ((cellValue != null) && (!DBNull.Value.Equals(cellValue)))
						{
							xlsCell.Value = (decimal)cellValue;
						}

						break;

					case ("System.Double"):

						if ((cellValue != null) && (!DBNull.Value.Equals(cellValue)))
						{
							xlsCell.Value = (double)cellValue;
						}

						break;

					case ("System.Int16"):
					case ("System.Int32"):
					case ("System.Int64"):

						if ((cellValue != null) && (!DBNull.Value.Equals(cellValue)))
						{
							xlsCell.Value = (int)cellValue;
						}

						break;

					// Uses the grid's formatted value so the sheet matches what is shown on
					// screen; image cells export their tooltip text instead.
					default:

						string cellString = string.Empty;

						xlsCell.DataType = XLCellValues.Text;
						var cellContent = Row.Cells[column.Originator].FormattedValue;

						if (cellContent != null)
						{
							if (cellContent is Image)
							{
								cellString = Row.Cells[column.Originator].ToolTipText;
							}
							else
							{
								cellString = cellContent.ToString();
							}
						}

						xlsCell.SetValue<String>(cellString);

						break;

				}
			}
		}

		// Column widths and row heights are fitted only after all cells are filled, so they fit
		// the real contents.
		xlworksheet.Columns().AdjustToContents();
		xlworksheet.Rows().AdjustToContents();

		xlworkbook.SaveAs(fileName);
	}
	/// <summary>
	/// Nothing is printed when the null printer is chosen. A report id that loads no document
	/// throws a missing-format error. Firm details and the envelope window side, as its enum
	/// number, are put into report formulas before the report is printed through its dialog.
	/// </summary>
	internal void CreatePrintedMatters(SqlConnection connection, SqlTransaction transaction)
	{
		if (reportPanel.IsNullPrinter)
		{
			return;
		}

		var reportLoader = new ReportLoader(reportPanel.ReportId, connection, transaction);

		if (reportLoader.ReportDoc == null)
		{
			throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
		}

		var firmData = new FirmData(connection, transaction);
		var info = new AboutInfo();

		reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		reportLoader.SetData(delayCostLumpDisclaimerPayablesDataSet);

		ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmName", firmData.ShortName);
		ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmSeat", firmData.RealAddress);
		ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmVAT", firmData.VATNumber);
		ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_FirmCity", firmData.RealCity);
		ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_EnvelopeWindow", ((int)ewsComboBox.EnvelopeWindowSideValue).ToString());

		reportLoader.ReportDoc.SummaryInfo.ReportTitle = "Lemondó nyilatkozatok";
		reportLoader.ReportDoc.SummaryInfo.ReportAuthor = info.Product;
		reportLoader.ReportDoc.SummaryInfo.ReportComments = info.MadeBy + Environment.NewLine + info.Copyright;

		reportLoader.PrinterSettings.PrinterName = reportPanel.PrinterName;
		reportLoader.PrinterSettings.Collate = true;
		// Copies is a short in the printer settings, so the panel's count is cast down.
		reportLoader.PrinterSettings.Copies = (short)reportPanel.Copies;
		reportLoader.ShowDialog(null, this);

		reportLoader = null;
	}
	#endregion
 }
}
