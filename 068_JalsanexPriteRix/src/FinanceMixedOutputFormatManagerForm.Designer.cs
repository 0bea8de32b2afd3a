namespace Jalsanex.PriteRix;

partial class FinanceMixedOutputFormatManagerForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        layoutControl = new DevExpress.XtraLayout.LayoutControl();
        endBookingDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
        startBookingDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
        financeMixedFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
        financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(components);
        financeMixedOutputFormatManagerDataSet = new FinanceMixedOutputFormatManagerDataSet();
        taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
        taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
        layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        taxYearFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        financeMixedFileFilterlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        startBookingDateFilterlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        endBookingDateFilterlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        selectorLayoutControl = new DevExpress.XtraLayout.LayoutControl();
        outputTypeSelectorRadioGroup = new DevExpress.XtraEditors.RadioGroup();
        selectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        selectorEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        bar1 = new DevExpress.XtraBars.Bar();
        barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
        financeMixedBindingSource = new System.Windows.Forms.BindingSource(components);
        financeMixedTableAdapter = new FinanceMixedOutputFormatManagerDataSetTableAdapters.DataTable1TableAdapter();
        colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
        bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
        colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
        colId = new DevExpress.XtraGrid.Columns.GridColumn();
        colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
        colInputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
        colOutputFormat = new DevExpress.XtraGrid.Columns.GridColumn();
        colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
        colName = new DevExpress.XtraGrid.Columns.GridColumn();
        colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
        colRate = new DevExpress.XtraGrid.Columns.GridColumn();
        rateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
        colSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
        amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
        colGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
        colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
        isGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
        taxYearTableAdapter = new FinanceMixedOutputFormatManagerDataSetTableAdapters.DataTable1TableAdapter1();
        financeMixedFileTableAdapter = new FinanceMixedOutputFormatManagerDataSetTableAdapters.DataTable1TableAdapter11();
        extaButtonBar = new DevExpress.XtraBars.Bar();
        markerButtonItem = new DevExpress.XtraBars.BarButtonItem();
        colErrCount = new DevExpress.XtraGrid.Columns.GridColumn();
        colSumCount = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)this.browserBarManager).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).BeginInit();
        this.propertySplit.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).BeginInit();
        this.propertySplit.Panel2.SuspendLayout();
        this.propertySplit.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.propertyGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).BeginInit();
        this.DataPanel.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        this.SelectPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).BeginInit();
        this.FunctionPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutControl).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.endBookingDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.endBookingDateFilterEdit.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.startBookingDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.startBookingDateFilterEdit.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedFileFilterLookUpEdit.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedFileBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedOutputFormatManagerDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearFilterLookUpEdit.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearFilterLayoutControlItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedFileFilterlayoutControlItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.startBookingDateFilterlayoutControlItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.endBookingDateFilterlayoutControlItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.selectorLayoutControl).BeginInit();
        this.selectorLayoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.outputTypeSelectorRadioGroup.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.selectorLayoutControlGroup).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.selectorEmptySpaceItem).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.bookingDateEdit.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.bookingDateEdit).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.rateEdit).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.amountEdit).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.isGeneratedCheckBoxColumn).BeginInit();
        this.SuspendLayout();

        ////
        ////  OkBtn
        ////
        this.OkBtn.Location = new System.Drawing.Point(52 , 3);
        ////
        ////  browserToolsDockControl
        ////
        this.browserToolsDockControl.Location = new System.Drawing.Point(0 , 490);
        this.browserToolsDockControl.Manager = this.settingsMenuManager;
        this.browserToolsDockControl.Size = new System.Drawing.Size(1132 , 26);
        ////
        ////  browserBarManager
        ////
        this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.extaButtonBar });
        this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.markerButtonItem });
        this.browserBarManager.ShowDelete = false;
        this.browserBarManager.ShowInsert = false;
        ////
        ////  rowCountLabel
        ////
        this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
        ////
        ////  propertySplit
        ////
        this.propertySplit.Size = new System.Drawing.Size(1132 , 490);
        ////
        ////  browserGrid
        ////
        this.browserGrid.DataSource = this.financeMixedBindingSource;
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.bookingDateEdit , this.rateEdit , this.amountEdit , this.isGeneratedCheckBoxColumn });
        this.browserGrid.Size = new System.Drawing.Size(1132 , 490);
        ////
        ////  mainGridView
        ////
        this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colAvatarId, this.colBookingDate, this.colOrdinalNumber, this.colInputFormat, this.colOutputFormat, this.colVoucherNum, this.colName, this.colCurrencyId, this.colRate, this.colSumValue, this.colGenerated, this.colIsGenerated, this.colErrCount, this.colSumCount });
        this.mainGridView.OptionsBehavior.Editable = false;
        this.mainGridView.OptionsBehavior.ReadOnly = true;
        this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
        this.mainGridView.OptionsLayout.StoreAppearance = true;
        this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
        this.mainGridView.OptionsView.ShowAutoFilterRow = true;
        this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.mainGridView.OptionsView.ShowGroupPanel = false;
        this.mainGridView.OptionsView.ShowIndicator = false;
        this.mainGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.mainGridView_RowStyle);
        this.mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
        ////
        ////  propertyGrid
        ////
        this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
        this.propertyGrid.Size = new System.Drawing.Size(0 , 0);
        ////
        ////  DataPanel
        ////
        this.DataPanel.Size = new System.Drawing.Size(1132 , 516);
        ////
        ////  FilterPanel
        ////
        this.FilterPanel.Controls.Add(this.layoutControl);
        this.FilterPanel.Location = new System.Drawing.Point(0 , 562);
        this.FilterPanel.Size = new System.Drawing.Size(1132 , 33);
        this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel , 0);
        this.FilterPanel.Controls.SetChildIndex(this.layoutControl , 0);
        ////
        ////  SelectPanel
        ////
        this.SelectPanel.Controls.Add(this.selectorLayoutControl);
        this.SelectPanel.Size = new System.Drawing.Size(1132 , 40);
        ////
        ////  FilterSeparatorPanel
        ////
        this.FilterSeparatorPanel.Size = new System.Drawing.Size(1132 , 2);
        ////
        ////  FunctionPanel
        ////
        this.FunctionPanel.Location = new System.Drawing.Point(0 , 595);
        this.FunctionPanel.Size = new System.Drawing.Size(1132 , 40);
        ////
        ////  ButtonsPanel
        ////
        this.ButtonsPanel.Location = new System.Drawing.Point(898 , 2);
        this.ButtonsPanel.Size = new System.Drawing.Size(234 , 38);
        ////
        ////  CancelBtn
        ////
        this.CancelBtn.Location = new System.Drawing.Point(145 , 4);
        ////
        ////  FunctionSeparatorPanel
        ////
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1132 , 2);
        ////
        ////  filterPanelSplitter
        ////
        this.filterPanelSplitter.Location = new System.Drawing.Point(0 , 556);
        this.filterPanelSplitter.Size = new System.Drawing.Size(1132 , 6);
        ////
        ////  MainPanel
        ////
        this.MainPanel.Size = new System.Drawing.Size(1132 , 635);
        ////
        ////  barDockControlTop
        ////
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0 , 0);
        this.barDockControlTop.Manager = this.settingsMenuManager;
        this.barDockControlTop.Size = new System.Drawing.Size(1132 , 0);
        ////
        ////  barDockControlBottom
        ////
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0 , 685);
        this.barDockControlBottom.Manager = this.settingsMenuManager;
        this.barDockControlBottom.Size = new System.Drawing.Size(1132 , 0);
        ////
        ////  barDockControlLeft
        ////
        this.barDockControlLeft.Size = new System.Drawing.Size(0 , 685);
        ////
        ////  barDockControlRight
        ////
        this.barDockControlRight.Location = new System.Drawing.Point(1132 , 0);
        this.barDockControlRight.Size = new System.Drawing.Size(0 , 685);
        ////
        ////  ExpandCollapseItem
        ////
        this.headRibbon.ExpandCollapseItem.Id = 0;
        ////
        ////  SearchEditItem
        ////
        this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
        this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.headRibbon.SearchEditItem.EditWidth = 150;
        this.headRibbon.SearchEditItem.Id = -5000;
        this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        ////
        ////  headRibbon
        ////
        this.headRibbon.Size = new System.Drawing.Size(1132 , 50);
        ////
        ////  layoutControl
        ////
        this.layoutControl.Controls.Add(this.endBookingDateFilterEdit);
        this.layoutControl.Controls.Add(this.startBookingDateFilterEdit);
        this.layoutControl.Controls.Add(this.financeMixedFileFilterLookUpEdit);
        this.layoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0 , 2);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.Root = this.layoutControlGroup;
        this.layoutControl.Size = new System.Drawing.Size(1132 , 31);
        this.layoutControl.TabIndex = 6;
        this.layoutControl.Text = "layoutControl1";
        ////
        ////  endBookingDateFilterEdit
        ////
        this.endBookingDateFilterEdit.EditValue = null;
        this.endBookingDateFilterEdit.Location = new System.Drawing.Point(783 , 4);
        this.endBookingDateFilterEdit.MenuManager = this.browserBarManager;
        this.endBookingDateFilterEdit.Name = "endBookingDateFilterEdit";
        this.endBookingDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.endBookingDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.endBookingDateFilterEdit.Size = new System.Drawing.Size(140 , 20);
        this.endBookingDateFilterEdit.StyleController = this.layoutControl;
        this.endBookingDateFilterEdit.TabIndex = 7;
        ////
        ////  startBookingDateFilterEdit
        ////
        this.startBookingDateFilterEdit.EditValue = null;
        this.startBookingDateFilterEdit.Location = new System.Drawing.Point(640 , 4);
        this.startBookingDateFilterEdit.MenuManager = this.browserBarManager;
        this.startBookingDateFilterEdit.Name = "startBookingDateFilterEdit";
        this.startBookingDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.startBookingDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.startBookingDateFilterEdit.Size = new System.Drawing.Size(130 , 20);
        this.startBookingDateFilterEdit.StyleController = this.layoutControl;
        this.startBookingDateFilterEdit.TabIndex = 6;
        ////
        ////  financeMixedFileFilterLookUpEdit
        ////
        this.financeMixedFileFilterLookUpEdit.Location = new System.Drawing.Point(320 , 4);
        this.financeMixedFileFilterLookUpEdit.MenuManager = this.browserBarManager;
        this.financeMixedFileFilterLookUpEdit.Name = "financeMixedFileFilterLookUpEdit";
        this.financeMixedFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.financeMixedFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name" , "Megnevezés") });
        this.financeMixedFileFilterLookUpEdit.Properties.DataSource = this.financeMixedFileBindingSource;
        this.financeMixedFileFilterLookUpEdit.Properties.DisplayMember = "Name";
        this.financeMixedFileFilterLookUpEdit.Properties.ValueMember = "Id";
        this.financeMixedFileFilterLookUpEdit.Size = new System.Drawing.Size(265 , 20);
        this.financeMixedFileFilterLookUpEdit.StyleController = this.layoutControl;
        this.financeMixedFileFilterLookUpEdit.TabIndex = 5;
        ////
        ////  financeMixedFileBindingSource
        ////
        this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
        this.financeMixedFileBindingSource.DataSource = this.financeMixedOutputFormatManagerDataSet;
        ////
        ////  financeMixedOutputFormatManagerDataSet
        ////
        this.financeMixedOutputFormatManagerDataSet.DataSetName = "FinanceMixedOutputFormatManagerDataSet";
        this.financeMixedOutputFormatManagerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        ////
        ////  taxYearFilterLookUpEdit
        ////
        this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(55 , 4);
        this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
        this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
        this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name" , "Megnevezés" , 37 , DevExpress.Utils.FormatType.None , "" , true , DevExpress.Utils.HorzAlignment.Near , DevExpress.Data.ColumnSortOrder.None , DevExpress.Utils.DefaultBoolean.Default) });
        this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
        this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
        this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
        this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(210 , 20);
        this.taxYearFilterLookUpEdit.StyleController = this.layoutControl;
        this.taxYearFilterLookUpEdit.TabIndex = 4;
        this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
        ////
        ////  taxYearBindingSource
        ////
        this.taxYearBindingSource.DataMember = "TaxYear";
        this.taxYearBindingSource.DataSource = this.financeMixedOutputFormatManagerDataSet;
        ////
        ////  layoutControlGroup
        ////
        this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.layoutControlGroup.GroupBordersVisible = false;
        this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.taxYearFilterLayoutControlItem, this.financeMixedFileFilterlayoutControlItem, this.startBookingDateFilterlayoutControlItem, this.endBookingDateFilterlayoutControlItem, this.emptySpaceItem });
        this.layoutControlGroup.Name = "layoutControlGroup";
        this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2 , 2 , 2 , 2);
        this.layoutControlGroup.Size = new System.Drawing.Size(1132 , 31);
        this.layoutControlGroup.TextVisible = false;
        ////
        ////  taxYearFilterLayoutControlItem
        ////
        this.taxYearFilterLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
        this.taxYearFilterLayoutControlItem.Location = new System.Drawing.Point(0 , 0);
        this.taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
        this.taxYearFilterLayoutControlItem.Size = new System.Drawing.Size(265 , 27);
        this.taxYearFilterLayoutControlItem.Text = "Adóév:*";
        this.taxYearFilterLayoutControlItem.TextSize = new System.Drawing.Size(47 , 13);
        ////
        ////  financeMixedFileFilterlayoutControlItem
        ////
        this.financeMixedFileFilterlayoutControlItem.Control = this.financeMixedFileFilterLookUpEdit;
        this.financeMixedFileFilterlayoutControlItem.Location = new System.Drawing.Point(265 , 0);
        this.financeMixedFileFilterlayoutControlItem.Name = "financeMixedFileFilterlayoutControlItem";
        this.financeMixedFileFilterlayoutControlItem.Size = new System.Drawing.Size(320 , 27);
        this.financeMixedFileFilterlayoutControlItem.Text = "Állomány:";
        this.financeMixedFileFilterlayoutControlItem.TextSize = new System.Drawing.Size(47 , 13);
        ////
        ////  startBookingDateFilterlayoutControlItem
        ////
        this.startBookingDateFilterlayoutControlItem.Control = this.startBookingDateFilterEdit;
        this.startBookingDateFilterlayoutControlItem.Location = new System.Drawing.Point(585 , 0);
        this.startBookingDateFilterlayoutControlItem.Name = "startBookingDateFilterlayoutControlItem";
        this.startBookingDateFilterlayoutControlItem.Size = new System.Drawing.Size(185 , 27);
        this.startBookingDateFilterlayoutControlItem.Text = "Időszak:";
        this.startBookingDateFilterlayoutControlItem.TextSize = new System.Drawing.Size(47 , 13);
        ////
        ////  endBookingDateFilterlayoutControlItem
        ////
        this.endBookingDateFilterlayoutControlItem.Control = this.endBookingDateFilterEdit;
        this.endBookingDateFilterlayoutControlItem.Location = new System.Drawing.Point(770 , 0);
        this.endBookingDateFilterlayoutControlItem.Name = "endBookingDateFilterlayoutControlItem";
        this.endBookingDateFilterlayoutControlItem.Size = new System.Drawing.Size(153 , 27);
        this.endBookingDateFilterlayoutControlItem.Text = "-";
        this.endBookingDateFilterlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.endBookingDateFilterlayoutControlItem.TextSize = new System.Drawing.Size(4 , 13);
        this.endBookingDateFilterlayoutControlItem.TextToControlDistance = 5;
        ////
        ////  emptySpaceItem
        ////
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(923 , 0);
        this.emptySpaceItem.Name = "emptySpaceItem";
        this.emptySpaceItem.Size = new System.Drawing.Size(205 , 27);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0 , 0);
        ////
        ////  selectorLayoutControl
        ////
        this.selectorLayoutControl.Controls.Add(this.outputTypeSelectorRadioGroup);
        this.selectorLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.selectorLayoutControl.Location = new System.Drawing.Point(0 , 0);
        this.selectorLayoutControl.Name = "selectorLayoutControl";
        this.selectorLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(51 , 171 , 250 , 350);
        this.selectorLayoutControl.Root = this.selectorLayoutControlGroup;
        this.selectorLayoutControl.Size = new System.Drawing.Size(1132 , 40);
        this.selectorLayoutControl.TabIndex = 1;
        this.selectorLayoutControl.Text = "layoutControl1";
        ////
        ////  outputTypeSelectorRadioGroup
        ////
        this.outputTypeSelectorRadioGroup.EditValue = 0;
        this.outputTypeSelectorRadioGroup.Location = new System.Drawing.Point(6 , 6);
        this.outputTypeSelectorRadioGroup.MenuManager = this.browserBarManager;
        this.outputTypeSelectorRadioGroup.Name = "outputTypeSelectorRadioGroup";
        this.outputTypeSelectorRadioGroup.Properties.Columns = 2;
        this.outputTypeSelectorRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(0 , "Feladadásra jelölhető tételek") , new DevExpress.XtraEditors.Controls.RadioGroupItem(1 , "Feladásra jelölt tételek") });
        this.outputTypeSelectorRadioGroup.Size = new System.Drawing.Size(373 , 28);
        this.outputTypeSelectorRadioGroup.StyleController = this.selectorLayoutControl;
        this.outputTypeSelectorRadioGroup.TabIndex = 4;
        this.outputTypeSelectorRadioGroup.SelectedIndexChanged += new System.EventHandler(this.outputTypeSelectorRadioGroup_SelectedIndexChanged);
        ////
        ////  selectorLayoutControlGroup
        ////
        this.selectorLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.selectorLayoutControlGroup.GroupBordersVisible = false;
        this.selectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1, this.selectorEmptySpaceItem });
        this.selectorLayoutControlGroup.Name = "Root";
        this.selectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4 , 4 , 4 , 4);
        this.selectorLayoutControlGroup.Size = new System.Drawing.Size(1132 , 40);
        this.selectorLayoutControlGroup.TextVisible = false;
        ////
        ////  layoutControlItem1
        ////
        this.layoutControlItem1.Control = this.outputTypeSelectorRadioGroup;
        this.layoutControlItem1.Location = new System.Drawing.Point(0 , 0);
        this.layoutControlItem1.Name = "layoutControlItem1";
        this.layoutControlItem1.Size = new System.Drawing.Size(377 , 32);
        this.layoutControlItem1.TextSize = new System.Drawing.Size(0 , 0);
        this.layoutControlItem1.TextVisible = false;
        ////
        ////  selectorEmptySpaceItem
        ////
        this.selectorEmptySpaceItem.AllowHotTrack = false;
        this.selectorEmptySpaceItem.Location = new System.Drawing.Point(377 , 0);
        this.selectorEmptySpaceItem.Name = "selectorEmptySpaceItem";
        this.selectorEmptySpaceItem.Size = new System.Drawing.Size(747 , 32);
        this.selectorEmptySpaceItem.TextSize = new System.Drawing.Size(0 , 0);
        ////
        ////  bar1
        ////
        this.bar1.BarName = "Custom 3";
        this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.bar1.DockCol = 1;
        this.bar1.DockRow = 0;
        this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.bar1.FloatLocation = new System.Drawing.Point(2724 , 658);
        this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1) });
        this.bar1.Text = "Extra buttons";
        ////
        ////  barButtonItem1
        ////
        this.barButtonItem1.Caption = "Új számlakompenzáció";
        this.barButtonItem1.Id = 36;
        this.barButtonItem1.Name = "barButtonItem1";
        this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        ////
        ////  financeMixedBindingSource
        ////
        this.financeMixedBindingSource.DataMember = "FinanceMixed";
        this.financeMixedBindingSource.DataSource = this.financeMixedOutputFormatManagerDataSet;
        ////
        ////  financeMixedTableAdapter
        ////
        this.financeMixedTableAdapter.ClearBeforeFill = true;
        ////
        ////  colBookingDate
        ////
        this.colBookingDate.Caption = "Könyvelve";
        this.colBookingDate.ColumnEdit = this.bookingDateEdit;
        this.colBookingDate.FieldName = "BookingDate";
        this.colBookingDate.MinWidth = 90;
        this.colBookingDate.Name = "colBookingDate";
        this.colBookingDate.Visible = true;
        this.colBookingDate.VisibleIndex = 1;
        this.colBookingDate.Width = 90;
        ////
        ////  bookingDateEdit
        ////
        this.bookingDateEdit.AutoHeight = false;
        this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        this.bookingDateEdit.Name = "bookingDateEdit";
        ////
        ////  colAvatarId
        ////
        this.colAvatarId.Caption = "Globáéis azonosító";
        this.colAvatarId.FieldName = "AvatarId";
        this.colAvatarId.Name = "colAvatarId";
        ////
        ////  colId
        ////
        this.colId.Caption = "Azonosító";
        this.colId.FieldName = "Id";
        this.colId.Name = "colId";
        ////
        ////  colOrdinalNumber
        ////
        this.colOrdinalNumber.Caption = "Nr.";
        this.colOrdinalNumber.FieldName = "OrdinalNumber";
        this.colOrdinalNumber.MinWidth = 40;
        this.colOrdinalNumber.Name = "colOrdinalNumber";
        this.colOrdinalNumber.Visible = true;
        this.colOrdinalNumber.VisibleIndex = 0;
        this.colOrdinalNumber.Width = 63;
        ////
        ////  colInputFormat
        ////
        this.colInputFormat.FieldName = "InputFormat";
        this.colInputFormat.MinWidth = 40;
        this.colInputFormat.Name = "colInputFormat";
        ////
        ////  colOutputFormat
        ////
        this.colOutputFormat.FieldName = "OutputFormat";
        this.colOutputFormat.MinWidth = 40;
        this.colOutputFormat.Name = "colOutputFormat";
        ////
        ////  colVoucherNum
        ////
        this.colVoucherNum.Caption = "Referenciaszám";
        this.colVoucherNum.FieldName = "VoucherNum";
        this.colVoucherNum.MinWidth = 120;
        this.colVoucherNum.Name = "colVoucherNum";
        this.colVoucherNum.Visible = true;
        this.colVoucherNum.VisibleIndex = 2;
        this.colVoucherNum.Width = 157;
        ////
        ////  colName
        ////
        this.colName.Caption = "Könyvelési szöveg";
        this.colName.FieldName = "Name";
        this.colName.MinWidth = 200;
        this.colName.Name = "colName";
        this.colName.Visible = true;
        this.colName.VisibleIndex = 3;
        this.colName.Width = 457;
        ////
        ////  colCurrencyId
        ////
        this.colCurrencyId.Caption = "Deviza";
        this.colCurrencyId.FieldName = "CurrencyId";
        this.colCurrencyId.MinWidth = 50;
        this.colCurrencyId.Name = "colCurrencyId";
        this.colCurrencyId.Visible = true;
        this.colCurrencyId.VisibleIndex = 4;
        this.colCurrencyId.Width = 50;
        ////
        ////  colRate
        ////
        this.colRate.Caption = "Árfolyam";
        this.colRate.ColumnEdit = this.rateEdit;
        this.colRate.FieldName = "Rate";
        this.colRate.MinWidth = 50;
        this.colRate.Name = "colRate";
        this.colRate.Visible = true;
        this.colRate.VisibleIndex = 5;
        this.colRate.Width = 54;
        ////
        ////  rateEdit
        ////
        this.rateEdit.AutoHeight = false;
        this.rateEdit.Name = "rateEdit";
        this.rateEdit.StoredDecimals = 6;
        ////
        ////  colSumValue
        ////
        this.colSumValue.Caption = "Érték";
        this.colSumValue.ColumnEdit = this.amountEdit;
        this.colSumValue.FieldName = "SumValue";
        this.colSumValue.Name = "colSumValue";
        this.colSumValue.Visible = true;
        this.colSumValue.VisibleIndex = 6;
        this.colSumValue.Width = 227;
        ////
        ////  amountEdit
        ////
        this.amountEdit.AutoHeight = false;
        this.amountEdit.Name = "amountEdit";
        ////
        ////  colGenerated
        ////
        this.colGenerated.FieldName = "Generated";
        this.colGenerated.Name = "colGenerated";
        ////
        ////  colIsGenerated
        ////
        this.colIsGenerated.Caption = "G";
        this.colIsGenerated.ColumnEdit = this.isGeneratedCheckBoxColumn;
        this.colIsGenerated.FieldName = "IsGenerated";
        this.colIsGenerated.MaxWidth = 30;
        this.colIsGenerated.MinWidth = 30;
        this.colIsGenerated.Name = "colIsGenerated";
        this.colIsGenerated.Visible = true;
        this.colIsGenerated.VisibleIndex = 7;
        this.colIsGenerated.Width = 30;
        ////
        ////  isGeneratedCheckBoxColumn
        ////
        this.isGeneratedCheckBoxColumn.AutoHeight = false;
        this.isGeneratedCheckBoxColumn.Caption = "XCheckBoxColumn";
        this.isGeneratedCheckBoxColumn.Name = "isGeneratedCheckBoxColumn";
        ////
        ////  taxYearTableAdapter
        ////
        this.taxYearTableAdapter.ClearBeforeFill = true;
        ////
        ////  financeMixedFileTableAdapter
        ////
        this.financeMixedFileTableAdapter.ClearBeforeFill = true;
        ////
        ////  extaButtonBar
        ////
        this.extaButtonBar.BarName = "Set";
        this.extaButtonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
        this.extaButtonBar.DockCol = 1;
        this.extaButtonBar.DockRow = 0;
        this.extaButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.extaButtonBar.FloatLocation = new System.Drawing.Point(657 , 688);
        this.extaButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.markerButtonItem) });
        this.extaButtonBar.StandaloneBarDockControl = this.browserToolsDockControl;
        this.extaButtonBar.Text = "Jelölés";
        ////
        ////  markerButtonItem
        ////
        this.markerButtonItem.Caption = "Kiválasztottak jelölése";
        this.markerButtonItem.Id = 0;
        this.markerButtonItem.ImageOptions.ImageUri.Uri = "Replace";
        this.markerButtonItem.Name = "markerButtonItem";
        this.markerButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.markerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.markerButtonItem_ItemClick);
        ////
        ////  colErrCount
        ////
        this.colErrCount.Caption = "OPU hiba";
        this.colErrCount.FieldName = "ErrCount";
        this.colErrCount.MinWidth = 50;
        this.colErrCount.Name = "colErrCount";
        this.colErrCount.Visible = true;
        this.colErrCount.VisibleIndex = 8;
        ////
        ////  colSumCount
        ////
        this.colSumCount.Caption = "Tételszám";
        this.colSumCount.FieldName = "SumCount";
        this.colSumCount.MinWidth = 50;
        this.colSumCount.Name = "colSumCount";
        ////
        ////  FinanceMixedOutputFormatManagerForm
        ////
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F , 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1132 , 685);
        this.IconOptions.ShowIcon = false;
        this.Name = "FinanceMixedOutputFormatManagerForm";
        this.Text = "Feladandó vegyes tételek kezelése";
        ((System.ComponentModel.ISupportInitialize)this.browserBarManager).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).EndInit();
        this.propertySplit.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).EndInit();
        this.propertySplit.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.propertySplit).EndInit();
        this.propertySplit.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.browserGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.propertyGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).EndInit();
        this.DataPanel.ResumeLayout(false);
        this.DataPanel.PerformLayout();
        this.FilterPanel.ResumeLayout(false);
        this.SelectPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).EndInit();
        this.FunctionPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutControl).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.endBookingDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.endBookingDateFilterEdit.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.startBookingDateFilterEdit.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.startBookingDateFilterEdit.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedFileFilterLookUpEdit.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedFileBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedOutputFormatManagerDataSet).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearFilterLookUpEdit.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.taxYearFilterLayoutControlItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedFileFilterlayoutControlItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.startBookingDateFilterlayoutControlItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.endBookingDateFilterlayoutControlItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.selectorLayoutControl).EndInit();
        this.selectorLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.outputTypeSelectorRadioGroup.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.selectorLayoutControlGroup).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.selectorEmptySpaceItem).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.financeMixedBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.bookingDateEdit.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.bookingDateEdit).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.rateEdit).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.amountEdit).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.isGeneratedCheckBoxColumn).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
    private DevExpress.XtraLayout.LayoutControl selectorLayoutControl;
    private DevExpress.XtraEditors.RadioGroup outputTypeSelectorRadioGroup;
    private DevExpress.XtraLayout.LayoutControlGroup selectorLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem selectorEmptySpaceItem;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private System.Windows.Forms.BindingSource financeMixedBindingSource;
    private FinanceMixedOutputFormatManagerDataSet financeMixedOutputFormatManagerDataSet;
    private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountEdit;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isGeneratedCheckBoxColumn;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
    private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colInputFormat;
    private DevExpress.XtraGrid.Columns.GridColumn colOutputFormat;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colRate;
    private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
    private DevExpress.XtraGrid.Columns.GridColumn colGenerated;
    private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
    private FinanceMixedOutputFormatManagerDataSetTableAdapters.DataTable1TableAdapter financeMixedTableAdapter;
    private Jalsanex.Custom.XCDateEdit endBookingDateFilterEdit;
    private Jalsanex.Custom.XCDateEdit startBookingDateFilterEdit;
    private Jalsanex.Custom.XCLookUpEdit financeMixedFileFilterLookUpEdit;
    private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem financeMixedFileFilterlayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem startBookingDateFilterlayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem endBookingDateFilterlayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private FinanceMixedOutputFormatManagerDataSetTableAdapters.DataTable1TableAdapter1 taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
    private FinanceMixedOutputFormatManagerDataSetTableAdapters.DataTable1TableAdapter11 financeMixedFileTableAdapter;
    private DevExpress.XtraBars.Bar extaButtonBar;
    private DevExpress.XtraBars.BarButtonItem markerButtonItem;
    private DevExpress.XtraGrid.Columns.GridColumn colErrCount;
    private DevExpress.XtraGrid.Columns.GridColumn colSumCount;
}
