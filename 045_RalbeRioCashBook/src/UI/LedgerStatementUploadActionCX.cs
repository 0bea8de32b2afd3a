/*
 * Loads a ledger statement for a chosen tax year and ledger layer into a read-only grid, shows the
 * same rows as semicolon-separated CSV in a read-only memo, and uploads that memo text through
 * RequestHandler. SafeLoad fills both lookups, and once Loaded is true a change in either lookup
 * calls Refill. Refill fills the typed dataset table, which is shared by the grid's binding source
 * and the CSV builder. OnPerformAction sends whatever text the memo holds at that moment.
 */
using System;
using Jalsanex.Base;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using RalbeRio.CashBook.UI.LedgerStatementUploadActionDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.CashBook.UI
{
    internal class LedgerStatementUploadActionCX : CXActionBase
    {
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.MemoEdit csvEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gridLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup csvLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem csvLayoutControlItem;
        private XBrowserGrid browserGrid;
        private GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource rLBStatementBindingSource;
        private LedgerStatementUploadActionDataSet ledgerStatementUploadActionDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colFOKSZAM;
        private DevExpress.XtraGrid.Columns.GridColumn colFOKNEV;
        private DevExpress.XtraGrid.Columns.GridColumn colBSZLA;
        private DevExpress.XtraGrid.Columns.GridColumn colTART1;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV1;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG1;
        private DevExpress.XtraGrid.Columns.GridColumn colTART2;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV2;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG2;
        private DevExpress.XtraGrid.Columns.GridColumn colTART3;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV3;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG3;
        private DevExpress.XtraGrid.Columns.GridColumn colTART4;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV4;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG4;
        private DevExpress.XtraGrid.Columns.GridColumn colTART5;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV5;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG5;
        private DevExpress.XtraGrid.Columns.GridColumn colTART6;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV6;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG6;
        private DevExpress.XtraGrid.Columns.GridColumn colTART7;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV7;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG7;
        private DevExpress.XtraGrid.Columns.GridColumn colTART8;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV8;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG8;
        private DevExpress.XtraGrid.Columns.GridColumn colTART9;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV9;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG9;
        private DevExpress.XtraGrid.Columns.GridColumn colTART10;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV10;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG10;
        private DevExpress.XtraGrid.Columns.GridColumn colTART11;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV11;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG11;
        private DevExpress.XtraGrid.Columns.GridColumn colTART12;
        private DevExpress.XtraGrid.Columns.GridColumn colKOV12;
        private DevExpress.XtraGrid.Columns.GridColumn colEGYENLEG12;
        private RLBStatementTableAdapter rlbStatementTableAdapter;
        private RepositoryItemXCDecimalEdit browserDecimalEdit;
        private XCLookUpEdit layerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutControlItem;

        public LedgerStatementUploadActionCX()
        {
            // A false result from LoadAPISettings only shows a warning; the form is still built
            // and connected.
            if (!CashBookUtils.LoadAPISettings())
            {
                CMessageBox.Warning(this, LocalText.APISetting_InitialisationError);
            }

            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// The layer lookup is preset to Main, but the tax year gets no preset value, so both
        /// change handlers skip Refill until the user picks a year.
        /// </summary>
        protected override void SafeLoad()
        {
            // 1. Réteg dropdown feltöltése (Enum alapján)
            var layers = EnumHelper.GetEnumList<CashBookUtils.LedgerLayer>();
            // The enum list supplies both the display text and the int id, so
            // layerLookUpEdit.EditValue arrives in the handlers as the layer's int value.
            layerLookUpEdit.Properties.DataSource = layers;
            layerLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            layerLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
            layerLookUpEdit.Properties.ForceInitialize();

            // Alapértelmezett (Main) réteg beállítása
            layerLookUpEdit.EditValue = (int)CashBookUtils.LedgerLayer.Main;

            // 2. Adóév feltöltése
            taxYearLookUpEdit.Properties.DataSource = Sql.GetDataTable("SELECT Id, Name, YearNum FROM dbo.TaxYear ORDER BY YearNum DESC");
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.Properties.ForceInitialize();
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The pattern match below rejects a null or non-int EditValue, so a refill needs both
            // a selected year and a selected layer.
            if (!Loaded) return;

            // Mindkét szűrési érték (Adóév és Réteg) összegyűjtése
            if (taxYearLookUpEdit.EditValue is int taxYerId && layerLookUpEdit.EditValue is int layerId)
            {
                Refill(taxYerId, layerId);
            }
        }

        private void layerLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Same guard as the tax year handler; either lookup changing reloads with the current
            // value of the other.
            if (!Loaded) return;

            if (taxYearLookUpEdit.EditValue is int taxYerId && layerLookUpEdit.EditValue is int layerId)
            {
                Refill(taxYerId, layerId);
            }
        }

        /// <summary>
        /// Újratölti a grid adatait az új szűrőfeltételek alapján, majd frissíti a CSV tartalmát.
        /// </summary>
        private void Refill(int taxYerId, int layerId)
        {
            // The overlay is disposed at the end of the using block, and EndUpdate sits in finally
            // so grid painting resumes even when Fill or GetCSV throws.
            using (new WaitOverlay(this))
            {
                browserGrid.BeginUpdate();
                try
                {
                    // A TableAdapter Fill metódusa a Layer-t is várja szűrésnek
                    rlbStatementTableAdapter.Fill(ledgerStatementUploadActionDataSet.RLBStatement, layerId, taxYerId);

                    // Generálás a grid adatai alapján
                    var csvValue = Sql.GetCSV(ledgerStatementUploadActionDataSet.RLBStatement, true, ';', 2);
                    csvEdit.EditValue = csvValue;
                }
                catch (Exception ex)
                {
                    // A failed fill or CSV build is shown, not rethrown; the memo is then emptied
                    // so no CSV from the previous selection can be uploaded.
                    csvEdit.EditValue = null;
                    CMessageBox.Warning(this, ex.Message);
                }
                finally
                {
                    browserGrid.EndUpdate();
                }
            }
        }

        protected override async void OnPerformAction()
        {
            // Covers the state before any successful Refill and after a failed one, when the memo
            // is null.
            if (string.IsNullOrWhiteSpace(csvEdit.Text))
            {
                CMessageBox.Warning(this, "A feltöltendő CSV tartalom üres.");
                return;
            }

            var requestHandler = new RequestHandler();

            // Date is today's local date as eight digits (year, month, day); CsvContent is the
            // memo text exactly as shown in the CSV tab.
            var request = new CsvUploadRequest
            {
                TaxId = Settings.CustomerTaxNumberBase,
                Date = DateTime.Today.ToString("yyyyMMdd"),
                CsvContent = csvEdit.Text
            };

            CsvUploadResponse result = null;

            try
            {
                // The method is async void, so this try/catch is what keeps an upload exception
                // from escaping as an unhandled UI-thread error.
                result = await requestHandler.UploadLedgerStatementAsync(request);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CashBookService.DescribeAndLogFailure("Főkönyvi kivonat feltöltése", ex));
                return;
            }

            if (result != null)
            {
                string message;

                // Message priority: an S3 object name wins over a deleted notice, and any non-null
                // result without either counts as success.
                if (!string.IsNullOrWhiteSpace(result.s3obj))
                {
                    message = $"Sikeres feltöltés.\nS3 objektum:\n{result.s3obj}";
                }
                else if (!string.IsNullOrWhiteSpace(result.deleted))
                {
                    message = $"A korábbi feltöltés törölve lett.\n{result.deleted}";
                }
                else
                {
                    message = "A kérés sikeres volt.";
                }

                CMessageBox.Success(this, message);
            }
            else
            {
                // A null result has no response to inspect, so the error text is read from the
                // request object instead.
                var errorMsg = CashBookUtils.ExtractErrorMessage(request.error);
                CMessageBox.Warning(this, errorMsg);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the binding source created with it; the remaining controls are
            // released by the base class through its control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every BeginInit or SuspendLayout at the top has a matching EndInit or ResumeLayout at
        /// the bottom; adding a component means adding both calls. The grid and the CSV memo share
        /// one location because they sit on separate tabs of tabbedControlGroup. colBSZLA is bound
        /// but never made visible, browserDecimalEdit shows amounts right-aligned with zero
        /// decimals, and the grid view is read-only with checkbox row selection.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            layerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            browserGrid = new Jalsanex.Custom.XBrowserGrid();
            rLBStatementBindingSource = new System.Windows.Forms.BindingSource(components);
            ledgerStatementUploadActionDataSet = new LedgerStatementUploadActionDataSet();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFOKSZAM = new DevExpress.XtraGrid.Columns.GridColumn();
            colFOKNEV = new DevExpress.XtraGrid.Columns.GridColumn();
            colBSZLA = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART1 = new DevExpress.XtraGrid.Columns.GridColumn();
            browserDecimalEdit = new RepositoryItemXCDecimalEdit();
            colKOV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG6 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG7 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG8 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART9 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV9 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG9 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG10 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG11 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTART12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKOV12 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEGYENLEG12 = new DevExpress.XtraGrid.Columns.GridColumn();
            csvEdit = new DevExpress.XtraEditors.MemoEdit();
            taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            gridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            csvLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            csvLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            rlbStatementTableAdapter = new RLBStatementTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            layoutControl.BeginInit();
            layoutControl.SuspendLayout();
            layerLookUpEdit.Properties.BeginInit();
            browserGrid.BeginInit();
            rLBStatementBindingSource.BeginInit();
            ledgerStatementUploadActionDataSet.BeginInit();
            gridView.BeginInit();
            browserDecimalEdit.BeginInit();
            csvEdit.Properties.BeginInit();
            taxYearLookUpEdit.Properties.BeginInit();
            Root.BeginInit();
            taxYearLayoutControlItem.BeginInit();
            emptySpaceItem2.BeginInit();
            tabbedControlGroup.BeginInit();
            gridLayoutControlGroup.BeginInit();
            layoutControlItem1.BeginInit();
            csvLayoutControlGroup.BeginInit();
            csvLayoutControlItem.BeginInit();
            layerLayoutControlItem.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 689);
            FunctionPanel.Size = new System.Drawing.Size(1508, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(1508, 689);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(1415, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1508, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1508, 729);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(1508, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 779);
            barDockControlBottom.Size = new System.Drawing.Size(1508, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 779);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1508, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 779);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(1508, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(layerLookUpEdit);
            layoutControl.Controls.Add(browserGrid);
            layoutControl.Controls.Add(csvEdit);
            layoutControl.Controls.Add(taxYearLookUpEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(1508, 689);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // layerLookUpEdit
            // 
            layerLookUpEdit.Location = new System.Drawing.Point(443, 12);
            layerLookUpEdit.MenuManager = settingsMenuManager;
            layerLookUpEdit.MinimumSize = new System.Drawing.Size(220, 0);
            layerLookUpEdit.Name = "layerLookUpEdit";
            layerLookUpEdit.Properties.AllowMouseWheel = false;
            layerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            layerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            layerLookUpEdit.Size = new System.Drawing.Size(221, 20);
            layerLookUpEdit.StyleController = layoutControl;
            layerLookUpEdit.TabIndex = 6;
            layerLookUpEdit.EditValueChanged += layerLookUpEdit_EditValueChanged;
            // 
            // browserGrid
            // 
            browserGrid.DataSource = rLBStatementBindingSource;
            browserGrid.Location = new System.Drawing.Point(24, 69);
            browserGrid.MainView = gridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { browserDecimalEdit });
            browserGrid.Size = new System.Drawing.Size(1460, 596);
            browserGrid.TabIndex = 6;
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            // 
            // rLBStatementBindingSource
            // 
            rLBStatementBindingSource.DataMember = "RLBStatement";
            rLBStatementBindingSource.DataSource = ledgerStatementUploadActionDataSet;
            // 
            // ledgerStatementUploadActionDataSet
            // 
            ledgerStatementUploadActionDataSet.DataSetName = "LedgerStatementUploadActionDataSet";
            ledgerStatementUploadActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFOKSZAM, colFOKNEV, colBSZLA, colTART1, colKOV1, colEGYENLEG1, colTART2, colKOV2, colEGYENLEG2, colTART3, colKOV3, colEGYENLEG3, colTART4, colKOV4, colEGYENLEG4, colTART5, colKOV5, colEGYENLEG5, colTART6, colKOV6, colEGYENLEG6, colTART7, colKOV7, colEGYENLEG7, colTART8, colKOV8, colEGYENLEG8, colTART9, colKOV9, colEGYENLEG9, colTART10, colKOV10, colEGYENLEG10, colTART11, colKOV11, colEGYENLEG11, colTART12, colKOV12, colEGYENLEG12 });
            gridView.GridControl = browserGrid;
            gridView.Name = "gridView";
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            // 
            // colFOKSZAM
            // 
            colFOKSZAM.Caption = "Számlaszám";
            colFOKSZAM.FieldName = "FOKSZAM";
            colFOKSZAM.MinWidth = 75;
            colFOKSZAM.Name = "colFOKSZAM";
            colFOKSZAM.Visible = true;
            colFOKSZAM.VisibleIndex = 0;
            colFOKSZAM.Width = 200;
            // 
            // colFOKNEV
            // 
            colFOKNEV.Caption = "Megnevezés";
            colFOKNEV.FieldName = "FOKNEV";
            colFOKNEV.MinWidth = 250;
            colFOKNEV.Name = "colFOKNEV";
            colFOKNEV.Visible = true;
            colFOKNEV.VisibleIndex = 1;
            colFOKNEV.Width = 250;
            // 
            // colBSZLA
            // 
            colBSZLA.FieldName = "BSZLA";
            colBSZLA.Name = "colBSZLA";
            // 
            // colTART1
            // 
            colTART1.Caption = "Tartozik 01. hó";
            colTART1.ColumnEdit = browserDecimalEdit;
            colTART1.FieldName = "TART1";
            colTART1.MinWidth = 100;
            colTART1.Name = "colTART1";
            colTART1.Visible = true;
            colTART1.VisibleIndex = 2;
            colTART1.Width = 100;
            // 
            // browserDecimalEdit
            // 
            browserDecimalEdit.Appearance.Options.UseTextOptions = true;
            browserDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            browserDecimalEdit.AutoHeight = false;
            browserDecimalEdit.Decimals = 0;
            browserDecimalEdit.Name = "browserDecimalEdit";
            // 
            // colKOV1
            // 
            colKOV1.Caption = "Követel 01. hó";
            colKOV1.ColumnEdit = browserDecimalEdit;
            colKOV1.FieldName = "KOV1";
            colKOV1.MinWidth = 100;
            colKOV1.Name = "colKOV1";
            colKOV1.Visible = true;
            colKOV1.VisibleIndex = 3;
            colKOV1.Width = 100;
            // 
            // colEGYENLEG1
            // 
            colEGYENLEG1.Caption = "Egyenleg 01. hó";
            colEGYENLEG1.ColumnEdit = browserDecimalEdit;
            colEGYENLEG1.FieldName = "EGYENLEG1";
            colEGYENLEG1.MinWidth = 100;
            colEGYENLEG1.Name = "colEGYENLEG1";
            colEGYENLEG1.Visible = true;
            colEGYENLEG1.VisibleIndex = 4;
            colEGYENLEG1.Width = 100;
            // 
            // colTART2
            // 
            colTART2.Caption = "Tartozik 02. hó";
            colTART2.ColumnEdit = browserDecimalEdit;
            colTART2.FieldName = "TART2";
            colTART2.MinWidth = 100;
            colTART2.Name = "colTART2";
            colTART2.Visible = true;
            colTART2.VisibleIndex = 5;
            colTART2.Width = 100;
            // 
            // colKOV2
            // 
            colKOV2.Caption = "Követel 02. hó";
            colKOV2.ColumnEdit = browserDecimalEdit;
            colKOV2.FieldName = "KOV2";
            colKOV2.MinWidth = 100;
            colKOV2.Name = "colKOV2";
            colKOV2.Visible = true;
            colKOV2.VisibleIndex = 6;
            colKOV2.Width = 100;
            // 
            // colEGYENLEG2
            // 
            colEGYENLEG2.Caption = "Egyenleg 02. hó";
            colEGYENLEG2.ColumnEdit = browserDecimalEdit;
            colEGYENLEG2.FieldName = "EGYENLEG2";
            colEGYENLEG2.MinWidth = 100;
            colEGYENLEG2.Name = "colEGYENLEG2";
            colEGYENLEG2.Visible = true;
            colEGYENLEG2.VisibleIndex = 7;
            colEGYENLEG2.Width = 100;
            // 
            // colTART3
            // 
            colTART3.Caption = "Tartozik 03. hó";
            colTART3.ColumnEdit = browserDecimalEdit;
            colTART3.FieldName = "TART3";
            colTART3.MinWidth = 100;
            colTART3.Name = "colTART3";
            colTART3.Visible = true;
            colTART3.VisibleIndex = 8;
            colTART3.Width = 100;
            // 
            // colKOV3
            // 
            colKOV3.Caption = "Követel 03. hó";
            colKOV3.ColumnEdit = browserDecimalEdit;
            colKOV3.FieldName = "KOV3";
            colKOV3.MinWidth = 100;
            colKOV3.Name = "colKOV3";
            colKOV3.Visible = true;
            colKOV3.VisibleIndex = 9;
            colKOV3.Width = 100;
            // 
            // colEGYENLEG3
            // 
            colEGYENLEG3.Caption = "Egyenleg 03. hó";
            colEGYENLEG3.ColumnEdit = browserDecimalEdit;
            colEGYENLEG3.FieldName = "EGYENLEG3";
            colEGYENLEG3.MinWidth = 100;
            colEGYENLEG3.Name = "colEGYENLEG3";
            colEGYENLEG3.Visible = true;
            colEGYENLEG3.VisibleIndex = 10;
            colEGYENLEG3.Width = 100;
            // 
            // colTART4
            // 
            colTART4.Caption = "Tartozik 04. hó";
            colTART4.ColumnEdit = browserDecimalEdit;
            colTART4.FieldName = "TART4";
            colTART4.MinWidth = 100;
            colTART4.Name = "colTART4";
            colTART4.Visible = true;
            colTART4.VisibleIndex = 11;
            colTART4.Width = 100;
            // 
            // colKOV4
            // 
            colKOV4.Caption = "Követel 04. hó";
            colKOV4.ColumnEdit = browserDecimalEdit;
            colKOV4.FieldName = "KOV4";
            colKOV4.MinWidth = 100;
            colKOV4.Name = "colKOV4";
            colKOV4.Visible = true;
            colKOV4.VisibleIndex = 12;
            colKOV4.Width = 100;
            // 
            // colEGYENLEG4
            // 
            colEGYENLEG4.Caption = "Egyenleg 04. hó";
            colEGYENLEG4.ColumnEdit = browserDecimalEdit;
            colEGYENLEG4.FieldName = "EGYENLEG4";
            colEGYENLEG4.MinWidth = 100;
            colEGYENLEG4.Name = "colEGYENLEG4";
            colEGYENLEG4.Visible = true;
            colEGYENLEG4.VisibleIndex = 13;
            colEGYENLEG4.Width = 100;
            // 
            // colTART5
            // 
            colTART5.Caption = "Tartozik 05. hó";
            colTART5.ColumnEdit = browserDecimalEdit;
            colTART5.FieldName = "TART5";
            colTART5.MinWidth = 100;
            colTART5.Name = "colTART5";
            colTART5.Visible = true;
            colTART5.VisibleIndex = 14;
            colTART5.Width = 100;
            // 
            // colKOV5
            // 
            colKOV5.Caption = "Követel 05. hó";
            colKOV5.ColumnEdit = browserDecimalEdit;
            colKOV5.FieldName = "KOV5";
            colKOV5.MinWidth = 100;
            colKOV5.Name = "colKOV5";
            colKOV5.Visible = true;
            colKOV5.VisibleIndex = 15;
            colKOV5.Width = 100;
            // 
            // colEGYENLEG5
            // 
            colEGYENLEG5.Caption = "Egyenleg 05. hó";
            colEGYENLEG5.ColumnEdit = browserDecimalEdit;
            colEGYENLEG5.FieldName = "EGYENLEG5";
            colEGYENLEG5.MinWidth = 100;
            colEGYENLEG5.Name = "colEGYENLEG5";
            colEGYENLEG5.Visible = true;
            colEGYENLEG5.VisibleIndex = 16;
            colEGYENLEG5.Width = 100;
            // 
            // colTART6
            // 
            colTART6.Caption = "Tartozik 06. hó";
            colTART6.ColumnEdit = browserDecimalEdit;
            colTART6.FieldName = "TART6";
            colTART6.MinWidth = 100;
            colTART6.Name = "colTART6";
            colTART6.Visible = true;
            colTART6.VisibleIndex = 17;
            colTART6.Width = 100;
            // 
            // colKOV6
            // 
            colKOV6.Caption = "Követel 06. hó";
            colKOV6.ColumnEdit = browserDecimalEdit;
            colKOV6.FieldName = "KOV6";
            colKOV6.MinWidth = 100;
            colKOV6.Name = "colKOV6";
            colKOV6.Visible = true;
            colKOV6.VisibleIndex = 18;
            colKOV6.Width = 100;
            // 
            // colEGYENLEG6
            // 
            colEGYENLEG6.Caption = "Egyenleg 06. hó";
            colEGYENLEG6.ColumnEdit = browserDecimalEdit;
            colEGYENLEG6.FieldName = "EGYENLEG6";
            colEGYENLEG6.MinWidth = 100;
            colEGYENLEG6.Name = "colEGYENLEG6";
            colEGYENLEG6.Visible = true;
            colEGYENLEG6.VisibleIndex = 19;
            colEGYENLEG6.Width = 100;
            // 
            // colTART7
            // 
            colTART7.Caption = "Tartozik 07. hó";
            colTART7.ColumnEdit = browserDecimalEdit;
            colTART7.FieldName = "TART7";
            colTART7.MinWidth = 100;
            colTART7.Name = "colTART7";
            colTART7.Visible = true;
            colTART7.VisibleIndex = 20;
            colTART7.Width = 100;
            // 
            // colKOV7
            // 
            colKOV7.Caption = "Követel 07. hó";
            colKOV7.ColumnEdit = browserDecimalEdit;
            colKOV7.FieldName = "KOV7";
            colKOV7.MinWidth = 100;
            colKOV7.Name = "colKOV7";
            colKOV7.Visible = true;
            colKOV7.VisibleIndex = 21;
            colKOV7.Width = 100;
            // 
            // colEGYENLEG7
            // 
            colEGYENLEG7.Caption = "Egyenleg 07. hó";
            colEGYENLEG7.ColumnEdit = browserDecimalEdit;
            colEGYENLEG7.FieldName = "EGYENLEG7";
            colEGYENLEG7.MinWidth = 100;
            colEGYENLEG7.Name = "colEGYENLEG7";
            colEGYENLEG7.Visible = true;
            colEGYENLEG7.VisibleIndex = 22;
            colEGYENLEG7.Width = 100;
            // 
            // colTART8
            // 
            colTART8.Caption = "Tartozik 08. hó";
            colTART8.ColumnEdit = browserDecimalEdit;
            colTART8.FieldName = "TART8";
            colTART8.MinWidth = 100;
            colTART8.Name = "colTART8";
            colTART8.Visible = true;
            colTART8.VisibleIndex = 23;
            colTART8.Width = 100;
            // 
            // colKOV8
            // 
            colKOV8.Caption = "Követel 08. hó";
            colKOV8.ColumnEdit = browserDecimalEdit;
            colKOV8.FieldName = "KOV8";
            colKOV8.MinWidth = 100;
            colKOV8.Name = "colKOV8";
            colKOV8.Visible = true;
            colKOV8.VisibleIndex = 24;
            colKOV8.Width = 100;
            // 
            // colEGYENLEG8
            // 
            colEGYENLEG8.Caption = "Egyenleg 08. hó";
            colEGYENLEG8.ColumnEdit = browserDecimalEdit;
            colEGYENLEG8.FieldName = "EGYENLEG8";
            colEGYENLEG8.MinWidth = 100;
            colEGYENLEG8.Name = "colEGYENLEG8";
            colEGYENLEG8.Visible = true;
            colEGYENLEG8.VisibleIndex = 25;
            colEGYENLEG8.Width = 100;
            // 
            // colTART9
            // 
            colTART9.Caption = "Tartozik 09. hó";
            colTART9.ColumnEdit = browserDecimalEdit;
            colTART9.FieldName = "TART9";
            colTART9.MinWidth = 100;
            colTART9.Name = "colTART9";
            colTART9.Visible = true;
            colTART9.VisibleIndex = 26;
            colTART9.Width = 100;
            // 
            // colKOV9
            // 
            colKOV9.Caption = "Követel 09. hó";
            colKOV9.ColumnEdit = browserDecimalEdit;
            colKOV9.FieldName = "KOV9";
            colKOV9.MinWidth = 100;
            colKOV9.Name = "colKOV9";
            colKOV9.Visible = true;
            colKOV9.VisibleIndex = 27;
            colKOV9.Width = 100;
            // 
            // colEGYENLEG9
            // 
            colEGYENLEG9.Caption = "Egyenleg 09. hó";
            colEGYENLEG9.ColumnEdit = browserDecimalEdit;
            colEGYENLEG9.FieldName = "EGYENLEG9";
            colEGYENLEG9.MinWidth = 100;
            colEGYENLEG9.Name = "colEGYENLEG9";
            colEGYENLEG9.Visible = true;
            colEGYENLEG9.VisibleIndex = 28;
            colEGYENLEG9.Width = 100;
            // 
            // colTART10
            // 
            colTART10.Caption = "Tartozik 10. hó";
            colTART10.ColumnEdit = browserDecimalEdit;
            colTART10.FieldName = "TART10";
            colTART10.MinWidth = 100;
            colTART10.Name = "colTART10";
            colTART10.Visible = true;
            colTART10.VisibleIndex = 29;
            colTART10.Width = 100;
            // 
            // colKOV10
            // 
            colKOV10.Caption = "Követel 10. hó";
            colKOV10.ColumnEdit = browserDecimalEdit;
            colKOV10.FieldName = "KOV10";
            colKOV10.MinWidth = 100;
            colKOV10.Name = "colKOV10";
            colKOV10.Visible = true;
            colKOV10.VisibleIndex = 30;
            colKOV10.Width = 100;
            // 
            // colEGYENLEG10
            // 
            colEGYENLEG10.Caption = "Egyenleg 10. hó";
            colEGYENLEG10.ColumnEdit = browserDecimalEdit;
            colEGYENLEG10.FieldName = "EGYENLEG10";
            colEGYENLEG10.MinWidth = 100;
            colEGYENLEG10.Name = "colEGYENLEG10";
            colEGYENLEG10.Visible = true;
            colEGYENLEG10.VisibleIndex = 31;
            colEGYENLEG10.Width = 100;
            // 
            // colTART11
            // 
            colTART11.Caption = "Tartozik 11. hó";
            colTART11.ColumnEdit = browserDecimalEdit;
            colTART11.FieldName = "TART11";
            colTART11.MinWidth = 100;
            colTART11.Name = "colTART11";
            colTART11.Visible = true;
            colTART11.VisibleIndex = 32;
            colTART11.Width = 100;
            // 
            // colKOV11
            // 
            colKOV11.Caption = "Követel 11. hó";
            colKOV11.ColumnEdit = browserDecimalEdit;
            colKOV11.FieldName = "KOV11";
            colKOV11.MinWidth = 100;
            colKOV11.Name = "colKOV11";
            colKOV11.Visible = true;
            colKOV11.VisibleIndex = 33;
            colKOV11.Width = 100;
            // 
            // colEGYENLEG11
            // 
            colEGYENLEG11.Caption = "Egyenleg 11. hó";
            colEGYENLEG11.ColumnEdit = browserDecimalEdit;
            colEGYENLEG11.FieldName = "EGYENLEG11";
            colEGYENLEG11.MinWidth = 100;
            colEGYENLEG11.Name = "colEGYENLEG11";
            colEGYENLEG11.Visible = true;
            colEGYENLEG11.VisibleIndex = 34;
            colEGYENLEG11.Width = 100;
            // 
            // colTART12
            // 
            colTART12.Caption = "Tartozik 12. hó";
            colTART12.ColumnEdit = browserDecimalEdit;
            colTART12.FieldName = "TART12";
            colTART12.MinWidth = 100;
            colTART12.Name = "colTART12";
            colTART12.Visible = true;
            colTART12.VisibleIndex = 35;
            colTART12.Width = 100;
            // 
            // colKOV12
            // 
            colKOV12.Caption = "Követel 12. hó";
            colKOV12.ColumnEdit = browserDecimalEdit;
            colKOV12.FieldName = "KOV12";
            colKOV12.MinWidth = 100;
            colKOV12.Name = "colKOV12";
            colKOV12.Visible = true;
            colKOV12.VisibleIndex = 36;
            colKOV12.Width = 100;
            // 
            // colEGYENLEG12
            // 
            colEGYENLEG12.Caption = "Egyenleg 12. hó";
            colEGYENLEG12.ColumnEdit = browserDecimalEdit;
            colEGYENLEG12.FieldName = "EGYENLEG12";
            colEGYENLEG12.MinWidth = 100;
            colEGYENLEG12.Name = "colEGYENLEG12";
            colEGYENLEG12.Visible = true;
            colEGYENLEG12.VisibleIndex = 37;
            colEGYENLEG12.Width = 100;
            // 
            // csvEdit
            // 
            csvEdit.Location = new System.Drawing.Point(24, 69);
            csvEdit.MenuManager = settingsMenuManager;
            csvEdit.Name = "csvEdit";
            csvEdit.Properties.ReadOnly = true;
            csvEdit.Size = new System.Drawing.Size(1460, 596);
            csvEdit.StyleController = layoutControl;
            csvEdit.TabIndex = 5;
            // 
            // taxYearLookUpEdit
            // 
            taxYearLookUpEdit.Location = new System.Drawing.Point(106, 12);
            taxYearLookUpEdit.MenuManager = settingsMenuManager;
            taxYearLookUpEdit.MinimumSize = new System.Drawing.Size(220, 0);
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.AllowMouseWheel = false;
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            taxYearLookUpEdit.Size = new System.Drawing.Size(239, 20);
            taxYearLookUpEdit.StyleController = layoutControl;
            taxYearLookUpEdit.TabIndex = 4;
            taxYearLookUpEdit.EditValueChanged += taxYearLookUpEdit_EditValueChanged;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearLayoutControlItem, emptySpaceItem2, tabbedControlGroup, layerLayoutControlItem });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1508, 689);
            Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            taxYearLayoutControlItem.Control = taxYearLookUpEdit;
            taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(337, 24);
            taxYearLayoutControlItem.Text = "Adóév:*";
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(656, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(832, 24);
            // 
            // tabbedControlGroup
            // 
            tabbedControlGroup.Location = new System.Drawing.Point(0, 24);
            tabbedControlGroup.Name = "tabbedControlGroup";
            tabbedControlGroup.SelectedTabPage = gridLayoutControlGroup;
            tabbedControlGroup.Size = new System.Drawing.Size(1488, 645);
            tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { gridLayoutControlGroup, csvLayoutControlGroup });
            // 
            // gridLayoutControlGroup
            // 
            gridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            gridLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            gridLayoutControlGroup.Name = "gridLayoutControlGroup";
            gridLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            gridLayoutControlGroup.Size = new System.Drawing.Size(1464, 600);
            gridLayoutControlGroup.Text = "Főkönyvi kivonat";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = browserGrid;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1464, 600);
            layoutControlItem1.TextVisible = false;
            // 
            // csvLayoutControlGroup
            // 
            csvLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { csvLayoutControlItem });
            csvLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            csvLayoutControlGroup.Name = "csvLayoutControlGroup";
            csvLayoutControlGroup.Size = new System.Drawing.Size(1464, 600);
            csvLayoutControlGroup.Text = "Felküldendő fájl tartalma";
            // 
            // csvLayoutControlItem
            // 
            csvLayoutControlItem.Control = csvEdit;
            csvLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            csvLayoutControlItem.Name = "csvLayoutControlItem";
            csvLayoutControlItem.Size = new System.Drawing.Size(1464, 600);
            csvLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            csvLayoutControlItem.TextVisible = false;
            // 
            // layerLayoutControlItem
            // 
            layerLayoutControlItem.Control = layerLookUpEdit;
            layerLayoutControlItem.Location = new System.Drawing.Point(337, 0);
            layerLayoutControlItem.Name = "layerLayoutControlItem";
            layerLayoutControlItem.Size = new System.Drawing.Size(319, 24);
            layerLayoutControlItem.Text = "Könyvelési réteg:*";
            layerLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // rlbStatementTableAdapter
            // 
            rlbStatementTableAdapter.ClearBeforeFill = true;
            // 
            // LedgerStatementUploadActionCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(1508, 779);
            IconOptions.ShowIcon = false;
            Name = "LedgerStatementUploadActionCX";
            ScreenHeightPercent = 85;
            ScreenWidthPercent = 85;
            Text = "CashBook - Főkönyvi kivonat feltöltése";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            layoutControl.EndInit();
            layoutControl.ResumeLayout(false);
            layerLookUpEdit.Properties.EndInit();
            browserGrid.EndInit();
            rLBStatementBindingSource.EndInit();
            ledgerStatementUploadActionDataSet.EndInit();
            gridView.EndInit();
            browserDecimalEdit.EndInit();
            csvEdit.Properties.EndInit();
            taxYearLookUpEdit.Properties.EndInit();
            Root.EndInit();
            taxYearLayoutControlItem.EndInit();
            emptySpaceItem2.EndInit();
            tabbedControlGroup.EndInit();
            gridLayoutControlGroup.EndInit();
            layoutControlItem1.EndInit();
            csvLayoutControlGroup.EndInit();
            csvLayoutControlItem.EndInit();
            layerLayoutControlItem.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
