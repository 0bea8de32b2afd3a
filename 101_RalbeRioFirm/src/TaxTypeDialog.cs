/*
 * Edits one tax type record and its list of tax export rows, all held in one typed DataSet. The
 * constructor sets column defaults, fills the tax, tax year, lookup and export tables, loads the
 * tax type row for the given id and keeps its timestamp. On Load the dialog becomes read-only for
 * users without modify rights, or adds a new row when the id is below 1. The base dialog hooks
 * overridden at the end validate the checkbox and combo rules, detect pending edits, and save
 * master and detail rows in one transaction before reading back the saved id. The checkbox
 * handlers enable or disable the group boxes and account editors that depend on each box.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.Firm
{
	internal class TaxTypeDialog : DialogBase
	{
		private TaxTypeDataSet taxTypeDataSet;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private Jalsanex.Custom.TextEdit nameTextBox;
		private Jalsanex.Custom.DateEdit validFromDateEdit;
		private Jalsanex.Custom.DateEdit validUntilDateEdit;
		private Jalsanex.Custom.DecimalEdit inputRateDecimalEdit;
		private Jalsanex.Custom.DecimalEdit outputRateDecimalEdit;
		private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private Jalsanex.Custom.CLabel outputAccountIdLabel;
		private Jalsanex.Custom.CLabel inputAccountIdLabel;
		private Jalsanex.Custom.CLabel nameLabel;
		private Jalsanex.Custom.CLabel validFromLabel;
		private Jalsanex.Custom.CLabel validUntilLabel;
		private Jalsanex.Custom.CLabel inputRateLabel;
		private Jalsanex.Custom.CLabel outputRateLabel;
		private AccountEdit InAccountEdit;
		private AccountEdit OutAccountEdit;
		private AccountEdit In2AccountEdit;
		private AccountEdit Out2AccountEdit;
		private Jalsanex.Custom.CLabel output2AccountIdLabel;
		private Jalsanex.Custom.CLabel input2AccountIdLabel;
		private System.Windows.Forms.CheckBox out2InheritedCheckBox;
		private System.Windows.Forms.CheckBox in2InheritedCheckBox;
		private System.Windows.Forms.CheckBox isOutgoingTaxCheckBox;
		private System.Windows.Forms.CheckBox isIncomingTaxCheckBox;
		private System.Windows.Forms.CheckBox IsDomesticTaxCheckBox;
		private System.Windows.Forms.CheckBox IsOtherTaxCheckBox;
		private System.Windows.Forms.CheckBox IsEUTaxCheckBox;
		private Jalsanex.Custom.CComboBox defaultDomesticTaxIdComboBox;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox defaultOtherTaxIdComboBox;
		private Jalsanex.Custom.CLabel cLabel3;
		private Jalsanex.Custom.CComboBox defaultEUTaxIdComboBox;
		private Jalsanex.Custom.CLabel cLabel5;
		private System.Windows.Forms.BindingSource domesticTaxBindingSource;
		private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private System.Windows.Forms.BindingSource exportTaxBindingSource;
		private System.Windows.Forms.BindingSource euTaxBindingSource;
		private System.Windows.Forms.Label EUProductServiceLabel;
		private Jalsanex.Custom.CComboBox EUTaxRetursCombo;
		private System.Windows.Forms.GroupBox UsingGroupBox;
		private System.Windows.Forms.GroupBox OutgoingGroupBox;
		private System.Windows.Forms.GroupBox InComingGroupBox;
		private System.Windows.Forms.GroupBox MainGroupBox;
		private System.Windows.Forms.GroupBox TaxExportGroupBox;
		private System.Windows.Forms.Panel TaxExportPanel;
		private Jalsanex.Custom.CDataGrid Grid;
		private Jalsanex.Custom.DataGridToolStrip GridToolStrip;
		private System.Windows.Forms.Panel SepPanel;
		private System.Windows.Forms.BindingSource taxExportBindingSource;
		private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter taxExportTableAdapter;
		private System.Windows.Forms.BindingSource taxLookupBindingSource;
		private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxLookupTableAdapter taxLookupTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxIdxColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rowNumberColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn taxTypeIdColumn;
		private AccountEdit SecondaryInAccountEdit;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel4;
		private CollectorEdit inputCollectorEdit;

		/// <summary>
		/// Id of the edited row. After a successful save it holds the saved row's Id, or 0 if the
		/// TaxType table is empty, so a caller can read the key of a newly created record.
		/// </summary>
		public int TaxTypeId
		{
			get { return mTaxTypeId; }
		}

		/// <summary>
		/// Values below 1 make Load create a new row instead of editing one.
		/// </summary>
		private int mTaxTypeId = 0;

		/// <summary>
		/// When above 0, this supplies the default TaxYearId and ValidFrom, the folder name, and
		/// the year filter of every account editor.
		/// </summary>
		private int mTaxYearId { get; set; }

		/// <summary>
		/// Timestamp of the first TaxType row as loaded. It is set only in the constructor and
		/// stays null when no row was found.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}

		private System.Data.SqlTypes.SqlBinary mTimeStamp = null;

		//---------------------------------------------------------
		// Constructor Metoder
		//---------------------------------------------------------
		//---------------------------------------------------------
		public TaxTypeDialog(int ATaxTypeId, int ATaxYearId)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			mTaxTypeId = ATaxTypeId;
			mTaxYearId = ATaxYearId;

			SetConnection();
			
			// These defaults apply only to rows created later. For a new record, Load replaces
			// both rate defaults with 100 before adding the row.
			taxTypeDataSet.TaxType.InputRateColumn.DefaultValue = 0m;
			taxTypeDataSet.TaxType.OutputRateColumn.DefaultValue = 0m;
			taxTypeDataSet.TaxType.OutputAccountId2InheritedColumn.DefaultValue = true;
			taxTypeDataSet.TaxType.InputAccountId2InheritedColumn.DefaultValue = true;
			taxTypeDataSet.TaxType.IsIncomingTaxColumn.DefaultValue = false;
			taxTypeDataSet.TaxType.IsOutgoingTaxColumn.DefaultValue = false;
			taxTypeDataSet.TaxType.IsDomesticTaxColumn.DefaultValue = true;
			taxTypeDataSet.TaxType.IsOtherTaxColumn.DefaultValue = true;
			taxTypeDataSet.TaxType.IsEUTaxColumn.DefaultValue = true;

			// New export rows take the constructor's id. For a new tax type this is below 1, and
			// UpdateAll overwrites it with the generated key after the master insert.
			taxTypeDataSet.TaxExport.TaxTypeIdColumn.DefaultValue = ATaxTypeId;

			taxTableAdapter.Fill(taxTypeDataSet.Tax);
			// TaxYear must be filled before the Find below, which searches the rows bound through
			// taxYearBindingSource.
			taxYearTableAdapter.Fill(taxTypeDataSet.TaxYear);

			EUTaxRetursCombo.DataSource = EUTaxReturns.Names;
			EUTaxRetursCombo.ValueMember = EUTaxReturns.ValueMember;
			EUTaxRetursCombo.DisplayMember = EUTaxReturns.DisplayMember;

			sideColumn.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(FinanceTaxSide.Instance);
			sideColumn.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			sideColumn.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

			if (mTaxYearId > 0)
			{
				// The year id must exist in the filled TaxYear table. Its row gives the default
				// ValidFrom start date and the folder name.
				TaxTypeDataSet.TaxYearRow theRow = (TaxTypeDataSet.TaxYearRow)(taxYearBindingSource[taxYearBindingSource.Find("Id", mTaxYearId)] as System.Data.DataRowView).Row;
				taxTypeDataSet.TaxType.TaxYearIdColumn.DefaultValue = mTaxYearId;
				taxTypeDataSet.TaxType.ValidFromColumn.DefaultValue = theRow.StartDate;
				FolderName = theRow.Name;
			}

			taxLookupTableAdapter.Fill(taxTypeDataSet.TaxLookup);
			taxExportTableAdapter.Fill(taxTypeDataSet.TaxExport, ATaxTypeId);
			taxTypeTableAdapter.Fill(taxTypeDataSet.TaxType, TaxTypeId);

			if (taxTypeDataSet.TaxType.Rows.Count > 0)
			{
				// The timestamp column is read as a byte array and wrapped in SqlBinary. Only row
				// 0 is used, since the fill is by a single id.
				mTimeStamp = new System.Data.SqlTypes.SqlBinary(taxTypeDataSet.TaxType.Rows[0][taxTypeDataSet.TaxType.timestampColumn] as byte[]);
			}

		}

		/// <summary>
		/// The clean-up
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		//-----------------------------------------------------------------
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxTypeDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.outputAccountIdLabel = new Jalsanex.Custom.CLabel();
			this.inputAccountIdLabel = new Jalsanex.Custom.CLabel();
			this.nameLabel = new Jalsanex.Custom.CLabel();
			this.validFromLabel = new Jalsanex.Custom.CLabel();
			this.validUntilLabel = new Jalsanex.Custom.CLabel();
			this.inputRateLabel = new Jalsanex.Custom.CLabel();
			this.outputRateLabel = new Jalsanex.Custom.CLabel();
			this.nameTextBox = new Jalsanex.Custom.TextEdit();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTypeDataSet = new RalbeRio.Firm.TaxTypeDataSet();
			this.validFromDateEdit = new Jalsanex.Custom.DateEdit();
			this.validUntilDateEdit = new Jalsanex.Custom.DateEdit();
			this.inputRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.outputRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.output2AccountIdLabel = new Jalsanex.Custom.CLabel();
			this.input2AccountIdLabel = new Jalsanex.Custom.CLabel();
			this.out2InheritedCheckBox = new System.Windows.Forms.CheckBox();
			this.in2InheritedCheckBox = new System.Windows.Forms.CheckBox();
			this.isIncomingTaxCheckBox = new System.Windows.Forms.CheckBox();
			this.isOutgoingTaxCheckBox = new System.Windows.Forms.CheckBox();
			this.In2AccountEdit = new RalbeRio.Firm.AccountEdit();
			this.InAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.Out2AccountEdit = new RalbeRio.Firm.AccountEdit();
			this.OutAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.IsDomesticTaxCheckBox = new System.Windows.Forms.CheckBox();
			this.IsOtherTaxCheckBox = new System.Windows.Forms.CheckBox();
			this.IsEUTaxCheckBox = new System.Windows.Forms.CheckBox();
			this.defaultDomesticTaxIdComboBox = new Jalsanex.Custom.CComboBox();
			this.domesticTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.defaultOtherTaxIdComboBox = new Jalsanex.Custom.CComboBox();
			this.exportTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.defaultEUTaxIdComboBox = new Jalsanex.Custom.CComboBox();
			this.euTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.taxTypeTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter();
			this.tableAdapterManager = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TableAdapterManager();
			this.taxYearTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter();
			this.EUProductServiceLabel = new System.Windows.Forms.Label();
			this.EUTaxRetursCombo = new Jalsanex.Custom.CComboBox();
			this.UsingGroupBox = new System.Windows.Forms.GroupBox();
			this.OutgoingGroupBox = new System.Windows.Forms.GroupBox();
			this.InComingGroupBox = new System.Windows.Forms.GroupBox();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.inputCollectorEdit = new RalbeRio.Link.UI.Collector.CollectorEdit();
			this.SecondaryInAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.MainGroupBox = new System.Windows.Forms.GroupBox();
			this.TaxExportGroupBox = new System.Windows.Forms.GroupBox();
			this.TaxExportPanel = new System.Windows.Forms.Panel();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.taxIdxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.rowNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.taxTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.taxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel = new System.Windows.Forms.Panel();
			this.GridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.taxExportTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter();
			this.taxLookupTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxLookupTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.domesticTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exportTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.euTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.UsingGroupBox.SuspendLayout();
			this.OutgoingGroupBox.SuspendLayout();
			this.InComingGroupBox.SuspendLayout();
			this.MainGroupBox.SuspendLayout();
			this.TaxExportGroupBox.SuspendLayout();
			this.TaxExportPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.DataPanel.Controls.Add(this.TaxExportGroupBox);
			this.DataPanel.Controls.Add(this.MainGroupBox);
			this.DataPanel.Controls.Add(this.isIncomingTaxCheckBox);
			this.DataPanel.Controls.Add(this.isOutgoingTaxCheckBox);
			this.DataPanel.Controls.Add(this.InComingGroupBox);
			this.DataPanel.Controls.Add(this.OutgoingGroupBox);
			this.DataPanel.Controls.Add(this.UsingGroupBox);
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// outputAccountIdLabel
			// 
			resources.ApplyResources(this.outputAccountIdLabel, "outputAccountIdLabel");
			this.outputAccountIdLabel.Name = "outputAccountIdLabel";
			// 
			// inputAccountIdLabel
			// 
			resources.ApplyResources(this.inputAccountIdLabel, "inputAccountIdLabel");
			this.inputAccountIdLabel.Name = "inputAccountIdLabel";
			// 
			// nameLabel
			// 
			resources.ApplyResources(this.nameLabel, "nameLabel");
			this.nameLabel.Name = "nameLabel";
			// 
			// validFromLabel
			// 
			resources.ApplyResources(this.validFromLabel, "validFromLabel");
			this.validFromLabel.Name = "validFromLabel";
			// 
			// validUntilLabel
			// 
			resources.ApplyResources(this.validUntilLabel, "validUntilLabel");
			this.validUntilLabel.Name = "validUntilLabel";
			// 
			// inputRateLabel
			// 
			resources.ApplyResources(this.inputRateLabel, "inputRateLabel");
			this.inputRateLabel.Name = "inputRateLabel";
			// 
			// outputRateLabel
			// 
			resources.ApplyResources(this.outputRateLabel, "outputRateLabel");
			this.outputRateLabel.Name = "outputRateLabel";
			// 
			// nameTextBox
			// 
			this.nameTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextBox, "nameTextBox");
			this.nameTextBox.Name = "nameTextBox";
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.taxTypeDataSet;
			// 
			// taxTypeDataSet
			// 
			this.taxTypeDataSet.DataSetName = "TaxTypeDataSet";
			this.taxTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// validFromDateEdit
			// 
			this.validFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "ValidFrom", true));
			resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
			this.validFromDateEdit.Name = "validFromDateEdit";
			// 
			// validUntilDateEdit
			// 
			this.validUntilDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "ValidUntil", true));
			resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
			this.validUntilDateEdit.Name = "validUntilDateEdit";
			// 
			// inputRateDecimalEdit
			// 
			this.inputRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.inputRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "InputRate", true));
			resources.ApplyResources(this.inputRateDecimalEdit, "inputRateDecimalEdit");
			this.inputRateDecimalEdit.Name = "inputRateDecimalEdit";
			this.inputRateDecimalEdit.ZeroString = "0";
			this.inputRateDecimalEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
			// 
			// outputRateDecimalEdit
			// 
			this.outputRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.outputRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "OutputRate", true));
			resources.ApplyResources(this.outputRateDecimalEdit, "outputRateDecimalEdit");
			this.outputRateDecimalEdit.Name = "outputRateDecimalEdit";
			this.outputRateDecimalEdit.ZeroString = "0";
			this.outputRateDecimalEdit.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
			// 
			// output2AccountIdLabel
			// 
			resources.ApplyResources(this.output2AccountIdLabel, "output2AccountIdLabel");
			this.output2AccountIdLabel.Name = "output2AccountIdLabel";
			// 
			// input2AccountIdLabel
			// 
			resources.ApplyResources(this.input2AccountIdLabel, "input2AccountIdLabel");
			this.input2AccountIdLabel.Name = "input2AccountIdLabel";
			// 
			// out2InheritedCheckBox
			// 
			resources.ApplyResources(this.out2InheritedCheckBox, "out2InheritedCheckBox");
			this.out2InheritedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "OutputAccountId2Inherited", true));
			this.out2InheritedCheckBox.Name = "out2InheritedCheckBox";
			this.out2InheritedCheckBox.UseVisualStyleBackColor = true;
			this.out2InheritedCheckBox.CheckedChanged += new System.EventHandler(this.out2InheritedCheckBox_CheckedChanged);
			// 
			// in2InheritedCheckBox
			// 
			resources.ApplyResources(this.in2InheritedCheckBox, "in2InheritedCheckBox");
			this.in2InheritedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "InputAccountId2Inherited", true));
			this.in2InheritedCheckBox.Name = "in2InheritedCheckBox";
			this.in2InheritedCheckBox.UseVisualStyleBackColor = true;
			this.in2InheritedCheckBox.CheckedChanged += new System.EventHandler(this.in2InheritedCheckBox_CheckedChanged);
			// 
			// isIncomingTaxCheckBox
			// 
			resources.ApplyResources(this.isIncomingTaxCheckBox, "isIncomingTaxCheckBox");
			this.isIncomingTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "IsIncomingTax", true));
			this.isIncomingTaxCheckBox.Name = "isIncomingTaxCheckBox";
			this.isIncomingTaxCheckBox.UseVisualStyleBackColor = true;
			this.isIncomingTaxCheckBox.CheckedChanged += new System.EventHandler(this.isIncomingTaxCheckBox_CheckedChanged);
			// 
			// isOutgoingTaxCheckBox
			// 
			resources.ApplyResources(this.isOutgoingTaxCheckBox, "isOutgoingTaxCheckBox");
			this.isOutgoingTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "IsOutgoingTax", true));
			this.isOutgoingTaxCheckBox.Name = "isOutgoingTaxCheckBox";
			this.isOutgoingTaxCheckBox.UseVisualStyleBackColor = true;
			this.isOutgoingTaxCheckBox.CheckedChanged += new System.EventHandler(this.isOutgoingTaxCheckBox_CheckedChanged);
			// 
			// In2AccountEdit
			// 
			this.In2AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.In2AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "InputAccountId2", true));
			resources.ApplyResources(this.In2AccountEdit, "In2AccountEdit");
			this.In2AccountEdit.Name = "In2AccountEdit";
			// 
			// InAccountEdit
			// 
			this.InAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.InAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "InputAccountId", true));
			resources.ApplyResources(this.InAccountEdit, "InAccountEdit");
			this.InAccountEdit.Name = "InAccountEdit";
			// 
			// Out2AccountEdit
			// 
			this.Out2AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.Out2AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "OutputAccountId2", true));
			resources.ApplyResources(this.Out2AccountEdit, "Out2AccountEdit");
			this.Out2AccountEdit.Name = "Out2AccountEdit";
			// 
			// OutAccountEdit
			// 
			this.OutAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.OutAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "OutputAccountId", true));
			resources.ApplyResources(this.OutAccountEdit, "OutAccountEdit");
			this.OutAccountEdit.Name = "OutAccountEdit";
			// 
			// IsDomesticTaxCheckBox
			// 
			resources.ApplyResources(this.IsDomesticTaxCheckBox, "IsDomesticTaxCheckBox");
			this.IsDomesticTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "IsDomesticTax", true));
			this.IsDomesticTaxCheckBox.Name = "IsDomesticTaxCheckBox";
			this.IsDomesticTaxCheckBox.UseVisualStyleBackColor = true;
			// 
			// IsOtherTaxCheckBox
			// 
			resources.ApplyResources(this.IsOtherTaxCheckBox, "IsOtherTaxCheckBox");
			this.IsOtherTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "IsOtherTax", true));
			this.IsOtherTaxCheckBox.Name = "IsOtherTaxCheckBox";
			this.IsOtherTaxCheckBox.UseVisualStyleBackColor = true;
			// 
			// IsEUTaxCheckBox
			// 
			resources.ApplyResources(this.IsEUTaxCheckBox, "IsEUTaxCheckBox");
			this.IsEUTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.taxTypeBindingSource, "IsEUTax", true));
			this.IsEUTaxCheckBox.Name = "IsEUTaxCheckBox";
			this.IsEUTaxCheckBox.UseVisualStyleBackColor = true;
			this.IsEUTaxCheckBox.CheckedChanged += new System.EventHandler(this.IsEUTaxCheckBox_CheckedChanged);
			// 
			// defaultDomesticTaxIdComboBox
			// 
			this.defaultDomesticTaxIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.defaultDomesticTaxIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.defaultDomesticTaxIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxTypeBindingSource, "DefaultDomesticTaxId", true));
			this.defaultDomesticTaxIdComboBox.DataSource = this.domesticTaxBindingSource;
			this.defaultDomesticTaxIdComboBox.DisplayMember = "ShortName";
			this.defaultDomesticTaxIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultDomesticTaxIdComboBox, "defaultDomesticTaxIdComboBox");
			this.defaultDomesticTaxIdComboBox.Name = "defaultDomesticTaxIdComboBox";
			this.defaultDomesticTaxIdComboBox.ValueMember = "Id";
			// 
			// domesticTaxBindingSource
			// 
			this.domesticTaxBindingSource.DataMember = "Tax";
			this.domesticTaxBindingSource.DataSource = this.taxTypeDataSet;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// defaultOtherTaxIdComboBox
			// 
			this.defaultOtherTaxIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.defaultOtherTaxIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.defaultOtherTaxIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxTypeBindingSource, "DefaultOtherTaxId", true));
			this.defaultOtherTaxIdComboBox.DataSource = this.exportTaxBindingSource;
			this.defaultOtherTaxIdComboBox.DisplayMember = "ShortName";
			this.defaultOtherTaxIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultOtherTaxIdComboBox, "defaultOtherTaxIdComboBox");
			this.defaultOtherTaxIdComboBox.Name = "defaultOtherTaxIdComboBox";
			this.defaultOtherTaxIdComboBox.ValueMember = "Id";
			// 
			// exportTaxBindingSource
			// 
			this.exportTaxBindingSource.DataMember = "Tax";
			this.exportTaxBindingSource.DataSource = this.taxTypeDataSet;
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// defaultEUTaxIdComboBox
			// 
			this.defaultEUTaxIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.defaultEUTaxIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.defaultEUTaxIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxTypeBindingSource, "DefaultEUTaxId", true));
			this.defaultEUTaxIdComboBox.DataSource = this.euTaxBindingSource;
			this.defaultEUTaxIdComboBox.DisplayMember = "ShortName";
			this.defaultEUTaxIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.defaultEUTaxIdComboBox, "defaultEUTaxIdComboBox");
			this.defaultEUTaxIdComboBox.Name = "defaultEUTaxIdComboBox";
			this.defaultEUTaxIdComboBox.ValueMember = "Id";
			// 
			// euTaxBindingSource
			// 
			this.euTaxBindingSource.DataMember = "Tax";
			this.euTaxBindingSource.DataSource = this.taxTypeDataSet;
			// 
			// cLabel5
			// 
			resources.ApplyResources(this.cLabel5, "cLabel5");
			this.cLabel5.Name = "cLabel5";
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.TaxExportTableAdapter = null;
			this.tableAdapterManager.TaxTableAdapter = null;
			this.tableAdapterManager.TaxTypeTableAdapter = this.taxTypeTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.TaxTypeDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.taxTypeDataSet;
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// EUProductServiceLabel
			// 
			resources.ApplyResources(this.EUProductServiceLabel, "EUProductServiceLabel");
			this.EUProductServiceLabel.Name = "EUProductServiceLabel";
			// 
			// EUTaxRetursCombo
			// 
			this.EUTaxRetursCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.taxTypeBindingSource, "EUTaxKind", true));
			this.EUTaxRetursCombo.FormattingEnabled = true;
			resources.ApplyResources(this.EUTaxRetursCombo, "EUTaxRetursCombo");
			this.EUTaxRetursCombo.Name = "EUTaxRetursCombo";
			// 
			// UsingGroupBox
			// 
			this.UsingGroupBox.Controls.Add(this.IsDomesticTaxCheckBox);
			this.UsingGroupBox.Controls.Add(this.EUTaxRetursCombo);
			this.UsingGroupBox.Controls.Add(this.IsOtherTaxCheckBox);
			this.UsingGroupBox.Controls.Add(this.EUProductServiceLabel);
			this.UsingGroupBox.Controls.Add(this.IsEUTaxCheckBox);
			this.UsingGroupBox.Controls.Add(this.defaultDomesticTaxIdComboBox);
			this.UsingGroupBox.Controls.Add(this.cLabel5);
			this.UsingGroupBox.Controls.Add(this.cLabel1);
			this.UsingGroupBox.Controls.Add(this.defaultOtherTaxIdComboBox);
			this.UsingGroupBox.Controls.Add(this.cLabel3);
			this.UsingGroupBox.Controls.Add(this.defaultEUTaxIdComboBox);
			resources.ApplyResources(this.UsingGroupBox, "UsingGroupBox");
			this.UsingGroupBox.Name = "UsingGroupBox";
			this.UsingGroupBox.TabStop = false;
			// 
			// OutgoingGroupBox
			// 
			this.OutgoingGroupBox.Controls.Add(this.out2InheritedCheckBox);
			this.OutgoingGroupBox.Controls.Add(this.outputRateLabel);
			this.OutgoingGroupBox.Controls.Add(this.Out2AccountEdit);
			this.OutgoingGroupBox.Controls.Add(this.outputRateDecimalEdit);
			this.OutgoingGroupBox.Controls.Add(this.output2AccountIdLabel);
			this.OutgoingGroupBox.Controls.Add(this.outputAccountIdLabel);
			this.OutgoingGroupBox.Controls.Add(this.OutAccountEdit);
			resources.ApplyResources(this.OutgoingGroupBox, "OutgoingGroupBox");
			this.OutgoingGroupBox.Name = "OutgoingGroupBox";
			this.OutgoingGroupBox.TabStop = false;
			// 
			// InComingGroupBox
			// 
			this.InComingGroupBox.Controls.Add(this.cLabel4);
			this.InComingGroupBox.Controls.Add(this.inputCollectorEdit);
			this.InComingGroupBox.Controls.Add(this.SecondaryInAccountEdit);
			this.InComingGroupBox.Controls.Add(this.cLabel2);
			this.InComingGroupBox.Controls.Add(this.in2InheritedCheckBox);
			this.InComingGroupBox.Controls.Add(this.In2AccountEdit);
			this.InComingGroupBox.Controls.Add(this.inputAccountIdLabel);
			this.InComingGroupBox.Controls.Add(this.input2AccountIdLabel);
			this.InComingGroupBox.Controls.Add(this.inputRateDecimalEdit);
			this.InComingGroupBox.Controls.Add(this.InAccountEdit);
			this.InComingGroupBox.Controls.Add(this.inputRateLabel);
			resources.ApplyResources(this.InComingGroupBox, "InComingGroupBox");
			this.InComingGroupBox.Name = "InComingGroupBox";
			this.InComingGroupBox.TabStop = false;
			// 
			// cLabel4
			// 
			resources.ApplyResources(this.cLabel4, "cLabel4");
			this.cLabel4.Name = "cLabel4";
			// 
			// inputCollectorEdit
			// 
			this.inputCollectorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.inputCollectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "InputCollectorId", true));
			resources.ApplyResources(this.inputCollectorEdit, "inputCollectorEdit");
			this.inputCollectorEdit.Name = "inputCollectorEdit";
			// 
			// SecondaryInAccountEdit
			// 
			this.SecondaryInAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.SecondaryInAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.taxTypeBindingSource, "InputSecondaryAccountId", true));
			resources.ApplyResources(this.SecondaryInAccountEdit, "SecondaryInAccountEdit");
			this.SecondaryInAccountEdit.Name = "SecondaryInAccountEdit";
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// MainGroupBox
			// 
			this.MainGroupBox.Controls.Add(this.nameTextBox);
			this.MainGroupBox.Controls.Add(this.validUntilDateEdit);
			this.MainGroupBox.Controls.Add(this.validUntilLabel);
			this.MainGroupBox.Controls.Add(this.validFromDateEdit);
			this.MainGroupBox.Controls.Add(this.nameLabel);
			this.MainGroupBox.Controls.Add(this.validFromLabel);
			resources.ApplyResources(this.MainGroupBox, "MainGroupBox");
			this.MainGroupBox.Name = "MainGroupBox";
			this.MainGroupBox.TabStop = false;
			// 
			// TaxExportGroupBox
			// 
			this.TaxExportGroupBox.Controls.Add(this.TaxExportPanel);
			resources.ApplyResources(this.TaxExportGroupBox, "TaxExportGroupBox");
			this.TaxExportGroupBox.Name = "TaxExportGroupBox";
			this.TaxExportGroupBox.TabStop = false;
			// 
			// TaxExportPanel
			// 
			this.TaxExportPanel.Controls.Add(this.Grid);
			this.TaxExportPanel.Controls.Add(this.SepPanel);
			this.TaxExportPanel.Controls.Add(this.GridToolStrip);
			resources.ApplyResources(this.TaxExportPanel, "TaxExportPanel");
			this.TaxExportPanel.Name = "TaxExportPanel";
			// 
			// Grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxIdxColumn,
            this.sideColumn,
            this.rowNumberColumn,
            this.taxTypeIdColumn});
			this.Grid.DataSource = this.taxExportBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			// 
			// taxIdxColumn
			// 
			this.taxIdxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.taxIdxColumn.DataPropertyName = "TaxId";
			this.taxIdxColumn.DataSource = this.taxLookupBindingSource;
			this.taxIdxColumn.DisplayMember = "Name";
			this.taxIdxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.taxIdxColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.taxIdxColumn, "taxIdxColumn");
			this.taxIdxColumn.Name = "taxIdxColumn";
			this.taxIdxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxIdxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxIdxColumn.ValueMember = "Id";
			// 
			// taxLookupBindingSource
			// 
			this.taxLookupBindingSource.DataMember = "TaxLookup";
			this.taxLookupBindingSource.DataSource = this.taxTypeDataSet;
			// 
			// sideColumn
			// 
			this.sideColumn.DataPropertyName = "Side";
			this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.sideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.sideColumn, "sideColumn");
			this.sideColumn.Name = "sideColumn";
			// 
			// rowNumberColumn
			// 
			this.rowNumberColumn.DataPropertyName = "RowNumber";
			resources.ApplyResources(this.rowNumberColumn, "rowNumberColumn");
			this.rowNumberColumn.Name = "rowNumberColumn";
			// 
			// taxTypeIdColumn
			// 
			this.taxTypeIdColumn.DataPropertyName = "TaxTypeId";
			resources.ApplyResources(this.taxTypeIdColumn, "taxTypeIdColumn");
			this.taxTypeIdColumn.Name = "taxTypeIdColumn";
			// 
			// taxExportBindingSource
			// 
			this.taxExportBindingSource.DataMember = "TaxExport";
			this.taxExportBindingSource.DataSource = this.taxTypeDataSet;
			// 
			// SepPanel
			// 
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.SepPanel, "SepPanel");
			this.SepPanel.Name = "SepPanel";
			// 
			// GridToolStrip
			// 
			this.GridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.GridToolStrip.DataGrid = this.Grid;
			resources.ApplyResources(this.GridToolStrip, "GridToolStrip");
			this.GridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.GridToolStrip.ImagesOnly = true;
			this.GridToolStrip.Name = "GridToolStrip";
			this.GridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// taxExportTableAdapter
			// 
			this.taxExportTableAdapter.ClearBeforeFill = true;
			// 
			// taxLookupTableAdapter
			// 
			this.taxLookupTableAdapter.ClearBeforeFill = true;
			// 
			// TaxTypeDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "TaxTypeDialog";
			this.Load += new System.EventHandler(this.TaxTypeDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.domesticTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exportTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.euTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.UsingGroupBox.ResumeLayout(false);
			this.UsingGroupBox.PerformLayout();
			this.OutgoingGroupBox.ResumeLayout(false);
			this.OutgoingGroupBox.PerformLayout();
			this.InComingGroupBox.ResumeLayout(false);
			this.InComingGroupBox.PerformLayout();
			this.MainGroupBox.ResumeLayout(false);
			this.MainGroupBox.PerformLayout();
			this.TaxExportGroupBox.ResumeLayout(false);
			this.TaxExportPanel.ResumeLayout(false);
			this.TaxExportPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridToolStrip)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		//--------------------------------------------------------
		private System.ComponentModel.IContainer components = null;
		//------------------------------------------------------------

		//---------------------------------------------------
		// Event Metoder
		//---------------------------------------------------
		//---------------------------------------------------
		private void TaxTypeDialog_Load(object sender, EventArgs e)
		{
			// Users without modify rights on the data space see the record read-only.
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				ReadOnly = true;
			}

			// For a new record, AddNew creates the row that all bound controls edit. IsNewRec
			// makes UpdateAll copy the generated key into the export rows.
			if (TaxTypeId < 1)
			{
				taxTypeDataSet.TaxType.OutputRateColumn.DefaultValue = 100;
				taxTypeDataSet.TaxType.InputRateColumn.DefaultValue = 100;

				taxTypeBindingSource.AddNew();
				IsNewRec = true;
			}

			// This runs after any new row exists, and limits all five account editors to the
			// dialog's tax year.
			SetAccountFilter();
		}

		//---------------------------------------------------
		// Skal rutiner
		//---------------------------------------------------
		//---------------------------------------------------
		protected override void AcceptChanges()
		{
			// UpdateAll rethrows on failure, so the id below is reset and reread only after a
			// successful save. It reads the same row 0 Id that UpdateAll copied into the export
			// rows.
			UpdateAll();
			
			mTaxTypeId = 0;
			if (taxTypeDataSet.TaxType.Count > 0)
			{
				mTaxTypeId = (int)taxTypeDataSet.TaxType.Rows[0][taxTypeDataSet.TaxType.IdColumn];
			}
		}

		//--------------------------------------------------------
		protected override void RejectChanges()
		{
			// Reverts every table in the DataSet to its last accepted state, including the export
			// rows edited in the grid.
			taxTypeDataSet.RejectChanges();
		}

		//--------------------------------------------------------
		protected override bool HasChanges()
		{
			// Ends the current edit on the tax type row so that values still pending in the
			// controls count as changes.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxTypeBindingSource);
			return taxTypeDataSet.HasChanges();
		}

		//---------------------------------------------------
		// Database handling
		//---------------------------------------------------
		//---------------------------------------------------
		private void UpdateAll()
		{
			// Both adapters are given this connection and transaction, so the master and detail
			// writes commit or roll back together.
			System.Data.SqlClient.SqlConnection conn = taxTypeTableAdapter.Connection;
			conn.Open();
			System.Data.SqlClient.SqlTransaction Transaction = conn.BeginTransaction();
			// Keeps the pending row states, so that a rolled back save can be retried as a whole.
			System.Data.DataSet backup = taxTypeDataSet.Copy();

			try
			{
				taxTypeTableAdapter.Connection = conn;
				taxTypeTableAdapter.Transaction = Transaction;

				taxExportTableAdapter.Connection = conn;
				taxExportTableAdapter.Transaction = Transaction;

				// This runs before the master Update, which accepts row changes, so the change log
				// still sees the pending row states. It uses the same transaction and rolls back
				// with the data.
				ChangeLog.StoreTableChangeLog(taxTypeDataSet.TaxType, (int)TableType.TaxType, ContoUser.Id, conn, Transaction);

				//Masteren gemmes
				taxTypeTableAdapter.Update(taxTypeDataSet.TaxType);
				
				//evt. key i detail opdateres
				if (IsNewRec)
				{
					// After the insert, row 0 holds the new key. For example, if the new tax type
					// is saved with Id 42, every export row gets TaxTypeId 42 before its own
					// insert.
					int masterkey = (int)taxTypeDataSet.TaxType.Rows[0]["Id"];
					foreach (TaxTypeDataSet.TaxExportRow exportrow in taxTypeDataSet.TaxExport.Rows)
					{
						exportrow.TaxTypeId = masterkey;
					}
				}
				

				//Først slettes der i detail
				taxExportTableAdapter.Update(taxTypeDataSet.TaxExport.Select(null, null, System.Data.DataViewRowState.Deleted));
				//Derefter opdateres der
				taxExportTableAdapter.Update(taxTypeDataSet.TaxExport.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				//Til sidst indsættes nye records
				taxExportTableAdapter.Update(taxTypeDataSet.TaxExport.Select(null, null, System.Data.DataViewRowState.Added));
				
				Transaction.Commit();
				//AcceptChanges skal gøres i skalrutinen AcceptChanges

				taxTypeDataSet.AcceptChanges();
			}
			catch (Exception E)
			{
				// The database is rolled back first. Then the whole DataSet, lookup tables
				// included, is replaced by the backup copy with its pending states, and the error
				// is passed on to the caller.
				Transaction.Rollback();
				taxTypeDataSet.Clear();
				taxTypeDataSet.Merge(backup);
				throw E;
			}
			finally
			{
				// The connection opened at the start of UpdateAll is closed on both success and
				// failure.
				conn.Close();
			}
		}

		//------------------------------------------------
		private void SetAccountFilter()
		{
			// The chained assignment gives all five account editors the same tax year filter.
			SecondaryInAccountEdit.TaxYearId = InAccountEdit.TaxYearId = OutAccountEdit.TaxYearId = In2AccountEdit.TaxYearId = Out2AccountEdit.TaxYearId = mTaxYearId;
		}

		//------------------------------------------------------------------------
		private void out2InheritedCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// When the second output account is inherited, its editor is disabled.
			Out2AccountEdit.Enabled = !out2InheritedCheckBox.Checked;
		}

		//------------------------------------------------------------------------
		private void in2InheritedCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// When the second input account is inherited, three editors are disabled together: the
			// second input account, the secondary input account and the collector.
			In2AccountEdit.Enabled = !in2InheritedCheckBox.Checked;
			SecondaryInAccountEdit.Enabled = !in2InheritedCheckBox.Checked;
			inputCollectorEdit.Enabled = !in2InheritedCheckBox.Checked;
		}

		//------------------------------------------------------------------------
		protected override void OnPreValidate()
		{
			// Each rule throws InvalidValueException with its own message, so only the first
			// failing rule is reported.
			if (nameTextBox.DataField.IsNull)
			{
				throw new InvalidValueException(LocalText.TaxTypeNameIsMissing);
			}

			if (!isOutgoingTaxCheckBox.Checked && !isIncomingTaxCheckBox.Checked)
			{
				throw new InvalidValueException(LocalText.TaxTypeSideNotSelected);
			}

			// An EU tax needs an EU kind above 0. SelectedValue is cast to int, and a null value
			// also counts as missing.
			if (IsEUTaxCheckBox.Checked && ((EUTaxRetursCombo.SelectedValue == null) || ((int)EUTaxRetursCombo.SelectedValue < 1)))
			{
				throw new InvalidValueException(LocalText.EUTaxKindNotSelected);
			}

			// An EU tax is accepted only as an outgoing tax.
			if (IsEUTaxCheckBox.Checked && !isOutgoingTaxCheckBox.Checked)
			{
				throw new InvalidValueException(LocalText.EUTaxtypeError);
			}

			// An inherited second account is cleared to DBNull, so the saved row carries no value
			// in that column.
			if (in2InheritedCheckBox.Checked)
			{
				In2AccountEdit.Value = System.DBNull.Value;
			}

			if (out2InheritedCheckBox.Checked)
			{
				Out2AccountEdit.Value = System.DBNull.Value;
			}
		}

		//------------------------------------
		private void isOutgoingTaxCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The outgoing group box is enabled only while the box is checked. This handler also
			// runs when binding sets Checked from the loaded row.
			OutgoingGroupBox.Enabled = isOutgoingTaxCheckBox.Checked;
		}

		//------------------------------------
		private void isIncomingTaxCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The incoming group box follows the incoming checkbox the same way.
			InComingGroupBox.Enabled = isIncomingTaxCheckBox.Checked;
		}

		//------------------------------------------------------------
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Opens the change log for the TaxType table, the log that UpdateAll writes during a
			// save.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
		}

		//-----------------------------------------------------------------------
		private void IsEUTaxCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (IsEUTaxCheckBox.Checked)
			{
				EUTaxRetursCombo.Enabled = true;
				return;
			}

			EUTaxRetursCombo.Enabled = false;
			// Unchecking EU disables the EU kind combo and resets it to 0. That value would fail
			// the EU kind rule in OnPreValidate if the box were checked again without a new
			// choice.
			EUTaxRetursCombo.SelectedValue = 0;
		}
	}
}
