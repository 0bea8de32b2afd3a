/*
 * Opens an existing production report or builds a new one in memory, together with its plugin-side
 * extension row and product rows, and prepares the editing form around them. The public
 * constructors check their id argument and chain to a private one that sets up the plugin database
 * connection for the two plugin table adapters. SafeLoad then reads the plugin parameters, fills
 * the lookup tables and either loads the report by Id or creates a new report row with a linked
 * plugin row. After that it loads the voucher file, production unit and tax year to build the
 * folder caption. Last, it decides read-only state from finalization, source avatar and user
 * rights, and initializes the product grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.ReportX;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Profile;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace Jalsanex.Eldavo
{
	partial class EldavoProductionReportCXDialog : CXDialogBase
	{
		/// <summary>
		/// Main report row. It is null until SafeLoad sets it from the loaded table or from a newly
		/// created row; AvatarId and ProductionReportType fall back to defaults while it is null.
		/// </summary>
		private EldavoProductionReportDataSet.ProductionReportRow mProductionReportRow;
		/// <summary>
		/// Plugin extension row, linked to the report through ProductionReportId. For an existing
		/// report it stays null when the plugin table returns no row, and the product rows are then
		/// not loaded.
		/// </summary>
		private EldavoProductionReportDataSet.EldavoProductionReportRow mEldavoProductionReportRow;
		/// <summary>
		/// Voucher file row, taken from the first row of the ProductionUnitVoucherFile table in
		/// SafeLoad; it supplies FileId, TaxYearId and the defaults for new reports.
		/// </summary>
		private EldavoProductionReportDataSet.ProductionUnitVoucherFileRow mProductionUnitVoucherFileRow;
		private bool mUpdateComputedValueInProgress;
		private int mCurrentPartNoId;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private RalbeRio.Product.UI.XCProductEdit sourceProductIdEdit;
		private DevExpress.XtraLayout.LayoutControlItem sourceProductIdLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit sourceQuantityEdit;
		private DevExpress.XtraLayout.LayoutControlItem sourceQuantityLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit sourceSecondaryQuantityEdit;
		private DevExpress.XtraLayout.LayoutControlItem sourceSecondaryQuantityLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit sourceUnitPriceEdit;
		private Jalsanex.Custom.XCTextEdit sourceIdentifierEdit;
		private DevExpress.XtraLayout.LayoutControlItem sourceIdentifierLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem sourceUnitPriceLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit residualSecondaryQuantityEdit;
		private Jalsanex.Custom.XCDecimalEdit residualQuantityEdit;
		private DevExpress.XtraLayout.LayoutControlItem residualQuantityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem residualSecondaryQuantityLayoutItem;
		private Jalsanex.Custom.XCTextEdit residualIdentifierEdit;
		private DevExpress.XtraLayout.LayoutControlItem residualdentifierLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup sourceLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup residualLayoutGroup;
		private RalbeRio.Product.UI.XCProductEdit brackProductIdEdit;
		private DevExpress.XtraLayout.LayoutControlItem brackProductIdLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit brackQuantityEdit;
		private DevExpress.XtraLayout.LayoutControlItem brackQuantityLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit wasteQuantityEdit;
		private DevExpress.XtraLayout.LayoutControlItem wasteQuantityLayoutItem;
		private Jalsanex.Custom.XCDecimalEdit productQuantityEdit;
		private System.Windows.Forms.BindingSource eldavoProductionReportBindingSource;
		private DevExpress.XtraBars.StandaloneBarDockControl productsBarDockControl;
		private Jalsanex.Custom.XInputBrowser productsBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView productsMainView;
		private Jalsanex.Custom.XInputBrowserBarManager productsBrowserBarManager;
		private DevExpress.XtraBars.Bar productsTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colSecondaryQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
		private DevExpress.XtraGrid.Columns.GridColumn colBrtMass;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private Jalsanex.Custom.XCDateEdit moveDateEdit;
		private System.Windows.Forms.BindingSource productionReportBindingSource;
		private EldavoProductionReportDataSet eldavoProductionReportDataSet;
		private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem moveDateLayoutItem;
		private EldavoProductionReportDataSetTableAdapters.ProductionReportTableAdapter productionReportTableAdapter;
		private EldavoProductionReportDataSetTableAdapters.ProductionReportLinkViewTableAdapter productionReportLinkViewTableAdapter;
		private EldavoProductionReportDataSetTableAdapters.FromAvatarRelationTableAdapter fromAvatarRelationTableAdapter;
		private EldavoProductionReportDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
		private DevExpress.XtraLayout.TabbedControlGroup productsTabbedGroup;
		private DevExpress.XtraLayout.LayoutControlGroup productsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem productsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem productQuantityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem productsToolsLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private EldavoProductionReportDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
		private EldavoProductionReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraEditors.GroupControl finalizeGroup;
		private DevExpress.XtraEditors.CheckEdit finalizeCheck;
		private Jalsanex.Custom.XCLookUpEdit printerCombo;
		private Jalsanex.Custom.CButton printPreviewBtn;
		private DevExpress.XtraLayout.LayoutControlGroup printerLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem printerLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem copiesLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem copiesEmptySpaceItem;
		private DevExpress.XtraLayout.LayoutControlItem printPreviewLayoutItem;
		private Jalsanex.Custom.XCSpinEdit copiesEdit;
		private DevExpress.XtraBars.BarEditItem partNoBarEditItem;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit partNoCombo;
		private Jalsanex.Custom.XDateLabel voucherDateLabel;
		private Jalsanex.Custom.XVoucherLabel voucherNumLabel;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl fromAvatarRelationBarDockControl;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
		private DevExpress.XtraEditors.MemoEdit footNoteEdit;
		private DevExpress.XtraEditors.MemoEdit headNoteEdit;
		private Jalsanex.Custom.XInputBrowser productionReportLinkViewBrowser;
		private System.Windows.Forms.BindingSource productionReportLinkViewBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView productionReportLinkViewMainView;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colModeCombo;
		private DevExpress.XtraGrid.Columns.GridColumn colFromVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colToVoucherNum;
		private DevExpress.XtraLayout.LayoutControlGroup notesLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup footNoteLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup headNoteLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup linksLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup fromAvatarRelationLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fromAvatarRelationLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromAvatarRelationBarDockControlLayoutItem;
		private Jalsanex.Custom.XInputBrowser fromAvatarRelationBrowser;
		private System.Windows.Forms.BindingSource fromAvatarRelationBindingSource;
		private DevExpress.XtraGrid.Views.Grid.GridView fromAvatarRelationMainView;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colCreated;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colCreatedEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraLayout.LayoutControlGroup productionReportLinkViewLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem productionReportLinkViewLayoutItem;
		private DevExpress.XtraBars.BarDockControl barDockControl7;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private DevExpress.XtraBars.BarDockControl barDockControl6;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
		private Jalsanex.Custom.XInputBrowserBarManager fromAvatarRelationToolBarManager;
		private DevExpress.XtraBars.Bar fromAvatarRelationTools;
		private RalbeRio.Product.UI.XCProductEdit residualProductIdEdit;
		private DevExpress.XtraLayout.LayoutControlItem residualProductIdLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
		private Jalsanex.Custom.XCLookUpEdit sourceStockCombo;
		private DevExpress.XtraLayout.LayoutControlItem sourceStockLayoutItem;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private EldavoProductionReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
		private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private RalbeRio.Product.UI.RepositoryItemXCProductEdit colProductEdit;
		private RalbeRio.Firm.UI.RepositoryItemXCStockEdit colStockEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSecondaryQuantityEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit massEdit;
		private DevExpress.XtraEditors.SplitContainerControl mainSplitContainer;
		private DevExpress.XtraLayout.LayoutControl headLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup headMainLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit sourceStockMoveBookingTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem sourceStockMoveBookingTypeLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
		private DevExpress.XtraLayout.LayoutControlGroup stockMoveBookingTypeLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit targetStockMoveBookingTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem targetStockMoveBookingTypeLayoutItem;
		private System.Windows.Forms.BindingSource stockMoveBookingTypeOutBindingSource;
		private EldavoProductionReportDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
		private System.Windows.Forms.BindingSource stockMoveBookingTypeInBindingSource;
		private Jalsanex.Custom.XCTextEdit referenceEdit;
		private DevExpress.XtraLayout.LayoutControlItem referenceLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup costLayoutGroup;
		private Jalsanex.Custom.XCDecimalEdit costBrtHourDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem costBrtHourLayoutControlItem;
		private Jalsanex.Custom.XCDecimalEdit costQAHourDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem costQAHourLayoutControlItem;
		private System.Windows.Forms.BindingSource fromAvatarRelationLookupBindingSource;
		private EldavoProductionReportDataSetTableAdapters.FromAvatarRelationLookupTableAdapter fromAvatarRelationLookupTableAdapter;
		private EldavoProductionReportDataSetTableAdapters.EldavoProductionReportTableAdapter eldavoProductionReportTableAdapter;
		private System.Windows.Forms.BindingSource eldavoProductionReportProductBindingSource;
		private EldavoProductionReportDataSetTableAdapters.EldavoProductionReportProductTableAdapter eldavoProductionReportProductTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;

		/// <summary>
		/// Zero means a new record; the id constructor sets a value of at least 1 before SafeLoad
		/// runs.
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// Production unit id of the voucher file, set in SafeLoad and used to load the unit name
		/// for the folder caption.
		/// </summary>
		public int FileId { get; private set; }

		/// <summary>
		/// Set by the new-record constructor; for an existing report SafeLoad overwrites it with
		/// the report row's voucher file id.
		/// </summary>
		public int VoucherFileId { get; private set; }

		public int TaxYearId { get; private set; }

		/// <summary>
		/// Returns 0 when no report row is loaded or its AvatarId column is null.
		/// </summary>
		public int AvatarId
		{
			get 
			{
				int avatarId = 0;
				if (mProductionReportRow != null && !mProductionReportRow.IsAvatarIdNull())
				{
					avatarId = mProductionReportRow.AvatarId;
				}
				return avatarId;
			}
		}
		
		/// <summary>
		/// Row version of the loaded report wrapped as SqlBinary; stays null for a new record.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// Reports Draft until a report row exists; otherwise it casts the row's TypeId directly to
		/// the enum.
		/// </summary>
		public ProductionReportTypes.Value ProductionReportType
		{
			get
			{ 
				ProductionReportTypes.Value value = ProductionReportTypes.Value.Draft;
				if (mProductionReportRow != null)
				{
					value = (ProductionReportTypes.Value)mProductionReportRow.TypeId;
				}
				return value;
			}
		}

		/// <summary>
		/// Product id to focus in the grid after loading; it must be set before SafeLoad runs, and
		/// 0 skips the focusing.
		/// </summary>
		public int StartupItemId { get; set; }

		private WaitBox mWaitBox = new WaitBox();
		private StringBuilder mPluginWarnings = new StringBuilder();
		/// <summary>
		/// Taken from the first plugin parameter row; SafeLoad throws when it is still below 1
		/// after reading them.
		/// </summary>
		private int mProductMassPropertyId;
		/// <summary>
		/// Optional; stays 0 when the parameter is null, which skips the per-hour cost fill in
		/// SafeLoad.
		/// </summary>
		private int mProductionUntiPerHourCostPropertyId;
		/// <summary>
		/// Read from the system profile when the instance is created, before any constructor body
		/// runs.
		/// </summary>
		protected string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Connection returned by PluginParamManager after Load; it is shared by the two plugin
		/// table adapters.
		/// </summary>
		private SqlConnection mPluginConnection;

		/// <summary>
		/// Shared setup for both public constructors. It runs before their argument checks, so the
		/// connection and plugin connection already exist when those checks throw.
		/// </summary>
		private EldavoProductionReportCXDialog(bool finalize)
		{
			//
			// Required designer variables.
			//
			InitializeComponent();

			//
			// Diag type map setup.
			//
			BrowserTypes.Add(typeof(ProductionDemandCXBrowser));
			// Registers the browser types this dialog is associated with, alongside the first one
			// added above.
			BrowserTypes.Add(typeof(ProductionDemandDraftCXBrowser));
			BrowserTypes.Add(typeof(ProductionReportCXBrowser));
			BrowserTypes.Add(typeof(ProductionReportDraftCXBrowser));

			//
			// Init connection.
			//
			SetConnection();

			// Load this dialog's private plugin parameters.		
			PluginParamManager.Load(Connection);
			// Load needs the connection set just above, and the plugin connection is created only
			// after the parameters are loaded.
			mPluginConnection = PluginParamManager.CreatePluginSqlConnection();

			// Set plugin adapter .
			eldavoProductionReportTableAdapter.Connection = mPluginConnection;
			// Applied both to the public command collection and to the data adapter, so the fill
			// queries and the adapter's own commands are adjusted alike.
			PluginParamManager.ReplaceCatalog(eldavoProductionReportTableAdapter.PublicCommandCollection);
			PluginParamManager.ReplaceCatalog(eldavoProductionReportTableAdapter.Adapter);

			eldavoProductionReportProductTableAdapter.Connection = mPluginConnection;
			PluginParamManager.ReplaceCatalog(eldavoProductionReportProductTableAdapter.PublicCommandCollection);
			PluginParamManager.ReplaceCatalog(eldavoProductionReportProductTableAdapter.Adapter);

			// These defaults run first; the public constructor bodies then override Id or
			// VoucherFileId.
			Id = 0;
			FileId = 0;
			VoucherFileId = 0;

			TimeStamp = null;

			StartupItemId = 0;

			// Only seeds the checkbox; SafeLoad forces it to true for a report that is already
			// finalized.
			finalizeCheck.Checked = finalize;
		}

		/// <summary>
		/// Open existing plugin entry
		/// </summary>
		/// <param name="id">plugin id</param>
		public EldavoProductionReportCXDialog(int id) : this(false)
		{
			//Check sample id.
			if (id < 1)
			{
				// Values below 1 are rejected because Id 0 is what SafeLoad reads as a new record.
				throw new ArgumentException("id < 1");
			}

			// A positive Id sends SafeLoad down the path that loads the existing report.
			this.Id = id;
		}


		/// <summary>
		/// Open new plugin entry
		/// </summary>
		/// <param name="voucherFileId">voucher file id</param>
		/// <param name="finalize">finalize the report</param>
		public EldavoProductionReportCXDialog(int voucherFileId, bool finalize)
			: this(finalize)
		{
			// Check file id.
			if (voucherFileId < 1)
			{
				// A new report needs a real voucher file, since SafeLoad loads that file and
				// copies its defaults.
				throw new ArgumentException("voucherFileId < 1");
			}
			this.VoucherFileId = voucherFileId;
		}

		/// <summary>
		/// Loads or creates all data for the dialog, then sets editability; the later steps
		/// dereference the report and voucher file rows that the earlier steps produce.
		/// </summary>
		protected override void SafeLoad()
		{
			colModeCombo.DataSource = ProductionReportLinkModes.Instance.Names;
			colModeCombo.ValueMember = EnumDataSource.IdIntMember;
			colModeCombo.DisplayMember = EnumDataSource.NameMember;

			// Made writable so the renumbering loop below can assign ordinal numbers to the loaded
			// product rows.
			eldavoProductionReportDataSet.EldavoProductionReportProduct.OrdinalNumberColumn.ReadOnly = false;

			//
			// All non exclusive adapter
			//	

			// System parameters.
			PluginParamDataSet pluginParamDataSet = new PluginParamDataSet();
			// Reads the parameter XML stored for this plugin into the table; only the first row is
			// consulted.
			ContoPluginParam.ReadXml(pluginParamDataSet.Parameter, Locals.PluginParamGuid, Connection, null);
			if (pluginParamDataSet.Parameter.Count > 0)
			{
				mProductMassPropertyId = pluginParamDataSet.Parameter[0].ProductMassPropertyId;
				if (!pluginParamDataSet.Parameter[0].IsProductionUnitPerHourCostPropertyIdNull())
				{
					mProductionUntiPerHourCostPropertyId = pluginParamDataSet.Parameter[0].ProductionUnitPerHourCostPropertyId;
				}
			}
	
			// The temporary parameter dataset is emptied once the two ids have been copied out.
			pluginParamDataSet.Clear();

			// The mass property is mandatory, unlike the per-hour cost property, so loading stops
			// here when it is not configured.
			if (mProductMassPropertyId < 1)
			{
				throw new InvalidValueException(LocalText.MsgWarMissingSettings);
			}

			// Filling Layer.
			stockTableAdapter.Fill(eldavoProductionReportDataSet.Stock);
			stockMoveBookingTypeTableAdapter.Fill(eldavoProductionReportDataSet.StockMoveBookingType);

			// if this is not a new record
			if (Id > 0)
			{
				// When no row comes back, mProductionReportRow stays null and the plugin tables
				// are skipped, but the link tables below are still filled.
				productionReportTableAdapter.Fill(eldavoProductionReportDataSet.ProductionReport, Id);
				if (eldavoProductionReportDataSet.ProductionReport.Count > 0)
				{
					mProductionReportRow = eldavoProductionReportDataSet.ProductionReport[0];
				}

				if (mProductionReportRow != null)
				{
					// The loaded timestamp is kept in TimeStamp.
					TimeStamp = new SqlBinary(mProductionReportRow.timestamp);
					// The voucher file of an existing report comes from the row, replacing the 0
					// left by the id constructor.
					VoucherFileId = mProductionReportRow.ProductionUnitVoucherFileId;

					eldavoProductionReportTableAdapter.FillBy(eldavoProductionReportDataSet.EldavoProductionReport, Id);
					// Takes the first plugin row for this report, or null when none exists.
					mEldavoProductionReportRow = eldavoProductionReportDataSet.EldavoProductionReport.Count > 0
						? eldavoProductionReportDataSet.EldavoProductionReport[0] : null;

					if (mEldavoProductionReportRow!= null) {
						eldavoProductionReportProductTableAdapter.FillBy(eldavoProductionReportDataSet.EldavoProductionReportProduct, mEldavoProductionReportRow.Id);
						// Renumber the product rows.
						int ordinalNumber = 1;
						// Select with a null filter and the "id" sort returns every product row in
						// ascending id order, which is then numbered from 1. Example: rows with
						// ids 17, 5 and 9 get ordinal numbers 3, 1 and 2.
						foreach (DataRow o in eldavoProductionReportDataSet.EldavoProductionReportProduct.Select(null, "id")) {
							((EldavoProductionReportDataSet.EldavoProductionReportProductRow) o).OrdinalNumber = ordinalNumber++;
						}
					}
				}

				// Link and relation tables are loaded only for existing reports, keyed by the
				// report Id.
				productionReportLinkViewTableAdapter.Fill(eldavoProductionReportDataSet.ProductionReportLinkView, Id);
				fromAvatarRelationTableAdapter.Fill(eldavoProductionReportDataSet.FromAvatarRelation, Id);
				fromAvatarRelationLookupTableAdapter.Fill(eldavoProductionReportDataSet.FromAvatarRelationLookup, Id);
			}
			// New
			else
			{
				// Later steps check this flag to copy the voucher file defaults.
				IsNewRec = true;
				// plugin rec
				mProductionReportRow = eldavoProductionReportDataSet.ProductionReport.NewProductionReportRow();

				// Necessary for the attached relations.
				mProductionReportRow.Id = -1;
				// Record file id from file relation
				mProductionReportRow.ProductionUnitVoucherFileId = VoucherFileId;

				// Set default not to care to avoid null error
				mProductionReportRow.TypeId = (int) ProductionReportTypes.Value.Draft;
				// New reports start as non-cancelled drafts dated on the current booking date,
				// with zero product, quantity and waste.
				mProductionReportRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
				mProductionReportRow.CancellationState = (int) ProductionReportCancellationStates.Value.NotCanceled;
				mProductionReportRow.IsGenerated = true;
				mProductionReportRow.ProductId = 0;
				mProductionReportRow.OrdinalNumber = 0;
				mProductionReportRow.Quantity = 0;
				mProductionReportRow.Waste = 0;
				mProductionReportRow.SourceFormat = (int) ProductionReportSourceFormats.Value.Default;

				// Add the record to the dataset.
				eldavoProductionReportDataSet.ProductionReport.AddProductionReportRow(mProductionReportRow);

				//
				// Create plugin master-detail structure.
				//
				eldavoProductionReportBindingSource.SuspendBinding();
				// Binding is suspended and data-load mode is on while the child row is created and
				// added. BeginLoadData turns off notifications, index maintenance and constraints
				// until EndLoadData, so bound editors see the row only once it is complete.
				eldavoProductionReportDataSet.EldavoProductionReport.BeginLoadData();
				// Children.
				mEldavoProductionReportRow = eldavoProductionReportDataSet.EldavoProductionReport.NewEldavoProductionReportRow();
				// Parent.
				mEldavoProductionReportRow.ProductionReportId = mProductionReportRow.Id;
				//
				eldavoProductionReportDataSet.EldavoProductionReport.AddEldavoProductionReportRow(mEldavoProductionReportRow);
				eldavoProductionReportDataSet.EldavoProductionReport.EndLoadData();
				eldavoProductionReportBindingSource.ResumeBinding();
			}

			// Runs for both paths. The indexer on the next line expects at least one voucher file
			// row and throws on an empty table.
			productionUnitVoucherFileTableAdapter.Fill(eldavoProductionReportDataSet.ProductionUnitVoucherFile, VoucherFileId);

			mProductionUnitVoucherFileRow = eldavoProductionReportDataSet.ProductionUnitVoucherFile[0];

			// Take the defaults of the voucher file for a new record.
			if (IsNewRec)
			{
				// Each default is copied only when the voucher file column is not null; otherwise
				// the new report's field stays unset.
				if (!mProductionUnitVoucherFileRow.IsHeadNoteDefaultNull()) {
					mProductionReportRow.HeadNote = mProductionUnitVoucherFileRow.HeadNoteDefault;
				}

				if (!mProductionUnitVoucherFileRow.IsFootNoteDefaultNull()) {
					mProductionReportRow.FootNote = mProductionUnitVoucherFileRow.FootNoteDefault;
				}

				if (!mProductionUnitVoucherFileRow.IsTargetNameDefaultNull()) {
					mProductionReportRow.TargetName = mProductionUnitVoucherFileRow.TargetNameDefault;
				}

				if (!mProductionUnitVoucherFileRow.IsSourceNameDefaultNull()) {
					mProductionReportRow.SourceName = mProductionUnitVoucherFileRow.SourceNameDefault;
				}

				if (!mProductionUnitVoucherFileRow.IsDisposalNameDefaultNull()) {
					mProductionReportRow.DisposalName = mProductionUnitVoucherFileRow.DisposalNameDefault;
				}

				if (!mProductionUnitVoucherFileRow.IsTargetStockMoveBookingTypeIdDefaultNull()) {
					mProductionReportRow.TargetStockMoveBookingTypeId = mProductionUnitVoucherFileRow.TargetStockMoveBookingTypeIdDefault;
				}

				if (!mProductionUnitVoucherFileRow.IsSourceStockMoveBookingTypeIdDefaultNull()) {
					mProductionReportRow.SourceStockMoveBookingTypeId = mProductionUnitVoucherFileRow.SourceStockMoveBookingTypeIdDefault;
				}

				if (!mProductionUnitVoucherFileRow.IsDisposalStockMoveBookingTypeIdDefaultNull()) {
					mProductionReportRow.DisposalStockMoveBookingTypeId = mProductionUnitVoucherFileRow.DisposalStockMoveBookingTypeIdDefault;
				}

			}

			// The production unit of the voucher file becomes FileId.
			FileId = mProductionUnitVoucherFileRow.ProductionUnitId;

			productionUnitTableAdapter.Fill(eldavoProductionReportDataSet.ProductionUnit, FileId);

			// Caption is "unit : tax year". With unit "Line A" and tax year "TY1" it gives "Line A
			// : TY1"; without a unit it is just "TY1", and without a tax year just "Line A".
			string folderName = String.Empty;
			EldavoProductionReportDataSet.ProductionUnitRow productionUnitRow = eldavoProductionReportDataSet.ProductionUnit.FindById(FileId);
			if (productionUnitRow != null)
			{
				folderName = productionUnitRow.Name;
			}


			TaxYearId = mProductionUnitVoucherFileRow.TaxYearId;
			taxYearTableAdapter.Fill(eldavoProductionReportDataSet.TaxYear, TaxYearId);
			if (eldavoProductionReportDataSet.TaxYear.Count > 0)
			{
				EldavoProductionReportDataSet.TaxYearRow taxYearRow = eldavoProductionReportDataSet.TaxYear[0];
				if (!String.IsNullOrEmpty(folderName))
				{
					folderName += " : ";
				}
				folderName += taxYearRow.Name;
			}



			FolderName = folderName;

			//
			// Post lading issues.
			// 
			if (mProductionReportRow.TypeId == (int) ProductionReportTypes.Value.Finalized)
			{
				// In finalized state no more actions needed.

				// Once finalized, always finalized.
				finalizeGroup.Enabled = false;
				finalizeCheck.Checked = true;

				// The printer group is hidden when GetImageFileStoreId returns a positive id.
				if (GetImageFileStoreId() > 0)
				{
					printerLayoutGroup.Visibility = LayoutVisibility.Never;
				}

				// AccessControl
				ReadOnly = true;

				// Evaluated after ReadOnly was set to true, so the finalize group is hidden for
				// finalized reports.
				finalizeGroup.Visible = !ReadOnly;
			}


			
			// A report with a source avatar keeps its source fields locked even when the dialog is
			// otherwise editable.
			if (!mProductionReportRow.IsSrcAvatarIdNull()) {
				sourceStockCombo.ReadOnly = true;
				sourceProductIdEdit.ReadOnly = true;
				sourceIdentifierEdit.ReadOnly = true;
				sourceQuantityEdit.ReadOnly = true;
				sourceSecondaryQuantityEdit.ReadOnly = true;
			}



			// Set up from user rights.
			if (!ContoUser.HasModifyRight(Locals.VoucherFileDataSpaceName(VoucherFileId)))
			{
				ReadOnly = true;
			}




			//
			// Populates the main grid records at once.
			//
			productsBrowser.ForceInitialize();

			// Moves focus to product row.
			if (StartupItemId > 0)
			{
				SetFocusedItemRow(StartupItemId);
			}

			// Ensures that product items are activated always

			productsTabbedGroup.SelectedTabPage = productsLayoutGroup;

			// Fill productionUnitPerHourCost if property is defined
			if (!ReadOnly && mProductionUntiPerHourCostPropertyId > 0 && mEldavoProductionReportRow != null && mProductionUnitVoucherFileRow != null) {
				mEldavoProductionReportRow.ProductionUnitPerHourCost = EldavoUtils.GetProductionUnitPerHourCost(mProductionUnitVoucherFileRow.ProductionUnitId,
				                                                                                                        mProductionUntiPerHourCostPropertyId,
				                                                                                                        Connection);
			}

			// Read-only state is pushed to both layout controls; otherwise the grid indicator
			// column is shown for row selection.
			if (ReadOnly)
			{
				layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
				headLayoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
			}
			else
			{
				// "Select All" indicator for grid.
				productsMainView.OptionsView.ShowIndicator = true;
			}

			// The product grid toolbar follows the same read-only state.
			productsBrowserBarManager.ReadOnly = ReadOnly;

			// calculate computed values
			if (!ReadOnly) {
				// Computed values are refreshed only when the data may be edited.
				UpdateComputedValues(this.eldavoProductionReportDataSet);
			}
			
		}

		protected override void OnFormChangeLog()
		{
			// Uses AvatarId, which is 0 when the report has no avatar.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Set focus to wanted row.
		/// </summary>
		/// <param name="itemId"></param>
		private void SetFocusedItemRow(int itemId)
		{
			// Set focus to right row.
			int rowHandle = productsMainView.LocateByValue(colProductId.FieldName, itemId);
			// LocateByValue searches the product id column; when no row matches, the current focus
			// is left unchanged.
			if (rowHandle != GridControl.InvalidRowHandle)
			{
				productsMainView.FocusedRowHandle = rowHandle;
			}
		}
	}
}
