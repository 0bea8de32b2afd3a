/*
 * Loads, edits and saves one production demand document together with its Eldavo extension row and
 * that row's product lines. Two public constructors pick the mode: one takes a document id and
 * edits that document, the other takes a voucher file id and creates a new draft in it. Both run a
 * private constructor that registers browser types, opens the dialog connection, loads plugin
 * parameters and moves the two Eldavo adapters onto a separate plugin SQL connection. SafeLoad
 * then fills the lookup tables, loads or creates the header and extension rows, reads the voucher
 * file and tax year, and sets read-only state from the document state and the user's rights.
 * AcceptChanges saves through UpdateAll while binding notifications are paused, then restores
 * them, stores the saved Id and shows any plugin warnings.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraGrid;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Link.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Profile;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

#pragma warning disable 0168, 0219

namespace Jalsanex.Eldavo
{
  /// <summary>
  /// Dialog for manage "eldavo product demand" documents.
  /// </summary>
  internal partial class EldavoProductionDemandCXDialog : CXDialogBase
  {
    #region Private fields

    /// <summary>
    /// Header row of the document, shared by every method here. SafeLoad either loads it or creates
    /// it. It is null only when Id &gt; 0 and the fill returned no row. ProductionDemandType falls
    /// back to Draft while it is null.
    /// </summary>
    private EldavoProductionDemandDataSet.ProductionDemandRow          mProductionDemandRow;
    /// <summary>
    /// Voucher file row, taken as the first row filled by VoucherFileId. It supplies the default
    /// head and foot notes, the folder name and TaxYearId.
    /// </summary>
    private EldavoProductionDemandDataSet.ProductionDemandVoucherFileRow   mProductionDemandVoucherFileRow;
    /// <summary>
    /// Eldavo extension row that is linked to the header through ProductionDemandId. For an
    /// existing document it is filled over the plugin connection and can be null. For a new
    /// document it is created with the header's temporary Id.
    /// </summary>
    private EldavoProductionDemandDataSet.EldavoProductionDemandRow   mEldavoProductionDemandRow;


    private int    mCurrentPartNoId;
    /// <summary>
    /// Product property id read from the first plugin parameter row in SafeLoad. If it is still
    /// below 1 after the read, loading stops with a missing-settings error.
    /// </summary>
    private int    mProductMassPropertyId;

    private readonly string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

    private bool   mIsNullPrinter;
    /// <summary>
    /// True only when the header StateId equals the Open state. SafeLoad uses it to make the header
    /// and source editors read-only.
    /// </summary>
    private bool mOpen;

    /// <summary>
    /// Wait box shown while AcceptChanges runs UpdateAll.
    /// </summary>
    private WaitBox mWaitBox = new WaitBox();
    /// <summary>
    /// Collects messages returned by UpdateAll. OnValidate clears it, AcceptChanges appends to it,
    /// and it is shown as a warning only when it is non-empty.
    /// </summary>
    private System.Text.StringBuilder mPluginWarnings = new System.Text.StringBuilder();

    /// <summary>
    /// Its Names list is the data source of printerCombo in SafeLoad.
    /// </summary>
    private Jalsanex.Util.PrinterNames mPrinterNames = new PrinterNames(true);
    private string mPrinterName = Jalsanex.Profile.AppConfig.VoucherPrinter;
    private int mCopies = 1;

    /// <summary>
    /// Second SQL connection, created from the plugin parameters in the private constructor. Only
    /// the two Eldavo table adapters use it.
    /// </summary>
    private System.Data.SqlClient.SqlConnection mPluginConnection;

    #endregion Private fields

    #region Designer fields

    /// <summary>
    /// Controls, binding sources and table adapters created by InitializeComponent.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.GroupControl finalizeGroup;
    private DevExpress.XtraEditors.CheckEdit finalizeCheck;
    private DevExpress.XtraEditors.SplitContainerControl mainSplitContainer;
    private DevExpress.XtraLayout.LayoutControl headLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup headMainLayoutControlGroup;
    private Jalsanex.Custom.XCDateEdit moveDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem moveDateLayoutItem;
    private Jalsanex.Custom.XVoucherLabel voucherNumLabel;
    private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
    private Jalsanex.Custom.XDateLabel voucherDateLabel;
    private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutItem;
    private Jalsanex.Custom.XCTextEdit referenceEdit;
    private DevExpress.XtraLayout.LayoutControlItem referenceLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutGroup;
    private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
    private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit sourceStockMoveBookingTypeCombo;
    private System.Windows.Forms.BindingSource stockMoveBookingTypeOutBindingSource;
    private Jalsanex.Custom.XCLookUpEdit targetStockMoveBookingTypeCombo;
    private System.Windows.Forms.BindingSource stockMoveBookingTypeInBindingSource;
    private DevExpress.XtraLayout.LayoutControlGroup stockMoveBookingTypeLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem sourceStockMoveBookingTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem targetStockMoveBookingTypeLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit printerCombo;
    private Jalsanex.Custom.XCSpinEdit copiesEdit;
    private Jalsanex.Custom.CButton printPreviewBtn;
    private DevExpress.XtraLayout.LayoutControlGroup printerLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem printerLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem copiesLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem copiesEmptySpaceItem;
    private DevExpress.XtraLayout.LayoutControlItem printPreviewLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private Jalsanex.Custom.XCDecimalEdit sourceUnitPriceEdit;
    private Jalsanex.Custom.XCDecimalEdit sourceQuantityEdit;
    private System.Windows.Forms.BindingSource productionDemandBindingSource;
    private Jalsanex.Custom.XCDecimalEdit sourceSecondaryQuantityEdit;
    private Jalsanex.Custom.XCTextEdit sourceIdentifierEdit;
    private RalbeRio.Product.UI.XCProductEdit sourceProductIdEdit;
    private Jalsanex.Custom.XCLookUpEdit sourceStockCombo;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private DevExpress.XtraLayout.LayoutControlGroup sourceLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem sourceUnitPriceLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem sourceQuantityLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem sourceSecondaryQuantityLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem sourceIdentifierLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem sourceProductIdLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem sourceStockLayoutItem;
    private DevExpress.XtraLayout.TabbedControlGroup productsTabbedGroup;
    private DevExpress.XtraLayout.LayoutControlGroup notesLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup linksLayoutGroup;
    private EldavoProductionDemandDataSet productionDemandDataSet;
    private EldavoProductionDemandDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private EldavoProductionDemandDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
    private EldavoProductionDemandDataSetTableAdapters.ProductionDemandTableAdapter productionDemandTableAdapter;
    private DevExpress.XtraEditors.MemoEdit headNoteEdit;
    private DevExpress.XtraLayout.LayoutControlGroup headNoteLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutItem;
    private DevExpress.XtraEditors.MemoEdit footNoteEdit;
    private DevExpress.XtraLayout.LayoutControlGroup footNoteLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
    private System.Windows.Forms.BindingSource eldavoProductionDemandBindingSource;
    private System.Windows.Forms.BindingSource productionUnitBindingSource;
    private EldavoProductionDemandDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private EldavoProductionDemandDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private Jalsanex.Custom.XCLookUpEdit productionUnitCombo;
    private DevExpress.XtraLayout.LayoutControlItem productionUnitLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup productionUnitLayoutControlGroup;
    private System.Windows.Forms.BindingSource productionDemandVoucherFileBindingSource;
    private EldavoProductionDemandDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter productionDemandVoucherFileTableAdapter;
    private DevExpress.XtraLayout.LayoutControlGroup productsLayoutGroup;
    private Jalsanex.Custom.XInputBrowser productsBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView productsMainView;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId;
    private RalbeRio.Product.UI.RepositoryItemXCProductEdit colProductEdit;
    private RalbeRio.Firm.UI.RepositoryItemXCStockEdit colStockEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colNote;
    private DevExpress.XtraGrid.Columns.GridColumn colSecondaryQuantity;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colSecondaryQuantityEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit massEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colBrtMass;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraLayout.LayoutControl productsLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem productsLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.StandaloneBarDockControl productsBarDockControl;
    private DevExpress.XtraLayout.LayoutControlItem productsToolbarLayoutControlItem;
    private Jalsanex.Custom.XInputBrowserBarManager productsBrowserBarManager;
    private DevExpress.XtraBars.Bar productsToolBar;
    private System.Windows.Forms.BindingSource productsBindingSource;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private Jalsanex.Custom.XCLookUpEdit stateLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControl linksLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private Jalsanex.Custom.XInputBrowser productionReportLinkViewBrowser;
    private System.Windows.Forms.BindingSource productionDemandLinkViewBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView productionReportLinkViewMainView;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraLayout.LayoutControlGroup productionReportLinkViewLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem productionReportLinkViewLayoutItem;
    private DevExpress.XtraBars.StandaloneBarDockControl fromAvatarRelationBarDockControl;
    private Jalsanex.Custom.XInputBrowser fromAvatarRelationBrowser;
    private System.Windows.Forms.BindingSource fromAvatarRelationBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView fromAvatarRelationMainView;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraLayout.LayoutControlGroup fromAvatarRelationLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem fromAvatarRelationLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem fromAvatarRelationBarDockControlLayoutItem;
    private EldavoProductionDemandDataSetTableAdapters.ProductionReportLinkViewTableAdapter productionDemandLinkViewTableAdapter;
    private EldavoProductionDemandDataSetTableAdapters.FromAvatarRelationTableAdapter fromAvatarRelationTableAdapter;
    private DevExpress.XtraBars.BarDockControl barDockControl7;
    private DevExpress.XtraBars.BarDockControl barDockControl8;
    private DevExpress.XtraBars.BarDockControl barDockControl6;
    private DevExpress.XtraBars.BarDockControl barDockControl5;
    private Jalsanex.Custom.XInputBrowserBarManager fromAvatarRelationToolBarManager;
    private DevExpress.XtraBars.Bar fromAvatarRelationTools;
    private DevExpress.XtraLayout.LayoutControlGroup attachmentsLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private RalbeRio.Link.UI.XAttachmentsControl attachmentsBrowser;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private Jalsanex.Custom.XCTextEdit noteTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
    private Jalsanex.Custom.XCDateEdit dueDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
    private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
    private EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandTableAdapter eldavoProductionDemandTableAdapter;
    private System.Windows.Forms.BindingSource eldavoProductionDemandProductBindingSource;
    private EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandProductTableAdapter eldavoProductionDemandProductTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
    private EldavoProductionDemandDataSetTableAdapters.ProductionUnitManagerTableAdapter productionUnitManagerTableAdapter;

    #endregion Designer fields

    #region Public properties

    /// <summary>
    /// Document id. It is 0 for a new document until AcceptChanges copies the header row's Id into
    /// it. A value above 0 makes SafeLoad load instead of create.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// Set by the new-document constructor, or by SafeLoad from the loaded header row. It drives
    /// the voucher file fill and the modify-right check.
    /// </summary>
    public int VoucherFileId { get; private set; }

    /// <summary>
    /// Copied from the voucher file row in SafeLoad and used to fill the tax year for the folder
    /// name.
    /// </summary>
    public int TaxYearId { get; private set; }

    public int AvatarId
    {
      get
      {
        // Returns 0 when the header's AvatarId is DBNull. OnFormChangeLog passes this value to the
        // change log.
        if (mProductionDemandRow.IsAvatarIdNull()) return 0;
        return mProductionDemandRow.AvatarId;
      }
    }

    /// <summary>
    /// Row version of the loaded header row. It stays null for a new document.
    /// </summary>
    public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

    public ProductionDemandTypes.Value ProductionDemandType
    {
      get
      {
        // Casts the stored TypeId to the enum; the value is not range-checked.
        if (mProductionDemandRow != null) return (ProductionDemandTypes.Value)mProductionDemandRow.TypeId;
        return ProductionDemandTypes.Value.Draft;
      }
    }

    /// <summary>
    /// Identifier, where the cursur displays at startup
    /// </summary>
    public int StartupItemId { get; set; }

    #endregion Public properties

    #region Constructor, dialog startup

    /// <summary>
    /// public empty constructor for designer
    /// </summary>
    public EldavoProductionDemandCXDialog()
    {
      // Only builds the components; no browsers, connections or adapters are set up here.
      InitializeComponent();
    }

    /// <summary>
    /// Common initalization for constructors
    /// </summary>
    /// <param name="finalize">Finalize</param>
    private EldavoProductionDemandCXDialog(bool finalize)
    {
      // Shared setup for both public constructors; it runs before their own argument checks.
      InitializeComponent();

      // Adds four browser types to the base class's BrowserTypes list.
      BrowserTypes.Add(typeof(ProductionDemandCXBrowser));
      BrowserTypes.Add(typeof(ProductionDemandDraftCXBrowser));
      BrowserTypes.Add(typeof(ProductionReportCXBrowser));
      BrowserTypes.Add(typeof(ProductionReportDraftCXBrowser));

      // Must run before PluginParamManager.Load, which reads through Connection.
      SetConnection();

      PluginParamManager.Load(Connection);

      // Created only after Load has been called on the dialog connection.
      mPluginConnection = PluginParamManager.CreatePluginSqlConnection();
      // The two Eldavo adapters work on the plugin connection, with the catalog name in their
      // commands replaced to match it; the other adapters keep the dialog's connection.
      eldavoProductionDemandTableAdapter.Connection = mPluginConnection;
      PluginParamManager.ReplaceCatalog(eldavoProductionDemandTableAdapter.PublicCommandCollection);
      eldavoProductionDemandProductTableAdapter.Connection = mPluginConnection;
      PluginParamManager.ReplaceCatalog(eldavoProductionDemandProductTableAdapter.PublicCommandCollection);

      // Starts in new-document state; the calling public constructor then sets Id or
      // VoucherFileId.
      Id = 0;
      VoucherFileId = 0;
      TimeStamp     = null;
      StartupItemId = 0;

      // Presets the finalize choice. SafeLoad forces it on for documents that are already
      // Finalized.
      finalizeCheck.Checked = finalize;
    }

    /// <summary>
    /// Constructor for Update the population class.
    /// </summary>
    public EldavoProductionDemandCXDialog(int id) : this(false)
    {
      // Ids below 1 are rejected; new documents use the voucher file constructor instead.
      if (id < 1) throw new ArgumentException("id < 1");

      // Because Id > 0, SafeLoad takes the load path.
      Id = id;
    }

    /// <summary>
    /// Constructor for New, the population class.
    /// </summary>
    /// <param name="voucherFileId">Voucher file id</param>
    /// <param name="finalize">Finalize</param>
    public EldavoProductionDemandCXDialog(int voucherFileId, bool finalize) : this(finalize)
    {
      // The voucher file must be a real id, because SafeLoad fills the voucher file by it and
      // reads its first row.
      if (voucherFileId < 1) throw new ArgumentException("fileId < 1");

      // Id stays 0, so SafeLoad creates new header and extension rows in this voucher file.
      VoucherFileId = voucherFileId;
    }

    /// <summary>
    /// Execute when the dialog is safely opened. 
    /// </summary>
    protected override void SafeLoad()
    {
      // Setup state lookupedit
      stateLookUpEdit.Properties.DataSource = ProductionDemandStates.NamesBindingSource;
      // The state editor lists ProductionDemandStates names and stores their values.
      stateLookUpEdit.Properties.DisplayMember = ProductionDemandStates.DisplayMember;
      stateLookUpEdit.Properties.ValueMember = ProductionDemandStates.ValueMember;

      // Setup lookupedits
      printerCombo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(EnumDataSource.NameMember, EnumDataSource.DisplayMemberCaption));
      // Rows display NameMember and store IdIntMember. An EditValue of 0 selects the printer whose
      // integer id is 0.
      printerCombo.Properties.DataSource = mPrinterNames.Names;
      printerCombo.Properties.ValueMember	 = EnumDataSource.IdIntMember;
      printerCombo.Properties.DisplayMember	 = EnumDataSource.NameMember;
      printerCombo.Properties.ForceInitialize();
      printerCombo.EditValue = 0;
      copiesEdit.EditValue = 1;

      #region Read product mass property
      // Parameters are read as XML under the plugin GUID through the dialog connection into a
      // temporary data set, which is cleared after use.
      PluginParamDataSet dataSet = new PluginParamDataSet();
      ContoPluginParam.ReadXml(dataSet.Parameter, Locals.PluginParamGuid, Connection);

      // Only the first parameter row is used. With no rows the field stays 0, and the check below
      // throws.
      if (dataSet.Parameter.Count > 0) mProductMassPropertyId = dataSet.Parameter[0].ProductMassPropertyId;
      dataSet.Clear();

      // Stops SafeLoad before any document data is filled.
      if(mProductMassPropertyId < 1) throw new InvalidValueException(LocalText.MsgWarMissingSettings);
      #endregion Read product mass property

      // Fill
      stockTableAdapter.Fill(productionDemandDataSet.Stock);
      // Stock and booking type lookups are filled before the document rows so the bound combos can
      // resolve their values.
      stockMoveBookingTypeTableAdapter.Fill(productionDemandDataSet.StockMoveBookingType);

      if (Id > 0)
      {
        // Fills the header by Id; at most the first row is used.
        productionDemandTableAdapter.Fill(productionDemandDataSet.ProductionDemand, Id);
        mProductionDemandRow = productionDemandDataSet.ProductionDemand.Count > 0 ? productionDemandDataSet.ProductionDemand[0] : null;
        if (mProductionDemandRow != null)
        {
          // Keeps the loaded row version in TimeStamp.
          TimeStamp = new System.Data.SqlTypes.SqlBinary(mProductionDemandRow.timestamp);
          // Replaces the 0 left by the edit constructor with the document's real voucher file.
          VoucherFileId = mProductionDemandRow.ProductionDemandVoucherFileId;

          // Filled over the plugin connection by the production demand id.
          eldavoProductionDemandTableAdapter.FillBy(productionDemandDataSet.EldavoProductionDemand, Id);
          mEldavoProductionDemandRow = productionDemandDataSet.EldavoProductionDemand.Count > 0 ? productionDemandDataSet.EldavoProductionDemand[0] : null;

          if (mEldavoProductionDemandRow != null)
          {
            // Product lines are keyed by the extension row's own Id, not by the document Id.
            eldavoProductionDemandProductTableAdapter.FillBy(productionDemandDataSet.EldavoProductionDemandProduct, mEldavoProductionDemandRow.Id);

            // Renumbers the lines from 0 in ascending Id order over current rows. For example,
            // rows with Id 7, 3 and 12 get OrdinalNumber 1, 0 and 2.
            int iOrdinalNumber = 0;

            foreach (DataRow dataRow in productionDemandDataSet.EldavoProductionDemandProduct.Select(null, "Id", DataViewRowState.CurrentRows))
              ((EldavoProductionDemandDataSet.EldavoProductionDemandProductRow)dataRow).OrdinalNumber = iOrdinalNumber++;
          }
        }

        // Managers, attachments, report links and avatar relations are loaded only for existing
        // documents; a new one starts with them empty.
        productionUnitManagerTableAdapter.Fill(productionDemandDataSet.ProductionUnitManager, Id);
        attachmentsBrowser.LoadAttachments(mProductionDemandRow.AvatarId, Connection);
        productionDemandLinkViewTableAdapter.Fill(productionDemandDataSet.ProductionReportLinkView, Id);
        fromAvatarRelationTableAdapter.Fill(productionDemandDataSet.FromAvatarRelation, Id);
      }
      else
      {
        // Base-class flag that marks the record as new; it is also checked below to apply default
        // notes.
        IsNewRec = true;

        // "production_demand".Id Field
        mProductionDemandRow = productionDemandDataSet.ProductionDemand.NewProductionDemandRow();
        // Temporary negative Id, so the extension row created below can point at this header
        // before it is saved.
        mProductionDemandRow.Id                         = -1;
        mProductionDemandRow.ProductionDemandVoucherFileId        = VoucherFileId;
        // New documents start as Draft with StateId 0, and the move date set to the current
        // booking date.
        mProductionDemandRow.TypeId                     = (int) ProductionDemandTypes.Value.Draft;
        mProductionDemandRow.StateId                    = 0;
        mProductionDemandRow.MoveDate                   = Globals.CurrentBookingDate.NativeValue;
        mProductionDemandRow.MoveDate                   = Globals.CurrentBookingDate.NativeValue;
        mProductionDemandRow.CancellationState          = 0;
        mProductionDemandRow.IsGenerated                = false;
        mProductionDemandRow.OrdinalNumber              = 0;
        mProductionDemandRow.Quantity = decimal.Zero;

        // Adding to data set
        productionDemandDataSet.ProductionDemand.AddProductionDemandRow(mProductionDemandRow);

        // "Eldavo production demand" fields
        mEldavoProductionDemandRow = productionDemandDataSet.EldavoProductionDemand.NewEldavoProductionDemandRow();
        // Links to the header's temporary Id -1.
        mEldavoProductionDemandRow.ProductionDemandId = mProductionDemandRow.Id;
        // The due date defaults to the current booking date, like the move date.
        mEldavoProductionDemandRow.DueDate = Globals.CurrentBookingDate.NativeValue;

        // Adding to data set
        productionDemandDataSet.EldavoProductionDemand.AddEldavoProductionDemandRow(mEldavoProductionDemandRow);
      }

      // Query "ProductionDemandVoucherFile"
      productionDemandVoucherFileTableAdapter.Fill(productionDemandDataSet.ProductionDemandVoucherFile, VoucherFileId);
      mProductionDemandVoucherFileRow = productionDemandDataSet.ProductionDemandVoucherFile[0];

      if (IsNewRec)
      {
        // Only new documents get the voucher file's default head and foot notes, and only defaults
        // that are not null are copied.
        if (!mProductionDemandVoucherFileRow.IsHeadNoteDefaultNull()) mProductionDemandRow.HeadNote = mProductionDemandVoucherFileRow.HeadNoteDefault;

        if (!mProductionDemandVoucherFileRow.IsFootNoteDefaultNull()) mProductionDemandRow.FootNote = mProductionDemandVoucherFileRow.FootNoteDefault;
        
      }

      // Builds the title as voucher file name, " : ", then tax year name. For example, "Demands"
      // and "TY1" give "Demands : TY1". An empty file name gives just "TY1", and a missing tax
      // year leaves the file name alone.
      string folderName = mProductionDemandVoucherFileRow.Name;

      TaxYearId = mProductionDemandVoucherFileRow.TaxYearId;

      taxYearTableAdapter.Fill(productionDemandDataSet.TaxYear, TaxYearId);
      if (productionDemandDataSet.TaxYear.Count > 0)
      {
        EldavoProductionDemandDataSet.TaxYearRow taxYearRow = productionDemandDataSet.TaxYear[0];
        if (!String.IsNullOrEmpty(folderName)) folderName += " : ";

        folderName += taxYearRow.Name;
      }

      // Passes the built title to the base class's FolderName.
      this.FolderName = folderName;

      // Prepare production unit combo
      productionUnitTableAdapter.Fill(productionDemandDataSet.ProductionUnit);

      // If already finalized. Only can be viewed!!!
      if (mProductionDemandRow.TypeId == (int)ProductionDemandTypes.Value.Finalized)
      {
        // A Finalized document cannot be un-finalized: the group is disabled and the box is forced
        // on. The printer group is hidden when GetImageFileStoreId returns a value above 0.
        this.finalizeGroup.Enabled = false;
        this.finalizeCheck.Checked = true;
        if (this.GetImageFileStoreId() > 0) this.printerLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      }

      // State flags. Open allows all editing; Closed still allows changing the production unit.
      mOpen     = (mProductionDemandRow.StateId == (int)ProductionDemandStates.Value.Open);
      bool mClosed = (mProductionDemandRow.StateId == (int)ProductionDemandStates.Value.Closed);

      // Every header and source editor is read-only unless the state is Open. The production unit
      // combo is the one exception and stays editable in Open or Closed.
      moveDateEdit.ReadOnly     = !mOpen;
      dueDateEdit.ReadOnly = !mOpen;
      referenceEdit.ReadOnly    = !mOpen;
      partnerEdit.ReadOnly      = !mOpen;
      productionUnitCombo.ReadOnly      = !mOpen && !mClosed;
      sourceStockCombo.ReadOnly = !mOpen;
      sourceProductIdEdit.ReadOnly     = !mOpen;
      sourceIdentifierEdit.ReadOnly    = !mOpen;
      sourceQuantityEdit.ReadOnly      = !mOpen;
      sourceSecondaryQuantityEdit.ReadOnly  = !mOpen;
      finalizeCheck.ReadOnly    = !mOpen;

      // Without modify rights on the voucher file's data space, the whole dialog becomes read-only
      // whatever the state.
      if (!ContoUser.HasModifyRight(RalbeRio.Manufacturing.Locals.VoucherFileDataSpaceName(VoucherFileId))) ReadOnly = true;

      // The finalize option is shown only when the dialog is editable.
      this.finalizeGroup.Visible = !base.ReadOnly;

      // Init browser
      productsBrowser.ForceInitialize();

      // A StartupItemId of 0 leaves the default focused row.
      if (StartupItemId > 0) {
        SetFocusedItemRow(StartupItemId);        
      }

      // Show tab 'products'
      productsTabbedGroup.SelectedTabPage = productsLayoutGroup;

      if (base.ReadOnly) 
      {
        // Read-only mode also locks both layout controls.
        layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
        headLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      }
      else
      {
        // The row indicator is shown only in editable mode.
        productsMainView.OptionsView.ShowIndicator = true;
      }
      }

    /// <summary>
    /// Searches the colProductId field for itemId. If no row matches, LocateByValue returns
    /// InvalidRowHandle and the focus is left unchanged.
    /// </summary>
    private void SetFocusedItemRow(int itemId) {
      int handle = productsMainView.LocateByValue(colProductId.FieldName, itemId);
      if (handle != GridControl.InvalidRowHandle) {
        productsMainView.FocusedRowHandle = handle;
      }
    }

    /// <summary>
    /// Shows the change log for the document's avatar; AvatarId returns 0 when it is null.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
    }

    /// <summary>
    /// Clears messages from any earlier save so AcceptChanges shows only those produced by the next
    /// UpdateAll.
    /// </summary>
    protected override void OnValidate()
    {
      this.mPluginWarnings.Clear();
      bool finalize = finalizeCheck.Checked;
    }

    /// <summary>
    /// Saves through UpdateAll, collects its message, and then refreshes the bound controls.
    /// </summary>
    protected override void AcceptChanges()
    {
      try
      {
        // Layout and list-change events are paused so bound controls do not react to each row
        // change made during the save.
        base.SuspendLayout();
        productionDemandBindingSource.RaiseListChangedEvents = false;
        eldavoProductionDemandBindingSource.RaiseListChangedEvents = false;
        productsBindingSource.RaiseListChangedEvents = false;
        productionDemandLinkViewBindingSource.RaiseListChangedEvents = false;
        try
        {
          mWaitBox.Line = WaitBox.WaitMsgSave;
          // The wait box shows a save message while UpdateAll runs.
          mWaitBox.Start(WaitBox.WaitCapProcess, false);

          // A non-empty string returned by UpdateAll is kept as a warning, not treated as an
          // error.
          string pluginReturnMessage = this.UpdateAll();
          if (!string.IsNullOrEmpty(pluginReturnMessage)) this.mPluginWarnings.AppendLine(pluginReturnMessage);
        }
        finally
        {
          // Stopped in finally, so the wait box closes even when UpdateAll throws.
          mWaitBox.Stop();
        }
      }
      finally
      {
        // Events are turned back on in reverse order. ResetBindings(false) then refreshes each
        // control, because the changes made during the save raised no events.
        productionDemandLinkViewBindingSource.RaiseListChangedEvents = true;
        productionDemandLinkViewBindingSource.ResetBindings(false);
        productsBindingSource.RaiseListChangedEvents = true;
        productsBindingSource.ResetBindings(false);
        eldavoProductionDemandBindingSource.RaiseListChangedEvents = true;
        eldavoProductionDemandBindingSource.ResetBindings(false);
        productionDemandBindingSource.RaiseListChangedEvents = true;
        productionDemandBindingSource.ResetBindings(false);
        base.ResumeLayout(false);
      }

      // After the save, Id is read back from the header row; it is left 0 when there is no header
      // row.
      Id = 0;
      if (mProductionDemandRow != null) Id = mProductionDemandRow.Id;

      // Warnings appear only after the bindings and layout are restored, and only if UpdateAll
      // returned text.
      if (mPluginWarnings.Length > 0) CMessageBox.Warning(this, mPluginWarnings.ToString());
    }

    #endregion Constructor, dialog startup
  }
}
