/*
 * Shows trade card records in a read-only master-detail grid, with delivery plans nested under
 * each card and items nested under each plan, filtered by dates, trade type, status, plate number,
 * VAT numbers or a single voucher number. The caller's query parameters are copied into the filter
 * editors at load, and are read back from them before each query. Refill then loads settings over
 * the connection and builds a manager. With that manager it either fetches one card by voucher
 * number or runs a filtered query, putting the results into the one list that the grid's binding
 * source points at.
 */
using System;
using System.Collections.Generic;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.EKAER;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid;
using System.Linq;

namespace RalbeRio.EKAER.UI
{
    /// <summary>
    /// Browser form built on CXBrowserBase, which calls SafeLoad when loading and
    /// OnRecRefreshCommand when refreshing; both can reach Refill, which does the query.
    /// </summary>
    internal class TradeCardInfoBrowserCX : CXBrowserBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private global::Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
        private global::Jalsanex.Custom.XCLookUpEdit tradeCardStatusCombo;
        private global::Jalsanex.Custom.XCDateEdit fromDateEdit;
        private global::Jalsanex.Custom.XCDateEdit toDateEdit;
        private global::Jalsanex.Custom.XCLookUpEdit tradeTypeCombo;
        private global::Jalsanex.Custom.XCTextEdit sellerVATNumberEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem tradeTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sellerVatNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem tradeCardStatusLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private System.Windows.Forms.BindingSource ekaerTradeCardInfoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colInsDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTCN;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeType;
        private DevExpress.XtraGrid.Columns.GridColumn colCarrierText;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinationName;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalDate;
        private DevExpress.XtraGrid.Views.Grid.GridView deliveryPlansGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colLoadLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colUnloadLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colExternalId;
        private DevExpress.XtraGrid.Views.Grid.GridView itemsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductVtsz;
        private DevExpress.XtraGrid.Columns.GridColumn colTradeReason;
        private DevExpress.XtraGrid.Columns.GridColumn colImporterItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private global::Jalsanex.Custom.RepositoryItemXCDateEdit colDateTimeEdit;
        private global::Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn colStatusEdit;
        private global::Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn colTradeTypeEdit;
        private global::Jalsanex.Custom.RepositoryItemXCLookUpEdit colTradeReasonEdit;
        private global::Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
        private DevExpress.XtraEditors.SvgImageBox ekaerLogoSvgImageBox;
        private DevExpress.XtraEditors.CheckEdit voucherNumFilterCheck;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterCheckLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateFilterLayoutGroup;
        private global::Jalsanex.Custom.XCTextEdit plateNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem plateNumberLayoutItem;
        private global::Jalsanex.Custom.XCTextEdit destinationVATNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem destinationVatNumberLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalizationTime;
        private System.Windows.Forms.BindingSource statesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicle;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colVehicle2;

        /// <summary>
        /// Same object the caller passed in; UpdateSettings writes the edited filter values back
        /// into it, so the caller sees the user's last filter.
        /// </summary>
        public EKAERQueryParams Settings { get; private set; }

        /// <summary>
        /// Not set by the constructor, so it starts false and only changes when UpdateSettings
        /// reads the check box.
        /// </summary>
        public bool UseVoucherNumFilter { get; private set; }

        public string VoucherNumFilter { get; private set; }

        /// <summary>
        /// Bound once in the constructor and only cleared and refilled afterwards, so the binding
        /// source never needs a new DataSource.
        /// </summary>
        readonly List<EKAERTradeCardInfo> TradeCardInfoList = [];

        /// <summary>
        /// InitializeComponent must run first because it creates the binding source and sets its
        /// DataSource to the item type; the last line here replaces that with the live list.
        /// </summary>
        public TradeCardInfoBrowserCX(EKAERQueryParams settings)
        {
            InitializeComponent();

            SetConnection();

            Settings = settings;

            ekaerTradeCardInfoBindingSource.DataSource = TradeCardInfoList;
        }

        /// <summary>
        /// Width comes from the layout root's minimum size, but the current panel height is kept if
        /// larger; a 94-pixel minimum against a 120-pixel panel keeps 120.
        /// </summary>
        void FormShown(object sender, EventArgs e)
        {
            System.Drawing.Size minSize = ((DevExpress.XtraLayout.LayoutControlGroup)filterLayoutControl.Root).MinSize;
            minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);
            FilterPanel.ClientSize = minSize;
        }

        /// <summary>
        /// Lookup sources and members are set before ApplySettings, so the edit values it assigns
        /// can be matched against loaded lists.
        /// </summary>
        protected override void SafeLoad()
        {
            try
            {
                browserGrid.SuspendLayout();
                browserGrid.TopCount = 100;

                // Only status ids 2, 3 and 4 are offered; ApplySettings clears the combo for any
                // status outside its three cases.
                statesBindingSource.DataSource = EKAERTradeCardStatus.Instance.Names.Where(x => x.IdInt == 2 || x.IdInt == 3 || x.IdInt == 4);

                tradeCardStatusCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                tradeCardStatusCombo.Properties.ValueMember = EnumDataSource.IdMember;
                tradeCardStatusCombo.Properties.ForceInitialize();

                tradeTypeCombo.Properties.DataSource = EKAERTradeType.Instance.Names;
                tradeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
                tradeTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;
                tradeTypeCombo.Properties.ForceInitialize();

                colTradeReasonEdit.DataSource = EKAERTradeReason.Instance.Names;
                colTradeReasonEdit.DisplayMember = EnumDataSource.NameMember;
                colTradeReasonEdit.ValueMember = EnumDataSource.IdMember;
                colTradeReasonEdit.ForceInitialize();

                ApplySettings();

                // Without AutoFill the grid stays empty until the refresh command calls Refill.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                }
            }
            finally
            {
                // Runs even if loading or the first query throws, so the grid is not left with its
                // layout suspended.
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Copies the caller's parameters and the voucher fields into the editors; it is called
        /// only after the lookup lists are bound.
        /// </summary>
        private void ApplySettings()
        {
            voucherNumFilterCheck.Checked = UseVoucherNumFilter;
            voucherNumFilterEdit.EditValue = VoucherNumFilter;
            fromDateEdit.EditValue = Settings.FromDate;
            toDateEdit.EditValue = Settings.ToDate;
            tradeTypeCombo.EditValue = Settings.TradeType;
            switch (Settings.Status)
            {
                case EKAERTradeCardStatus.Value.Active:
                case EKAERTradeCardStatus.Value.Finalized:
                case EKAERTradeCardStatus.Value.Inactive:
                    tradeCardStatusCombo.EditValue = Settings.Status;
                    break;
                // Any other status, including the -1 that UpdateSettings stores for an empty
                // combo, shows as no selection.
                default:
                    tradeCardStatusCombo.EditValue = null;
                    break;
            }
            plateNumberEdit.EditValue = Settings.PlateNumber;
            sellerVATNumberEdit.EditValue = Settings.SellerVATNumber;
            destinationVATNumberEdit.EditValue = Settings.DestinationVATNumber;
        }

        /// <summary>
        /// Before the form has loaded this does nothing, so Settings keeps the caller's values
        /// untouched.
        /// </summary>
        void UpdateSettings()
        {
            if (Loaded)
            {
                UseVoucherNumFilter = voucherNumFilterCheck.Checked;
                VoucherNumFilter = voucherNumFilterEdit.EditValue as string;
                // Editor values of the wrong type, such as an empty editor, become null or the
                // fallback value instead of throwing.
                Settings.FromDate = fromDateEdit.EditValue is DateTime x1 ? x1 : null;
                Settings.ToDate = toDateEdit.EditValue is DateTime x2 ? x2 : null;
                Settings.TradeType = tradeTypeCombo.EditValue is EKAERTradeType.Value x3 ? x3 : default;
                // An empty status combo is stored as -1, which ApplySettings later maps back to an
                // empty selection.
                Settings.Status = tradeCardStatusCombo.EditValue is EKAERTradeCardStatus.Value x4 ? x4 : (EKAERTradeCardStatus.Value)(-1);
                Settings.PlateNumber = plateNumberEdit.EditValue as string;
                Settings.SellerVATNumber = sellerVATNumberEdit.EditValue as string;
                Settings.DestinationVATNumber = destinationVATNumberEdit.EditValue as string;
            }
        }

        void Refill()
        {
            // Clearing and resetting first empties the grid even when the from-date check below
            // stops the query.
            TradeCardInfoList.Clear();
            ekaerTradeCardInfoBindingSource.ResetBindings(false);

            UpdateSettings();

            // A from date is required in both modes, even though the voucher lookup does not use
            // the dates.
            if (Settings.FromDate == null)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fromDateLayoutItem.Text);
                return;
            }

            bool success;
            string resultText = null;


            try
            {
                browserGrid.SuspendLayout();

                SettingsLoader settingsLoader = new(Connection);
                settingsLoader.Load();

                EKAERManager manager = new(settingsLoader.Settings);

                // Voucher mode ignores every other filter and adds at most one card.
                if (UseVoucherNumFilter)
                {
                    success = manager.GetTradeCardInfo(VoucherNumFilter, out EKAERTradeCardInfo info, out resultText);
                    if (success)
                    {
                        TradeCardInfoList.Add(info);
                    }
                }
                else
                {
                    // A separate parameter object is sent. Its end date defaults to 31 days after
                    // the start date when none is given: 1 March gives 1 April. OrderNumber and
                    // MaxRowNum come from Settings as supplied, because no editor sets them.
                    EKAERQueryParams settings = new()
                    {
                        FromDate = Settings.FromDate,
                        ToDate = Settings.ToDate != null ? Settings.ToDate : Settings.FromDate?.AddDays(31),
                        OrderNumber = Settings.OrderNumber,
                        TradeType = Settings.TradeType,
                        Status = Settings.Status,
                        PlateNumber = Settings.PlateNumber,
                        SellerVATNumber = Settings.SellerVATNumber,
                        DestinationVATNumber = Settings.DestinationVATNumber,
                        MaxRowNum = Settings.MaxRowNum
                    };
                    // The bound list itself is passed in and counted afterwards, so results are
                    // expected in it.
                    success = manager.QueryTradeCards(settings, TradeCardInfoList, out resultText);
                }

                // On failure the bindings are not reset, so the grid keeps the empty state set at
                // the start.
                if (success)
                {
                    ekaerTradeCardInfoBindingSource.ResetBindings(false);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Messages are shown only after layout has resumed. An exception from the loader or
            // the manager passes out of this method without any message from here.
            if (success)
            {
                // A successful query with no rows is reported as a warning, not as a failure.
                if (TradeCardInfoList.Count < 1)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
                }
            }
            else
            {
                CMessageBox.Failed(this, resultText);
            }
        }

        /// <summary>
        /// The refresh command re-reads the editors and queries again from scratch.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// Disposes designer-owned components such as the two binding sources before the base form
        /// cleans up its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: the grid levels link the DeliveryPlans relation with Items nested
        /// under it, every grid view is read-only, the main view sorts by insert date ascending,
        /// and the Shown event is wired to FormShown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TradeCardInfoBrowserCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.deliveryPlansGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLoadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnloadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductVtsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeReasonEdit = new global::Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colImporterItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new global::Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.plateNumberEdit = new global::Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voucherNumFilterEdit = new global::Jalsanex.Custom.XCTextEdit();
            this.tradeCardStatusCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.statesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new global::Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new global::Jalsanex.Custom.XCDateEdit();
            this.tradeTypeCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.sellerVATNumberEdit = new global::Jalsanex.Custom.XCTextEdit();
            this.destinationVATNumberEdit = new global::Jalsanex.Custom.XCTextEdit();
            this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dateFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.plateNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sellerVatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationVatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ekaerTradeCardInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusEdit = new global::Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn();
            this.colInsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEdit = new global::Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeTypeEdit = new global::Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn();
            this.colCarrierText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDestinationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ekaerLogoSvgImageBox = new DevExpress.XtraEditors.SvgImageBox();
            this.colFinalizationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVehicle2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.plateNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerVATNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationVATNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plateNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerVatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationVatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerLogoSvgImageBox)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.ekaerTradeCardInfoBindingSource;
            gridLevelNode1.LevelTemplate = this.deliveryPlansGridView;
            gridLevelNode2.LevelTemplate = this.itemsGridView;
            gridLevelNode2.RelationName = "Items";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            gridLevelNode1.RelationName = "DeliveryPlans";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateTimeEdit,
            this.colStatusEdit,
            this.colTradeTypeEdit,
            this.colDecimalEdit,
            this.colTradeReasonEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.deliveryPlansGridView,
            this.itemsGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInsDate,
            this.colTCN,
            this.colVehicle,
            this.colStatus,
            this.colTradeType,
            this.colCarrierText,
            this.colSellerName,
            this.colDestinationName,
            this.colLoadDate,
            this.colArrivalDate,
            this.colFinalizationTime,
            this.colTotalValue,
            this.colTotalWeight,
            this.colVehicle2});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInsDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ekaerLogoSvgImageBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ekaerLogoSvgImageBox, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // deliveryPlansGridView
            // 
            this.deliveryPlansGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLoadLocation,
            this.colUnloadLocation,
            this.colExternalId});
            this.deliveryPlansGridView.GridControl = this.browserGrid;
            this.deliveryPlansGridView.Name = "deliveryPlansGridView";
            this.deliveryPlansGridView.OptionsBehavior.Editable = false;
            this.deliveryPlansGridView.OptionsBehavior.ReadOnly = true;
            this.deliveryPlansGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.deliveryPlansGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.deliveryPlansGridView.OptionsView.ShowGroupPanel = false;
            this.deliveryPlansGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.deliveryPlansGridView, "deliveryPlansGridView");
            // 
            // colLoadLocation
            // 
            resources.ApplyResources(this.colLoadLocation, "colLoadLocation");
            this.colLoadLocation.FieldName = "LoadLocation";
            this.colLoadLocation.Name = "colLoadLocation";
            // 
            // colUnloadLocation
            // 
            resources.ApplyResources(this.colUnloadLocation, "colUnloadLocation");
            this.colUnloadLocation.FieldName = "UnloadLocation";
            this.colUnloadLocation.Name = "colUnloadLocation";
            // 
            // colExternalId
            // 
            resources.ApplyResources(this.colExternalId, "colExternalId");
            this.colExternalId.FieldName = "ExternalId";
            this.colExternalId.Name = "colExternalId";
            this.colExternalId.OptionsColumn.FixedWidth = true;
            // 
            // itemsGridView
            // 
            this.itemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colProductVtsz,
            this.colTradeReason,
            this.colImporterItemNumber,
            this.colWeight,
            this.colValue});
            this.itemsGridView.GridControl = this.browserGrid;
            this.itemsGridView.Name = "itemsGridView";
            this.itemsGridView.OptionsBehavior.Editable = false;
            this.itemsGridView.OptionsBehavior.ReadOnly = true;
            this.itemsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.itemsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.itemsGridView.OptionsView.ShowGroupPanel = false;
            this.itemsGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.itemsGridView, "itemsGridView");
            // 
            // colProductName
            // 
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            // 
            // colProductVtsz
            // 
            resources.ApplyResources(this.colProductVtsz, "colProductVtsz");
            this.colProductVtsz.FieldName = "ProductVtsz";
            this.colProductVtsz.Name = "colProductVtsz";
            // 
            // colTradeReason
            // 
            resources.ApplyResources(this.colTradeReason, "colTradeReason");
            this.colTradeReason.ColumnEdit = this.colTradeReasonEdit;
            this.colTradeReason.FieldName = "TradeReason";
            this.colTradeReason.Name = "colTradeReason";
            // 
            // colTradeReasonEdit
            // 
            resources.ApplyResources(this.colTradeReasonEdit, "colTradeReasonEdit");
            this.colTradeReasonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTradeReasonEdit.Buttons"))))});
            this.colTradeReasonEdit.Name = "colTradeReasonEdit";
            // 
            // colImporterItemNumber
            // 
            resources.ApplyResources(this.colImporterItemNumber, "colImporterItemNumber");
            this.colImporterItemNumber.FieldName = "ImporterItemNumber";
            this.colImporterItemNumber.Name = "colImporterItemNumber";
            // 
            // colWeight
            // 
            resources.ApplyResources(this.colWeight, "colWeight");
            this.colWeight.ColumnEdit = this.colDecimalEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            // 
            // colDecimalEdit
            // 
            resources.ApplyResources(this.colDecimalEdit, "colDecimalEdit");
            this.colDecimalEdit.Decimals = 0;
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.colDecimalEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.plateNumberEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterCheck);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.tradeCardStatusCombo);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.tradeTypeCombo);
            this.filterLayoutControl.Controls.Add(this.sellerVATNumberEdit);
            this.filterLayoutControl.Controls.Add(this.destinationVATNumberEdit);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 124, 650, 400);
            this.filterLayoutControl.Root = this.filterLayoutMainGroup;
            // 
            // plateNumberEdit
            // 
            resources.ApplyResources(this.plateNumberEdit, "plateNumberEdit");
            this.plateNumberEdit.MenuManager = this.browserBarManager;
            this.plateNumberEdit.Name = "plateNumberEdit";
            this.plateNumberEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterCheck
            // 
            this.voucherNumFilterCheck.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.voucherNumFilterCheck, "voucherNumFilterCheck");
            this.voucherNumFilterCheck.MenuManager = this.browserBarManager;
            this.voucherNumFilterCheck.Name = "voucherNumFilterCheck";
            this.voucherNumFilterCheck.Properties.Caption = resources.GetString("voucherNumFilterCheck.Properties.Caption");
            this.voucherNumFilterCheck.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterEdit
            // 
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // tradeCardStatusCombo
            // 
            resources.ApplyResources(this.tradeCardStatusCombo, "tradeCardStatusCombo");
            this.tradeCardStatusCombo.MenuManager = this.browserBarManager;
            this.tradeCardStatusCombo.Name = "tradeCardStatusCombo";
            this.tradeCardStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tradeCardStatusCombo.Properties.Buttons"))))});
            this.tradeCardStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tradeCardStatusCombo.Properties.Columns"), resources.GetString("tradeCardStatusCombo.Properties.Columns1"))});
            this.tradeCardStatusCombo.Properties.DataSource = this.statesBindingSource;
            this.tradeCardStatusCombo.StyleController = this.filterLayoutControl;
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.Properties.NullValuePrompt = resources.GetString("toDateEdit.Properties.NullValuePrompt");
            this.toDateEdit.StyleController = this.filterLayoutControl;
            // 
            // tradeTypeCombo
            // 
            resources.ApplyResources(this.tradeTypeCombo, "tradeTypeCombo");
            this.tradeTypeCombo.Name = "tradeTypeCombo";
            this.tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tradeTypeCombo.Properties.Buttons"))))});
            this.tradeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("tradeTypeCombo.Properties.Columns"), resources.GetString("tradeTypeCombo.Properties.Columns1"))});
            this.tradeTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // sellerVATNumberEdit
            // 
            resources.ApplyResources(this.sellerVATNumberEdit, "sellerVATNumberEdit");
            this.sellerVATNumberEdit.Name = "sellerVATNumberEdit";
            this.sellerVATNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons"))), resources.GetString("sellerVATNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("sellerVATNumberEdit.Properties.Buttons6"), resources.GetObject("sellerVATNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons10"))), resources.GetString("sellerVATNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("sellerVATNumberEdit.Properties.Buttons16"), resources.GetObject("sellerVATNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("sellerVATNumberEdit.Properties.Buttons19"))))});
            this.sellerVATNumberEdit.StyleController = this.filterLayoutControl;
            // 
            // destinationVATNumberEdit
            // 
            resources.ApplyResources(this.destinationVATNumberEdit, "destinationVATNumberEdit");
            this.destinationVATNumberEdit.Name = "destinationVATNumberEdit";
            this.destinationVATNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons"))), resources.GetString("destinationVATNumberEdit.Properties.Buttons1"), ((int)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("destinationVATNumberEdit.Properties.Buttons6"), resources.GetObject("destinationVATNumberEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons10"))), resources.GetString("destinationVATNumberEdit.Properties.Buttons11"), ((int)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("destinationVATNumberEdit.Properties.Buttons16"), resources.GetObject("destinationVATNumberEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons20"))), resources.GetString("destinationVATNumberEdit.Properties.Buttons21"), ((int)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons25"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("destinationVATNumberEdit.Properties.Buttons26"), resources.GetObject("destinationVATNumberEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons30"))), resources.GetString("destinationVATNumberEdit.Properties.Buttons31"), ((int)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons35"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("destinationVATNumberEdit.Properties.Buttons36"), resources.GetObject("destinationVATNumberEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("destinationVATNumberEdit.Properties.Buttons39"))))});
            this.destinationVATNumberEdit.StyleController = this.filterLayoutControl;
            // 
            // filterLayoutMainGroup
            // 
            this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutMainGroup.GroupBordersVisible = false;
            this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateFilterLayoutGroup,
            this.voucherNumLayoutGroup});
            this.filterLayoutMainGroup.Name = "Root";
            this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutMainGroup.Size = new System.Drawing.Size(1192, 94);
            this.filterLayoutMainGroup.TextVisible = false;
            // 
            // dateFilterLayoutGroup
            // 
            this.dateFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.tradeTypeLayoutItem,
            this.tradeCardStatusLayoutItem,
            this.plateNumberLayoutItem,
            this.sellerVatNumberLayoutItem,
            this.destinationVatNumberLayoutItem});
            this.dateFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.dateFilterLayoutGroup.Name = "dateFilterLayoutGroup";
            this.dateFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.dateFilterLayoutGroup.Size = new System.Drawing.Size(1188, 54);
            resources.ApplyResources(this.dateFilterLayoutGroup, "dateFilterLayoutGroup");
            this.dateFilterLayoutGroup.TextVisible = false;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(219, 24);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Location = new System.Drawing.Point(219, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(133, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // tradeTypeLayoutItem
            // 
            this.tradeTypeLayoutItem.Control = this.tradeTypeCombo;
            resources.ApplyResources(this.tradeTypeLayoutItem, "tradeTypeLayoutItem");
            this.tradeTypeLayoutItem.Location = new System.Drawing.Point(352, 0);
            this.tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
            this.tradeTypeLayoutItem.Size = new System.Drawing.Size(199, 24);
            this.tradeTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.tradeTypeLayoutItem.TextSize = new System.Drawing.Size(30, 13);
            this.tradeTypeLayoutItem.TextToControlDistance = 5;
            // 
            // tradeCardStatusLayoutItem
            // 
            this.tradeCardStatusLayoutItem.Control = this.tradeCardStatusCombo;
            this.tradeCardStatusLayoutItem.Location = new System.Drawing.Point(551, 0);
            this.tradeCardStatusLayoutItem.Name = "tradeCardStatusLayoutItem";
            this.tradeCardStatusLayoutItem.Size = new System.Drawing.Size(631, 24);
            resources.ApplyResources(this.tradeCardStatusLayoutItem, "tradeCardStatusLayoutItem");
            this.tradeCardStatusLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // plateNumberLayoutItem
            // 
            this.plateNumberLayoutItem.Control = this.plateNumberEdit;
            this.plateNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.plateNumberLayoutItem.Name = "plateNumberLayoutItem";
            this.plateNumberLayoutItem.Size = new System.Drawing.Size(219, 24);
            resources.ApplyResources(this.plateNumberLayoutItem, "plateNumberLayoutItem");
            this.plateNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // sellerVatNumberLayoutItem
            // 
            this.sellerVatNumberLayoutItem.Control = this.sellerVATNumberEdit;
            resources.ApplyResources(this.sellerVatNumberLayoutItem, "sellerVatNumberLayoutItem");
            this.sellerVatNumberLayoutItem.Location = new System.Drawing.Point(219, 24);
            this.sellerVatNumberLayoutItem.Name = "sellerVatNumberLayoutItem";
            this.sellerVatNumberLayoutItem.Size = new System.Drawing.Size(332, 24);
            this.sellerVatNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // destinationVatNumberLayoutItem
            // 
            this.destinationVatNumberLayoutItem.Control = this.destinationVATNumberEdit;
            resources.ApplyResources(this.destinationVatNumberLayoutItem, "destinationVatNumberLayoutItem");
            this.destinationVatNumberLayoutItem.Location = new System.Drawing.Point(551, 24);
            this.destinationVatNumberLayoutItem.Name = "destinationVatNumberLayoutItem";
            this.destinationVatNumberLayoutItem.Size = new System.Drawing.Size(631, 24);
            this.destinationVatNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // voucherNumLayoutGroup
            // 
            this.voucherNumLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterCheckLayoutItem,
            this.voucherNumFilterLayoutItem,
            this.emptySpaceItem1});
            this.voucherNumLayoutGroup.Location = new System.Drawing.Point(0, 54);
            this.voucherNumLayoutGroup.Name = "voucherNumLayoutGroup";
            this.voucherNumLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutGroup.Size = new System.Drawing.Size(1188, 36);
            resources.ApplyResources(this.voucherNumLayoutGroup, "voucherNumLayoutGroup");
            this.voucherNumLayoutGroup.TextVisible = false;
            // 
            // voucherNumFilterCheckLayoutItem
            // 
            this.voucherNumFilterCheckLayoutItem.Control = this.voucherNumFilterCheck;
            this.voucherNumFilterCheckLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterCheckLayoutItem.Name = "voucherNumFilterCheckLayoutItem";
            this.voucherNumFilterCheckLayoutItem.Size = new System.Drawing.Size(89, 30);
            this.voucherNumFilterCheckLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(89, 0);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(252, 30);
            resources.ApplyResources(this.voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
            this.voucherNumFilterLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumFilterLayoutItem.TextToControlDistance = 0;
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(341, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(841, 30);
            // 
            // ekaerTradeCardInfoBindingSource
            // 
            this.ekaerTradeCardInfoBindingSource.DataSource = typeof(global::Jalsanex.EKAER.EKAERTradeCardInfo);
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.ColumnEdit = this.colStatusEdit;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.FixedWidth = true;
            // 
            // colStatusEdit
            // 
            resources.ApplyResources(this.colStatusEdit, "colStatusEdit");
            this.colStatusEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStatusEdit.Buttons"))))});
            this.colStatusEdit.Name = "colStatusEdit";
            // 
            // colInsDate
            // 
            resources.ApplyResources(this.colInsDate, "colInsDate");
            this.colInsDate.ColumnEdit = this.colDateTimeEdit;
            this.colInsDate.FieldName = "InsDate";
            this.colInsDate.Name = "colInsDate";
            this.colInsDate.OptionsColumn.FixedWidth = true;
            // 
            // colDateTimeEdit
            // 
            resources.ApplyResources(this.colDateTimeEdit, "colDateTimeEdit");
            this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateTimeEdit.Buttons"))))});
            this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateTimeEdit.CalendarTimeProperties.Buttons"))))});
            this.colDateTimeEdit.DisplayFormat.FormatString = "g";
            this.colDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTimeEdit.EditFormat.FormatString = "g";
            this.colDateTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateTimeEdit.Name = "colDateTimeEdit";
            // 
            // colTCN
            // 
            resources.ApplyResources(this.colTCN, "colTCN");
            this.colTCN.FieldName = "TCN";
            this.colTCN.Name = "colTCN";
            // 
            // colTradeType
            // 
            resources.ApplyResources(this.colTradeType, "colTradeType");
            this.colTradeType.ColumnEdit = this.colTradeTypeEdit;
            this.colTradeType.FieldName = "TradeType";
            this.colTradeType.Name = "colTradeType";
            this.colTradeType.OptionsColumn.FixedWidth = true;
            // 
            // colTradeTypeEdit
            // 
            resources.ApplyResources(this.colTradeTypeEdit, "colTradeTypeEdit");
            this.colTradeTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTradeTypeEdit.Buttons"))))});
            this.colTradeTypeEdit.Name = "colTradeTypeEdit";
            // 
            // colCarrierText
            // 
            resources.ApplyResources(this.colCarrierText, "colCarrierText");
            this.colCarrierText.FieldName = "CarrierText";
            this.colCarrierText.Name = "colCarrierText";
            // 
            // colSellerName
            // 
            resources.ApplyResources(this.colSellerName, "colSellerName");
            this.colSellerName.FieldName = "SellerName";
            this.colSellerName.Name = "colSellerName";
            // 
            // colDestinationName
            // 
            resources.ApplyResources(this.colDestinationName, "colDestinationName");
            this.colDestinationName.FieldName = "DestinationName";
            this.colDestinationName.Name = "colDestinationName";
            // 
            // colLoadDate
            // 
            resources.ApplyResources(this.colLoadDate, "colLoadDate");
            this.colLoadDate.ColumnEdit = this.colDateTimeEdit;
            this.colLoadDate.FieldName = "LoadDate";
            this.colLoadDate.Name = "colLoadDate";
            this.colLoadDate.OptionsColumn.FixedWidth = true;
            // 
            // colArrivalDate
            // 
            resources.ApplyResources(this.colArrivalDate, "colArrivalDate");
            this.colArrivalDate.ColumnEdit = this.colDateTimeEdit;
            this.colArrivalDate.FieldName = "ArrivalDate";
            this.colArrivalDate.Name = "colArrivalDate";
            this.colArrivalDate.OptionsColumn.FixedWidth = true;
            // 
            // ekaerLogoSvgImageBox
            // 
            resources.ApplyResources(this.ekaerLogoSvgImageBox, "ekaerLogoSvgImageBox");
            this.ekaerLogoSvgImageBox.Name = "ekaerLogoSvgImageBox";
            this.ekaerLogoSvgImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
            this.ekaerLogoSvgImageBox.SvgImage = global::RalbeRio.EKAER.UI.Properties.Resources.eKAER_logo;
            // 
            // colFinalizationTime
            // 
            resources.ApplyResources(this.colFinalizationTime, "colFinalizationTime");
            this.colFinalizationTime.ColumnEdit = this.colDateTimeEdit;
            this.colFinalizationTime.FieldName = "FinalizationTime";
            this.colFinalizationTime.Name = "colFinalizationTime";
            this.colFinalizationTime.OptionsColumn.FixedWidth = true;
            // 
            // colTotalValue
            // 
            resources.ApplyResources(this.colTotalValue, "colTotalValue");
            this.colTotalValue.ColumnEdit = this.colDecimalEdit;
            this.colTotalValue.FieldName = "TotalValue";
            this.colTotalValue.Name = "colTotalValue";
            // 
            // colTotalWeight
            // 
            resources.ApplyResources(this.colTotalWeight, "colTotalWeight");
            this.colTotalWeight.ColumnEdit = this.colDecimalEdit;
            this.colTotalWeight.FieldName = "TotalWeight";
            this.colTotalWeight.Name = "colTotalWeight";
            // 
            // colVehicle
            // 
            resources.ApplyResources(this.colVehicle, "colVehicle");
            this.colVehicle.FieldName = "Vehicle";
            this.colVehicle.Name = "colVehicle";
            // 
            // colVehicle2
            // 
            resources.ApplyResources(this.colVehicle2, "colVehicle2");
            this.colVehicle2.FieldName = "Vehicle2";
            this.colVehicle2.Name = "colVehicle2";
            this.colVehicle2.OptionsColumn.FixedWidth = true;
            // 
            // TradeCardInfoBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "TradeCardInfoBrowserCX";
            this.ScreenWidthPercent = 80;
            this.Shown += new System.EventHandler(this.FormShown);
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.plateNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerVATNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationVATNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plateNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerVatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationVatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerLogoSvgImageBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
