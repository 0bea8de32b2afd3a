/*
 * Loads and holds the data for a dialog that edits one worksheet record together with its items,
 * returns, additional data, events, acquittances and lookup lists. The constructor fills one
 * shared WorksheetDataSet through table adapters in a fixed order. It loads the lookup tables and
 * workers first, then the stock, file and tax year rows for the given worksheet file, and then the
 * rows keyed by the worksheet id. It finishes by taking the row's timestamp and the remote-print
 * channel. The properties read the first Worksheet row of that dataset and fall back to null or 0
 * when no row was loaded.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Stock;
using RalbeRio.Standard;
using RalbeRio.ReportX;
using RalbeRio.Report;
using RalbeRio.Plugin;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Notification;
using Jalsanex.RemotePrint;
using Jalsanex.Validator;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;
using RalbeRio.Invoice;

namespace RalbeRio.Worksheet {
	internal partial class WorksheetDialog : XDialogBase {
		/// <summary>
		/// Returns the first Worksheet row, or null when the constructor's fill with the requested
		/// worksheet id matched nothing, so callers must check for null before reading columns.
		/// </summary>
		WorksheetDataSet.WorksheetRow WorksheetRow {
			get {
				// The count check comes first because indexing row 0 of an empty table would
				// throw.
				if (worksheetDataSet.Worksheet.Count > 0)
					return worksheetDataSet.Worksheet[0];
				return null;
			}
		}
		/// <summary>
		/// Starts at 0 and the constructor sets it to the requested worksheetId. The worker fill in
		/// the constructor reads this field right after that assignment. Every later read of
		/// WorksheetId overwrites it.
		/// </summary>
		int mWorksheetId = 0;
		public int WorksheetId {
			get {
				// Clearing first makes the property report the id of the loaded row, not the id
				// the dialog was opened with. For example, opening with 42 for a worksheet that
				// does not exist yields 0 here.
				mWorksheetId = 0;
				if (worksheetDataSet.Worksheet.Count > 0)
					mWorksheetId = worksheetDataSet.Worksheet[0].Id;
				return mWorksheetId;
			}
		}
		/// <summary>
		/// Set from the constructor argument, which also filters the Stock, WorksheetFile and
		/// TaxYear fills. Assigning it later does not reload those tables.
		/// </summary>
		public int WorksheetFileId {
			get;
			set;
		}
		/// <summary>
		/// Taken as passed to the constructor and not derived from the loaded row.
		/// </summary>
		public WorksheetTypes.Value WorksheetType {
			get;
			set;
		}
		/// <summary>
		/// Yields 0 both when no worksheet row exists and when its AvatarId column is null, so 0
		/// means no avatar in either case. The constructor applies the same rule when filling
		/// VoucherAddress.
		/// </summary>
		public int AvatarId {
			get {
				int avatarId = 0;
				// Checking the count before IsAvatarIdNull keeps an empty table from being
				// indexed.
				if (worksheetDataSet.Worksheet.Count > 0 && !worksheetDataSet.Worksheet[0].IsAvatarIdNull())
					avatarId = worksheetDataSet.Worksheet[0].AvatarId;
				return avatarId;
			}
		}
		/// <summary>
		/// Created by this field initializer rather than by the designer. The constructor fills
		/// WorksheetFile through it using the worksheet file id.
		/// </summary>
		WorksheetDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter = new WorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
		/// <summary>
		/// The first WorksheetFile row, set only when that fill returns a row. Otherwise it stays
		/// null and the TaxYear table is never filled.
		/// </summary>
		WorksheetDataSet.WorksheetFileRow mFileRow = null;
		WorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter worksheetAdditionalItemTableAdapter = new WorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter();
		/// <summary>
		/// Used by the constructor for its very first fill, the Tax lookup table.
		/// </summary>
		WorksheetDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new WorksheetDataSetTableAdapters.TaxTableAdapter();
		WorksheetDataSetTableAdapters.ProductTableAdapter productTableAdapter = new WorksheetDataSetTableAdapters.ProductTableAdapter();
		/// <summary>
		/// Filled only with the TaxYearId of mFileRow, so it stays empty when no file row was
		/// found.
		/// </summary>
		WorksheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new WorksheetDataSetTableAdapters.TaxYearTableAdapter();
		WorksheetDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new WorksheetDataSetTableAdapters.PluginParamTableAdapter();
		WorkSheetParamDataSet workSheetParamDataSet = new WorkSheetParamDataSet();

		/// <summary>
		/// Field initializers run before the constructor body. Each SystemProfile value below is
		/// therefore read once when the dialog is created, and a profile change made while the
		/// dialog is open is not picked up.
		/// </summary>
		readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// A fixed value written in source, so every instance of the dialog holds the same Guid.
		/// </summary>
		Guid mGuid = new Guid("fa1f0aee-1114-4511-b80b-39c503cdac4d");
		bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");

		/// <summary>
		/// Read as an int, unlike the bool settings around it.
		/// </summary>
		int mStockMoveImportAllowDifferentPartner = SystemProfile.GetValueAsInt("Worksheet.Import.StockMove.AllowDifferentPartner");
		bool mStockMoveImportOnCostPrice = SystemProfile.GetValueAsBool("Worksheet.Import.StockMove.UseCostPrice");

		bool mStockBrowserPartnerPrefill = SystemProfile.GetValueAsBool("Worksheet.StockBrowser.PartnerPrefill");

		bool mCopyHeadCollectorToItems = SystemProfile.GetValueAsBool("Worksheet.HeadCollector.CopyToItems");

		int mVoucherPrintMode= SystemProfile.GetValueAsInt("Voucher.PrintMode");

		/// <summary>
		/// The row version read from the first Worksheet row's timestamp column at load time. The
		/// private setter means only this class can change it, and it keeps its default when no row
		/// was loaded.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }
		int mEmailChannelId;
		int mPhoneChannelId;
		int mFaxChannelId;
		/// <summary>
		/// Readonly, so it can only be assigned in the constructor. It is looked up once per dialog
		/// for TableType.Avatar on the dialog's connection.
		/// </summary>
		readonly int mRemotePrintChannelId;
		string mRemotePrintEmail;
		/// <summary>
		/// worksheetId selects the worksheet row and its child rows, while worksheetFileId selects
		/// the file row, its stock list and its tax year.
		/// </summary>
		public WorksheetDialog(int worksheetId, int worksheetFileId, WorksheetTypes.Value worksheetType) {
			// Must run first because it creates the dataset, binding sources and designer adapters
			// that every later line uses.
			InitializeComponent();

			BrowserTypes.Add(typeof(WorksheetBrowserCX));
			BrowserTypes.Add(typeof(WorksheetDraftCXBrowser));

			// Wires the item name column's primary and secondary lookups to this dialog's handlers
			// before any data is loaded.
			nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
			nameColumn.ColumnLookupSecondary +=new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);

			// Runs before every Fill, and before Connection is passed to RemotePrintUtils at the
			// end of the constructor.
			SetConnection();

			// Assigned before the worker fill below, which reads this field rather than the
			// parameter.
			mWorksheetId = worksheetId;
			WorksheetFileId = worksheetFileId;
			WorksheetType = worksheetType;

			// The lookup tables are filled before the worksheet rows that refer to them by id.
			taxTableAdapter.Fill(worksheetDataSet.Tax);
			worksheetAccountTypeTableAdapter.Fill(worksheetDataSet.WorksheetAccountType);
			worksheetAdditionalDataTableAdapter.Fill(worksheetDataSet.WorksheetAdditionalData);
			worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType);
			// Filled by the requested id, so workers load even when no worksheet row is found.
			this.worksheetWorkerTableAdapter.Fill(this.worksheetDataSet.WorksheetWorker, this.mWorksheetId);
			worksheetLetterParamTableAdapter.Fill(worksheetDataSet.WorksheetLetterParam);
			projectTableAdapter.Fill(worksheetDataSet.Project);
			countryTableAdapter.Fill(worksheetDataSet.Country);
			publicPlaceKindTableAdapter.Fill(worksheetDataSet.PublicPlaceKind);

			// Stock is filtered by the worksheet file, not by the worksheet.
			stockTableAdapter.Fill(worksheetDataSet.Stock, worksheetFileId);

			worksheetFileTableAdapter.Fill(worksheetDataSet.WorksheetFile, worksheetFileId);
			// With no file row, mFileRow stays null and TaxYear stays empty.
			if (worksheetDataSet.WorksheetFile.Count>0) {
				mFileRow = worksheetDataSet.WorksheetFile[0];
				taxYearTableAdapter.Fill(worksheetDataSet.TaxYear, mFileRow.TaxYearId);
			}


			// All six worksheet-keyed tables use the same id. An unknown id leaves them all empty
			// and makes WorksheetRow return null.
			worksheetTableAdapter.Fill(worksheetDataSet.Worksheet, worksheetId);
			worksheetItemTableAdapter.Fill(worksheetDataSet.WorksheetItem, worksheetId);
			worksheetItemReturnTableAdapter.Fill(worksheetDataSet.WorksheetItemReturn, worksheetId);
			worksheetAdditionalItemTableAdapter.Fill(worksheetDataSet.WorksheetAdditionalItem, worksheetId);
			worksheetEventTableAdapter.Fill(worksheetDataSet.WorksheetEvent, worksheetId);
			worksheetAcquittanceTableAdapter.Fill(worksheetDataSet.WorksheetAcquittance, worksheetId);

			worksheetTemplateNameTableAdapter.Fill(worksheetDataSet.WorksheetTemplateName, worksheetId);

			// VoucherAddress is filled only when a worksheet row exists, and a null AvatarId is
			// passed as 0.
			if (worksheetDataSet.Worksheet.Count>0)
				voucherAddressTableAdapter.Fill(worksheetDataSet.VoucherAddress, worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? 0 : worksheetDataSet.Worksheet[0].AvatarId);

			if (worksheetDataSet.Worksheet.Count > 0) {
				// The value is read through the untyped DataRow. The cast with "as" gives null
				// instead of throwing when the cell is not a byte array.
				Byte[] timeStampRow = worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.timestampColumn] as Byte[];
				TimeStamp = new SqlBinary(timeStampRow);
			}//if

			// The channel lookup comes after all fills, and UpdateRemotePrintControls runs last,
			// once the data and the channel id are both in place.
			mRemotePrintChannelId = RemotePrintUtils.GetEmailChannelId(TableType.Avatar, Connection);
			UpdateRemotePrintControls();
		}

		/// <summary>
		/// The designer fields follow. InitializeComponent assigns them, so none of them can be
		/// used before it has run.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
		private Jalsanex.Custom.CDataGrid ItemGrid;
		private System.Windows.Forms.Panel SepPanel;
		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.GroupBox MainGroupBox;
		private System.Windows.Forms.Label VoucherNumLabel;
		private Jalsanex.Custom.TextEdit VoucherNumEdit;
		private Jalsanex.Custom.CComboBox WorkerCombo;
		private System.Windows.Forms.Label DeadLineLabel;
		private System.Windows.Forms.Label AnnounceDateLabel;
		private Jalsanex.Custom.CComboBox WorksheetTypeCombo;
		private Jalsanex.Custom.DateEdit FromDeadlineDateEdit;
		private Jalsanex.Custom.DateEdit AnnouncingDateEdit;
		private Jalsanex.Custom.DateEdit ToDeadlineDateEdit;
		private System.Windows.Forms.GroupBox InvoiceGroupBox;
		private Jalsanex.Custom.TextEdit textEdit1;
		private System.Windows.Forms.Label InvoiceLabel;
		private System.Windows.Forms.GroupBox FinanceGroupBox;
		private System.Windows.Forms.BindingSource worksheetBindingSource;
		/// <summary>
		/// The single dataset that every Fill in the constructor writes into and that WorksheetRow,
		/// WorksheetId and AvatarId read from.
		/// </summary>
		private WorksheetDataSet worksheetDataSet;
		/// <summary>
		/// Filled with the constructor's worksheetId. Its first row is the worksheet the dialog
		/// shows.
		/// </summary>
		private WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
		private System.Windows.Forms.BindingSource worksheetAcquittanceBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetAcquittanceTableAdapter worksheetAcquittanceTableAdapter;
		private System.Windows.Forms.BindingSource worksheetItemBindingSource;
		private System.Windows.Forms.BindingSource worksheetItemReturnBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter;
		private WorksheetDataSetTableAdapters.WorksheetItemReturnTableAdapter worksheetItemReturnTableAdapter;
		private System.Windows.Forms.TextBox NoteTextBox;
		private System.Windows.Forms.BindingSource worksheetWorkerBindingSource;
		/// <summary>
		/// Filled from mWorksheetId rather than from the loaded row's Id.
		/// </summary>
		private WorksheetDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
		private System.Windows.Forms.BindingSource worksheetTypeBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
		private System.Windows.Forms.TabControl mainTabControl;
		private System.Windows.Forms.TabPage ManiDataTab;
		private System.Windows.Forms.TabPage OtherDataTab;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label DescriptionLlabel;
		private System.Windows.Forms.TextBox DescriptionTextBox;
		private System.Windows.Forms.Label InvoiceDateLabel;
		private Jalsanex.Custom.DateEdit InvoiceDateEdit;
		private System.Windows.Forms.LinkLabel WorkerLabel;
		private System.Windows.Forms.LinkLabel TypeLabel;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private WorksheetDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private System.Windows.Forms.GroupBox AdditionalGroupBox;
		private Jalsanex.Custom.CDataGrid AdditionalGrid;
		private System.Windows.Forms.Panel SepPanel1;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
		private System.Windows.Forms.BindingSource worksheetAdditionalDataBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetAdditionalDataTableAdapter worksheetAdditionalDataTableAdapter;
		private System.Windows.Forms.BindingSource worksheetAdditionalItemBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetAdditionalItemTableAdapter worksheetAdditionalItemTableAdapter1;
		private System.Windows.Forms.DataGridViewComboBoxColumn worksheetAdditionalDataIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn worksheetIdColumn;
		private System.Windows.Forms.BindingSource worksheetAccountTypeBindingSource;
		/// <summary>
		/// Filled in the constructor without a filter, together with the other lookup tables.
		/// </summary>
		private WorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter worksheetAccountTypeTableAdapter;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private WorksheetDataSetTableAdapters.TaxTableAdapter taxTableAdapter1;
		private System.Windows.Forms.TabControl itemTabControl;
		private System.Windows.Forms.TabPage ItemPage;
		private System.Windows.Forms.TabPage EventPage;
		private System.Windows.Forms.GroupBox finalizeGroup;
		private System.Windows.Forms.CheckBox finalizeCheck;
		private System.Windows.Forms.BindingSource worksheetEventBindingSource;
		/// <summary>
		/// Filled with the worksheet id along with the other worksheet-keyed tables.
		/// </summary>
		private WorksheetDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter;
		private Jalsanex.Custom.CComboBox OrderCombo;
		private System.Windows.Forms.BindingSource worksheetLetterParamBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetLetterParamTableAdapter worksheetLetterParamTableAdapter;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.DataGridViewTextBoxColumn fileNameColumn;
		private Jalsanex.Custom.DecimalColumn aquittanceAmountColumn;
		private Jalsanex.Custom.DateColumn paymentDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aquittanceWorksheetIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn aquittanceIdColumn;
		private System.Windows.Forms.LinkLabel OrderLabel;
		private System.Windows.Forms.TabPage AttachementPage;
		private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;
		private Jalsanex.Custom.SplitButton importBtn;
		private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem TemplateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem WorksheetToolStripMenuItem;
		private System.Windows.Forms.BindingSource worksheetTemplateNameBindingSource;
		/// <summary>
		/// Filled with the worksheet id, after the acquittances.
		/// </summary>
		private WorksheetDataSetTableAdapters.WorksheetTemplateNameTableAdapter worksheetTemplateNameTableAdapter;
		private System.Windows.Forms.BindingSource voucherAddressBindingSource;
		/// <summary>
		/// Filled only when a worksheet row was loaded, using its AvatarId or 0 when that column is
		/// null.
		/// </summary>
		private WorksheetDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.TabPage TaskPage;
		private RalbeRio.Link.UI.Task.AvatarTasks AvatarTasksBrowser;
		private System.Windows.Forms.BindingSource projectBindingSource;
		private WorksheetDataSetTableAdapters.ProjectTableAdapter projectTableAdapter;
		private RalbeRio.Project.UI.ProjectEdit ProjectEdit;
		private System.Windows.Forms.Label ProjectLabel;
		private RalbeRio.Partner.EventLog.EventLogVoucherControl eventBrowser;
		private System.Windows.Forms.TabPage collectorTab;
		private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage itemNotePage;
		private System.Windows.Forms.TabPage itemCollectorPage;
		private System.Windows.Forms.BindingSource worksheetItemCollectorBindingSource;
		/// <summary>
		/// The constructor does not fill this table, so it starts empty.
		/// </summary>
		private WorksheetDataSetTableAdapters.WorksheetItemCollectorTableAdapter worksheetItemCollectorTableAdapter;
		private WorksheetCollectorControl worksheetCollector;
		private System.Windows.Forms.GroupBox partNoGroupBox;
		private Jalsanex.Custom.TextEdit itemRowClientPartNo;
		private Jalsanex.Custom.TextEdit itemReferencePartNo;
		private System.Windows.Forms.TabControl partnerTabControl;
		private System.Windows.Forms.TabPage partnerPage;
		private System.Windows.Forms.GroupBox PartnerGroupBox1;
		private Jalsanex.Custom.CComboBox addressCountryCombo;
		private Jalsanex.Custom.TextEdit doorNumberEdit;
		private Jalsanex.Custom.TextEdit storeyEdit;
		private Jalsanex.Custom.TextEdit stairwayEdit;
		private Jalsanex.Custom.TextEdit buildingEdit;
		private Jalsanex.Custom.TextEdit publicPlaceNumberEdit;
		private Jalsanex.Custom.TextEdit publicPlaceNameEdit;
		private Jalsanex.Custom.TextLabel textLabel12;
		private Jalsanex.Custom.TextLabel textLabel11;
		private Jalsanex.Custom.TextLabel textLabel10;
		private Jalsanex.Custom.TextLabel textLabel9;
		private Jalsanex.Custom.TextLabel textLabel8;
		private Jalsanex.Custom.TextLabel textLabel7;
		private Jalsanex.Custom.TextLabel textLabel2;
		private Jalsanex.Custom.TextEdit districtTextEdit;
		private Jalsanex.Custom.TextLabel textLabel1;
		private Jalsanex.Custom.TextLabel PartnerLabel;
		private Jalsanex.Custom.TextLabel StreetLabel;
		private Jalsanex.Custom.TextEdit StreetTextBox;
		private Jalsanex.Custom.TextEdit CityTextBox;
		private Jalsanex.Custom.TextLabel CityLabel;
		private Jalsanex.Custom.TextEdit ZipTextBox;
		private Jalsanex.Custom.TextLabel ZipLabel;
		private System.Windows.Forms.GroupBox PartnerSearchGroupBox;
		private RalbeRio.Partner.PartnerEdit PartnerSearchEdit;
		private Jalsanex.Custom.CButton AddressPartnerAddButton;
		private System.Windows.Forms.TabPage targetPage;
		private System.Windows.Forms.GroupBox groupBox2;
		private Jalsanex.Custom.TextLabel textLabel3;
		private System.Windows.Forms.TextBox TargetPartnerNameTextBox;
		private Jalsanex.Custom.TextLabel textLabel4;
		private System.Windows.Forms.TextBox TargetStreetTextBox;
		private System.Windows.Forms.TextBox TargetCityTextBox;
		private Jalsanex.Custom.TextLabel textLabel5;
		private System.Windows.Forms.TextBox TargetZipTextBox;
		private Jalsanex.Custom.TextLabel textLabel6;
		private System.Windows.Forms.GroupBox groupBox1;
		private RalbeRio.Partner.PartnerEdit TargetPartnerEdit;
		private System.Windows.Forms.TabPage propertyPage;
		private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
		private System.Windows.Forms.TabPage contactsPage;
		private RalbeRio.Partner.ContactEdit contactEdit;
		private Jalsanex.Custom.TextEdit EmailTextBox;
		private Jalsanex.Custom.TextEdit FaxTextBox;
		private Jalsanex.Custom.TextEdit PhoneTextBox;
		private Jalsanex.Custom.TextLabel contactLabel;
		private Jalsanex.Custom.TextLabel EmailLabel;
		private Jalsanex.Custom.TextLabel FaxLabel;
		private Jalsanex.Custom.TextLabel TelefonLabel;
		private Jalsanex.Custom.CLabel addressCountryLabel;
		private Jalsanex.Custom.TextEdit regionEdit;
		private Jalsanex.Custom.TextLabel textLabel13;
		private Jalsanex.Custom.CComboBox publicPlaceKindCombo;
		private Jalsanex.Custom.TextEdit PartnerNameTextBox;
		private System.Windows.Forms.BindingSource addressCountryBindingSource;
		/// <summary>
		/// Country, public place kind and project lookups are filled unfiltered in the constructor.
		/// </summary>
		private WorksheetDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private Jalsanex.Custom.CButton AddressPartnerClearButton;
		private System.Windows.Forms.BindingSource fPublicPlaceKindCountryBindingSource;
		private WorksheetDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
		private System.Windows.Forms.TabPage itemPropertyPage;
		private Jalsanex.Custom.DataGridToolStrip propertyGridTools;
		private System.Windows.Forms.Panel panel2;
		private Jalsanex.Custom.CDataGrid PropertyGrid;
		private System.Windows.Forms.BindingSource workSheetItemPropertyBindingSource;
		/// <summary>
		/// The constructor does not fill this adapter's table, so it starts empty.
		/// </summary>
		private WorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter worksheetItemPropertyTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		/// <summary>
		/// The constructor does not fill the Property table either.
		/// </summary>
		private WorksheetDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn propertyIdColumn;
		private Jalsanex.Custom.TextColumn propertyValueColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn workSheetItemIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.ToolStripMenuItem stockMoveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stockMoveReturnToolStripMenuItem;
		private System.Windows.Forms.BindingSource stockBindingSource;
		/// <summary>
		/// Filled with the worksheet file id, not the worksheet id.
		/// </summary>
		private WorksheetDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn StockIdColumn;
		/// <summary>
		/// Its ColumnLookup and ColumnLookupSecondary events are subscribed in the constructor,
		/// before any fill.
		/// </summary>
		private Jalsanex.Custom.TextColumn nameColumn;
		private Jalsanex.Custom.TextColumn ClientPartNoColumn;
		private Jalsanex.Custom.TextColumn ReferencePartNoColumn;
		private Jalsanex.Custom.DecimalColumn quantityColumn;
		private Jalsanex.Custom.TextColumn measureIdColumn;
		private Jalsanex.Custom.DecimalColumn unitPriceColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
		private Jalsanex.Custom.DecimalColumn nettoAmountColumn;
		private Jalsanex.Custom.DecimalColumn bruttoAmountColumn;
		private Jalsanex.Custom.TextColumn Identifier;
		private System.Windows.Forms.DataGridViewComboBoxColumn worksheetAccountTypeIdColumn;
		private Jalsanex.Custom.DecimalColumn percentColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isToBillColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn productIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.TabPage workSheetItemReturnTabPage;
		private Jalsanex.Custom.CInputBrowser worksheetItemRetirnInputBrowser;
		private System.Windows.Forms.BindingSource fWorksheetItemReturnWorksheetItemBindingSource;
		private Jalsanex.Custom.InputBrowserToolStrip worksheetItemRetirnBrowserToolStrip;
		private Jalsanex.Custom.DecimalColumn worksheetItemReturnQuantityColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn worksheetItemReturnReasonColumn;
		private Jalsanex.Custom.DateColumn worksheetItemReturnReturnedAtColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn worksheetItemReturnIdentifierColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn moveIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn worksheetItemReturnIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn worksheetItemReturnProductIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn worksheetItemReturnWorksheetItemIdColumn;
		/// <summary>
		/// The constructor's last step, UpdateRemotePrintControls, runs after mRemotePrintChannelId
		/// has been assigned.
		/// </summary>
		private System.Windows.Forms.Panel remotePrintPanel;
		private Jalsanex.Custom.TextEdit remotePrintDescriptionTextEdit;
		private Jalsanex.Custom.TextEdit remotePrintEmailTextEdit;
		private System.Windows.Forms.Label remotePrintDescriptionLabel;
		private System.Windows.Forms.Label remotePrintEmailLabel;
		private System.Windows.Forms.CheckBox remotePrintCheckBox;
		private System.Windows.Forms.BindingSource avatarRemotePrintBindingSource;
		/// <summary>
		/// The constructor does not fill this adapter's table.
		/// </summary>
		private WorksheetDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
		private Jalsanex.Custom.CLabel targetCountryLabel;
		private Jalsanex.Custom.CComboBox targetCountryCombo;
		private System.Windows.Forms.BindingSource targetCountryBindingSource;
		private Jalsanex.Custom.TextEdit subjectEdit;
		private Jalsanex.Custom.CLabel subjectLabel;
	}
}
