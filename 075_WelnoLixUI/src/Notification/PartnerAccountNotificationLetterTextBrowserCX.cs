/*
 * Shows partner account notification letter texts in a read-only grid and opens a dialog to add or
 * edit them. The table adapter fills a typed dataset, which a binding source feeds to the grid.
 * The constructor builds the designer controls, calls the base connection setup and then does the
 * first fill. The base browser commands route refresh to ReFill, insert and open to the letter
 * text dialog, and the change log to the table's history. After a dialog returns OK, the grid is
 * refilled and focus moves to the record the dialog reports.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Notification;
using Jalsanex.Custom;

using PANLetterTextBrowserDataSetTableAdapters = WelnoLix.Notification.PANLetterTextBrowserDataSetTableAdapters;
namespace WelnoLix.UI.Notification
{
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    /// <summary>
    /// Summary description for PartnerAccountNotificationLetterTextBrowserCX.
    /// </summary>
    internal class PartnerAccountNotificationLetterTextBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Backing field for Id. The getter overwrites it from the focused row on every read, so a
        /// value given to the setter lasts only until the next get.
        /// </summary>
        private int mId;
        private int mStatementTypeId;
        private System.ComponentModel.IContainer components;

        private PANLetterTextBrowserDataSet panLetterTextBrowserDataSet;
        private System.Windows.Forms.BindingSource panLetterTextBindingSource;
        private PANLetterTextBrowserDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter panLetterTextTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit statementTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colStatementTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;

        public int Id
        {
            get
            {
                // Reset first so an empty grid or no focused data row yields 0, which
                // InvokeDetailDialog rejects.
                mId = 0;
                if (mainGridView.GetFocusedDataRow() is PANLetterTextBrowserDataSet.PartnerAccountNotificationLetterTextRow row)
                {
                    mId = row.Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Type of Statement
        /// </summary>
        public int StatementTypeId
        {
            get
            {
                // As with Id, this gives 0 when no data row has focus.
                mStatementTypeId = 0;
                if (mainGridView.GetFocusedDataRow() is PANLetterTextBrowserDataSet.PartnerAccountNotificationLetterTextRow row)
                {
                    mStatementTypeId = row.StatementTypeId;
                }

                return mStatementTypeId;
            }
            set
            {
                mStatementTypeId = value;
            }
        }

        #region CONSTRUCTORS
        /// <summary>
        /// Konstruktor
        /// </summary>
        public PartnerAccountNotificationLetterTextBrowserCX()
        {
            InitializeComponent();
            // Called before ReFill, so the first fill runs after the base connection setup.
            base.SetConnection();

            ReFill();
        }

        private void ReFill()
        {
            // BeginUpdate and EndUpdate bracket the fill so the grid redraws once. ClearBeforeFill
            // is set in the designer, so each refill replaces the rows instead of appending them.
            browserGrid.BeginUpdate();

            panLetterTextTableAdapter.Fill(panLetterTextBrowserDataSet.PartnerAccountNotificationLetterText, 0, "%");

            browserGrid.EndUpdate();
        }
        #endregion

        #region BASE OVERRIDES
        protected override void SafeLoad()
        {
            // Binds the lookup editor used by colStatementTypeId, so the integer StatementTypeId
            // shows as the matching name from StatementType.
            this.statementTypeIdLookUpEdit.DataSource = StatementType.Instance.NamesBindingSource();
            this.statementTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            this.statementTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
        }

        protected override void OnRecRefreshCommand()
        {
            ReFill();
        }

        protected override void OnRecInsertCommand()
        {
            InvokeNewDialog();
        }

        protected override void OnRecOpenCommand()
        {
            // Id is read from the focused row here, so with nothing focused this passes 0 and no
            // dialog opens.
            InvokeDetailDialog(Id);
        }

        protected override void OnRecDeleteCommand()
        {
            CMessageBox.UnderConstruction(this);
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(TableType.PartnerAccountNotificationLetterText, this);
        }
        #endregion

        #region Open Dialogs
        /// <summary>
        /// Invoke New Dialog
        /// </summary>
        private void InvokeNewDialog(int statmentId = 0)
        {
            // The first dialog argument carries statmentId and the second is 0. The detail path
            // passes them the other way round, as 0 and the record id.
            using (var dialog = new PartnerAccountNotificationLetterTextDialogCX(statmentId, 0))
            {
                if (dialog.SafeShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                // Only reached on OK. ReFill reloads every row, then SetPrimaryKey on colId moves
                // focus to the id returned by the dialog, so the edited record stays selected.
                browserGrid.SuspendLayout();

                ReFill();
                Id = dialog.Id;
                SetPrimaryKey(colId, dialog.Id);

                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Detail Dialog
        /// </summary>
        /// <param name="id"></param>
        private void InvokeDetailDialog(int id)
        {
            // Guards against ids below 1, including the 0 that Id returns when no row has focus.
            if (id < 1)
            {
                return;
            }

            using (var dialog = new PartnerAccountNotificationLetterTextDialogCX(0, id))
            {
                if (dialog.SafeShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                browserGrid.SuspendLayout();

                ReFill();
                Id = dialog.Id;
                SetPrimaryKey(colId, dialog.Id);

                browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region WindowsFormDesigner
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns components such as
            // panLetterTextBindingSource, only on explicit disposal.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerAccountNotificationLetterTextBrowserCX));

            this.panLetterTextBrowserDataSet = new WelnoLix.Notification.PANLetterTextBrowserDataSet();
            this.panLetterTextBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panLetterTextTableAdapter = new WelnoLix.Notification.PANLetterTextBrowserDataSetTableAdapters.PartnerAccountNotificationLetterTextTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatementTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statementTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeIdLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            this.propertySplit.Panel1.Controls.Add(this.browserGrid);
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            this.propertySplit.Panel2.Controls.Add(this.propertyGrid);
            this.propertySplit.Panel2.Controls.Add(this.fieldListCombo);
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.DataSource = this.panLetterTextBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.statementTypeIdLookUpEdit});
            // 
            // browserGrid.EmbeddedNavigator
            // 
            resources.ApplyResources(this.browserGrid.EmbeddedNavigator, "browserGrid.EmbeddedNavigator");
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colStatementTypeId,
            this.colName});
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
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // panLetterTextBrowserDataSet
            // 
            this.panLetterTextBrowserDataSet.DataSetName = "PANLetterTextBrowserDataSet";
            this.panLetterTextBrowserDataSet.EnforceConstraints = false;
            this.panLetterTextBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panLetterTextBindingSource
            // 
            this.panLetterTextBindingSource.DataMember = "PartnerAccountNotificationLetterText";
            this.panLetterTextBindingSource.DataSource = this.panLetterTextBrowserDataSet;
            // 
            // panLetterTextTableAdapter
            // 
            this.panLetterTextTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colStatementTypeId
            // 
            resources.ApplyResources(this.colStatementTypeId, "colStatementTypeId");
            this.colStatementTypeId.ColumnEdit = this.statementTypeIdLookUpEdit;
            this.colStatementTypeId.FieldName = "StatementTypeId";
            this.colStatementTypeId.ImageOptions.ImageKey = resources.GetString("colStatementTypeId.ImageOptions.ImageKey");
            this.colStatementTypeId.MinWidth = 100;
            this.colStatementTypeId.Name = "colStatementTypeId";
            // 
            // statementTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.statementTypeIdLookUpEdit, "statementTypeIdLookUpEdit");
            this.statementTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementTypeIdLookUpEdit.Buttons")))),});
            this.statementTypeIdLookUpEdit.Name = "statementTypeIdLookUpEdit";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            // 
            // PartnerAccountNotificationLetterTextBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerAccountNotificationLetterTextBrowserCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panLetterTextBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementTypeIdLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
