/*
 * Lets the user pick a tax year and shows that year's cash flow summary rows in a read-only grid.
 * The same rows also appear as semicolon-separated text on a second tab, and the action uploads
 * that text to a remote service. The constructor loads API settings and builds the controls, and
 * SafeLoad fills the tax year lookup. Changing the year after the form has loaded calls Refill,
 * which refills the typed table and regenerates the text. OnPerformAction sends whatever the
 * read-only memo holds, so the upload always matches the last Refill.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.CashBook.API.Model;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.CashBook.UI
{
    public class CashFlowUploadActionCX : CXActionBase
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.rLBCashFlowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cashFlowUploadActionDataSet = new RalbeRio.CashBook.UI.CashFlowUploadActionDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFOKSZAM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFOKNEV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBSZLA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colNYITO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBEV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZARO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPENZNEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJELLEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.csvEdit = new DevExpress.XtraEditors.MemoEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.csvLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.csvLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rlbCashFlowTableAdapter = new RalbeRio.CashBook.UI.CashFlowUploadActionDataSetTableAdapters.RLBCashFlowTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLBCashFlowBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashFlowUploadActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 720);
            this.FunctionPanel.Size = new System.Drawing.Size(1536, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1536, 720);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1443, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1536, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1536, 760);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1536, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 810);
            this.barDockControlBottom.Size = new System.Drawing.Size(1536, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 810);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1536, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 810);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1536, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.browserGrid);
            this.layoutControl.Controls.Add(this.csvEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1536, 720);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.rLBCashFlowBindingSource;
            this.browserGrid.Location = new System.Drawing.Point(24, 69);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.browserDecimalEdit,
            this.browserDateEdit,
            this.repositoryItemDecimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(1488, 627);
            this.browserGrid.TabIndex = 6;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // rLBCashFlowBindingSource
            // 
            this.rLBCashFlowBindingSource.DataMember = "RLBCashFlow";
            this.rLBCashFlowBindingSource.DataSource = this.cashFlowUploadActionDataSet;
            // 
            // cashFlowUploadActionDataSet
            // 
            this.cashFlowUploadActionDataSet.DataSetName = "CashFlowUploadActionDataSet";
            this.cashFlowUploadActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFOKSZAM,
            this.colFOKNEV,
            this.colBSZLA,
            this.colDATUM,
            this.colNYITO,
            this.colBEV,
            this.colKIA,
            this.colZARO,
            this.colPENZNEM,
            this.colJELLEG});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colFOKSZAM
            // 
            this.colFOKSZAM.Caption = "Számlaszám";
            this.colFOKSZAM.FieldName = "FSZ";
            this.colFOKSZAM.MinWidth = 75;
            this.colFOKSZAM.Name = "colFOKSZAM";
            this.colFOKSZAM.Visible = true;
            this.colFOKSZAM.VisibleIndex = 0;
            this.colFOKSZAM.Width = 304;
            // 
            // colFOKNEV
            // 
            this.colFOKNEV.Caption = "Megnevezés";
            this.colFOKNEV.FieldName = "FOKNEV";
            this.colFOKNEV.MinWidth = 250;
            this.colFOKNEV.Name = "colFOKNEV";
            this.colFOKNEV.Visible = true;
            this.colFOKNEV.VisibleIndex = 1;
            this.colFOKNEV.Width = 380;
            // 
            // colBSZLA
            // 
            this.colBSZLA.FieldName = "BSZLA";
            this.colBSZLA.Name = "colBSZLA";
            // 
            // colDATUM
            // 
            this.colDATUM.Caption = "Dátum";
            this.colDATUM.ColumnEdit = this.browserDateEdit;
            this.colDATUM.FieldName = "DATUM";
            this.colDATUM.Name = "colDATUM";
            this.colDATUM.Visible = true;
            this.colDATUM.VisibleIndex = 2;
            this.colDATUM.Width = 114;
            // 
            // browserDateEdit
            // 
            this.browserDateEdit.AutoHeight = false;
            this.browserDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.browserDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.browserDateEdit.Name = "browserDateEdit";
            // 
            // colNYITO
            // 
            this.colNYITO.Caption = "Nyitó";
            this.colNYITO.ColumnEdit = this.browserDecimalEdit;
            this.colNYITO.FieldName = "NYITO";
            this.colNYITO.MinWidth = 90;
            this.colNYITO.Name = "colNYITO";
            this.colNYITO.Visible = true;
            this.colNYITO.VisibleIndex = 3;
            this.colNYITO.Width = 136;
            // 
            // browserDecimalEdit
            // 
            this.browserDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.browserDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.browserDecimalEdit.AutoHeight = false;
            this.browserDecimalEdit.Decimals = 0;
            this.browserDecimalEdit.Name = "browserDecimalEdit";
            // 
            // colBEV
            // 
            this.colBEV.Caption = "Bevétel";
            this.colBEV.ColumnEdit = this.browserDecimalEdit;
            this.colBEV.FieldName = "BEV";
            this.colBEV.MinWidth = 90;
            this.colBEV.Name = "colBEV";
            this.colBEV.Visible = true;
            this.colBEV.VisibleIndex = 4;
            this.colBEV.Width = 136;
            // 
            // colKIA
            // 
            this.colKIA.Caption = "Kiadás";
            this.colKIA.ColumnEdit = this.browserDecimalEdit;
            this.colKIA.FieldName = "KIA";
            this.colKIA.MinWidth = 90;
            this.colKIA.Name = "colKIA";
            this.colKIA.Visible = true;
            this.colKIA.VisibleIndex = 5;
            this.colKIA.Width = 136;
            // 
            // colZARO
            // 
            this.colZARO.Caption = "Záró ";
            this.colZARO.ColumnEdit = this.browserDecimalEdit;
            this.colZARO.FieldName = "ZARO";
            this.colZARO.MinWidth = 90;
            this.colZARO.Name = "colZARO";
            this.colZARO.Visible = true;
            this.colZARO.VisibleIndex = 6;
            this.colZARO.Width = 169;
            // 
            // colPENZNEM
            // 
            this.colPENZNEM.Caption = "Pénznem";
            this.colPENZNEM.FieldName = "PENZNEM";
            this.colPENZNEM.MaxWidth = 60;
            this.colPENZNEM.MinWidth = 60;
            this.colPENZNEM.Name = "colPENZNEM";
            this.colPENZNEM.Visible = true;
            this.colPENZNEM.VisibleIndex = 7;
            this.colPENZNEM.Width = 60;
            // 
            // colJELLEG
            // 
            this.colJELLEG.Caption = "Jelleg";
            this.colJELLEG.FieldName = "JELLEG";
            this.colJELLEG.MaxWidth = 40;
            this.colJELLEG.MinWidth = 40;
            this.colJELLEG.Name = "colJELLEG";
            this.colJELLEG.Visible = true;
            this.colJELLEG.VisibleIndex = 8;
            this.colJELLEG.Width = 40;
            // 
            // repositoryItemDecimalEdit
            // 
            this.repositoryItemDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemDecimalEdit.AutoHeight = false;
            this.repositoryItemDecimalEdit.Name = "repositoryItemDecimalEdit";
            // 
            // csvEdit
            // 
            this.csvEdit.Location = new System.Drawing.Point(24, 69);
            this.csvEdit.MenuManager = this.settingsMenuManager;
            this.csvEdit.Name = "csvEdit";
            this.csvEdit.Properties.ReadOnly = true;
            this.csvEdit.Size = new System.Drawing.Size(1488, 627);
            this.csvEdit.StyleController = this.layoutControl;
            this.csvEdit.TabIndex = 5;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(57, 12);
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.MinimumSize = new System.Drawing.Size(220, 0);
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.AllowMouseWheel = false;
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(294, 20);
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.taxYearLookUpEdit.TabIndex = 4;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.emptySpaceItem2,
            this.tabbedControlGroup});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1536, 720);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(343, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:*";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(343, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1173, 24);
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 24);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.gridLayoutControlGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(1516, 676);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gridLayoutControlGroup,
            this.csvLayoutControlGroup});
            // 
            // gridLayoutControlGroup
            // 
            this.gridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.gridLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.gridLayoutControlGroup.Name = "gridLayoutControlGroup";
            this.gridLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.gridLayoutControlGroup.Size = new System.Drawing.Size(1492, 631);
            this.gridLayoutControlGroup.Text = "Pénzforgalom összesítő";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.browserGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1492, 631);
            this.layoutControlItem1.TextVisible = false;
            // 
            // csvLayoutControlGroup
            // 
            this.csvLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.csvLayoutControlItem});
            this.csvLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.csvLayoutControlGroup.Name = "csvLayoutControlGroup";
            this.csvLayoutControlGroup.Size = new System.Drawing.Size(1492, 631);
            this.csvLayoutControlGroup.Text = "Felküldendő fájl tartalma";
            // 
            // csvLayoutControlItem
            // 
            this.csvLayoutControlItem.Control = this.csvEdit;
            this.csvLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.csvLayoutControlItem.Name = "csvLayoutControlItem";
            this.csvLayoutControlItem.Size = new System.Drawing.Size(1492, 631);
            this.csvLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.csvLayoutControlItem.TextVisible = false;
            // 
            // rlbCashFlowTableAdapter
            // 
            this.rlbCashFlowTableAdapter.ClearBeforeFill = true;
            // 
            // CashFlowUploadActionCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1536, 810);
            this.IconOptions.ShowIcon = false;
            this.Name = "CashFlowUploadActionCX";
            this.ScreenHeightPercent = 85;
            this.Text = "CashBook - Pénzforgalom összesítő feltöltése";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLBCashFlowBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashFlowUploadActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csvLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public CashFlowUploadActionCX()
        {
            // A failed settings load only shows a warning and construction continues, so a later
            // upload can still fail at the request.
            if (!CashBookUtils.LoadAPISettings())
            {
                CMessageBox.Warning(this, LocalText.APISetting_InitialisationError);
            }

            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Years are listed newest first, and Id is the value member, so EditValue becomes the
            // Id that the change handler expects as an int.
            taxYearLookUpEdit.Properties.DataSource = Sql.GetDataTable(@"SELECT Id, Name, YearNum FROM dbo.TaxYear ORDER BY YearNum DESC");
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.Properties.ForceInitialize();
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // This ignores value changes raised before the form has finished loading, such as
            // while the lookup is being initialised.
            if (!Loaded)
                return;

            object editValue = taxYearLookUpEdit.EditValue;
            // A cleared selection (null) or a non-int value leaves the grid and the text
            // untouched.
            if (editValue is int taxYearId)
                Refill(taxYearId);
        }

        private void Refill(int taxYerId)
        {
            // Disposing the overlay removes it even when the fill throws, and the finally block
            // always pairs EndUpdate with BeginUpdate, so the grid is not left frozen.
            using (new Jalsanex.Base.WaitOverlay(this, WaitBox.WaitMsgProcess, false))
            {
                browserGrid.BeginUpdate();

                try
                {
                    // The adapter is set to ClearBeforeFill, so the previous year's rows are
                    // replaced rather than appended.
                    rlbCashFlowTableAdapter.Fill(cashFlowUploadActionDataSet.RLBCashFlow, taxYerId, RalbeRio.Login.ContoUser.Id, true);

                    // The text is built from the same table the grid shows, with ';' as the
                    // separator, so both tabs describe identical rows.
                    string csv = Sql.GetCSV(cashFlowUploadActionDataSet.RLBCashFlow, true, ';', 2);
                    csvEdit.EditValue = csv;
                }
                catch (Exception e)
                {
                    // If the fill fails, the CSV box is emptied and the error is shown.
                    csvEdit.EditValue = string.Empty;
                    CMessageBox.Warning(this, e.Message);
                }
                finally
                {
                    browserGrid.EndUpdate();
                }
            }
        }

        protected override async void OnPerformAction()
        {
            // The check reads the memo's Text, so a year with no rows or a failed Refill (which
            // empties the memo) stops here before any request is built.
            if (string.IsNullOrWhiteSpace(csvEdit.Text))
            {
                CMessageBox.Warning(this, "A feltöltendő CSV tartalom üres.");
                return;
            }

            Jalsanex.CashBook.API.RequestHandler handler = new Jalsanex.CashBook.API.RequestHandler();
            // Date is today as eight digits: year, then zero-padded month and day. TaxId comes
            // from the settings loaded in the constructor.
            CsvUploadRequest request = new Jalsanex.CashBook.API.Model.CsvUploadRequest {TaxId = Jalsanex.CashBook.API.Settings.CustomerTaxNumberBase, Date = DateTime.Today.ToString("yyyyMMdd"), CsvContent = csvEdit.Text};

            CsvUploadResponse response = null;

            try
            {
                response = await handler.UploadCashflowAggregatorAsync(request);
            }
            catch (Exception e)
            {
                // Any exception from the call is turned into a labelled, logged message and ends
                // the action without a result dialog.
                Jalsanex.Base.CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Cash flow feltöltése", e));
                return;
            }

            if (response != null)
            {
                string message;

                // An S3 object name takes precedence, then a deletion note, otherwise a generic
                // success message is shown.
                if (!string.IsNullOrWhiteSpace(response.s3obj))
                {
                    message = "Sikeres feltöltés.\n" +
                              "S3 objektum:\n" + response.s3obj;
                }
                else if (!string.IsNullOrWhiteSpace(response.deleted))
                {
                    message = "A korábbi feltöltés törölve lett.\n" +
                              response.deleted;
                }
                else
                {
                    message = "A kérés sikeres volt.";
                }

                Jalsanex.Base.CMessageBox.Success(this, message);
            }
            else
            {
                string serviceMessage = CashBookUtils.ExtractErrorMessage(request.error);
                Jalsanex.Base.CMessageBox.Warning(this, serviceMessage);
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the binding source and other components
        /// created with it, before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFOKSZAM;
        private DevExpress.XtraGrid.Columns.GridColumn colFOKNEV;
        private DevExpress.XtraGrid.Columns.GridColumn colBSZLA;
        private Custom.RepositoryItemXCDecimalEdit browserDecimalEdit;
        private DevExpress.XtraEditors.MemoEdit csvEdit;
        private Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gridLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup csvLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem csvLayoutControlItem;
        private System.Windows.Forms.BindingSource rLBCashFlowBindingSource;
        private CashFlowUploadActionDataSet cashFlowUploadActionDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colDATUM;
        private Custom.RepositoryItemXCDateEdit browserDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNYITO;
        private DevExpress.XtraGrid.Columns.GridColumn colBEV;
        private DevExpress.XtraGrid.Columns.GridColumn colKIA;
        private DevExpress.XtraGrid.Columns.GridColumn colZARO;
        private DevExpress.XtraGrid.Columns.GridColumn colPENZNEM;
        private DevExpress.XtraGrid.Columns.GridColumn colJELLEG;
        private Custom.RepositoryItemXCDecimalEdit repositoryItemDecimalEdit;
        private CashFlowUploadActionDataSetTableAdapters.RLBCashFlowTableAdapter rlbCashFlowTableAdapter;
    }
}
