/*
 * Shows asset application-frame records in a read-only, grouped grid, filtered by asset, spare
 * frame and a date range. SafeLoad fills the spare-frame lookup and, when an asset id was set
 * beforehand, loads that asset's rows. ReFill reads the four filter editors and reloads the
 * ApplicationFrame table through its table adapter; refresh, insert and delete all end in it.
 * Delete removes the matching records and recomputes the asset's net value inside one SQL
 * transaction on the inherited Connection. Insert opens a detail dialog and, on OK, reloads and
 * passes the dialog's asset id to SetPrimaryKey.
 */
using System;
using Jalsanex.Base;
using System.Data.SqlClient;
using RalbeRio;
namespace RalbeRio.Asset.UI
{
    internal class AssetApplicationFrameBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Written only through the AssetId setter and read only by SafeLoad, where a positive
        /// value preloads that asset's rows and puts it in the asset filter.
        /// </summary>
        private int mAssetId;
        private System.ComponentModel.IContainer components;
        private AssetApplicationFrameBrowserDataSet assetApplicationFrameBrowserDataSet;
        private System.Windows.Forms.BindingSource applicationFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.ApplicationFrameTableAdapter applicationFrameTableAdapter;
        private System.Windows.Forms.BindingSource assetSpareFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAppSum;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetSpareFrameId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryNr;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNr;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit appSumEdit;
        private RepositoryItemXAssetStatusColumn assetStatus;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCAssetEdit assetFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem assetFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup dateFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem toDateFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit assetSpareFrameFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem assetSpareFrameFilterLayoutControlItem;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem spareFrameSummaryBarButtonItem;
        public int AvatarId { get; set; }

        /// <summary>
        /// Not symmetric: the getter returns the Id of the focused grid row, or 0 if none is
        /// focused, while the setter stores mAssetId for the initial load. Setting 5 and then
        /// reading can therefore give a different number.
        /// </summary>
        public int AssetId
        {
            get
            {
                if (mainGridView.GetFocusedDataRow() is AssetApplicationFrameBrowserDataSet.ApplicationFrameRow row)
                    return row.Id;
                return 0;
            }
            set { mAssetId = value; }
        }
        public AssetApplicationFrameBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }
        protected override void SafeLoad()
        {
            browserGrid.ForceInitialize();
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            // These runtime options override the designer, which sets ShowGroupPanel to false.
            mainGridView.OptionsView.ShowGroupPanel = true;
            mainGridView.OptionsView.ShowFooter = true;
            mainGridView.OptionsBehavior.AutoExpandAllGroups = true;

            // The lookup's list is filled first, and its value is then cleared, so ReFill reads no
            // int and passes spare frame 0.
            assetSpareFrameTableAdapter.Fill(assetApplicationFrameBrowserDataSet.AssetSpareFrame);
            assetSpareFrameFilterLookUpEdit.EditValue = null;
            assetSpareFrameFilterLookUpEdit.Properties.ForceInitialize();

            // With no preset asset the grid stays empty until a refresh or insert calls ReFill.
            if (mAssetId > 0)
            {
                applicationFrameTableAdapter.Fill(assetApplicationFrameBrowserDataSet.ApplicationFrame, mAssetId, 0, null, null);
                assetFilterEdit.EditValue = mAssetId;
            }

        }
        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog();
        }
        protected override void OnRecOpenCommand()
        {
        }
        protected override void OnRecDeleteCommand()
        {

            // Without a focused ApplicationFrameRow there is nothing to delete.
            if (!(mainGridView.GetFocusedDataRow() is AssetApplicationFrameBrowserDataSet.ApplicationFrameRow row))
                return;

            // Button2 makes No the default answer.
            if (CMessageBox.Show(this,
                LocalText.QuestionDeleteStart, LocalText.DeleteAssetHeadline,
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
                System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                return;

            // needClose records whether this method opened the connection, so finally closes it
            // only then and leaves a connection opened elsewhere open.
            bool needClose = false;
            if (Connection.State == System.Data.ConnectionState.Closed)
            {
                Connection.Open();
                needClose = true;
            }
            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
                using (SqlCommand deleteCommand = new SqlCommand())
                {
                    deleteCommand.Connection = Connection;
                    deleteCommand.Transaction = transaction;
                    // The WHERE clause matches on asset, date and spare frame together, with
                    // row.Id supplying the asset id, so every record sharing all three values is
                    // deleted.
                    deleteCommand.CommandText = @"DELETE FROM [dbo].[AssetApplicationFrame] 
                                            WHERE (AssetId = @AssetId) AND (Date = @Date) AND (AssetSpareFrameId = @AssetSpareFrameId)";
                    deleteCommand.Parameters.Clear();
                    deleteCommand.Parameters.AddWithValue("@AssetId", row.Id);
                    deleteCommand.Parameters.AddWithValue("@Date", row.Date);
                    deleteCommand.Parameters.AddWithValue("@AssetSpareFrameId", row.AssetSpareFrameId);
                    deleteCommand.ExecuteNonQuery();
                }
                // AssetValue is built on the same connection and transaction, so the net value it
                // computes already reflects the deletion; TaxNetto is then written to
                // Asset.NettoValue before anything is committed.
                decimal assetValue = new AssetValue(row.Id, Connection, transaction).TaxNetto;

                using (SqlCommand updateCommand = new SqlCommand())
                {
                    updateCommand.Connection = Connection;
                    updateCommand.Transaction = transaction;
                    updateCommand.CommandText = @"UPDATE Asset SET NettoValue = @taxNetto WHERE Id = @AssetId";
                    updateCommand.Parameters.Clear();
                    updateCommand.Parameters.AddWithValue("@taxNetto", assetValue);
                    updateCommand.Parameters.AddWithValue("@AssetId", row.Id);
                    updateCommand.ExecuteNonQuery();
                }
                // Commit comes before ReFill so the reload reads the committed state.
                transaction.Commit();
                ReFill();
            }
            catch (SqlException errSQL)
            {
                // After a commit or a rollback the transaction's Connection is null, so a failure
                // in ReFill after Commit skips the rollback and only shows the warning.
                if (transaction.Connection != null) transaction.Rollback();
                CMessageBox.Warning(this, errSQL);
            }
            catch (Exception err)
            {
                if (transaction.Connection != null) transaction.Rollback();
                CMessageBox.Warning(this, err.Message);
            }
            finally
            {
                if (needClose)
                    Connection.Close();
            }
        }
        protected override void OnRecRefreshCommand()
        {
            ReFill();
        }
        private void ReFill()
        {
            // BeginUpdate is paired with EndUpdate in finally, so the grid is not left locked if
            // Fill throws.
            browserGrid.BeginUpdate();
            try
            {
            // An editor value of the wrong type becomes 0 or null. For example, asset 42, an empty
            // spare-frame lookup and only a from date give Fill(…, 42, 0, fromDate, null). The
            // lookup stores the spare frame's Id, since its ValueMember is Id.
            int assetId = (assetFilterEdit.EditValue is int) ? (int)assetFilterEdit.EditValue : 0;
            int spareFrameId = (assetSpareFrameFilterLookUpEdit.EditValue is int) ? (int)assetSpareFrameFilterLookUpEdit.EditValue : 0;
            DateTime? fromDate = (fromDateFilterEdit.EditValue is DateTime) ? (DateTime)fromDateFilterEdit.EditValue : (DateTime?)null;
            DateTime? toDate = (toDateFilterEdit.EditValue is DateTime) ? (DateTime)toDateFilterEdit.EditValue : (DateTime?)null;

            // The adapter has ClearBeforeFill set, so each call replaces the table's rows rather
            // than adding to them.
            applicationFrameTableAdapter.Fill(assetApplicationFrameBrowserDataSet.ApplicationFrame, assetId, spareFrameId, fromDate, toDate);
               
            }
            finally
            {
                browserGrid.EndUpdate();
            }

        }
        /// <summary>
        /// An int in the asset filter becomes the dialog's default asset. The outcome is reported
        /// through ShowRecDetailResult whether the dialog returns OK or not.
        /// </summary>
        private void InvokeDetailDialog()
        {
            RecResults result = RecResults.Cancelled;
            using (AssetApplicationFrameDialogCX form = new AssetApplicationFrameDialogCX())
            {
                if (assetFilterEdit.EditValue is int id)
                {
                    form.AssetId = id;
                }

                if (result == RecResults.Cancelled)
                {
                    if (form.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        result = RecResults.Success;
                        // The reload comes before SetPrimaryKey, so the key is looked up in the
                        // refreshed rows.
                        ReFill();
                        SetPrimaryKey(colId, form.AssetId);
                    }
                }
            }
            ShowRecDetailResult(result);
        }
        protected override void PerformApplyFormSetting(string value)
        {

        }
        /// <summary>
        /// Form settings are loaded and saved per form name through ContoUser;
        /// PerformMakeFormSetting returns null, and PerformApplyFormSetting does nothing with the
        /// value it receives.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }
        protected override string PerformMakeFormSetting()
        {
            return null;
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Each click creates a new summary viewer and hands this form to SafeShow.
        /// </summary>
        private void spareFrameSummaryBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AssetSpareFrameSummaryVewerCX Viewer = new AssetSpareFrameSummaryVewerCX();
            Viewer.SafeShow(this);
        }

        private void browserGrid_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components owns the two binding sources created in InitializeComponent, so disposing it
        /// disposes them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to ApplicationFrame and the spare-frame lookup to AssetSpareFrame, both
        /// tables of one dataset. The view groups on one column with an ascending sort on YearNum,
        /// and the lookup displays YearNum while storing Id.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetApplicationFrameBrowserCX));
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
            assetApplicationFrameBrowserDataSet = new AssetApplicationFrameBrowserDataSet();
            applicationFrameBindingSource = new System.Windows.Forms.BindingSource(components);
            applicationFrameTableAdapter = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.ApplicationFrameTableAdapter();
            assetSpareFrameBindingSource = new System.Windows.Forms.BindingSource(components);
            assetSpareFrameTableAdapter = new RalbeRio.Asset.AssetApplicationFrameBrowserDataSetTableAdapters.AssetSpareFrameTableAdapter();
            colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colAppSum = new DevExpress.XtraGrid.Columns.GridColumn();
            appSumEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAssetSpareFrameId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colInventoryNr = new DevExpress.XtraGrid.Columns.GridColumn();
            colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            assetStatus = new RepositoryItemXAssetStatusColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            assetSpareFrameFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            assetFilterEdit = new XCAssetEdit();
            toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            assetFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            dateFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            toDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            assetSpareFrameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            extraBar = new DevExpress.XtraBars.Bar();
            spareFrameSummaryBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetApplicationFrameBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(applicationFrameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetSpareFrameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(appSumEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(assetSpareFrameFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(assetSpareFrameFilterLayoutControlItem)).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(browserTools, "browserTools");
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            extraBar});
            browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            spareFrameSummaryBarButtonItem});
            browserBarManager.MaxItemId = 2;
            browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(rowCountLabel, "rowCountLabel");
            rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
            resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = applicationFrameBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            appSumEdit,
            assetStatus});
            browserGrid.Click += new System.EventHandler(browserGrid_Click);
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colDate,
            colAppSum,
            colName,
            colYearNum,
            colInventoryNr,
            colSerialNr,
            colBarCode,
            colVoucherNum,
            colStatus,
            colId,
            colAvatarId,
            colAssetSpareFrameId});
            mainGridView.GroupCount = 1;
            mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            mainGridView.OptionsLayout.StoreAllOptions = true;
            mainGridView.OptionsLayout.StoreAppearance = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowFooter = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colYearNum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(propertyGrid, "propertyGrid");
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            FilterPanel.Controls.Add(layoutControl1);
            baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // assetApplicationFrameBrowserDataSet
            // 
            assetApplicationFrameBrowserDataSet.DataSetName = "AssetApplicationFrameBrowserDataSet";
            assetApplicationFrameBrowserDataSet.EnforceConstraints = false;
            assetApplicationFrameBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // applicationFrameBindingSource
            // 
            applicationFrameBindingSource.DataMember = "ApplicationFrame";
            applicationFrameBindingSource.DataSource = assetApplicationFrameBrowserDataSet;
            // 
            // applicationFrameTableAdapter
            // 
            applicationFrameTableAdapter.ClearBeforeFill = true;
            // 
            // assetSpareFrameBindingSource
            // 
            assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            assetSpareFrameBindingSource.DataSource = assetApplicationFrameBrowserDataSet;
            // 
            // assetSpareFrameTableAdapter
            // 
            assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // colDate
            // 
            resources.ApplyResources(colDate, "colDate");
            colDate.FieldName = "Date";
            colDate.ImageOptions.ImageKey = resources.GetString("colDate.ImageOptions.ImageKey");
            colDate.MaxWidth = 110;
            colDate.MinWidth = 85;
            colDate.Name = "colDate";
            // 
            // colAppSum
            // 
            resources.ApplyResources(colAppSum, "colAppSum");
            colAppSum.ColumnEdit = appSumEdit;
            colAppSum.FieldName = "AppSum";
            colAppSum.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colAppSum.ImageOptions.ImageKey = resources.GetString("colAppSum.ImageOptions.ImageKey");
            colAppSum.MinWidth = 100;
            colAppSum.Name = "colAppSum";
            colAppSum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAppSum.Summary"))), resources.GetString("colAppSum.Summary1"), resources.GetString("colAppSum.Summary2"))});
            // 
            // appSumEdit
            // 
            appSumEdit.Appearance.Options.UseTextOptions = true;
            appSumEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(appSumEdit, "appSumEdit");
            appSumEdit.Decimals = 0;
            appSumEdit.Name = "appSumEdit";
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            colName.MinWidth = 200;
            colName.Name = "colName";
            // 
            // colYearNum
            // 
            resources.ApplyResources(colYearNum, "colYearNum");
            colYearNum.FieldName = "YearNum";
            colYearNum.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            colYearNum.ImageOptions.ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
            colYearNum.MaxWidth = 60;
            colYearNum.MinWidth = 30;
            colYearNum.Name = "colYearNum";
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            colId.MinWidth = 50;
            colId.Name = "colId";
            // 
            // colAssetSpareFrameId
            // 
            resources.ApplyResources(colAssetSpareFrameId, "colAssetSpareFrameId");
            colAssetSpareFrameId.FieldName = "AssetSpareFrameId";
            colAssetSpareFrameId.ImageOptions.ImageKey = resources.GetString("colAssetSpareFrameId.ImageOptions.ImageKey");
            colAssetSpareFrameId.MinWidth = 40;
            colAssetSpareFrameId.Name = "colAssetSpareFrameId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(colAvatarId, "colAvatarId");
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            colAvatarId.MinWidth = 40;
            colAvatarId.Name = "colAvatarId";
            // 
            // colInventoryNr
            // 
            resources.ApplyResources(colInventoryNr, "colInventoryNr");
            colInventoryNr.FieldName = "InventoryNr";
            colInventoryNr.ImageOptions.ImageKey = resources.GetString("colInventoryNr.ImageOptions.ImageKey");
            colInventoryNr.MinWidth = 120;
            colInventoryNr.Name = "colInventoryNr";
            // 
            // colSerialNr
            // 
            resources.ApplyResources(colSerialNr, "colSerialNr");
            colSerialNr.FieldName = "SerialNr";
            colSerialNr.ImageOptions.ImageKey = resources.GetString("colSerialNr.ImageOptions.ImageKey");
            colSerialNr.MinWidth = 120;
            colSerialNr.Name = "colSerialNr";
            // 
            // colBarCode
            // 
            resources.ApplyResources(colBarCode, "colBarCode");
            colBarCode.FieldName = "BarCode";
            colBarCode.ImageOptions.ImageKey = resources.GetString("colBarCode.ImageOptions.ImageKey");
            colBarCode.MinWidth = 120;
            colBarCode.Name = "colBarCode";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            colVoucherNum.MinWidth = 120;
            colVoucherNum.Name = "colVoucherNum";
            // 
            // colStatus
            // 
            resources.ApplyResources(colStatus, "colStatus");
            colStatus.ColumnEdit = assetStatus;
            colStatus.FieldName = "Status";
            colStatus.ImageOptions.ImageKey = resources.GetString("colStatus.ImageOptions.ImageKey");
            colStatus.MaxWidth = 30;
            colStatus.MinWidth = 30;
            colStatus.Name = "colStatus";
            // 
            // assetStatus
            // 
            resources.ApplyResources(assetStatus, "assetStatus");
            assetStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetStatus.Buttons"))))});
            assetStatus.Name = "assetStatus";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Controls.Add(assetSpareFrameFilterLookUpEdit);
            layoutControl1.Controls.Add(fromDateFilterEdit);
            layoutControl1.Controls.Add(assetFilterEdit);
            layoutControl1.Controls.Add(toDateFilterEdit);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            // 
            // assetSpareFrameFilterLookUpEdit
            // 
            resources.ApplyResources(assetSpareFrameFilterLookUpEdit, "assetSpareFrameFilterLookUpEdit");
            assetSpareFrameFilterLookUpEdit.MenuManager = browserBarManager;
            assetSpareFrameFilterLookUpEdit.Name = "assetSpareFrameFilterLookUpEdit";
            assetSpareFrameFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetSpareFrameFilterLookUpEdit.Properties.Buttons"))))});
            assetSpareFrameFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("assetSpareFrameFilterLookUpEdit.Properties.Columns"), resources.GetString("assetSpareFrameFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("assetSpareFrameFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("assetSpareFrameFilterLookUpEdit.Properties.Columns3"))), resources.GetString("assetSpareFrameFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("assetSpareFrameFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("assetSpareFrameFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("assetSpareFrameFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("assetSpareFrameFilterLookUpEdit.Properties.Columns8"))))});
            assetSpareFrameFilterLookUpEdit.Properties.DataSource = assetSpareFrameBindingSource;
            assetSpareFrameFilterLookUpEdit.Properties.DisplayMember = "YearNum";
            assetSpareFrameFilterLookUpEdit.Properties.NullText = resources.GetString("assetSpareFrameFilterLookUpEdit.Properties.NullText");
            assetSpareFrameFilterLookUpEdit.Properties.ValueMember = "Id";
            assetSpareFrameFilterLookUpEdit.StyleController = layoutControl1;
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(fromDateFilterEdit, "fromDateFilterEdit");
            fromDateFilterEdit.MenuManager = browserBarManager;
            fromDateFilterEdit.Name = "fromDateFilterEdit";
            fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons"))))});
            fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            fromDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateFilterEdit.Properties.Mask.MaskType")));
            fromDateFilterEdit.StyleController = layoutControl1;
            // 
            // assetFilterEdit
            // 
            resources.ApplyResources(assetFilterEdit, "assetFilterEdit");
            assetFilterEdit.MenuManager = browserBarManager;
            assetFilterEdit.Name = "assetFilterEdit";
            assetFilterEdit.StyleController = layoutControl1;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(toDateFilterEdit, "toDateFilterEdit");
            toDateFilterEdit.Name = "toDateFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons1"))), resources.GetString("toDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateFilterEdit.Properties.Buttons7"), resources.GetObject("toDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons11"))), resources.GetString("toDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateFilterEdit.Properties.Buttons17"), resources.GetObject("toDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateFilterEdit.Properties.Buttons20"))))});
            toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            toDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateFilterEdit.Properties.Mask.MaskType")));
            toDateFilterEdit.StyleController = layoutControl1;
            // 
            // Root
            // 
            resources.ApplyResources(Root, "Root");
            Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            assetFilterLayoutControlItem,
            emptySpaceItem1,
            dateFilterLayoutControlGroup,
            assetSpareFrameFilterLayoutControlItem});
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root.Size = new System.Drawing.Size(1360, 27);
            Root.TextVisible = false;
            // 
            // assetFilterLayoutControlItem
            // 
            resources.ApplyResources(assetFilterLayoutControlItem, "assetFilterLayoutControlItem");
            assetFilterLayoutControlItem.Control = assetFilterEdit;
            assetFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("assetFilterLayoutControlItem.ImageOptions.ImageKey");
            assetFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            assetFilterLayoutControlItem.Name = "assetFilterLayoutControlItem";
            assetFilterLayoutControlItem.Size = new System.Drawing.Size(374, 25);
            assetFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            assetFilterLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
            assetFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(835, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(523, 25);
            // 
            // dateFilterLayoutControlGroup
            // 
            resources.ApplyResources(dateFilterLayoutControlGroup, "dateFilterLayoutControlGroup");
            dateFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("dateFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            dateFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("dateFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            dateFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("dateFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            dateFilterLayoutControlGroup.GroupBordersVisible = false;
            dateFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            fromDateFilterLayoutControlItem,
            toDateFilterLayoutControlItem});
            dateFilterLayoutControlGroup.Location = new System.Drawing.Point(374, 0);
            dateFilterLayoutControlGroup.Name = "dateFilterLayoutControlGroup";
            dateFilterLayoutControlGroup.Size = new System.Drawing.Size(326, 25);
            // 
            // fromDateFilterLayoutControlItem
            // 
            resources.ApplyResources(fromDateFilterLayoutControlItem, "fromDateFilterLayoutControlItem");
            fromDateFilterLayoutControlItem.Control = fromDateFilterEdit;
            fromDateFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDateFilterLayoutControlItem.ImageOptions.ImageKey");
            fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
            fromDateFilterLayoutControlItem.ShowInCustomizationForm = false;
            fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(214, 25);
            fromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            fromDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDateFilterLayoutControlItem
            // 
            resources.ApplyResources(toDateFilterLayoutControlItem, "toDateFilterLayoutControlItem");
            toDateFilterLayoutControlItem.Control = toDateFilterEdit;
            toDateFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateFilterLayoutControlItem.ImageOptions.ImageKey");
            toDateFilterLayoutControlItem.Location = new System.Drawing.Point(214, 0);
            toDateFilterLayoutControlItem.Name = "toDateFilterLayoutControlItem";
            toDateFilterLayoutControlItem.ShowInCustomizationForm = false;
            toDateFilterLayoutControlItem.Size = new System.Drawing.Size(112, 25);
            toDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            toDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            toDateFilterLayoutControlItem.TextToControlDistance = 4;
            // 
            // assetSpareFrameFilterLayoutControlItem
            // 
            resources.ApplyResources(assetSpareFrameFilterLayoutControlItem, "assetSpareFrameFilterLayoutControlItem");
            assetSpareFrameFilterLayoutControlItem.Control = assetSpareFrameFilterLookUpEdit;
            assetSpareFrameFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("assetSpareFrameFilterLayoutControlItem.ImageOptions.ImageKey");
            assetSpareFrameFilterLayoutControlItem.Location = new System.Drawing.Point(700, 0);
            assetSpareFrameFilterLayoutControlItem.Name = "assetSpareFrameFilterLayoutControlItem";
            assetSpareFrameFilterLayoutControlItem.Size = new System.Drawing.Size(135, 25);
            assetSpareFrameFilterLayoutControlItem.TextSize = new System.Drawing.Size(52, 13);
            // 
            // extraBar
            // 
            resources.ApplyResources(extraBar, "extraBar");
            extraBar.BarName = "Keret";
            extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            extraBar.DockCol = 1;
            extraBar.DockRow = 0;
            extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            extraBar.FloatLocation = new System.Drawing.Point(708, 741);
            extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(spareFrameSummaryBarButtonItem)});
            extraBar.StandaloneBarDockControl = browserToolsDockControl;
            // 
            // spareFrameSummaryBarButtonItem
            // 
            resources.ApplyResources(spareFrameSummaryBarButtonItem, "spareFrameSummaryBarButtonItem");
            spareFrameSummaryBarButtonItem.Id = 1;
            spareFrameSummaryBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("spareFrameSummaryBarButtonItem.ImageOptions.ImageIndex")));
            spareFrameSummaryBarButtonItem.ImageOptions.ImageKey = resources.GetString("spareFrameSummaryBarButtonItem.ImageOptions.ImageKey");
            spareFrameSummaryBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("spareFrameSummaryBarButtonItem.ImageOptions.LargeImageIndex")));
            spareFrameSummaryBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("spareFrameSummaryBarButtonItem.ImageOptions.LargeImageKey");
            spareFrameSummaryBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("spareFrameSummaryBarButtonItem.ImageOptions.SvgImage")));
            spareFrameSummaryBarButtonItem.Name = "spareFrameSummaryBarButtonItem";
            spareFrameSummaryBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            spareFrameSummaryBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(spareFrameSummaryBarButtonItem_ItemClick);
            // 
            // AssetApplicationFrameBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "AssetApplicationFrameBrowserCX";
            ScreenHeightPercent = 80;
            ShowFormSettingsMenu = true;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(propertySplit)).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetApplicationFrameBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(applicationFrameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetSpareFrameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(appSumEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(assetSpareFrameFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(assetSpareFrameFilterLayoutControlItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
