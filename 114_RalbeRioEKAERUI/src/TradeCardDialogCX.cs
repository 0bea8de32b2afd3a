/*
 * Provides a dialog for viewing and editing one EKAER trade card with its linked vouchers,
 * delivery plans and attachments. SafeLoad binds the lookup editors to enum name lists, then
 * either fills the card and link rows for a positive Id or adds a new card row with defaults, and
 * derives read-only state from user rights and the row's TypeId. The card row's TradeCardInfo XML
 * is decoded to feed the delivery-plan grid. OnValidate asks the database whether each linked
 * voucher already sits on another card and blocks storing while any link row carries an error.
 * AcceptChanges saves a copy of the data set together with the attachments in one transaction,
 * then merges the result back and re-points the shared mEKAERTradeCardRow field and the link
 * table's TradeCardId default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;

using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Util;

namespace RalbeRio.EKAER.UI
{
    /// <summary>Szállítólevél adatai.</summary>
    internal partial class TradeCardDialogCX : CXDialogBase
    {
        /// <summary>
        /// The card row being edited: the loaded row, or the new row added in SafeLoad. UpdateAll
        /// re-points it after every save because the table is cleared and refilled by Merge, and
        /// the TradeCardId default for new link rows is read from its Id.
        /// </summary>
        private TradeCardDataSet.EKAERTradeCardRow mEKAERTradeCardRow;

        /// <summary>Szállítólevél extra infó.</summary>
        private Jalsanex.EKAER.EKAERTradeCardInfo TradeCardInfo;

        /// <summary>
        /// Designer-created layout, editor, grid, binding and table adapter fields. The
        /// tradeCardDataSet is filled by the two trade card table adapters in SafeLoad, and
        /// fTradeCardLinkTradeCardBindingSource has its list events muted while a save replaces the
        /// data.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup headRootLayoutGroup;
        private System.Windows.Forms.BindingSource fTradeCardLinkTradeCardBindingSource;
        private System.Windows.Forms.BindingSource tradeCardBindingSource;
        private TradeCardDataSet tradeCardDataSet;
        private RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter tradeCardTableAdapter;
        private RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardLinkTableAdapter tradeCardLinkTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup tradeCardLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup vehiclesLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit tradeTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem tradeTypeLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit tradeCardStatusCombo;
        private DevExpress.XtraLayout.LayoutControlItem tradeCardStatusLayoutItem;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private Jalsanex.Custom.XCDateEdit voucherDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private Jalsanex.Custom.XCTextEdit trailerPlateNumberEdit;
        private Jalsanex.Custom.XCTextEdit truckPlateNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem truckLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem trailerLayoutItem;
        private Jalsanex.Custom.XCTextEdit trailerCountryEdit;
        private Jalsanex.Custom.XCTextEdit truckCountryEdit;
        private DevExpress.XtraLayout.LayoutControlItem truckCountryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem trailerCountryLayoutItem;
        private Jalsanex.Custom.XCTextEdit sellerNameEdit;
        private Jalsanex.Custom.XCTextEdit sellerAddressEdit;
        private DevExpress.XtraLayout.LayoutControlGroup sellerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sellerAddressLayoutItem;
        private Jalsanex.Custom.XCTextEdit carrierNameEdit;
        private Jalsanex.Custom.XCTextEdit carrierIdEdit;
        private DevExpress.XtraLayout.LayoutControlGroup carrierLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem carrierNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem carrierIdLayoutItem;
        private Jalsanex.Custom.XCTextEdit destinationNameEdit;
        private Jalsanex.Custom.XCTextEdit destinationAddressEdit;
        private DevExpress.XtraLayout.LayoutControlGroup destinationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem destinationNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem destinationAddressLayoutItem;
        private Jalsanex.Custom.XCDateEdit arrivalDateEdit;
        private Jalsanex.Custom.XCDateEdit loadDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup datesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem loadDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem arrivalDateLayoutItem;
        private DevExpress.XtraEditors.CheckEdit modByCarrierEnabledCheck;
        private DevExpress.XtraLayout.LayoutControlItem modByCarrierEnabledLayoutItem;
        private Jalsanex.Custom.XInputBrowser linkBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView linkBrowserMainGridView;
        private Jalsanex.Custom.XInputBrowserBarManager linkBrowserBarManager;
        private DevExpress.XtraBars.Bar linkToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl linkBarDockControl;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colTableType;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTableTypeEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private VoucherLookupDataSet voucherLookupDataSet;
        private RalbeRio.EKAER.UI.VoucherLookupDataSetTableAdapters.StockMoveInfoTableAdapter stockMoveInfoTableAdapter;
        private RalbeRio.EKAER.UI.VoucherLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter voucherAddressInfoTableAdapter;
        private RalbeRio.EKAER.UI.VoucherLookupDataSetTableAdapters.SalesCompletionInfoTableAdapter salesCompletionInfoTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit unloadReporterCombo;
        private DevExpress.XtraLayout.LayoutControlItem unloadReporterLayoutItem;
        private Jalsanex.Custom.XCTextEdit destinationCountryEdit;
        private Jalsanex.Custom.XCTextEdit sellerCountryEdit;
        private DevExpress.XtraLayout.LayoutControlItem sellerCountryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem destinationCountryLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit tradeReasonCombo;
        private DevExpress.XtraLayout.LayoutControlItem tradeReasonLayoutItem;
        private DevExpress.XtraBars.BarEditItem typeBarEditItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit typeCombo;
        private DevExpress.XtraLayout.TabbedControlGroup detailsTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup deliveryPlansLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup linkLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem linkBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem linkToolBarLayoutItem;
        private Jalsanex.Custom.XInputBrowser deliveryPlansBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView deliveryPlansRootGridView;
        private DevExpress.XtraLayout.LayoutControlItem deliveryPlansLayoutItem;
        private System.Windows.Forms.BindingSource ekaerDeliveryPlanBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colUnloadLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalId;
        private DevExpress.XtraGrid.Views.Grid.GridView deliveryPlansItemsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductVtsz;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeReason;
        private DevExpress.XtraGrid.Columns.GridColumn colImporterItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDateTimeEdit;
        private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn colStatusEdit;
        private Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn colTradeTypeEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTradeReasonEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
        private Jalsanex.Custom.XCLookUpEdit tradeCardXmlVersionCombo;
        private DevExpress.XtraLayout.LayoutControlGroup tradeCardXmlLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem tradeCardXmlVersionLayoutItem;
        private DevExpress.XtraEditors.MemoEdit tradeCardXmlEdit;
        private DevExpress.XtraLayout.LayoutControlItem tradeCardXmlLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit operationCombo;
        private DevExpress.XtraLayout.LayoutControlGroup operationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem operationLayoutItem;
        private DevExpress.XtraEditors.MemoEdit operationMessageEdit;
        private Jalsanex.Custom.XCDateEdit operationTimeEdit;
        private Jalsanex.Custom.XCLookUpEdit operationStateCombo;
        private DevExpress.XtraLayout.LayoutControlItem operationStateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem operationTimeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem operationMessageLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit totalValueEdit;
        private Jalsanex.Custom.XCDecimalEdit totalWeightEdit;
        private DevExpress.XtraLayout.LayoutControlItem totalWeightLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem totalValueLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem hufSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem kgSpaceItem;
        private DevExpress.XtraBars.BarButtonItem importVoucherBarBtn;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraLayout.LayoutControl detailsLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup detailsRootLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem headSpaceItem;
        private DevExpress.XtraBars.BarButtonItem printPreviewBarBtn;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentsLayoutGroup;
        private RalbeRio.Link.UI.XAttachmentsControl attachments;
        private DevExpress.XtraLayout.LayoutControlItem attachmentsLayoutItem;
        private DevExpress.XtraEditors.SvgImageBox ekaerLogoSvgImageBox;

        /// <summary>Szállítólevél azonosító.</summary>
        public int Id { get; private set; }

        /// <summary>Szállítólevél avatar azonosítója.</summary>
        public int AvatarId
        {
            // Reads the first card row of the table rather than mEKAERTradeCardRow, so it reflects
            // whatever the last load or merge left there. It returns 0 when the table is empty or
            // AvatarId is null, for example on a new card before its first save, and attachments
            // loading and the change log both use this value.
            get
            {
                var avatarId = 0;

                if (this.tradeCardDataSet.EKAERTradeCard.Count > 0 && !this.tradeCardDataSet.EKAERTradeCard[0].IsAvatarIdNull())
                {
                    avatarId = this.tradeCardDataSet.EKAERTradeCard[0].AvatarId;
                } // if

                return avatarId;
            }
        }

        /// <summary>Mozgatási feladat típusa.</summary>
        public EKAERTradeType.Value TradeType { get; private set; }

        #region // konstruktorok
        /// <param name="id">Szállítólevél azonosító.</param>
        public TradeCardDialogCX(int id)
        {
            // Opening by id: a positive Id sends SafeLoad down the load path, where the real
            // TradeType is read from the row.
            InitializeComponent();
            // Sets up this.Connection, which the table adapters, the duplicate-voucher query and
            // UpdateAll all use later.
            this.SetConnection(); // Adatbázis kapcsolat.
            this.Id = id;
            // Only a placeholder; SafeLoad overwrites it from the stored row's TradeType column.
            this.TradeType = default(EKAERTradeType.Value);
        }

        /// <param name="tradeType">Mozgatási feladat típusa.</param>
        public TradeCardDialogCX(EKAERTradeType.Value tradeType)
        {
            // Creating a new card: Id 0 makes SafeLoad add a fresh row, and the given trade type
            // is written into that row.
            InitializeComponent();
            this.SetConnection(); // Adatbázis kapcsolat.
            this.Id = 0;
            this.TradeType = tradeType;
            // Only this new-card constructor registers TradeCardBrowserCX in BrowserTypes.
            this.BrowserTypes.Add(typeof(TradeCardBrowserCX));
        }

        /// <summary>
        /// Form mérethez igazítása.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            // The window is sized to the larger of the two layout roots' minimum sizes in each
            // direction, not their sum.
            var a = this.headLayoutControl.Root.MinSize;
            var b = this.detailsLayoutControl.Root.MinSize;
            // Example: head minimum 600x300 and details minimum 800x250 give 800x300; adding a
            // 120-high ribbon and a 40-high function panel gives 800x460, and a 900-wide function
            // panel widens it to 900x460.
            var size = new Size(Math.Max(a.Width, b.Width), Math.Max(a.Height, b.Height));

            // Ribbon mérete...
            size.Height += this.headRibbon.Height;

            // Eszköztár mérete...
            size.Height += this.FunctionPanel.Height;

            // The width is never less than the function panel's width, so its buttons are not
            // clipped.
            size.Width = Math.Max(this.FunctionPanel.Width, size.Width);
            this.ClientSize = size;
        }
        #endregion

        /// <summary>Üzem lookup adatok.</summary>
        private readonly DivisionLookupDataSet divisionLookupDataSet = new DivisionLookupDataSet
        {
            DataSetName = "DivisionLookupDataSet",
            EnforceConstraints = false,
            SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
        };

        /// <summary>Üzem adatok.</summary>
        private readonly DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter divisionInfoTableAdapter = new DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter
        {
            ClearBeforeFill = true
        };

        /// <summary>Jármű adatok.</summary>
        private readonly VoucherLookupDataSetTableAdapters.AvatarVehicleInfoTableAdapter avatarVehicleInfoTableAdapter = new VoucherLookupDataSetTableAdapters.AvatarVehicleInfoTableAdapter
        {
            ClearBeforeFill = true
        };

        /// <summary>Bizonylat teljesítési adatok.</summary>
        private readonly VoucherLookupDataSetTableAdapters.PurchaseCompletionInfoTableAdapter purchaseCompletionInfoTableAdapter = new VoucherLookupDataSetTableAdapters.PurchaseCompletionInfoTableAdapter
        {
            ClearBeforeFill = true
        };

        #region // private-override methodok
        /// <summary>
        /// Dialógus betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // Every lookup editor below is bound the same way: DataSource is the Names list of an
            // enum source, with its name shown and its integer id stored. ForceInitialize applies
            // these settings before the bound data arrives.
            this.typeCombo.DataSource = TradeCardType.Instance.Names;
            this.typeCombo.DisplayMember = EnumDataSource.NameMember;
            this.typeCombo.ValueMember = EnumDataSource.IdIntMember;
            this.typeCombo.ForceInitialize();

            this.tradeTypeCombo.Properties.DataSource = EKAERTradeType.Instance.Names;
            this.tradeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.tradeTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.tradeTypeCombo.Properties.ForceInitialize();

            this.tradeCardStatusCombo.Properties.DataSource = EKAERTradeCardStatus.Instance.Names;
            this.tradeCardStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.tradeCardStatusCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.tradeCardStatusCombo.Properties.ForceInitialize();

            this.unloadReporterCombo.Properties.DataSource = EKAERUnloadReporter.Instance.Names;
            this.unloadReporterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.unloadReporterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.unloadReporterCombo.Properties.ForceInitialize();

            this.colTableTypeEdit.DataSource = TradeCardLinkTableType.Instance.Names;
            this.colTableTypeEdit.DisplayMember = EnumDataSource.NameMember;
            this.colTableTypeEdit.ValueMember = EnumDataSource.IdIntMember;
            this.colTableTypeEdit.ForceInitialize();

            this.tradeReasonCombo.Properties.DataSource = EKAERTradeReason.Instance.Names;
            this.tradeReasonCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.tradeReasonCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.tradeReasonCombo.Properties.ForceInitialize();

            // This column editor uses IdMember as its value member instead of IdIntMember like the
            // others, so its values must match the trade reason values held in the delivery plan
            // items rather than an int column.
            this.colTradeReasonEdit.DataSource = EKAERTradeReason.Instance.Names;
            this.colTradeReasonEdit.DisplayMember = EnumDataSource.NameMember;
            this.colTradeReasonEdit.ValueMember = EnumDataSource.IdMember;
            this.colTradeReasonEdit.ForceInitialize();

            this.tradeCardXmlVersionCombo.Properties.DataSource = EKAERVersion.Instance.Names;
            this.tradeCardXmlVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.tradeCardXmlVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.tradeCardXmlVersionCombo.Properties.ForceInitialize();

            this.operationCombo.Properties.DataSource = EKAERTradeCardOperation.Instance.Names;
            this.operationCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.operationCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.operationCombo.Properties.ForceInitialize();

            this.operationStateCombo.Properties.DataSource = OperationState.Instance.Names;
            this.operationStateCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.operationStateCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.operationStateCombo.Properties.ForceInitialize();

            // Jogosultság ellenőrzése
            if (!ContoUser.HasModifyRight("EKAER.Management"))
                this.ReadOnly = true;

            // 1, Ha adott azonosító, adatok betöltése
            if (this.Id > 0)
            {
                // Loads the card row and its voucher link rows, both selected by the card Id.
                this.tradeCardTableAdapter.Fill(this.tradeCardDataSet.EKAERTradeCard, this.Id);
                this.tradeCardLinkTableAdapter.Fill(this.tradeCardDataSet.EKAERTradeCardLink, this.Id);

                // An empty result means the record no longer exists; the dialog then refuses to
                // open with the deleted-record warning.
                if (this.tradeCardDataSet.EKAERTradeCard.Count > 0)
                {
                    this.mEKAERTradeCardRow = this.tradeCardDataSet.EKAERTradeCard[0];
                    // The stored trade type replaces the constructor's default and drives the
                    // field locks in the switch below.
                    this.TradeType = EKAERTradeType.FromInt(this.mEKAERTradeCardRow.TradeType);

                    // A card with TypeId 1 opens read-only even for users who have modify rights.
                    if (this.mEKAERTradeCardRow.TypeId == 1)
                        this.ReadOnly = true;
                }
                else
                {
                    throw new InvalidValueException(CMessageBox.MsgWarningRecDeleted);
                }
            } // if
            else
            {
                // 2, Új szállítólevél
                this.IsNewRec = true;
                // A new card row gets Id -1, marking it as not yet stored. The TradeCardId default
                // set just after the else block copies this -1 into any link row added before the
                // first save.
                this.mEKAERTradeCardRow = this.tradeCardDataSet.EKAERTradeCard.NewEKAERTradeCardRow();

                this.mEKAERTradeCardRow.Id = -1;
                // Defaults for a new card: TypeId 3, the trade type passed to the constructor, and
                // fixed starting values for status, carrier modification, unload reporter,
                // operation state and trade reason.
                this.mEKAERTradeCardRow.TypeId = 3;
                this.mEKAERTradeCardRow.TradeType = (int)this.TradeType;
                this.mEKAERTradeCardRow.TradeCardStatus = 0;
                this.mEKAERTradeCardRow.ModByCarrierEnabled = false;
                this.mEKAERTradeCardRow.UnloadReporter = 1;
                this.mEKAERTradeCardRow.OperationState = 0;
                this.mEKAERTradeCardRow.TradeReason = 1;

                // The row is added to the table so the binding sources show it and HasChanges
                // counts it as a pending insert.
                this.tradeCardDataSet.EKAERTradeCard.AddEKAERTradeCardRow(this.mEKAERTradeCardRow);
            } // else

            // Link rows added from now on get this card's Id automatically; UpdateAll sets it
            // again after saving so new links point at the stored Id instead of -1.
            this.tradeCardDataSet.EKAERTradeCardLink.TradeCardIdColumn.DefaultValue = this.mEKAERTradeCardRow.Id;

            // Mozgatási mód...
            switch (this.TradeType)
            {
                // For receipt-of-delivery cards, the load date cannot be edited.
                case EKAERTradeType.Value.ReceiptOfDelivery:
                    this.loadDateEdit.Properties.ReadOnly = true;
                    break;

                // Sample cards additionally disable the trade reason item along with locking the
                // load date.
                case EKAERTradeType.Value.Sample:
                    this.tradeReasonLayoutItem.Enabled = false;
                    this.loadDateEdit.Properties.ReadOnly = true;
                    break;
            } // switch

            // Szállítólevél extra infó...
            this.TradeCardInfo = this.mEKAERTradeCardRow.IsTradeCardInfoNull() 
                ? new EKAERTradeCardInfo() : EKAERTradeCardInfo.FromXml(this.mEKAERTradeCardRow.TradeCardInfo);
            // The delivery-plan grid shows the plans from the decoded TradeCardInfo; a null
            // TradeCardInfo column gives an empty info object.
            this.ekaerDeliveryPlanBindingSource.DataSource = this.TradeCardInfo.DeliveryPlans;

            // z, Csak readonly
            if (this.ReadOnly)
            {
                // Only the head layout is made read-only here; the details layout is not changed
                // by this line.
                this.headLayoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
            }

            // TypeId 1 cards keep the XML and operation groups visible but cannot import vouchers.
            // All other types hide those two groups and pass the row's trade reason to
            // FillTradeCardInfo.
            if (this.mEKAERTradeCardRow.TypeId == 1)
            {
                this.importVoucherBarBtn.Enabled = false;
            } // if
            else
            {
                this.tradeCardXmlLayoutGroup.Visibility = LayoutVisibility.Never;
                this.operationLayoutGroup.Visibility = LayoutVisibility.Never;

                // The stored integer trade reason is converted with EKAERTradeReason.FromInt
                // before it is passed on.
                var tradeReason = EKAERTradeReason.FromInt(this.mEKAERTradeCardRow.TradeReason);
                this.FillTradeCardInfo(tradeReason);
            } // else

            // 9, Csatolmányok betöltése...
            this.attachments.LoadAttachments
            (
                this.AvatarId,
                this.Connection,
                (List<int>)null,
                (List<int>)null
            );

            // Both conditions hold only when read-only came from TypeId 1 and not from missing
            // rights. For example, a user with modify rights viewing a TypeId 1 card gets
            // auto-saving attachments, while a user without rights does not.
            if (this.ReadOnly && ContoUser.HasModifyRight("EKAER.Management"))
            {
                this.attachments.AutoSave = true;
            } // if

            // Prefilling happens only for new, editable cards.
            if (this.IsNewRec && !this.ReadOnly)
            {
                // All divisions are loaded, and the adapter clears the table before filling.
                this.divisionInfoTableAdapter.Fill(this.divisionLookupDataSet.DivisionInfo);

                // The card is prefilled only when exactly one division exists. With zero or
                // several divisions, the fields are left for the user to fill.
                if (this.divisionLookupDataSet.DivisionInfo.Count == 1)
                {
                    var divisionInfoRow = this.divisionLookupDataSet.DivisionInfo[0];
                    TradeCardUtil.FillTradeCardByDivisionInfo(this.tradeCardDataSet.EKAERTradeCard, this.mEKAERTradeCardRow, this.divisionLookupDataSet.DivisionInfo, divisionInfoRow);
                }
            } // if
        }

        /// <summary>
        /// Validációs hibák kezelése...
        /// </summary>
        protected override void OnValidate()
        {
            // Idsegédtábla sorainak ellenőrzése...
            this.ValidateTradeCardLinkRows();

            // ValidateTradeCardLinkRows has just refreshed the row errors. The first faulty row is
            // focused, and the exception stops the store and shows the row-error message.
            if (this.HasTradeCardLinkErrors())
            {
                // Van sorban hiba, ne lehessen tárolni, hanem jelenítsük meg a hibaüzenetet.
                throw new Jalsanex.Base.InvalidValueException(Jalsanex.Base.CMessageBox.MsgWarRowInError);
            } // if
        }

        /// <summary>
        /// Más szállítólevélen már szereplő bizonylatok megjelölése.
        /// </summary>
        private void ValidateTradeCardLinkRows()
        {
            // ExecuteScalar needs an open connection; the LocalOpen scope covers every query in
            // the loop.
            using (new LocalOpen(this.Connection))
            {
                // Bizonylat más szállítólevélen való szereplésének lekérdezése...
                using (var fillLoadDateCmd = new SqlCommand())
                {
                    fillLoadDateCmd.Connection = this.Connection;

                    // Returns the voucher tag of any link that uses the same avatar on a different
                    // trade card. TOP(1) is enough because only the existence of such a link
                    // matters.
                    fillLoadDateCmd.CommandText = @"--declare @TradeCardId int = 1;
--declare @AvatarId int = 4328;

SELECT TOP(1)
  Avatar.Tag AS VoucherNum
FROM 
  dbo.EKAERTradeCardLink
  INNER JOIN dbo.Avatar ON Avatar.Id = EKAERTradeCardLink.AvatarId
WHERE
  AvatarId = @AvatarId
  AND TradeCardId <> @TradeCardId;";

                    // Set once for all rows. For a new card this is -1, so any stored link with
                    // the same avatar counts as a duplicate.
                    fillLoadDateCmd.Parameters.AddWithValue("@TradeCardId", this.mEKAERTradeCardRow.Id);
                    // Created once and reused: only its Value changes per row, so the command is
                    // not rebuilt for each link.
                    var avatarIdParam = fillLoadDateCmd.Parameters.Add("@AvatarId", System.Data.SqlDbType.Int);

                    // CurrentRows leaves out deleted link rows, so vouchers removed in the dialog
                    // are not checked.
                    foreach (var tradeCardLinkRow in this.tradeCardDataSet.EKAERTradeCardLink
                        .Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<TradeCardDataSet.EKAERTradeCardLinkRow>())
                    {
                        // Earlier errors are cleared first, so a row that is no longer a duplicate
                        // stops being flagged.
                        tradeCardLinkRow.ClearErrors();

                        // The avatar id of the current link row is the value the query looks up.
                        avatarIdParam.Value = tradeCardLinkRow.AvatarId;

                        // ExecuteScalar gives null when no row matches, and DBNull when the tag is
                        // NULL. Only a real string marks the row, so a match with a NULL tag is
                        // not flagged.
                        if (fillLoadDateCmd.ExecuteScalar() is string)
                        {
                            // The error is placed on the VoucherNum column so the grid shows it on
                            // that cell.
                            tradeCardLinkRow.SetColumnError
                            (
                                this.tradeCardDataSet.EKAERTradeCardLink.VoucherNumColumn,
                                LocalText.MsgWarVoucherAlreadyFound
                            );
                        } // if
                    } // foreach
                } // using
            } // using
        }

        /// <summary>
        /// Van-e hibás bizonylat sor; az első hibás sorra áll.
        /// </summary>
        private bool HasTradeCardLinkErrors()
        {
            // Stops at the first row with errors, focusing it in the grid; it returns false when
            // no current link row has errors.
            var ret = false;

            foreach (var tradeCardLinkRow in this.tradeCardDataSet.EKAERTradeCardLink
                .Select(null, null, System.Data.DataViewRowState.CurrentRows).Cast<TradeCardDataSet.EKAERTradeCardLinkRow>())
            {
                if (tradeCardLinkRow.HasErrors)
                {
                    // Rows are located by avatar id, so the focused grid row is the one holding
                    // this voucher.
                    this.SetFocusedTradeCardLinkRow(tradeCardLinkRow.AvatarId);
                    ret = true;
                    break;
                } // if
            } // foreach

            return ret;
        }

        /// <summary>
        /// Bizonylat sor kiválasztása avatar azonosító alapján.
        /// </summary>
        private void SetFocusedTradeCardLinkRow(int avatarId)
        {
            // Bizonylat nézetet beállítása...
            var rowHandle = this.linkBrowserMainGridView.LocateByValue(this.colAvatarId.FieldName, avatarId);
            // int.MinValue is the not-found case checked here; the focus is then left where it
            // was.
            if (rowHandle != int.MinValue)
            {
                // Focuses the row, then scrolls it into view so the user sees the faulty voucher.
                this.linkBrowserMainGridView.FocusedRowHandle = rowHandle;
                this.linkBrowserMainGridView.MakeRowVisible(rowHandle);
            } // if
        }

        /// <summary>
        /// Mod rekord adatok tárolása, ha nem volt hiba.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Utolsó módosítás...
            this.Validate();

            // Layout is suspended and list events are muted while UpdateAll clears and merges the
            // data set. This keeps the link grid from reacting to each intermediate change.
            try
            {
                // Resumed in the finally block, so a failed save still leaves the layout active.
                this.SuspendLayout();

                // Listchange esemény ne generálódjon
                this.fTradeCardLinkTradeCardBindingSource.RaiseListChangedEvents = false;

                // 1, Update rekord...
                this.UpdateAll();
            } // try
            finally
            {
                // Listchange esemény generálódjon...
                this.fTradeCardLinkTradeCardBindingSource.RaiseListChangedEvents = true;
                // List events are turned back on and the bindings are reset whether the save
                // succeeded or not, so the grid re-reads the current rows.
                this.fTradeCardLinkTradeCardBindingSource.ResetBindings(false);
                this.ResumeLayout();
            } // finally

            // Tárolt azonsító...
            this.Id = 0;

            // After a successful save, Id takes the stored card Id, which replaces the -1 of a new
            // card. An empty table leaves it 0.
            if (this.tradeCardDataSet.EKAERTradeCard.Count > 0)
            {
                this.Id = this.tradeCardDataSet.EKAERTradeCard[0].Id;
            } // if
        }

        /// <summary>
        /// Szállítólevél és csatolmányok tárolása egy tranzakcióban.
        /// </summary>
        private void UpdateAll()
        {
            // The save works on a copy, so a failure leaves the dialog's data set with its pending
            // changes intact for another try.
            var ds = (TradeCardDataSet)this.tradeCardDataSet.Copy();

            // The dialog's own connection is opened here and closed in the finally block, and it
            // carries the card save and the attachment save.
            var connection = this.Connection;
            connection.Open();
            // One transaction covers the card save and the attachments, so either both are
            // committed or both are rolled back.
            var transaction = connection.BeginTransaction();
            try
            {
                // Bizonylat mentése...
                var tradeCard = new TradeCard(ds, connection, transaction);
                // TradeCard saves the copied data set through the shared connection and
                // transaction.
                tradeCard.Save();

                var avatarId = 0;
                // The attachments are stored under the avatar id read from the saved card row, or
                // 0 when there is no row or no avatar.
                if (tradeCard.EKAERTradeCardRow != null && !tradeCard.EKAERTradeCardRow.IsAvatarIdNull())
                {
                    avatarId = tradeCard.EKAERTradeCardRow.AvatarId;
                } // if

                // Csatolmányok tárolása
                this.attachments.SaveAttachments
                (
                    avatarId,
                    connection,
                    transaction,
                    false
                );

                tradeCard = null;

                // The commit comes before the local data is replaced, so a commit failure reaches
                // the rollback and leaves the dialog data unchanged.
                transaction.Commit();

                // Marking the copy's rows unchanged before merging means the dialog holds no
                // pending changes afterwards, so HasChanges returns false.
                ds.AcceptChanges();
                // Clear followed by Merge replaces the rows with the saved ones, including the
                // stored Id in place of -1.
                this.tradeCardDataSet.Clear();
                this.tradeCardDataSet.Merge(ds);
                // Card field bindings are refreshed to show the merged row.
                this.tradeCardBindingSource.ResetBindings(false);

                // Sikeres mentés esetén a halasztott törlés megerősítése...
                this.attachments.CommitSave();
            } // try
            catch
            {
                // On any failure the transaction is rolled back and the exception is passed on;
                // the attachments' CommitSave is not reached.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed on success and on failure alike.
                connection.Close();
                // Re-pointed because Clear detaches the old row after a successful save. After a
                // failure, the unchanged table yields the same first row again.
                this.mEKAERTradeCardRow = null;

                if (this.tradeCardDataSet.EKAERTradeCard.Count > 0)
                {
                    this.mEKAERTradeCardRow = this.tradeCardDataSet.EKAERTradeCard[0];
                }
            } // finally

            // New link rows now default to the saved card's Id.
            this.tradeCardDataSet.EKAERTradeCardLink.TradeCardIdColumn.DefaultValue = this.mEKAERTradeCardRow.Id;
        }

        /// <summary>
        /// Módosítások elvetése.
        /// </summary>
        protected override void RejectChanges()
        {
            // Only the data set's pending changes are undone. Added rows, such as an unsaved new
            // card row, are removed, and edited rows get their original values back.
            this.tradeCardDataSet.RejectChanges();
        }

        /// <summary>
        /// Adat módosult volt.
        /// </summary>
        protected override bool HasChanges()
        {
            // Pending edits in both binding sources are ended first so that values still being
            // edited in a control count as changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.tradeCardBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fTradeCardLinkTradeCardBindingSource);

            // Unsaved attachment changes also count, even when the card data is unchanged.
            return this.tradeCardDataSet.HasChanges() || this.attachments.HasChanges();
        }

        /// <summary>
        /// Módosítási napló.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is looked up by AvatarId, which is 0 for a card that has not been
            // saved yet.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #endregion

    } // class TradeCardDialogCX
} // namespace RalbeRio.EKAER.UI
