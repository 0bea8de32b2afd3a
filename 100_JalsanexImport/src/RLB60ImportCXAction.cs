/*
 * A DevExpress form for importing RLB invoice data, built on CXActionBase, which drives it through
 * SafeLoad, OnValidate and OnPerformAction. SafeLoad fills the lookup tables of
 * rLB60ImportActionDataSet, and choosing a tax year narrows the receivable file list to that year.
 * The user then picks a .dbf file and presses the load button, which checks the path and both
 * target selections. On success it stores the chosen ids, locks the target and source groups, and
 * narrows the tax type lookup to the same year. Validation needs at least one row in the invoice
 * grid, and the action itself only closes the form.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.Import
{
    internal class RLB60ImportCXAction : CXActionBase
    {
        /// <summary>
        /// Set only by loadButton_Click, and only when both target lookups hold int values; it then
        /// becomes the year filter for the tax type lookup.
        /// </summary>
        int mTaxYearId;
        /// <summary>
        /// Captured together with mTaxYearId from the Id that fileLookUpEdit currently holds.
        /// </summary>
        int mFinanceReceivableFileId;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private CButton loadButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XCTextEdit importFileTextEdit;
        private CButton importFileSelectButton;
        private DevExpress.XtraLayout.LayoutControlGroup importFileSelectLayoutControlGroup;
        private XCLookUpEdit clientNoLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
        private XCLookUpEdit gatherNoLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem gatherNoLayoutControlItem;
        private XCLookUpEdit taxYearLookUpEdit;
        private XCLookUpEdit fileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup targetLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup sourceLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem importFileSelectButtonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem importFileLayoutControlItem;
        private XDataGrid taxTypeDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxTypeGridView;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeDataGridLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup taxTypeLayoutControlGroup;
        private XDataGrid taxDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxGridView;
        private DevExpress.XtraLayout.LayoutControlGroup taxLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxDataGridLayoutControlItem;
        private XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem browserGridLayoutControlItem;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private RLB60ImportActionDataSet rLB60ImportActionDataSet;
        private BindingSource clientNoBindingSource;
        private RLB60ImportActionDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource gatherNoBindingSource;
        private RLB60ImportActionDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private BindingSource rLBInvoiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private BindingSource taxYearBindingSource;
        private RLB60ImportActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource rLB60ImportActionDataSetBindingSource;
        private BindingSource financeReceivableFileBindingSource;
        private RLB60ImportActionDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private BindingSource taxTypePairingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRLBId;
        private DevExpress.XtraGrid.Columns.GridColumn colccnId;
        private RepositoryItemXCLookUpEdit taxTypeLookUpEdit;
        private BindingSource taxTypeBindingSource;
        private RLB60ImportActionDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private BindingSource taxPairingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn coltaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colccnTaxId;
        private RepositoryItemXCLookUpEdit taxLookUpEdit;
        private BindingSource taxBindingSource;
        private RLB60ImportActionDataSetTableAdapters.TaxTableAdapter taxTableAdapter;

        public RLB60ImportCXAction()
        {
            InitializeComponent();

            // InitializeComponent runs first, so the table adapters it creates already exist when
            // SetConnection is called.
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Every adapter has ClearBeforeFill set in InitializeComponent, so filling again
            // replaces the rows of each table rather than adding to them.
            taxYearTableAdapter.Fill(rLB60ImportActionDataSet.TaxYear);
            financeReceivableFileTableAdapter.Fill(rLB60ImportActionDataSet.FinanceReceivableFile);
            taxTypeTableAdapter.Fill(rLB60ImportActionDataSet.TaxType);
            taxTableAdapter.Fill(rLB60ImportActionDataSet.Tax);

            gatherNoTableAdapter.Fill(rLB60ImportActionDataSet.GatherNo);
            clientNoTableAdapter.Fill(rLB60ImportActionDataSet.ClientNo);

            // Until a year is chosen, both lists use "TaxYearId = 0", the same filter
            // taxYearLookUpEdit_EditValueChanged applies when no int is selected.
            financeReceivableFileBindingSource.Filter = "TaxYearId = 0";
            taxTypeBindingSource.Filter = "TaxYearId = 0";
        }

        protected override void OnValidate()
        {
            // DataRowCount counts the data rows of gridView, which shows the RLBInvoice table
            // through rLBInvoiceBindingSource.
            if (gridView.DataRowCount == 0)
            {
                throw new InvalidValueException(@"Nincs mit");
            }
        }

        protected override void OnPerformAction()
        {
            Close();
        }

        private void importFileSelectButton_Click(object sender, EventArgs e)
        {
            using (var openFileDialog = new OpenFileDialog())
            {
                // The interpolation yields "description|*.dbf", so the dialog lists only .dbf
                // files.
                openFileDialog.Filter = $"{"RLB számla export állomány"}|*.dbf";

                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The path is only stored here; nothing is read until loadButton_Click runs.
                    importFileTextEdit.Text = openFileDialog.FileName;
                }
            }
        }

        private void loadButton_Click(object sender, EventArgs e)
        {
            // The checks run in order: empty path, missing file, then both target selections. Each
            // failure shows a warning and returns without changing any state.
            if (string.IsNullOrWhiteSpace(importFileTextEdit.Text))
            {
                CMessageBox.Warning("Az importálandó fájl nincs kiválasztva!");

                return;
            }

            if (!File.Exists(importFileTextEdit.Text))
            {
                CMessageBox.Warning("Az importálandó fájl nem található!");

                return;
            }

            // The pattern match needs boxed int values, so a null EditValue (no selection) falls
            // through to the warning.
            if (taxYearLookUpEdit.EditValue is int taxYearId && fileLookUpEdit.EditValue is int fileId)
            {
                mTaxYearId = taxYearId;
                mFinanceReceivableFileId = fileId;

                if (LoadLRBFileContent())
                {
                    // Once content is loaded, both groups are disabled, so the year, the file and
                    // the source settings can no longer change.
                    targetLayoutControlGroup.Enabled = false;
                    sourceLayoutControlGroup.Enabled = false;

                    // From here on, the tax type lookup in the pairing grid offers only the types
                    // of the loaded year.
                    taxTypeBindingSource.Filter = $"TaxYearId = {mTaxYearId}";
                }
            }
            else
            {
                CMessageBox.Warning("Az adóév és célpállomány kiválasztása kötelező!");
            }
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // For example, EditValue 5 gives "TaxYearId = 5", and null gives "TaxYearId = 0".
            var filter = taxYearLookUpEdit.EditValue is int year ? $"TaxYearId = {year}" : "TaxYearId = 0";

            financeReceivableFileBindingSource.Filter = filter;

            // Runs the same filter over the current rows of the table, matching what the lookup
            // now shows.
            var rows = rLB60ImportActionDataSet.FinanceReceivableFile
                .Select(filter, null, DataViewRowState.CurrentRows);

            // A single matching file is selected automatically. Zero or several matches clear the
            // selection, so a year with two files leaves the user to choose one.
            fileLookUpEdit.EditValue = rows.Length == 1
                ? (object)((RLB60ImportActionDataSet.FinanceReceivableFileRow)rows[0]).Id
                : null;
        }

        private bool LoadLRBFileContent()
        {
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the binding sources created with it in InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and binds every lookup and grid to a table of
        /// rLB60ImportActionDataSet through its own BindingSource. It also wires the Click and
        /// EditValueChanged handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            browserGrid = new XBrowserGrid();
            rLBInvoiceBindingSource = new BindingSource(components);
            rLB60ImportActionDataSet = new RLB60ImportActionDataSet();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            taxTypeDataGrid = new XDataGrid();
            taxTypePairingBindingSource = new BindingSource(components);
            taxTypeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRLBId = new DevExpress.XtraGrid.Columns.GridColumn();
            colccnId = new DevExpress.XtraGrid.Columns.GridColumn();
            clientNoLookUpEdit = new XCLookUpEdit();
            clientNoBindingSource = new BindingSource(components);
            importFileSelectButton = new CButton();
            importFileTextEdit = new XCTextEdit();
            loadButton = new CButton();
            gatherNoLookUpEdit = new XCLookUpEdit();
            gatherNoBindingSource = new BindingSource(components);
            taxYearLookUpEdit = new XCLookUpEdit();
            taxYearBindingSource = new BindingSource(components);
            fileLookUpEdit = new XCLookUpEdit();
            financeReceivableFileBindingSource = new BindingSource(components);
            taxDataGrid = new XDataGrid();
            taxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            sourceLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            gatherNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            importFileSelectLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            importFileSelectButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            importFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            taxTypeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxTypeDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            browserGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            targetLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            clientNoTableAdapter = new RLB60ImportActionDataSetTableAdapters.ClientNoTableAdapter();
            gatherNoTableAdapter = new RLB60ImportActionDataSetTableAdapters.GatherNoTableAdapter();
            taxYearTableAdapter = new RLB60ImportActionDataSetTableAdapters.TaxYearTableAdapter();
            rLB60ImportActionDataSetBindingSource = new BindingSource(components);
            financeReceivableFileTableAdapter = new RLB60ImportActionDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            taxTypeLookUpEdit = new RepositoryItemXCLookUpEdit();
            taxTypeBindingSource = new BindingSource(components);
            taxTypeTableAdapter = new RLB60ImportActionDataSetTableAdapters.TaxTypeTableAdapter();
            taxPairingBindingSource = new BindingSource(components);
            coltaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            colccnTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            taxLookUpEdit = new RepositoryItemXCLookUpEdit();
            taxBindingSource = new BindingSource(components);
            taxTableAdapter = new RLB60ImportActionDataSetTableAdapters.TaxTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rLBInvoiceBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rLB60ImportActionDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeDataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypePairingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientNoLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)importFileTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fileLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxDataGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sourceLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientNoLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)importFileSelectLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)importFileSelectButtonLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)importFileLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeDataGridLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxDataGridLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserGridLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)targetLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fileLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rLB60ImportActionDataSetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxPairingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 666);
            FunctionPanel.Size = new System.Drawing.Size(1348, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(1348, 666);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(1255, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1348, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1348, 706);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(1348, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 756);
            barDockControlBottom.Size = new System.Drawing.Size(1348, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 756);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1348, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 756);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new System.Drawing.Size(1348, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(browserGrid);
            layoutControl.Controls.Add(taxTypeDataGrid);
            layoutControl.Controls.Add(clientNoLookUpEdit);
            layoutControl.Controls.Add(importFileSelectButton);
            layoutControl.Controls.Add(importFileTextEdit);
            layoutControl.Controls.Add(loadButton);
            layoutControl.Controls.Add(gatherNoLookUpEdit);
            layoutControl.Controls.Add(taxYearLookUpEdit);
            layoutControl.Controls.Add(fileLookUpEdit);
            layoutControl.Controls.Add(taxDataGrid);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(749, 424, 650, 400);
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(1348, 666);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // browserGrid
            // 
            browserGrid.DataSource = rLBInvoiceBindingSource;
            browserGrid.Location = new System.Drawing.Point(356, 122);
            browserGrid.MainView = gridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.Size = new System.Drawing.Size(980, 532);
            browserGrid.TabIndex = 9;
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView});
            // 
            // rLBInvoiceBindingSource
            // 
            rLBInvoiceBindingSource.DataMember = "RLBInvoice";
            rLBInvoiceBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // rLB60ImportActionDataSet
            // 
            rLB60ImportActionDataSet.DataSetName = "RLB60ImportActionDataSet";
            rLB60ImportActionDataSet.EnforceConstraints = false;
            rLB60ImportActionDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colVoucherNum,
            colVoucherDate});
            gridView.GridControl = browserGrid;
            gridView.Name = "gridView";
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            // 
            // colVoucherNum
            // 
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.Visible = true;
            colVoucherNum.VisibleIndex = 0;
            // 
            // colVoucherDate
            // 
            colVoucherDate.FieldName = "VoucherDate";
            colVoucherDate.Name = "colVoucherDate";
            colVoucherDate.Visible = true;
            colVoucherDate.VisibleIndex = 1;
            // 
            // taxTypeDataGrid
            // 
            taxTypeDataGrid.DataSource = taxTypePairingBindingSource;
            taxTypeDataGrid.Location = new System.Drawing.Point(15, 145);
            taxTypeDataGrid.MainView = taxTypeGridView;
            taxTypeDataGrid.MenuManager = settingsMenuManager;
            taxTypeDataGrid.Name = "taxTypeDataGrid";
            taxTypeDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            taxTypeLookUpEdit});
            taxTypeDataGrid.Size = new System.Drawing.Size(328, 238);
            taxTypeDataGrid.TabIndex = 8;
            taxTypeDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            taxTypeGridView});
            // 
            // taxTypePairingBindingSource
            // 
            taxTypePairingBindingSource.DataMember = "TaxTypePairing";
            taxTypePairingBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // taxTypeGridView
            // 
            taxTypeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colRLBId,
            colccnId});
            taxTypeGridView.GridControl = taxTypeDataGrid;
            taxTypeGridView.Name = "taxTypeGridView";
            taxTypeGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colRLBId
            // 
            colRLBId.Caption = "RLB azonosító";
            colRLBId.FieldName = "RLBId";
            colRLBId.Name = "colRLBId";
            colRLBId.Visible = true;
            colRLBId.VisibleIndex = 0;
            colRLBId.Width = 92;
            // 
            // colccnId
            // 
            colccnId.Caption = "DRANENEX megnevezés";
            colccnId.ColumnEdit = taxTypeLookUpEdit;
            colccnId.FieldName = "dranenexId";
            colccnId.Name = "colccnId";
            colccnId.Visible = true;
            colccnId.VisibleIndex = 1;
            colccnId.Width = 217;
            // 
            // clientNoLookUpEdit
            // 
            clientNoLookUpEdit.Location = new System.Drawing.Point(683, 91);
            clientNoLookUpEdit.MenuManager = settingsMenuManager;
            clientNoLookUpEdit.Name = "clientNoLookUpEdit";
            clientNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            clientNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            clientNoLookUpEdit.Properties.DataSource = clientNoBindingSource;
            clientNoLookUpEdit.Properties.DisplayMember = "Name";
            clientNoLookUpEdit.Properties.ValueMember = "Id";
            clientNoLookUpEdit.Size = new System.Drawing.Size(199, 20);
            clientNoLookUpEdit.StyleController = layoutControl;
            clientNoLookUpEdit.TabIndex = 7;
            // 
            // clientNoBindingSource
            // 
            clientNoBindingSource.DataMember = "ClientNo";
            clientNoBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // importFileSelectButton
            // 
            importFileSelectButton.Location = new System.Drawing.Point(521, 91);
            importFileSelectButton.Margin = new Padding(0);
            importFileSelectButton.Name = "importFileSelectButton";
            importFileSelectButton.Padding = new Padding(0);
            importFileSelectButton.Size = new System.Drawing.Size(26, 22);
            importFileSelectButton.StyleController = layoutControl;
            importFileSelectButton.TabIndex = 6;
            importFileSelectButton.Text = "...";
            importFileSelectButton.Click += new EventHandler(importFileSelectButton_Click);
            // 
            // importFileTextEdit
            // 
            importFileTextEdit.Location = new System.Drawing.Point(111, 92);
            importFileTextEdit.MenuManager = settingsMenuManager;
            importFileTextEdit.Name = "importFileTextEdit";
            importFileTextEdit.Size = new System.Drawing.Size(408, 20);
            importFileTextEdit.StyleController = layoutControl;
            importFileTextEdit.TabIndex = 5;
            // 
            // loadButton
            // 
            loadButton.ImageOptions.ImageUri.Uri = "Import;Size16x16";
            loadButton.Location = new System.Drawing.Point(1254, 91);
            loadButton.Margin = new Padding(0);
            loadButton.Name = "loadButton";
            loadButton.Padding = new Padding(0);
            loadButton.Size = new System.Drawing.Size(77, 22);
            loadButton.StyleController = layoutControl;
            loadButton.TabIndex = 4;
            loadButton.Text = "Beolvasás";
            loadButton.Click += new EventHandler(loadButton_Click);
            // 
            // gatherNoLookUpEdit
            // 
            gatherNoLookUpEdit.Location = new System.Drawing.Point(1008, 91);
            gatherNoLookUpEdit.Name = "gatherNoLookUpEdit";
            gatherNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            gatherNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            gatherNoLookUpEdit.Properties.DataSource = gatherNoBindingSource;
            gatherNoLookUpEdit.Properties.DisplayMember = "Name";
            gatherNoLookUpEdit.Properties.ValueMember = "Id";
            gatherNoLookUpEdit.Size = new System.Drawing.Size(232, 20);
            gatherNoLookUpEdit.StyleController = layoutControl;
            gatherNoLookUpEdit.TabIndex = 7;
            // 
            // gatherNoBindingSource
            // 
            gatherNoBindingSource.DataMember = "GatherNo";
            gatherNoBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // taxYearLookUpEdit
            // 
            taxYearLookUpEdit.Location = new System.Drawing.Point(62, 37);
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.Size = new System.Drawing.Size(225, 20);
            taxYearLookUpEdit.StyleController = layoutControl;
            taxYearLookUpEdit.TabIndex = 7;
            taxYearLookUpEdit.EditValueChanged += new EventHandler(taxYearLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // fileLookUpEdit
            // 
            fileLookUpEdit.Location = new System.Drawing.Point(358, 37);
            fileLookUpEdit.Name = "fileLookUpEdit";
            fileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            fileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            fileLookUpEdit.Properties.DataSource = financeReceivableFileBindingSource;
            fileLookUpEdit.Properties.DisplayMember = "Name";
            fileLookUpEdit.Properties.ValueMember = "Id";
            fileLookUpEdit.Size = new System.Drawing.Size(305, 20);
            fileLookUpEdit.StyleController = layoutControl;
            fileLookUpEdit.TabIndex = 7;
            // 
            // financeReceivableFileBindingSource
            // 
            financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            financeReceivableFileBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // taxDataGrid
            // 
            taxDataGrid.DataSource = taxPairingBindingSource;
            taxDataGrid.Location = new System.Drawing.Point(18, 416);
            taxDataGrid.MainView = taxGridView;
            taxDataGrid.Name = "taxDataGrid";
            taxDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            taxLookUpEdit});
            taxDataGrid.Size = new System.Drawing.Size(322, 232);
            taxDataGrid.TabIndex = 8;
            taxDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            taxGridView});
            // 
            // taxGridView
            // 
            taxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            coltaxRate,
            colccnTaxId});
            taxGridView.GridControl = taxDataGrid;
            taxGridView.Name = "taxGridView";
            taxGridView.OptionsView.ShowGroupPanel = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            sourceLayoutControlGroup,
            taxTypeLayoutControlGroup,
            browserGridLayoutControlItem,
            splitterItem1,
            targetLayoutControlGroup});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1348, 666);
            Root.TextVisible = false;
            // 
            // sourceLayoutControlGroup
            // 
            sourceLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            clientNoLayoutControlItem,
            gatherNoLayoutControlItem,
            emptySpaceItem1,
            emptySpaceItem4,
            importFileSelectLayoutControlGroup,
            layoutControlItem1});
            sourceLayoutControlGroup.Location = new System.Drawing.Point(0, 54);
            sourceLayoutControlGroup.Name = "sourceLayoutControlGroup";
            sourceLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            sourceLayoutControlGroup.Size = new System.Drawing.Size(1328, 56);
            sourceLayoutControlGroup.Text = "Forrás";
            // 
            // clientNoLayoutControlItem
            // 
            clientNoLayoutControlItem.Control = clientNoLookUpEdit;
            clientNoLayoutControlItem.Location = new System.Drawing.Point(544, 0);
            clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            clientNoLayoutControlItem.Size = new System.Drawing.Size(325, 26);
            clientNoLayoutControlItem.Text = "Partnerazonosító típus:*";
            clientNoLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // gatherNoLayoutControlItem
            // 
            gatherNoLayoutControlItem.Control = gatherNoLookUpEdit;
            gatherNoLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            gatherNoLayoutControlItem.CustomizationFormText = "Gyűjtőazonosító típus:*";
            gatherNoLayoutControlItem.Location = new System.Drawing.Point(869, 0);
            gatherNoLayoutControlItem.Name = "gatherNoLayoutControlItem";
            gatherNoLayoutControlItem.Size = new System.Drawing.Size(358, 26);
            gatherNoLayoutControlItem.Text = "Gyűjtőazonosító típus:*";
            gatherNoLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(534, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(10, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(1227, 0);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(10, 26);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // importFileSelectLayoutControlGroup
            // 
            importFileSelectLayoutControlGroup.GroupBordersVisible = false;
            importFileSelectLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            importFileSelectButtonLayoutControlItem,
            importFileLayoutControlItem});
            importFileSelectLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            importFileSelectLayoutControlGroup.Name = "importFileSelectLayoutControlGroup";
            importFileSelectLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            importFileSelectLayoutControlGroup.Size = new System.Drawing.Size(534, 26);
            importFileSelectLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            importFileSelectLayoutControlGroup.Text = "Állomány választás";
            importFileSelectLayoutControlGroup.TextVisible = false;
            // 
            // importFileSelectButtonLayoutControlItem
            // 
            importFileSelectButtonLayoutControlItem.Control = importFileSelectButton;
            importFileSelectButtonLayoutControlItem.Location = new System.Drawing.Point(504, 0);
            importFileSelectButtonLayoutControlItem.Name = "importFileSelectButtonLayoutControlItem";
            importFileSelectButtonLayoutControlItem.Size = new System.Drawing.Size(30, 26);
            importFileSelectButtonLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            importFileSelectButtonLayoutControlItem.TextVisible = false;
            // 
            // importFileLayoutControlItem
            // 
            importFileLayoutControlItem.Control = importFileTextEdit;
            importFileLayoutControlItem.CustomizationFormText = "Import állomány";
            importFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            importFileLayoutControlItem.Name = "importFileLayoutControlItem";
            importFileLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 0, 3, 0);
            importFileLayoutControlItem.Size = new System.Drawing.Size(504, 26);
            importFileLayoutControlItem.Text = "Import állomány:*";
            importFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            importFileLayoutControlItem.TextSize = new System.Drawing.Size(87, 13);
            importFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = loadButton;
            layoutControlItem1.Location = new System.Drawing.Point(1237, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(81, 26);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // taxTypeLayoutControlGroup
            // 
            taxTypeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxTypeDataGridLayoutControlItem,
            taxLayoutControlGroup,
            splitterItem2});
            taxTypeLayoutControlGroup.Location = new System.Drawing.Point(0, 110);
            taxTypeLayoutControlGroup.Name = "taxTypeLayoutControlGroup";
            taxTypeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            taxTypeLayoutControlGroup.Size = new System.Drawing.Size(338, 536);
            taxTypeLayoutControlGroup.Text = "ÁFA típus összerendelés";
            // 
            // taxTypeDataGridLayoutControlItem
            // 
            taxTypeDataGridLayoutControlItem.Control = taxTypeDataGrid;
            taxTypeDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxTypeDataGridLayoutControlItem.Name = "taxTypeDataGridLayoutControlItem";
            taxTypeDataGridLayoutControlItem.Size = new System.Drawing.Size(332, 242);
            taxTypeDataGridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            taxTypeDataGridLayoutControlItem.TextVisible = false;
            // 
            // taxLayoutControlGroup
            // 
            taxLayoutControlGroup.CustomizationFormText = "ÁFA típus összerendelés";
            taxLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxDataGridLayoutControlItem});
            taxLayoutControlGroup.Location = new System.Drawing.Point(0, 248);
            taxLayoutControlGroup.Name = "taxLayoutControlGroup";
            taxLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            taxLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            taxLayoutControlGroup.Size = new System.Drawing.Size(332, 262);
            taxLayoutControlGroup.Text = "ÁFA kulcs összerendelés";
            // 
            // taxDataGridLayoutControlItem
            // 
            taxDataGridLayoutControlItem.Control = taxDataGrid;
            taxDataGridLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            taxDataGridLayoutControlItem.CustomizationFormText = "layoutControlItem2";
            taxDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxDataGridLayoutControlItem.Name = "taxDataGridLayoutControlItem";
            taxDataGridLayoutControlItem.Size = new System.Drawing.Size(326, 236);
            taxDataGridLayoutControlItem.Text = "layoutControlItem2";
            taxDataGridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            taxDataGridLayoutControlItem.TextVisible = false;
            // 
            // splitterItem2
            // 
            splitterItem2.AllowHotTrack = true;
            splitterItem2.Location = new System.Drawing.Point(0, 242);
            splitterItem2.Name = "splitterItem2";
            splitterItem2.Size = new System.Drawing.Size(332, 6);
            // 
            // browserGridLayoutControlItem
            // 
            browserGridLayoutControlItem.Control = browserGrid;
            browserGridLayoutControlItem.Location = new System.Drawing.Point(344, 110);
            browserGridLayoutControlItem.Name = "browserGridLayoutControlItem";
            browserGridLayoutControlItem.Size = new System.Drawing.Size(984, 536);
            browserGridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            browserGridLayoutControlItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new System.Drawing.Point(338, 110);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(6, 536);
            // 
            // targetLayoutControlGroup
            // 
            targetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            fileLayoutControlItem,
            taxYearLayoutControlItem,
            emptySpaceItem2});
            targetLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            targetLayoutControlGroup.Name = "targetLayoutControlGroup";
            targetLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            targetLayoutControlGroup.Size = new System.Drawing.Size(1328, 54);
            targetLayoutControlGroup.Text = "Célállomány";
            // 
            // fileLayoutControlItem
            // 
            fileLayoutControlItem.Control = fileLookUpEdit;
            fileLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            fileLayoutControlItem.CustomizationFormText = "Partnerazonosító típus:*";
            fileLayoutControlItem.Location = new System.Drawing.Point(274, 0);
            fileLayoutControlItem.Name = "fileLayoutControlItem";
            fileLayoutControlItem.Size = new System.Drawing.Size(376, 24);
            fileLayoutControlItem.Text = "Vevő napló:*";
            fileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            fileLayoutControlItem.TextSize = new System.Drawing.Size(63, 13);
            fileLayoutControlItem.TextToControlDistance = 4;
            // 
            // taxYearLayoutControlItem
            // 
            taxYearLayoutControlItem.Control = taxYearLookUpEdit;
            taxYearLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            taxYearLayoutControlItem.CustomizationFormText = "Partnerazonosító típus:*";
            taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(274, 24);
            taxYearLayoutControlItem.Text = "Adóév:*";
            taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            taxYearLayoutControlItem.TextToControlDistance = 4;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(650, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(668, 24);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // clientNoTableAdapter
            // 
            clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // rLB60ImportActionDataSetBindingSource
            // 
            rLB60ImportActionDataSetBindingSource.DataSource = rLB60ImportActionDataSet;
            rLB60ImportActionDataSetBindingSource.Position = 0;
            // 
            // financeReceivableFileTableAdapter
            // 
            financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeLookUpEdit
            // 
            taxTypeLookUpEdit.AutoHeight = false;
            taxTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            taxTypeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            taxTypeLookUpEdit.DataSource = taxTypeBindingSource;
            taxTypeLookUpEdit.DisplayMember = "Name";
            taxTypeLookUpEdit.Name = "taxTypeLookUpEdit";
            taxTypeLookUpEdit.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            taxTypeBindingSource.DataMember = "TaxType";
            taxTypeBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // taxTypeTableAdapter
            // 
            taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxPairingBindingSource
            // 
            taxPairingBindingSource.DataMember = "TaxPairing";
            taxPairingBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // coltaxRate
            // 
            coltaxRate.Caption = "ÁFA kulcs";
            coltaxRate.FieldName = "taxRate";
            coltaxRate.Name = "coltaxRate";
            coltaxRate.Visible = true;
            coltaxRate.VisibleIndex = 0;
            // 
            // colccnTaxId
            // 
            colccnTaxId.Caption = "DRANENEX rövid név";
            colccnTaxId.ColumnEdit = taxLookUpEdit;
            colccnTaxId.FieldName = "dranenexId";
            colccnTaxId.Name = "colccnTaxId";
            colccnTaxId.Visible = true;
            colccnTaxId.VisibleIndex = 1;
            colccnTaxId.Width = 225;
            // 
            // taxLookUpEdit
            // 
            taxLookUpEdit.AutoHeight = false;
            taxLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            taxLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Negnevezls"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "%", 20, DevExpress.Utils.FormatType.None, "\"0.##\"", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            taxLookUpEdit.DataSource = taxBindingSource;
            taxLookUpEdit.DisplayMember = "ShortName";
            taxLookUpEdit.Name = "taxLookUpEdit";
            taxLookUpEdit.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = rLB60ImportActionDataSet;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // RLB60ImportCXAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1348, 756);
            IconOptions.ShowIcon = false;
            Name = "RLB60ImportCXAction";
            Text = "RLB60 Import";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)rLBInvoiceBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rLB60ImportActionDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeDataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypePairingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientNoLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)importFileTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)fileLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxDataGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)sourceLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientNoLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)gatherNoLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)importFileSelectLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)importFileSelectButtonLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)importFileLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeDataGridLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxDataGridLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserGridLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)targetLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)fileLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)rLB60ImportActionDataSetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxPairingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
