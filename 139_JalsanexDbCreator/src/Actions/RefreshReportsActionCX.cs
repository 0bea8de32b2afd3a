/*
 * Lets the user refresh reports for several catalog databases in one pass. The constructor binds
 * the grid to a caller-supplied catalog data set, showing only rows whose TypeId is 1. When the
 * action runs, each checked row in turn becomes the connection's catalog, and a report service
 * dialog is shown for it. A row gets today's date as its last report update only if its dialog
 * completes without an exception. A failure is reported for that database, and the loop moves on
 * to the next one.
 */
using Jalsanex.Base;
using RalbeRio.Report;
using Jalsanex.Custom;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Db.Creator.Actions
{
    public class RefreshReportsActionCX : CXActionBase
    {
        private IContainer components;
        private CatalogDataSet catalogDataSet;
        private XBrowserGrid browserGrid;
        private GridView gridView;
        private BindingSource catalogBindingSource;
        private GridColumn colDatabaseName;
        private GridColumn colRevision;
        private GridColumn colFirm;
        private CheckEdit autoRefreshCheckBox;
        private GridColumn colLastReportUpdate;
        private RepositoryItemXCDateEdit lastReportUpdateEdit;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup Root;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;

        /// <summary>
        /// InitializeComponent must run first, because it creates the binding source; the
        /// designer's own data set is then replaced by the shared one passed in.
        /// </summary>
        public RefreshReportsActionCX(CatalogDataSet catalogDataSet)
        {
            InitializeComponent();
            this.catalogDataSet = catalogDataSet;
            catalogBindingSource.DataSource = this.catalogDataSet;
            catalogBindingSource.Filter = "TypeId = 1";
        }

        protected override void SafeLoad()
        {
        }

        protected override void OnPerformAction()
        {
            // Read once, so every selected database uses the same Auto setting.
            var autoRefresh = autoRefreshCheckBox.Checked;
            List<CatalogDataSet.CatalogRow> rowsToRefresh = new List<CatalogDataSet.CatalogRow>();

            // Row handles are turned into data rows before any dialog runs, so the loop below
            // works on rows rather than handles.
            foreach (int rowHandle in gridView.GetSelectedRows())
            {
                var row = gridView.GetDataRow(rowHandle) as CatalogDataSet.CatalogRow;
                // Handles that do not map to a CatalogRow are skipped.
                if (row != null)
                {
                    rowsToRefresh.Add(row);
                }
            }

            foreach (var dataRow in rowsToRefresh)
            {
                var databaseName = dataRow.Name;
                var revision = dataRow.Revision;

                try
                {
                    IOverlaySplashScreenHandle overlayHandler = null;

                    // Without a window handle no overlay is shown; using on a null handle is a
                    // no-op.
                    if (IsHandleCreated)
                        overlayHandler = SplashScreenManager.ShowOverlayForm(this, overlayWindowPainter: new OverlayTextPainter($"{databaseName} riportfrissítés ..."));

                    using (overlayHandler)
                    {
                        try
                        {
                            ConnectionManager.Catalog = databaseName.Trim(); // A database nevében lehet whitespace (véletlenül írtak egy space-t?) ami miatt nem fogja tud megállapítani az aktuális verziót

                            // Version and revision are read after the catalog switch, so they
                            // describe this database; int.Parse throws on a non-numeric revision,
                            // which the catch below reports.
                            new ReportServiceActionCX(
                                DbCreator.GetRalbeRioVersion(),
                                int.Parse(DbCreator.CurrentRevision),
                                autoRefresh).SafeShowDialog(this);

                            // Stores a date with no time part.
                            dataRow.LastReportUpdate = DateTime.Today;
                        }
                        catch (Exception exc)
                        {
                            CMessageBox.Error(LocalText.ErrorOccurred, exc);
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Catches failures outside the inner block, such as showing or closing the
                    // overlay.
                    CMessageBox.Error(this, LocalText.DbVersionUpdateFailed, exc);
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every BeginInit and SuspendLayout here is paired with an EndInit or ResumeLayout at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            catalogDataSet = new CatalogDataSet();
            catalogBindingSource = new BindingSource(components);
            browserGrid = new XBrowserGrid();
            gridView = new GridView();
            colDatabaseName = new GridColumn();
            colFirm = new GridColumn();
            colRevision = new GridColumn();
            colLastReportUpdate = new GridColumn();
            lastReportUpdateEdit = new RepositoryItemXCDateEdit();
            autoRefreshCheckBox = new CheckEdit();
            mainLayoutControl = new LayoutControl();
            Root = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)catalogDataSet).BeginInit();
            ((ISupportInitialize)catalogBindingSource).BeginInit();
            ((ISupportInitialize)browserGrid).BeginInit();
            ((ISupportInitialize)gridView).BeginInit();
            ((ISupportInitialize)lastReportUpdateEdit).BeginInit();
            ((ISupportInitialize)lastReportUpdateEdit.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)autoRefreshCheckBox.Properties).BeginInit();
            ((ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new Point(0, 606);
            FunctionPanel.Size = new Size(792, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainLayoutControl);
            DataPanel.Size = new Size(792, 606);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(699, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(792, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(792, 646);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new Size(792, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new Point(0, 696);
            barDockControlBottom.Size = new Size(792, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new Size(0, 696);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new Point(792, 0);
            barDockControlRight.Size = new Size(0, 696);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(792, 50);
            // 
            // catalogDataSet
            // 
            catalogDataSet.DataSetName = "CatalogDataSet";
            catalogDataSet.EnforceConstraints = false;
            catalogDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // catalogBindingSource
            // 
            catalogBindingSource.DataMember = "Catalog";
            catalogBindingSource.DataSource = catalogDataSet;
            // 
            // browserGrid
            // 
            browserGrid.DataSource = catalogBindingSource;
            browserGrid.Location = new Point(12, 35);
            browserGrid.MainView = gridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.MultiSelect = true;
            browserGrid.Name = "browserGrid";
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { lastReportUpdateEdit });
            browserGrid.Size = new Size(768, 559);
            browserGrid.TabIndex = 8;
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new GridColumn[] { colDatabaseName, colFirm, colRevision, colLastReportUpdate });
            gridView.GridControl = browserGrid;
            gridView.Name = "gridView";
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            gridView.OptionsSelection.MultiSelect = true;
            gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.ShowAutoFilterRow = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            gridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colDatabaseName, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colDatabaseName
            // 
            colDatabaseName.Caption = "Adatbázis";
            colDatabaseName.FieldName = "Name";
            colDatabaseName.Name = "colDatabaseName";
            colDatabaseName.Visible = true;
            colDatabaseName.VisibleIndex = 1;
            colDatabaseName.Width = 168;
            // 
            // colFirm
            // 
            colFirm.Caption = "Cég";
            colFirm.FieldName = "Firm";
            colFirm.Name = "colFirm";
            colFirm.Visible = true;
            colFirm.VisibleIndex = 2;
            colFirm.Width = 375;
            // 
            // colRevision
            // 
            colRevision.Caption = "Adatbázis verzió";
            colRevision.FieldName = "Revision";
            colRevision.Name = "colRevision";
            colRevision.Visible = true;
            colRevision.VisibleIndex = 3;
            colRevision.Width = 107;
            // 
            // colLastReportUpdate
            // 
            colLastReportUpdate.Caption = "Utolsó riportfrissítés";
            colLastReportUpdate.ColumnEdit = lastReportUpdateEdit;
            colLastReportUpdate.FieldName = "LastReportUpdate";
            colLastReportUpdate.Name = "colLastReportUpdate";
            colLastReportUpdate.Visible = true;
            colLastReportUpdate.VisibleIndex = 4;
            colLastReportUpdate.Width = 122;
            // 
            // lastReportUpdateEdit
            // 
            lastReportUpdateEdit.AutoHeight = false;
            lastReportUpdateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lastReportUpdateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lastReportUpdateEdit.Name = "lastReportUpdateEdit";
            // 
            // autoRefreshCheckBox
            // 
            autoRefreshCheckBox.EditValue = true;
            autoRefreshCheckBox.Location = new Point(12, 12);
            autoRefreshCheckBox.MenuManager = settingsMenuManager;
            autoRefreshCheckBox.Name = "autoRefreshCheckBox";
            autoRefreshCheckBox.Properties.Caption = "Auto";
            autoRefreshCheckBox.Size = new Size(768, 19);
            autoRefreshCheckBox.StyleController = mainLayoutControl;
            autoRefreshCheckBox.TabIndex = 10;
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(autoRefreshCheckBox);
            mainLayoutControl.Controls.Add(browserGrid);
            mainLayoutControl.Dock = DockStyle.Fill;
            mainLayoutControl.Location = new Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.Root = Root;
            mainLayoutControl.Size = new Size(792, 606);
            mainLayoutControl.TabIndex = 9;
            mainLayoutControl.Text = "layoutControl1";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
            Root.Name = "Root";
            Root.Size = new Size(792, 606);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = browserGrid;
            layoutControlItem1.Location = new Point(0, 23);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(772, 563);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = autoRefreshCheckBox;
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(772, 23);
            layoutControlItem2.TextVisible = false;
            // 
            // RefreshReportsActionCX
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 696);
            IconOptions.ShowIcon = false;
            Name = "RefreshReportsActionCX";
            ScreenHeightPercent = 85;
            ShowInTaskbar = true;
            Text = "Csoportos riportfrissítés";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)catalogDataSet).EndInit();
            ((ISupportInitialize)catalogBindingSource).EndInit();
            ((ISupportInitialize)browserGrid).EndInit();
            ((ISupportInitialize)gridView).EndInit();
            ((ISupportInitialize)lastReportUpdateEdit.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)lastReportUpdateEdit).EndInit();
            ((ISupportInitialize)autoRefreshCheckBox.Properties).EndInit();
            ((ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
