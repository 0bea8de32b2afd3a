namespace RalbeRio.Firm
{
    partial class EmailStateCXBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.emailStateBrowserDataSet = new RalbeRio.Firm.EmailStateBrowserDataSet();
            this.emailStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailStateTableAdapter = new RalbeRio.Firm.EmailStateBrowserDataSetTableAdapters.EmailStateTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSentDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailTemplateTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmailTemplateTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTypeIdImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.stateIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.templateTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dateRangeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.resendBar = new DevExpress.XtraBars.Bar();
            this.resendSelectedButton = new DevExpress.XtraBars.BarButtonItem();
            this.resendAllButton = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSentDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSentDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEmailTemplateTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 390);
            this.browserToolsDockControl.Size = new System.Drawing.Size(992, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.emailStateBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTypeIdLookUpEdit,
            this.colEmailTemplateTypeIdLookUpEdit,
            this.colDueDateDateEdit,
            this.colSentDateDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(992, 390);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.resendBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.resendSelectedButton,
            this.resendAllButton});
            this.browserBarManager.MaxItemId = 3;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colTypeIdImage,
            this.colTypeId,
            this.colEmailTemplateTypeId,
            this.colTo,
            this.colSubject,
            this.colDueDate,
            this.colSentDate});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(992, 416);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 462);
            this.FilterPanel.Size = new System.Drawing.Size(992, 44);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(992, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(805, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 456);
            this.filterPanelSplitter.Size = new System.Drawing.Size(992, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(992, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(992, 50);
            // 
            // emailStateBrowserDataSet
            // 
            this.emailStateBrowserDataSet.DataSetName = "EmailStateBrowserDataSet";
            this.emailStateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailStateBindingSource
            // 
            this.emailStateBindingSource.DataMember = "EmailState";
            this.emailStateBindingSource.DataSource = this.emailStateBrowserDataSet;
            // 
            // emailStateTableAdapter
            // 
            this.emailStateTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colTypeId
            // 
            this.colTypeId.Caption = "Állapot";
            this.colTypeId.ColumnEdit = this.colTypeIdLookUpEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.MinWidth = 80;
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.Visible = true;
            this.colTypeId.VisibleIndex = 0;
            this.colTypeId.Width = 80;
            // 
            // colTypeIdLookUpEdit
            // 
            this.colTypeIdLookUpEdit.AutoHeight = false;
            this.colTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTypeIdLookUpEdit.Name = "colTypeIdLookUpEdit";
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Tervezet küldés";
            this.colDueDate.ColumnEdit = this.colDueDateDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MinWidth = 140;
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 4;
            this.colDueDate.Width = 140;
            // 
            // colDueDateDateEdit
            // 
            this.colDueDateDateEdit.AutoHeight = false;
            this.colDueDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDueDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDueDateDateEdit.DisplayFormat.FormatString = "G";
            this.colDueDateDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDueDateDateEdit.Name = "colDueDateDateEdit";
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Tárgy";
            this.colSubject.FieldName = "Subject";
            this.colSubject.MinWidth = 200;
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 3;
            this.colSubject.Width = 372;
            // 
            // colSentDate
            // 
            this.colSentDate.Caption = "Elküldve";
            this.colSentDate.ColumnEdit = this.colSentDateDateEdit;
            this.colSentDate.FieldName = "SentDate";
            this.colSentDate.MinWidth = 140;
            this.colSentDate.Name = "colSentDate";
            this.colSentDate.Visible = true;
            this.colSentDate.VisibleIndex = 5;
            this.colSentDate.Width = 140;
            // 
            // colSentDateDateEdit
            // 
            this.colSentDateDateEdit.AutoHeight = false;
            this.colSentDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSentDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSentDateDateEdit.DisplayFormat.FormatString = "G";
            this.colSentDateDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSentDateDateEdit.Name = "colSentDateDateEdit";
            // 
            // colTo
            // 
            this.colTo.Caption = "Címzett";
            this.colTo.FieldName = "To";
            this.colTo.MinWidth = 120;
            this.colTo.Name = "colTo";
            this.colTo.Visible = true;
            this.colTo.VisibleIndex = 2;
            this.colTo.Width = 136;
            // 
            // colEmailTemplateTypeId
            // 
            this.colEmailTemplateTypeId.Caption = "Email sablon típus";
            this.colEmailTemplateTypeId.ColumnEdit = this.colEmailTemplateTypeIdLookUpEdit;
            this.colEmailTemplateTypeId.FieldName = "EmailTemplateTypeId";
            this.colEmailTemplateTypeId.MinWidth = 160;
            this.colEmailTemplateTypeId.Name = "colEmailTemplateTypeId";
            this.colEmailTemplateTypeId.Visible = true;
            this.colEmailTemplateTypeId.VisibleIndex = 1;
            this.colEmailTemplateTypeId.Width = 160;
            // 
            // colEmailTemplateTypeIdLookUpEdit
            // 
            this.colEmailTemplateTypeIdLookUpEdit.AutoHeight = false;
            this.colEmailTemplateTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colEmailTemplateTypeIdLookUpEdit.Name = "colEmailTemplateTypeIdLookUpEdit";
            // 
            // colTypeIdImage
            // 
            this.colTypeIdImage.Caption = "Á";
            this.colTypeIdImage.FieldName = "TypeId";
            this.colTypeIdImage.Name = "colTypeIdImage";
            this.colTypeIdImage.Width = 20;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.stateIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.templateTypeIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.toDateDateEdit);
            this.layoutControl1.Controls.Add(this.fromDateDateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2376, 70, 603, 396);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(992, 42);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // stateIdLookUpEdit
            // 
            this.stateIdLookUpEdit.Location = new System.Drawing.Point(755, 11);
            this.stateIdLookUpEdit.MenuManager = this.browserBarManager;
            this.stateIdLookUpEdit.MinimumSize = new System.Drawing.Size(160, 0);
            this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            this.stateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.stateIdLookUpEdit.Size = new System.Drawing.Size(226, 20);
            this.stateIdLookUpEdit.StyleController = this.layoutControl1;
            this.stateIdLookUpEdit.TabIndex = 7;
            this.stateIdLookUpEdit.Validated += new System.EventHandler(this.stateIdLookUpEdit_Validated);
            // 
            // templateTypeIdLookUpEdit
            // 
            this.templateTypeIdLookUpEdit.Location = new System.Drawing.Point(365, 11);
            this.templateTypeIdLookUpEdit.MenuManager = this.browserBarManager;
            this.templateTypeIdLookUpEdit.Name = "templateTypeIdLookUpEdit";
            this.templateTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.templateTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.templateTypeIdLookUpEdit.Size = new System.Drawing.Size(344, 20);
            this.templateTypeIdLookUpEdit.StyleController = this.layoutControl1;
            this.templateTypeIdLookUpEdit.TabIndex = 6;
            this.templateTypeIdLookUpEdit.Validated += new System.EventHandler(this.templateTypeIdLookUpEdit_Validated);
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.EditValue = null;
            this.toDateDateEdit.Location = new System.Drawing.Point(170, 11);
            this.toDateDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.toDateDateEdit.MenuManager = this.browserBarManager;
            this.toDateDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.toDateDateEdit.Name = "toDateDateEdit";
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateDateEdit.Size = new System.Drawing.Size(100, 20);
            this.toDateDateEdit.StyleController = this.layoutControl1;
            this.toDateDateEdit.TabIndex = 5;
            this.toDateDateEdit.Validated += new System.EventHandler(this.toDateDateEdit_Validated);
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.EditValue = null;
            this.fromDateDateEdit.Location = new System.Drawing.Point(57, 11);
            this.fromDateDateEdit.MaximumSize = new System.Drawing.Size(100, 0);
            this.fromDateDateEdit.MenuManager = this.browserBarManager;
            this.fromDateDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateDateEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDateDateEdit.StyleController = this.layoutControl1;
            this.fromDateDateEdit.TabIndex = 4;
            this.fromDateDateEdit.Validated += new System.EventHandler(this.fromDateEdit_Validated);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateRangeLayoutControlGroup});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(992, 42);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // dateRangeLayoutControlGroup
            // 
            this.dateRangeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutControlItem,
            this.toDateLayoutItem,
            this.templateTypeIdLayoutControlItem,
            this.stateIdLayoutControlItem});
            this.dateRangeLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.dateRangeLayoutControlGroup.Name = "dateRangeLayoutControlGroup";
            this.dateRangeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeLayoutControlGroup.Size = new System.Drawing.Size(984, 34);
            this.dateRangeLayoutControlGroup.TextVisible = false;
            // 
            // fromDateLayoutControlItem
            // 
            this.fromDateLayoutControlItem.Control = this.fromDateDateEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(150, 24);
            this.fromDateLayoutControlItem.Text = "Időszak:";
            this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(150, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(113, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // templateTypeIdLayoutControlItem
            // 
            this.templateTypeIdLayoutControlItem.Control = this.templateTypeIdLookUpEdit;
            this.templateTypeIdLayoutControlItem.Location = new System.Drawing.Point(263, 0);
            this.templateTypeIdLayoutControlItem.Name = "templateTypeIdLayoutControlItem";
            this.templateTypeIdLayoutControlItem.Size = new System.Drawing.Size(439, 24);
            this.templateTypeIdLayoutControlItem.Text = "Email sablon típus:";
            this.templateTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // stateIdLayoutControlItem
            // 
            this.stateIdLayoutControlItem.Control = this.stateIdLookUpEdit;
            this.stateIdLayoutControlItem.Location = new System.Drawing.Point(702, 0);
            this.stateIdLayoutControlItem.Name = "stateIdLayoutControlItem";
            this.stateIdLayoutControlItem.Size = new System.Drawing.Size(272, 24);
            this.stateIdLayoutControlItem.Text = "Állapot:";
            this.stateIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.stateIdLayoutControlItem.TextSize = new System.Drawing.Size(37, 13);
            this.stateIdLayoutControlItem.TextToControlDistance = 5;
            // 
            // resendBar
            // 
            this.resendBar.BarName = "Custom 3";
            this.resendBar.DockCol = 1;
            this.resendBar.DockRow = 0;
            this.resendBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.resendBar.FloatLocation = new System.Drawing.Point(2692, 589);
            this.resendBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.resendSelectedButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.resendAllButton)});
            this.resendBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.resendBar.Text = "Custom 3";
            // 
            // resendSelectedButton
            // 
            this.resendSelectedButton.Caption = "Kijelölt újraküldése";
            this.resendSelectedButton.Id = 1;
            this.resendSelectedButton.ImageUri.Uri = "Prev";
            this.resendSelectedButton.Name = "resendSelectedButton";
            this.resendSelectedButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.resendSelectedButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resendSelectedButton_ItemClick);
            // 
            // resendAllButton
            // 
            this.resendAllButton.Caption = "Összes újraküldése";
            this.resendAllButton.Id = 0;
            this.resendAllButton.ImageUri.Uri = "DoublePrev";
            this.resendAllButton.Name = "resendAllButton";
            this.resendAllButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.resendAllButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.resendAllButton_ItemClick);
            // 
            // EmailStateCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 596);
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "EmailStateCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Email küldés ellenőrzése";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSentDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSentDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colEmailTemplateTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRangeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource emailStateBindingSource;
        private EmailStateBrowserDataSet emailStateBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colSentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTo;
        private DevExpress.XtraGrid.Columns.GridColumn colEmailTemplateTypeId;
        private RalbeRio.Firm.EmailStateBrowserDataSetTableAdapters.EmailStateTableAdapter emailStateTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeIdImage;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCDateEdit fromDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit templateTypeIdLookUpEdit;
        private Jalsanex.Custom.XCDateEdit toDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem templateTypeIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup dateRangeLayoutControlGroup;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTypeIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit stateIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateIdLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colEmailTemplateTypeIdLookUpEdit;
        private DevExpress.XtraBars.Bar resendBar;
        private DevExpress.XtraBars.BarButtonItem resendSelectedButton;
        private DevExpress.XtraBars.BarButtonItem resendAllButton;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colDueDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colSentDateDateEdit;
    }
}
