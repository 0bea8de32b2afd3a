/*
 * Backs a dialog for editing one sales order, or a template, through a typed dataset that is
 * filled from the database by table adapters. The private constructor builds the controls, fills
 * the shared lookup tables and wires the item grid's lookup handlers. Each public constructor
 * chains to it first and then either loads an existing order by its id or prepares a new record in
 * an order file. Most properties read row 0 of the Order, OrderFile or TaxYear table on every
 * access, so they always reflect the latest fill. When a table is empty they return null, 0 or
 * false instead of failing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using WelnoLix;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Project;
using RalbeRio.Link;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using EventLogVoucherControl = RalbeRio.Partner.UI.EventLog.EventLogVoucherControl;
using AvatarCollectorControl = RalbeRio.Link.UI.Collector.AvatarCollectorControl;
using AutoCollectorControl = RalbeRio.Firm.UI.AutoCollectorControl;
using PartnerEdit = RalbeRio.Partner.UI.PartnerEdit;
using AvatarTasks = RalbeRio.Link.UI.Task.AvatarTasks;
using AvatarPropertyControl = RalbeRio.Link.UI.Property.AvatarPropertyControl;
using RalbeRio.Sales.UI;


namespace RalbeRio.Sales
{
	internal partial class OrderDialog : XDialogBase
	{
		Rectangle dragBoxFromMouseDown;
		int rowIndexFromMouseDown = 0, rowIndexOfItemUnderMouseToDrop = 0;
		VoucherAddressControl voucherAddress;
		private int TaxYearId { get; set; }
		/// <summary>
		/// Identifikátor zakázky
		/// </summary>
		public int OrderId { get; protected set; }
		/// <summary>
		/// Identifikátor souboru zakázek
		/// </summary>
		public int OrderFileId { get; set; }
		/// <summary>
		/// Identifikátor partnera - objednatele
		/// </summary>
		public int AvatarId
		{
			// Reads the raw column through the untyped indexer and tests it with "is int", so a
			// DBNull or a missing row yields 0 instead of the exception a typed column accessor
			// raises on DBNull.
			get
			{
				int rAvatarId = 0;
				// With no order loaded, for example when the dialog was opened for a new record
				// and nothing has been filled, the getter returns 0.
				if (orderDataSet.Order.Rows.Count > 0)
				{
					object tmp = orderDataSet.Order.Rows[0][this.orderDataSet.Order.AvatarIdColumn];
					if (tmp is int) rAvatarId = (int)tmp;
				}
				return rAvatarId;
			}
		}
		/// <summary>
		/// These profile settings are read once per dialog instance as field initializers, which
		/// run before any constructor body. A profile change made later does not reach an open
		/// dialog.
		/// </summary>
		bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
		string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		bool mDisplayPartNoColumn = SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");
		#region Otevřené vlastnosti z tabulky orderRow
		/// <summary>
		/// Zda se má počítat od bruta
		/// </summary>
		private bool BruttoCalcMode
		{
			// Dereferences mOrderRow directly, so it may only be read after the Order table holds
			// a row. With an empty table mOrderRow is null and this getter throws a
			// NullReferenceException.
			get { return mOrderRow.BruttoCalcMode; }
		}
		/// <summary>
		/// Zda se mají zaokrouhlovat položkové ceny
		/// </summary>
		private bool RoundItem
		{
			get {
				// The rounding flags come from the currency row that the binding source currently
				// points at, not from the order row. When nothing is current, for example before
				// the currency table is filled or while it is empty, the flag reads as false.
				// RoundVat and RoundTotal below follow the same pattern.
				if (orderFileCurrencyBindingSource.Current != null) return ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundItem;
				else return false;
			}
		}
		/// <summary>
		/// Zda se má zaokrouhlovat DPH 
		/// </summary>
		private bool RoundVat
		{
			get {
				if (orderFileCurrencyBindingSource.Current != null) return ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundVat;
				else return false;
			}
		}
		/// <summary>
		/// Zda se má zaokrouhlovat celková cena
		/// </summary>
		private bool RoundTotal
		{
			get {
				if (orderFileCurrencyBindingSource.Current != null) return ((OrderDataSet.OrderFileCurrencyRow)((DataRowView)orderFileCurrencyBindingSource.Current).Row).RoundTotal;
				else return false;
			}
		}
		#endregion Otevřené vlatnosti z tabulky orderRow
		int mBookingExchangeType = 4;
		int ClientPartNo = 0;

		private int? LastStockId { get; set; }
		bool IsFormLoading = true;
		bool mGridInEventHandling = false;
		/// <summary>
		/// row tabulky (ovlivňuje mímo jiné zobrazované metadata při buildování plugin filtru a mj. sem modifikuju UniqueId)
		/// </summary>
		private OrderDataSet.OrderRow mOrderRow
		{
			// Computed on every access from row 0 of the Order table and never cached, so it picks
			// up whatever the last Fill loaded. It returns null while the table is empty, and
			// callers must check for that.
			get
			{
				OrderDataSet.OrderRow rOrderRow = null;
				if (orderDataSet.Order.Rows.Count > 0) rOrderRow = (OrderDataSet.OrderRow)this.orderDataSet.Order.Rows[0];
				return rOrderRow;
			}
		}
		/// <summary>
		/// row do tabulky
		/// </summary>
		private OrderDataSet.OrderFileRow mOrderFileRow
		{
			// Same single-row rule as mOrderRow, applied to the OrderFile table: row 0, or null
			// when the table is empty.
			get
			{
				OrderDataSet.OrderFileRow rOrderFileRow = null;
				if (orderDataSet.OrderFile.Rows.Count > 0) rOrderFileRow = (OrderDataSet.OrderFileRow)this.orderDataSet.OrderFile.Rows[0];
				return rOrderFileRow;
			}
		}
		/// <summary>
		/// row tabulky ovlivňuje mj. i zobrazované metadata při buildování plugin filtru
		/// </summary>
		private OrderDataSet.TaxYearRow mTaxYearRow
		{
			// Same single-row rule for the TaxYear table: row 0, or null when the table is empty.
			get
			{
				OrderDataSet.TaxYearRow rTaxYearRow = null;
				if (orderDataSet.TaxYear.Rows.Count > 0) rTaxYearRow = (OrderDataSet.TaxYearRow)this.orderDataSet.TaxYear.Rows[0];
				return rTaxYearRow;
			}
		}

		/// <summary>
		/// Zda je zakázka ve stavu 'Rozpracovaná'
		/// </summary>
		public bool IsDraft { get; private set; }
		/// <summary>
		/// Zda je zakázka v režimu šablony
		/// </summary>
		public bool IsTemplate { get; private set; }
		/// <summary>
		/// Priznak, zda je zaskrtnuto puvodcovske zaskrtavatko 'Finalizovat'
		/// </summary>
		public bool FinalizeChecked { private get; set; }
		/// <summary>
		/// Časová značka - používá se pro zjištění jestli někdo nezměnil data
		/// </summary>
		public SqlBinary TimeStamp
		{
			// Stays SqlBinary.Null for a new order, and also when loading by id returned no row.
			// It is set only in the id constructor, from the row's timestamp column.
			get { return mTimeStamp; }
		}
		/// <summary>
		/// All three default tax ids start as null, meaning no default has been assigned yet.
		/// </summary>
		private int? DefaultTaxIdDomestic = null;
		private int? DefaultTaxIdEU = null;
		private int? DefaultTaxIdOther = null;
		private int mTransactionTypeId = 0;
		private int mItemPluginCount = 0;
		private SqlBinary mTimeStamp = SqlBinary.Null;
		/// <summary>
		/// Each dialog instance creates its own wait box.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();
		private IContainer components = null;

		private TabControl tabControl;
		private TabPage itemTab;
		private TabPage noteTab;
		private TabPage taskTab;
		private TabPage attachmentTab;
		private AvatarTasks tasks;
		private AttachmentsControl attachments;
		private CDataGrid itemGrid;
		private SplitButton importButton;
		private CheckBox finalizeCheckBox;
		private ReportPanel reportPanel;
		private GroupBox voucherNumGroup;
		private DecimalLabel taxValueLabel;
		private CLabel taxValueCaptionLabel;
		private DecimalLabel netValueLabel;
		private CLabel netValueCaptionLabel;
		private CLabel voucherNumLabel;
		private CLabel voucherNumCaptionLabel;
		private CLabel valueCaptionLabel;
		private DecimalLabel valueLabel;
		private BindingSource orderBindingSource;
		private OrderDataSet orderDataSet;
		private BindingSource orderItemBindingSource;
		private OrderDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
		private OrderDataSetTableAdapters.OrderItemTableAdapter orderItemTableAdapter;
		private BindingSource taxBindingSource;
		private OrderDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private CLabel projectLabel;
		private DateEdit orderDateEdit;
		private CLabel orderDateLabel;
		private CComboBox currencyIdCombo;
		private CLabel dueDateLabel;
		private DateEdit dueDateEdit;
		private CLabel agentPartnerLabel;
		private BindingSource orderFileCurrencyBindingSource;
		private BindingSource invoiceCurrencyBindingSource;
		private OrderDataSetTableAdapters.OrderFileCurrencyTableAdapter orderFileCurrencyTableAdapter;
		private OrderDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
		private BindingSource orderFileBindingSource;
		private OrderDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
		private BindingSource taxYearBindingSource;
		private OrderDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource reportBindingSource;
		private OrderDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private OrderDataSetTableAdapters.OrderTemplateNameTableAdapter orderTemplateNameTableAdapter;
		private BindingSource fromAvatarRelationBindingSource;
		private OrderDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
		private BindingSource orderTemplateNameBindingSource;
		private BindingSource orderItemScheduleBindingSource;
		private OrderDataSetTableAdapters.OrderItemScheduleTableAdapter orderItemScheduleTableAdapter;
		private PartnerEdit agentPartnerEdit;
		private TabControl noteTabControl;
		private TabPage headNoteTab;
		private TextBox headNoteTextBox;
		private TabPage footNoteTab;
		private TextBox fooltNoteTextBox;
		private CheckBox bruttoCalcModeCheckBox;
		private ProjectEdit srcProjectIdEdit;
		private TabPage completedTab;
		private CInputBrowser completedGrid;
		private BindingSource completedItemsBindingSource;
		private OrderDataSetTableAdapters.CompletedItemsTableAdapter completedItemsTableAdapter;
		private TabPage miscTab;
		private CComboBox languageIdCComboBox;
		private CLabel ForeignLanguageLabel;
		private CComboBox transactionTypeIdComboBox;
		private CComboBox paymentIdCComboBox;
		private CComboBox PriceTypeComboBox;
		private BindingSource priceTypeBindingSource;
		private OrderDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private BindingSource paymentBindingSource;
		private OrderDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private BindingSource stockBindingSource;
		private OrderDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private SplitContainer itemSplit;
		private SplitContainer scheduleSplit;
		private TextBox itemNoteTextBox;
		private DataGridToolStrip dataGridToolStrip1;
		private CDataGrid scheduleGrid;
		private BindingSource languageBindingSource;
		private OrderDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private TextEdit rowReferencePartNoTextEdit;
		private TextEdit clientPartNoIdTextEdit;
		private GroupBox partNoGroupBox;
		private SplitContainer dataSplit;
		private BindingSource orderFileNoteBindingSource;
		private OrderDataSetTableAdapters.OrderFileNoteTableAdapter orderFileNoteTableAdapter;
		private TabPage linkTabPage;
		private TabControl linkTabControl;
		private TabPage FromAvatarRelationTab;
		private CInputBrowser fromAvatarRelationBrowser;
		private TabPage toAvatarRelationTab;
		private CInputBrowser toAvatarRelationBrowser;
		private BindingSource fromAvatarRelationLookupBindingSource;
		private OrderDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
		private BindingSource toAvatarRelationBindingSource;
		private BindingSource toAvatarRelationLookupBindingSource;
		private TabControl itemTabControl;
		private TabPage itemNoteTabPage;
		private TabPage itemPropertyTabPage;
		private CDataGrid itemPropertyGrid;
		private BindingSource orderItemPropertyBindingSource;
		private DataGridToolStrip itemPropertyToolStrip;
		private OrderDataSetTableAdapters.OrderItemPropertyTableAdapter orderItemPropertyTableAdapter;
		private BindingSource propertyBindingSource;
		private OrderDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private TextEdit pOVoucherNumTextEdit;
		private CLabel cLabel1;
		private TabControl miscTabControl;
		private TabPage miscOrderTabPage;
		private TabPage miscIncoTermTabPage;
		private TextEdit inCoTermDocNrEdit;
		private CLabel cLabel2;
		private TextEdit inCoTermDstEdit;
		private TextEdit inCoTermSrcEdit;
		private CComboBox transportModeIdComboBox;
		private CComboBox incoTermIdComboBox;
		private CLabel transportModeIdLabel;
		private CLabel cLabel22;
		private CLabel cLabel21;
		private CLabel incoTermIdLabel;
		private BindingSource inCoTermBindingSource;
		private OrderDataSetTableAdapters.InCoTermTableAdapter inCoTermTableAdapter;
		private BindingSource transportModeBindingSource;
		private OrderDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
		private SplitContainer ItemToolStripSplitContainer;
		private Panel itemGridInputPanel;
		private CButton PutDownButton;
		private DecimalEdit NewRowQuanityDecimalEdit;
		private TextEdit ProductFindTextEdit;
		private CComboBox stockVoucherFileComboBox;
		private DataGridToolStrip itemGridToolStrip;
		private BindingSource fastInputStockBindingSource;
		private ContextMenuStrip importMenu;
		private ToolStripMenuItem importTemplateMenuItem;
		private ToolStripMenuItem importOrderMenuItem;
		private TabPage avatarCollectionTabPage;
		private AvatarCollectorControl avatarCollector;
		private TabPage itemCollectorTabPage;
		private InvoiceCollector invoiceCollector;
		private BindingSource orderItemCollectorBindingSource;
		private OrderDataSetTableAdapters.OrderItemCollectorTableAdapter orderItemCollectorTableAdapter;
		private TabPage orderTemplateNameTabPage;
		private CheckBox isDefaultTemplateCheckBox;
		private TextEdit TemplateNameTextEdit;
		private CLabel TemplateNameLabel;
		private Panel moveIdentifiersSepPanel;
		private Panel panel2;
		private Panel panel1;
		private Panel panel4;
		private Panel panel3;
		private DataGridViewComboBoxColumn itemPropertyPropertyIdColumn;
		private TextColumn itemPropertyValueColumn;
		private TextColumn itemPropertyIdColumn;
		private TextColumn itemPropertyOrderItemIdColumn;
		private DataGridViewTextBoxColumn referencePartNoDataGridViewTextBoxColumn;
		private TextColumn cNameColumn;
		private TextColumn cMeasureColumn;
		private DataGridViewTextBoxColumn unitPriceDataGridViewTextBoxColumn;
		private DecimalColumn cPlannedQuantityColumn;
		private DecimalColumn cRealQuantityColumn;
		private TextColumn cIdColumn;
		private TextColumn cOrderIdColumn;
		private TabPage propertyTab;
		private AvatarPropertyControl avatarProperty;
		private DecimalEdit defaultDiscountPercentEdit;
		private CComboBox invoiceCurrencyIdCombo;
		private TabPage eventLogTab;
		private EventLogVoucherControl eventLog;
		private TabPage deliveryTabPage;
		private VoucherAddressControl deliveryVoucherAddress;
		private GroupBox prepaymentGroupBox;
		private CheckBox prepaymentNeededCheckBox;
		private RadioButton prepaymentAmountRadioButton;
		private RadioButton prepaymentIsPercentRadioButton;
		private DecimalEdit prepaymentPercentEdit;
		private DecimalEdit prepaymentAmountEdit;
		private InputBrowserToolStrip inputBrowserToolStrip1;
		private InputBrowserToolStrip inputBrowserToolStrip2;
		private DateEdit ExpectedPayementDateDateEdit;
		private CLabel expectedPayementDateLabel;
		private DateColumn scheduleDeliveryDateColumn;
		private DecimalColumn scheduleQuantityColumn;
		private TextColumn scheduleOrderItemIdColumn;
		private TextColumn scheduleItemidColumn;
		private TextColumn reservationMoveIdColumn;
		private TabPage autoCollectorTabPage;
		private AutoCollectorControl autoCollectorControl;
		private DevExpress.XtraEditors.RadioGroup expectedPayementGroup;
		private XCIntegerEdit expectedPayementDelayEdit;
		private DecimalLabel interestPercentDecimalLabel;
		private CButton addProductBundleButton;
		private TextColumn fromNameColumn;
		private DataGridViewComboBoxColumn fromAvatarRelationToAvatarIdColumn;
		private DateColumn fromAvatarRelationCreatedColumn;
		private DataGridViewTextBoxColumn typeIdDataGridViewTextBoxColumn;
		private DataGridViewCheckBoxColumn fromAvatarRelationIsDefaultColumn;
		private TextColumn fromAvatarRelationFromAvatarIdColumn;
		private TextColumn toNameColumn;
		private DataGridViewComboBoxColumn toAvatarRelationFromAvatarIdColumn;
		private DateColumn toAvatarRelationCreatedColumn;
		private DataGridViewTextBoxColumn toAvatarRelationTypeIdColumn;
		private DataGridViewCheckBoxColumn toAvatarRelationIsDefaultColumn;
		private DataGridViewTextBoxColumn toAvatarRelationToAvatarIdColumn;
		private TextColumn itemNrColumn;
		private DataGridViewCheckBoxColumn completableColumn;
		private DataGridViewComboBoxColumn stockIdColumn;
		private TextColumn referencePartNoColumn;
		private TextColumn clientPartNoColumn;
		private TextColumn nameColumn;
		private TextColumn idColumn;
		private TextColumn orderIdColumn;
		private TextColumn offerItemIdColumn;
		private TextColumn productIdColumn;
		private DecimalColumn quantityColumn;
		private TextColumn measureColumn;
		private DataGridViewComboBoxColumn taxIdColumn;
		private DecimalColumn baseUnitPriceColumn;
		private DecimalColumn unitPriceColumn;
		private DataGridViewCheckBoxColumn isDiscountPercentColumn;
		private DecimalColumn discountPercentColumn;
		private DecimalColumn offUnitPriceColumn;
		private DecimalColumn baseAmountColumn;
		private DecimalColumn offAmountColumn;
		private DecimalColumn baseTaxColumn;
		private DecimalColumn offTaxColumn;
		private DecimalColumn baseTotalColumn;
		private DecimalColumn offTotalColumn;
		private DecimalColumn amountColumn;
		private DecimalColumn taxColumn;
		private DecimalColumn totalColumn;
		private IntegerColumn productBundleId;
		private DecimalColumn interestUnitPriceColumn;
		private DecimalColumn interestAmountColumn;
		private DecimalColumn interestTaxColumn;
		private DecimalColumn interestTotalColumn;

		/// <summary>
		/// Konstruktor se spoustou spolecnych inicializaci
		/// </summary>
		private OrderDialog()
			: base()
		{
			// InitializeComponent must come first because it creates the dataset, binding sources,
			// table adapters and grid columns that every later line uses. SetConnection follows it
			// and comes before the first Fill, so the adapters are set up before they query.
			InitializeComponent();
			SetConnection();

			// Turning off constraint checks lets each table be filled on its own, in any order,
			// without its related parent or child rows. With checks on, filling the Order table
			// alone could raise a constraint exception for rows whose related rows were not
			// loaded.
			this.orderDataSet.EnforceConstraints = false;
			// The data source is set before DisplayMember and ValueMember, so the combo box
			// resolves both member names against the transaction name list.
			transactionTypeIdComboBox.DataSource = VoucherTransaction.Names;
			transactionTypeIdComboBox.DisplayMember = VoucherTransaction.DisplayMember;
			transactionTypeIdComboBox.ValueMember = VoucherTransaction.ValueMember;
			// These lookup tables are filled once per dialog, whichever order is opened. Both
			// public constructors therefore find them ready once the chained call returns.
			paymentTableAdapter.Fill(this.orderDataSet.Payment);
			priceTypeTableAdapter.Fill(this.orderDataSet.PriceType);
			languageTableAdapter.Fill(this.orderDataSet.Language);
			propertyTableAdapter.Fill(this.orderDataSet.Property);
			transportModeTableAdapter.Fill(this.orderDataSet.TransportMode);
			inCoTermTableAdapter.Fill(this.orderDataSet.InCoTerm);
			
			// The reference part-number column uses nameColumn_ColumnLookupSecondary as its
			// primary lookup handler. The name column gets both handlers, and the quantity column
			// gets its own lookup.
			referencePartNoColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookupSecondary);
			nameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(nameColumn_ColumnLookup);
			nameColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(nameColumn_ColumnLookupSecondary);
			quantityColumn.ColumnLookup += new DecimalColumn.ColumnLookupHandler(quantityColumn_ColumnLookup);
		}
		/// <summary>
		/// Konstruktor PRO JEDNOTLIVE FIRMY, potomky 
		/// </summary>
		/// <param name="AOrderId">Identifikátor zakázky</param>
		public OrderDialog(int AOrderId)
			: this()
		{
			// Rejects ids below 1 before anything is queried. For example, passing 0 throws an
			// ArgumentException and no Fill runs.
			if (AOrderId < 1) throw new ArgumentException("AOrderId < 1");
			this.OrderId = AOrderId;
			// Fills the Order table with the row for this id only. If the query returns no row,
			// mOrderRow stays null and OrderFileId, TimeStamp, IsDraft and IsTemplate keep their
			// defaults of 0, SqlBinary.Null, false and false.
			orderTableAdapter.Fill(this.orderDataSet.Order, OrderId);
			if (this.mOrderRow != null)
			{
				// Wraps the row's timestamp bytes in a SqlBinary. TimeStamp then exposes this
				// value, taken at load time, for later comparison against the stored row.
				this.mTimeStamp = new SqlBinary(this.mOrderRow.timestamp);
				// The order file is taken from the loaded row, so the caller does not need to
				// supply it.
				this.OrderFileId = this.mOrderRow.OrderFileId;
				// Maps the stored type to the two flags. A Draft type gives IsDraft true and
				// IsTemplate false, and a Template type gives the reverse.
				if (mOrderRow.TypeId == (int)OrderDataSet.OrderRow.eType.Draft)
				{
					this.IsTemplate = false;
					this.IsDraft = true;
				}
				else if (mOrderRow.TypeId == (int)OrderDataSet.OrderRow.eType.Template)
				{
					this.IsTemplate = true;
					this.IsDraft = false;
				}
				else
				{
					// Any other type value leaves both flags false, so an existing order can be
					// neither draft nor template. The new-record constructor never produces that
					// state.
					this.IsTemplate = this.IsDraft = false;
				}
			}
		}
		/// <summary>
		/// Konstruktor PRO JEDNOTLIVE FIRMY, potomky 
		/// </summary>
		/// <param name="AOrderFileId">Identifikátor souboru zakázek</param>
		/// <param name="ATemplateMode">Příznak, zda otevřít v režimu šablony</param>
		public OrderDialog(int AOrderFileId, bool ATemplateMode)
			: this()
		{
			// Rejects order file ids below 1 before any state is set. For example, passing -5
			// throws an ArgumentException.
			if (AOrderFileId < 1) throw new ArgumentException("AOrderFileId < 1");
			this.OrderFileId = AOrderFileId;
			// -1 marks an order that has no database id yet. The id constructor never produces
			// this value, because it rejects ids below 1.
			this.OrderId = -1;
			// The inner assignment stores ATemplateMode in IsTemplate, and IsDraft becomes its
			// negation. Passing true gives a template that is not a draft, and false gives a draft
			// that is not a template, so exactly one of the two flags is set.
			this.IsDraft = !(this.IsTemplate = ATemplateMode);
			this.IsNewRec = true;
		}
	}
}
