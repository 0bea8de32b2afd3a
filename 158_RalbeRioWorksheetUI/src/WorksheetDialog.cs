/*
 * Holds the state of a partial Windows Forms dialog built around a typed WorksheetDataSet, in
 * which row 0 of the Worksheet table is the record being edited. Its settings come from
 * SystemProfile keys and from the SystemDefault row with Id 1. Both public constructors chain to
 * the private one, which builds the designer controls and then sets up the connection, browser
 * types, name-column lookups and remote-print channel. Afterwards the first constructor stores a
 * worksheet id, file id and type, and the second takes a NewVoucherParams and keeps its file id.
 * The read-only properties derive the current row, id, avatar and addresses from whatever the
 * dataset holds when they are read.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Task;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Worksheet.Properties;
using RalbeRio.Worksheet.Requests;
using Jalsanex.Custom;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Validator;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Util;
using RalbeRio.Invoice.UI;
using RalbeRio.Link;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Report;
using RalbeRio.Query;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Collector;



namespace RalbeRio.Worksheet.UI
{
	internal partial class WorksheetDialog : XDialogBase
	{

		#region constants

		/// <summary>
		/// These profile-driven fields are instance initializers, so each dialog reads its settings
		/// once, before any constructor body or InitializeComponent runs. A settings change takes
		/// effect only in dialogs opened after it.
		/// </summary>
		private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
		/// <summary>
		/// Read as an integer rather than as a bool like the neighbouring settings, so it can hold
		/// more than two values.
		/// </summary>
		private readonly int mStockMoveImportAllowDifferentPartner = SystemProfile.GetValueAsInt("Worksheet.Import.StockMove.AllowDifferentPartner");
		private readonly bool mStockMoveImportOnCostPrice = SystemProfile.GetValueAsBool("Worksheet.Import.StockMove.UseCostPrice");
		private readonly bool mStockBrowserPartnerPrefill = SystemProfile.GetValueAsBool("Worksheet.StockBrowser.PartnerPrefill");
		private readonly bool mCopyHeadCollectorToItems = SystemProfile.GetValueAsBool("Worksheet.HeadCollector.CopyToItems");
		private readonly int mVoucherPrintMode = SystemProfile.GetValueAsInt("Voucher.PrintMode");

		/// <summary>
		/// Each new dialog runs this query and the next one against the SystemDefault row with Id
		/// 1, before the constructor opens its own connection.
		/// </summary>
		private readonly int mEmailChannelId = Sql.GetIntId("SELECT WorksheetEmailChannelId FROM SystemDefault WHERE Id = 1");
		/// <summary>
		/// Same source row as the e-mail channel above, but a different column.
		/// </summary>
		private readonly int mPhoneChannelId = Sql.GetIntId("SELECT WorksheetPhoneChannelId FROM SystemDefault WHERE Id = 1");
		
		#endregion

		#region adapters

		/// <summary>
		/// These adapters are created here rather than by the designer. mTaxTableAdapter has the
		/// same type as the designer-created taxTableAdapter1 field, so the two are separate
		/// instances.
		/// </summary>
		private readonly WorksheetDataSetTableAdapters.WorksheetFileTableAdapter mWorksheetFileTableAdapter = new WorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
		private readonly WorksheetDataSetTableAdapters.TaxTableAdapter mTaxTableAdapter = new WorksheetDataSetTableAdapters.TaxTableAdapter();
		private readonly WorksheetDataSetTableAdapters.ProductTableAdapter mProductTableAdapter = new WorksheetDataSetTableAdapters.ProductTableAdapter();
		private readonly WorksheetDataSetTableAdapters.TaxYearTableAdapter mTaxYearTableAdapter = new WorksheetDataSetTableAdapters.TaxYearTableAdapter();
		private readonly WorksheetDataSetTableAdapters.PluginParamTableAdapter mPluginParamTableAdapter = new WorksheetDataSetTableAdapters.PluginParamTableAdapter();
		/// <summary>
		/// Default country and language codes, read once per dialog like the settings above.
		/// </summary>
		private readonly string mDefaultCountry = SystemProfile.GetValueAsString("Data.Country.Default");
		private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// A fixed Guid, identical for every instance of this dialog.
		/// </summary>
		private readonly Guid mGuid = new Guid("FA1F0AEE-1114-4511-B80B-39C503CDAC4D");
		#endregion
		
		#region properties

		/// <summary>
		/// Yields the first Worksheet row, or null while the table is empty. Only index 0 is used,
		/// so the dialog treats the table as holding at most one worksheet.
		/// </summary>
		private WorksheetDataSet.WorksheetRow WorksheetRow
		{
			get { return (worksheetDataSet.Worksheet.Count > 0) ? worksheetDataSet.Worksheet[0] : null; }
		}

		/// <summary>
		/// Szamlazasi Cim
		/// </summary>
		private WorksheetDataSet.VoucherAddressRow InvoiceAddressRow
		{
			// Selects the first VoucherAddress row whose TypeId equals the Invoice partner type,
			// or null if none exists. If several rows share that type, the one earliest in table
			// order wins.
			get { return worksheetDataSet.VoucherAddress.FirstOrDefault(r => r.TypeId == RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Invoice); }
		}

		/// <summary>
		/// Teljesites cim
		/// </summary>
		private WorksheetDataSet.VoucherAddressRow WorkplaceAddressRow
		{
			// Same lookup as InvoiceAddressRow, but for the Workplace partner type.
			get { return worksheetDataSet.VoucherAddress.FirstOrDefault(r => r.TypeId == RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Workplace); }
		}

		/// <summary>
		/// The getter has a side effect. It rewrites mWorkSheetId every time it is read, so the
		/// cached id always follows the loaded row.
		/// </summary>
		public int WorksheetId
		{
			get
			{
				// Resetting to 0 first means the result is 0 whenever the Worksheet table is
				// empty. Any id stored by the constructor is overwritten if this property is read
				// before the row is loaded. Code that needs that id must use mWorkSheetId before
				// that point.
				mWorkSheetId = 0;
				if (worksheetDataSet.Worksheet.Count > 0)
					mWorkSheetId = worksheetDataSet.Worksheet[0].Id;

				// With one row of Id 42 this returns 42. After the table is cleared it returns 0,
				// and the field is also 0.
				return mWorkSheetId;
			}
		}


		/// <summary>
		/// Set from a constructor argument, or from NewVoucherParams.FileId, which gives 0 when
		/// that is null.
		/// </summary>
		public int WorksheetFileId { get; set; }

		/// <summary>
		/// Set only by the id-based constructor, so it keeps its default value when the dialog is
		/// opened with NewVoucherParams.
		/// </summary>
		public WorksheetTypes.Value WorksheetType { get; set; }

		/// <summary>
		/// Aktualis avatarId
		/// </summary>
		public int AvatarId
		{
			// Returns 0 in two cases: when no Worksheet row is loaded, and when the row's AvatarId
			// column is DBNull. Checking IsAvatarIdNull first is needed because reading a null
			// column through the typed accessor throws.
			get
			{
				int avatarId = 0;
				if (worksheetDataSet.Worksheet.Count > 0 && !worksheetDataSet.Worksheet[0].IsAvatarIdNull())
					avatarId = worksheetDataSet.Worksheet[0].AvatarId;

				return avatarId;
			}
		}

		/// <summary>
		/// The setter is private, so only code inside this class can assign the value.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		#endregion

		#region initialization

		/// <summary>
		/// Private constructor shared by both public ones, so all setup below runs before any id or
		/// voucher parameters are stored.
		/// </summary>
		private WorksheetDialog()
		{
			// Must come first, because every control and component used below, including
			// nameColumn, is created here.
			InitializeComponent();
			SetConnection();
			// Both browser types are added on every construction, the draft browser after the
			// regular one.
			BrowserTypes.Add(typeof(WorksheetBrowserCX));
			BrowserTypes.Add(typeof(WorksheetDraftBrowserCX));

			// Subscribing after InitializeComponent is required, because nameColumn is null before
			// it runs.
			nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
			nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);

			// mRemotePrintChannelId is readonly, so it can be assigned only here or in an
			// initializer. This call comes after SetConnection, because Connection is passed to
			// it. The Worksheet value of this namespace's TableType is cast to the RalbeRio.Data
			// enum expected by GetEmailChannelId.
			mRemotePrintChannelId = RemotePrintUtils.GetEmailChannelId((RalbeRio.Data.TableType)TableType.Worksheet, Connection, null);
			// Runs once the channel id is known, so the remote-print controls are refreshed with
			// that value in place.
			UpdateRemotePrintControls();
		}

		/// <summary>
		/// Opens the dialog for a given worksheet id, file id and type. The values are stored only
		/// after the shared constructor has finished.
		/// </summary>
		public WorksheetDialog(int worksheetId, int worksheetFileId, WorksheetTypes.Value worksheetType)
			: this()
		{
			// This stored id is replaced as soon as the WorksheetId property is read; see that
			// getter.
			mWorkSheetId = worksheetId;
			WorksheetFileId = worksheetFileId;
			WorksheetType = worksheetType;
		}

		/// <summary>
		/// Opens the dialog from voucher creation parameters instead of an existing id. In this
		/// case mWorkSheetId stays 0.
		/// </summary>
		public WorksheetDialog(NewVoucherParams newVoucherParams)
			: this()
		{
			// The null check happens after the chained constructor has already built the controls,
			// so a null argument throws only once that setup is done.
			if (newVoucherParams == null) throw new ArgumentNullException("newVoucherParams");

			mNewVoucherParams = newVoucherParams;

			// FileId is nullable. For example, FileId null gives WorksheetFileId 0, and FileId 7
			// gives 7.
			WorksheetFileId = newVoucherParams.FileId ?? 0;
		}

		#endregion

		#region private fields
		/// <summary>
		/// Cached worksheet id. It is written by the first public constructor and by every read of
		/// WorksheetId.
		/// </summary>
		private int mWorkSheetId;		
		/// <summary>
		/// Holds a WorksheetFile row. No shown code in this class assigns it.
		/// </summary>
		private WorksheetDataSet.WorksheetFileRow mWorkSheetFileRow;
		/// <summary>
		/// Assigned once in the private constructor and fixed for the dialog's lifetime.
		/// </summary>
		private readonly int mRemotePrintChannelId;
		private string mRemotePrintEmail;
		/// <summary>
		/// Non-null only when the NewVoucherParams constructor was used. It is null when the dialog
		/// was opened by id.
		/// </summary>
		private NewVoucherParams mNewVoucherParams;
		private WorkRequest mWorkRequest;
		#endregion

		#region controls
		/// <summary>
		/// The designer-generated control and component fields start here. InitializeComponent
		/// creates them, so they are null until it has run.
		/// </summary>
		private IContainer components;
		private DataGridToolStrip dataGridToolStrip;
		private CDataGrid ItemGrid;
		private System.Windows.Forms.Panel SepPanel;
		private SplitContainer splitContainer;
		private GroupBox MainGroupBox;
		private System.Windows.Forms.Label VoucherNumLabel;
		private Jalsanex.Custom.TextEdit VoucherNumEdit;
		private CComboBox workerCombo;
		private System.Windows.Forms.Label DeadLineLabel;
		private System.Windows.Forms.Label AnnounceDateLabel;
		private CComboBox WorksheetTypeCombo;
		private Jalsanex.Custom.DateEdit AnnouncingDateEdit;
		private GroupBox InvoiceGroupBox;
		private Jalsanex.Custom.TextEdit textEdit1;
		private System.Windows.Forms.Label InvoiceLabel;
		private GroupBox FinanceGroupBox;
		private BindingSource worksheetBindingSource;
		/// <summary>
		/// The dataset that the binding sources in this list are presumably bound to. Its Worksheet
		/// table backs WorksheetRow, WorksheetId and AvatarId, and its VoucherAddress table backs
		/// the two address-row properties.
		/// </summary>
		private WorksheetDataSet worksheetDataSet;
		private WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter;
		private BindingSource worksheetAcquittanceBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetAcquittanceTableAdapter worksheetAcquittanceTableAdapter;
		private BindingSource worksheetItemBindingSource;
		private BindingSource worksheetItemReturnBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter;
		private WorksheetDataSetTableAdapters.WorksheetItemReturnTableAdapter worksheetItemReturnTableAdapter;
		private System.Windows.Forms.TextBox NoteTextBox;
		private BindingSource worksheetWorkerBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetWorkerTableAdapter worksheetWorkerTableAdapter;
		private BindingSource worksheetTypeBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetTypeTableAdapter worksheetTypeTableAdapter;
		private TabControl mainTabControl;
		private TabPage ManiDataTab;
		private TabPage OtherDataTab;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label DescriptionLlabel;
		private System.Windows.Forms.TextBox DescriptionTextBox;
		private System.Windows.Forms.Label InvoiceDateLabel;
		private Jalsanex.Custom.DateEdit InvoiceDateEdit;
		private LinkLabel WorkerLabel;
		private LinkLabel TypeLabel;
		private BindingSource partnerBindingSource;
		private WorksheetDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
		private GroupBox AdditionalGroupBox;
		private CDataGrid AdditionalGrid;
		private System.Windows.Forms.Panel SepPanel1;
		private DataGridToolStrip dataGridToolStrip1;
		private BindingSource worksheetAccountTypeBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetAccountTypeTableAdapter worksheetAccountTypeTableAdapter;
		private BindingSource taxBindingSource;
		/// <summary>
		/// This designer-created adapter has the same type as mTaxTableAdapter above.
		/// </summary>
		private WorksheetDataSetTableAdapters.TaxTableAdapter taxTableAdapter1;
		private TabControl itemTabControl;
		private TabPage ItemPage;
		private TabPage EventPage;
		private GroupBox finalizeGroup;
		private System.Windows.Forms.CheckBox finalizeCheck;
		private BindingSource worksheetEventBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter;
		private CComboBox OrderCombo;
		private BindingSource worksheetLetterParamBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetLetterParamTableAdapter worksheetLetterParamTableAdapter;
		private CBrowserGrid Browser;
		private DataGridViewTextBoxColumn fileNameColumn;
		private DecimalColumn aquittanceAmountColumn;
		private DateColumn paymentDateColumn;
		private DataGridViewTextBoxColumn aquittanceWorksheetIdColumn;
		private DataGridViewTextBoxColumn aquittanceIdColumn;
		private LinkLabel OrderLabel;
		private TabPage AttachementPage;
		private RalbeRio.Link.UI.XAttachmentsControl AttachmentBrowser;
		private SplitButton importBtn;
		private ContextMenuStrip ImportMenuStrip;
		private ToolStripMenuItem TemplateToolStripMenuItem;
		private ToolStripMenuItem WorksheetToolStripMenuItem;
		private BindingSource worksheetTemplateNameBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetTemplateNameTableAdapter worksheetTemplateNameTableAdapter;
		private BindingSource voucherAddressBindingSource;
		private WorksheetDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter;
		private WorksheetDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel4;
		private TabPage TaskPage;
		private AvatarTasks AvatarTasksBrowser;
		private BindingSource projectBindingSource;
		private WorksheetDataSetTableAdapters.ProjectTableAdapter projectTableAdapter;
		private RalbeRio.Project.UI.ProjectEdit ProjectEdit;
		private System.Windows.Forms.Label ProjectLabel;
		private EventLogVoucherControl eventBrowser;
		private TabPage collectorTab;
		private AvatarCollectorControl avatarCollector;
		private SplitContainer splitContainer1;
		private TabControl tabControl1;
		private TabPage itemNotePage;
		private TabPage itemCollectorPage;
		private BindingSource worksheetItemCollectorBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetItemCollectorTableAdapter worksheetItemCollectorTableAdapter;
		private WorksheetCollectorControl worksheetCollector;
		private GroupBox partNoGroupBox;
		private Jalsanex.Custom.TextEdit itemRowClientPartNo;
		private Jalsanex.Custom.TextEdit itemReferencePartNo;
		private TabControl partnerTabControl;
		private TabPage partnerPage;
		private GroupBox PartnerGroupBox1;
		private CComboBox addressCountryCombo;
		private Jalsanex.Custom.TextEdit doorNumberEdit;
		private Jalsanex.Custom.TextEdit storeyEdit;
		private Jalsanex.Custom.TextEdit stairwayEdit;
		private Jalsanex.Custom.TextEdit buildingEdit;
		private Jalsanex.Custom.TextEdit publicPlaceNumberEdit;
		private Jalsanex.Custom.TextEdit publicPlaceNameEdit;
		private TextLabel textLabel12;
		private TextLabel textLabel11;
		private TextLabel textLabel10;
		private TextLabel textLabel9;
		private TextLabel textLabel8;
		private TextLabel textLabel7;
		private TextLabel textLabel2;
		private Jalsanex.Custom.TextEdit districtTextEdit;
		private TextLabel textLabel1;
		private TextLabel PartnerLabel;
		private TextLabel StreetLabel;
		private Jalsanex.Custom.TextEdit StreetTextBox;
		private Jalsanex.Custom.TextEdit CityTextBox;
		private TextLabel CityLabel;
		private Jalsanex.Custom.TextEdit ZipTextBox;
		private TextLabel ZipLabel;
		private GroupBox PartnerSearchGroupBox;
		private RalbeRio.Partner.UI.PartnerEdit PartnerSearchEdit;
		private CButton AddressPartnerAddButton;
		private TabPage targetPage;
		private GroupBox groupBox2;
		private TextLabel textLabel3;
		private System.Windows.Forms.TextBox TargetPartnerNameTextBox;
		private TextLabel textLabel4;
		private System.Windows.Forms.TextBox TargetStreetTextBox;
		private System.Windows.Forms.TextBox TargetCityTextBox;
		private TextLabel textLabel5;
		private System.Windows.Forms.TextBox TargetZipTextBox;
		private TextLabel textLabel6;
		private GroupBox groupBox1;
		private RalbeRio.Partner.UI.PartnerEdit TargetPartnerEdit;
		private TabPage propertyPage;
		private AvatarPropertyControl avatarProperty;
		private TabPage contactsPage;
		private RalbeRio.Partner.UI.ContactEdit contactEdit;
		private TextLabel contactLabel;
		private CLabel addressCountryLabel;
		private Jalsanex.Custom.TextEdit regionEdit;
		private TextLabel textLabel13;
		private CComboBox publicPlaceKindCombo;
		private Jalsanex.Custom.TextEdit PartnerNameTextBox;
		private BindingSource addressCountryBindingSource;
		private WorksheetDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private CButton AddressPartnerClearButton;
		private BindingSource fPublicPlaceKindCountryBindingSource;
		private WorksheetDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
		private TabPage itemPropertyPage;
		private DataGridToolStrip propertyGridTools;
		private System.Windows.Forms.Panel panel2;
		private CDataGrid PropertyGrid;
		private BindingSource workSheetItemPropertyBindingSource;
		private WorksheetDataSetTableAdapters.WorksheetItemPropertyTableAdapter worksheetItemPropertyTableAdapter;
		private BindingSource propertyBindingSource;
		private WorksheetDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DataGridViewComboBoxColumn propertyIdColumn;
		private TextColumn propertyValueColumn;
		private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn workSheetItemIdDataGridViewTextBoxColumn;
		private ToolStripMenuItem stockMoveToolStripMenuItem;
		private ToolStripMenuItem stockMoveReturnToolStripMenuItem;
		private BindingSource stockBindingSource;
		private BindingSource channelBindingSource;
		private WorksheetDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private DataGridViewComboBoxColumn StockIdColumn;
		/// <summary>
		/// The column whose ColumnLookup and ColumnLookupSecondary events are hooked in the private
		/// constructor.
		/// </summary>
		private TextColumn nameColumn;
		private TextColumn ClientPartNoColumn;
		private TextColumn ReferencePartNoColumn;
		private DecimalColumn quantityColumn;
		private TextColumn measureIdColumn;
		private DecimalColumn unitPriceColumn;
		private DataGridViewComboBoxColumn taxIdColumn;
		private DecimalColumn nettoAmountColumn;
		private DecimalColumn bruttoAmountColumn;
		private TextColumn Identifier;
		private DataGridViewComboBoxColumn worksheetAccountTypeIdColumn;
		private DecimalColumn percentColumn;
		private DataGridViewCheckBoxColumn isToBillColumn;
		private DataGridViewTextBoxColumn productIdColumn;
		private DataGridViewTextBoxColumn idColumn;
		private TabPage workSheetItemReturnTabPage;
		private CInputBrowser worksheetItemRetirnInputBrowser;
		private BindingSource fWorksheetItemReturnWorksheetItemBindingSource;
		private InputBrowserToolStrip worksheetItemRetirnBrowserToolStrip;
		private DecimalColumn worksheetItemReturnQuantityColumn;
		private DataGridViewTextBoxColumn worksheetItemReturnReasonColumn;
		private DateColumn worksheetItemReturnReturnedAtColumn;
		private DataGridViewTextBoxColumn worksheetItemReturnIdentifierColumn;
		private DataGridViewTextBoxColumn moveIdDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn worksheetItemReturnIdColumn;
		private DataGridViewTextBoxColumn worksheetItemReturnProductIdColumn;
		private DataGridViewTextBoxColumn worksheetItemReturnWorksheetItemIdColumn;
		/// <summary>
		/// Remote-print controls, which are refreshed by UpdateRemotePrintControls once
		/// mRemotePrintChannelId is set.
		/// </summary>
		private System.Windows.Forms.Panel remotePrintPanel;
		private Jalsanex.Custom.TextEdit remotePrintDescriptionTextEdit;
		private Jalsanex.Custom.TextEdit remotePrintEmailTextEdit;
		private System.Windows.Forms.Label remotePrintDescriptionLabel;
		private System.Windows.Forms.Label remotePrintEmailLabel;
		private System.Windows.Forms.CheckBox remotePrintCheckBox;
		private BindingSource avatarRemotePrintBindingSource;
		private WorksheetDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
		private CLabel targetCountryLabel;
		private CComboBox targetCountryCombo;
		private BindingSource targetCountryBindingSource;
		private Jalsanex.Custom.TextEdit subjectEdit;
		private CLabel subjectLabel;
		private XCDateEdit toDeadlineDateEdit;
		private XCDateEdit fromDeadlineDateEdit;
		private BindingSource workplaceAddressBindingSource;
		/// <summary>
		/// A DevExpress grid, unlike the CDataGrid item and property grids. Its view and the
		/// columns below are declared with DevExpress.XtraGrid types.
		/// </summary>
		private XDataGrid channelDataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView channelGridView;
		private BindingSource fVoucherAddressChannelVoucherAddressBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherAddressId;
		private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraGrid.Columns.GridColumn colreport;
		private RepositoryItemXCLookUpEdit channelLookUpEdit;
		#endregion
	}
}
