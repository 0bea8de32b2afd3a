namespace RalbeRio.Registrar
{
    partial class RegistrarInCXBrowser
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
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.registrarBrowserDataSet = new RalbeRio.Registrar.RegistrarBrowserDataSet();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
            this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.additionalBar = new DevExpress.XtraBars.Bar();
            this.disconnectInvoiceButton = new DevExpress.XtraBars.BarButtonItem();
            this.moveButton = new DevExpress.XtraBars.BarButtonItem();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.registTimeItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsIgnored = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isIgnoredBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.arrangeDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.regStatusItemXRowStateColumn = new Jalsanex.Custom.RepositoryItemXRowStateColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPayabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payablesItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.CollocationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.KeywordCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ReferFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.ReferFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.SubjectFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.SubjectFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.dateLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.collocationLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.keywordLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.referLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.subjectLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.IdentifierEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.PartnerEdit = new RalbeRio.Partner.XCPartnerEdit();
            this.RegistrarFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.TaxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.identifierLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.partnerLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.registrarFileLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.registrarFileLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.registrarFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.keywordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collocationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.datesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectFilterEditlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referFilterComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referFilterEditayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.keywordComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collocationCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.viewBar = new DevExpress.XtraBars.Bar();
            this.viewButton = new DevExpress.XtraBars.BarButtonItem();
            this.ProjectEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.ProjectLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.unArrangedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isIgnoredBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLabelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLabelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLabelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLabelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLabelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referLabelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectFilterEditlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterEditayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationCombolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 416);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(847, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.additionalBar,
            this.viewBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.disconnectInvoiceButton,
            this.moveButton,
            this.viewButton});
            this.browserBarManager.MaxItemId = 3;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(847, 416);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.registrarBrowserBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.registTimeItemXCDateEdit,
            this.regStatusItemXRowStateColumn,
            this.payablesItemXCheckBoxColumn,
            this.isIgnoredBoxColumn,
            this.arrangeDateDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(847, 416);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colSubject,
            this.colRegistrarTime,
            this.colNote,
            this.colAvatarId,
            this.colReferNr,
            this.colRegistrarPartnerId,
            this.colIsIgnored,
            this.colReference,
            this.colArrangeDate,
            this.colDeadLine,
            this.colStatus,
            this.colPartnerName,
            this.colOrdinalNumber,
            this.colIsPayabled,
            this.colDirection,
            this.colRegistrarFileId,
            this.colProjectName});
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
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(847, 442);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 488);
            this.FilterPanel.Size = new System.Drawing.Size(847, 90);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(847, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(847, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ProjectEdit);
            this.FunctionPanel.Controls.Add(this.ProjectLabelControl);
            this.FunctionPanel.Controls.Add(this.unArrangedCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 578);
            this.FunctionPanel.Size = new System.Drawing.Size(847, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.unArrangedCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ProjectLabelControl, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ProjectEdit, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(613, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(847, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 482);
            this.filterPanelSplitter.Size = new System.Drawing.Size(847, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(847, 618);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(847, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 668);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(847, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 668);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(847, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 668);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(847, 50);
            // 
            // registrarBrowserDataSet
            // 
            this.registrarBrowserDataSet.DataSetName = "RegistrarBrowserDataSet";
            this.registrarBrowserDataSet.EnforceConstraints = false;
            this.registrarBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.registrarBrowserDataSet;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.registrarBrowserDataSet;
            // 
            // registrarFileLookupBindingSource
            // 
            this.registrarFileLookupBindingSource.DataMember = "RegistrarFileLookup";
            this.registrarFileLookupBindingSource.DataSource = this.registrarBrowserDataSet;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // registrarFileLookupTableAdapter
            // 
            this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookupBindingSource
            // 
            this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
            this.taxYearLookupBindingSource.DataSource = this.registrarBrowserDataSet;
            // 
            // taxYearLookupTableAdapter
            // 
            this.taxYearLookupTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.registrarBrowserDataSet;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // additionalBar
            // 
            this.additionalBar.BarName = "Custom 3";
            this.additionalBar.CanDockStyle = ((DevExpress.XtraBars.BarCanDockStyle)((DevExpress.XtraBars.BarCanDockStyle.Bottom | DevExpress.XtraBars.BarCanDockStyle.Floating)));
            this.additionalBar.DockCol = 2;
            this.additionalBar.DockRow = 0;
            this.additionalBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.additionalBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.disconnectInvoiceButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.moveButton)});
            this.additionalBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.additionalBar.Text = "Custom 3";
            // 
            // disconnectInvoiceButton
            // 
            this.disconnectInvoiceButton.Caption = "Számlakapcsolat bontása";
            this.disconnectInvoiceButton.Id = 0;
            this.disconnectInvoiceButton.ImageOptions.ImageUri.Uri = "SplitAppointment";
            this.disconnectInvoiceButton.Name = "disconnectInvoiceButton";
            this.disconnectInvoiceButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.disconnectInvoiceButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.disconnectInvoiceButton_ItemClick);
            // 
            // moveButton
            // 
            this.moveButton.Caption = "Áthelyezés";
            this.moveButton.Id = 1;
            this.moveButton.ImageOptions.ImageUri.Uri = "Replace";
            this.moveButton.Name = "moveButton";
            this.moveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.moveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveButton_ItemClick);
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Tárgy";
            this.colSubject.FieldName = "Subject";
            this.colSubject.MaxWidth = 200;
            this.colSubject.MinWidth = 100;
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 6;
            this.colSubject.Width = 151;
            // 
            // colRegistrarTime
            // 
            this.colRegistrarTime.Caption = "Iktatva";
            this.colRegistrarTime.ColumnEdit = this.registTimeItemXCDateEdit;
            this.colRegistrarTime.FieldName = "RegistrarTime";
            this.colRegistrarTime.MaxWidth = 75;
            this.colRegistrarTime.MinWidth = 75;
            this.colRegistrarTime.Name = "colRegistrarTime";
            this.colRegistrarTime.Visible = true;
            this.colRegistrarTime.VisibleIndex = 4;
            // 
            // registTimeItemXCDateEdit
            // 
            this.registTimeItemXCDateEdit.AutoHeight = false;
            this.registTimeItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.registTimeItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.registTimeItemXCDateEdit.Name = "registTimeItemXCDateEdit";
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Width = 44;
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.Width = 44;
            // 
            // colReferNr
            // 
            this.colReferNr.Caption = "Hiv.szám";
            this.colReferNr.FieldName = "ReferNr";
            this.colReferNr.MaxWidth = 150;
            this.colReferNr.MinWidth = 100;
            this.colReferNr.Name = "colReferNr";
            this.colReferNr.Visible = true;
            this.colReferNr.VisibleIndex = 7;
            this.colReferNr.Width = 109;
            // 
            // colRegistrarPartnerId
            // 
            this.colRegistrarPartnerId.Caption = "Partner azonosító";
            this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
            this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
            this.colRegistrarPartnerId.Width = 44;
            // 
            // colIsIgnored
            // 
            this.colIsIgnored.Caption = "T";
            this.colIsIgnored.ColumnEdit = this.isIgnoredBoxColumn;
            this.colIsIgnored.FieldName = "IsIgnored";
            this.colIsIgnored.MaxWidth = 25;
            this.colIsIgnored.MinWidth = 25;
            this.colIsIgnored.Name = "colIsIgnored";
            this.colIsIgnored.ToolTip = "Törölve";
            this.colIsIgnored.Visible = true;
            this.colIsIgnored.VisibleIndex = 2;
            this.colIsIgnored.Width = 25;
            // 
            // isIgnoredBoxColumn
            // 
            this.isIgnoredBoxColumn.AutoHeight = false;
            this.isIgnoredBoxColumn.Caption = "XCheckBoxColumn";
            this.isIgnoredBoxColumn.Name = "isIgnoredBoxColumn";
            // 
            // colReference
            // 
            this.colReference.Caption = "Iktatási szám";
            this.colReference.FieldName = "Reference";
            this.colReference.MaxWidth = 150;
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 5;
            this.colReference.Width = 101;
            // 
            // colArrangeDate
            // 
            this.colArrangeDate.Caption = "Elintézés dátuma";
            this.colArrangeDate.ColumnEdit = this.arrangeDateDateEdit;
            this.colArrangeDate.FieldName = "ArrangeDate";
            this.colArrangeDate.Name = "colArrangeDate";
            this.colArrangeDate.Width = 80;
            // 
            // arrangeDateDateEdit
            // 
            this.arrangeDateDateEdit.AutoHeight = false;
            this.arrangeDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.arrangeDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.arrangeDateDateEdit.Name = "arrangeDateDateEdit";
            // 
            // colDeadLine
            // 
            this.colDeadLine.Caption = "Határidő";
            this.colDeadLine.FieldName = "DeadLine";
            this.colDeadLine.Name = "colDeadLine";
            this.colDeadLine.Width = 44;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "E";
            this.colStatus.ColumnEdit = this.regStatusItemXRowStateColumn;
            this.colStatus.FieldName = "Status";
            this.colStatus.MaxWidth = 25;
            this.colStatus.MinWidth = 25;
            this.colStatus.Name = "colStatus";
            this.colStatus.ToolTip = "Elintézve";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Width = 25;
            // 
            // regStatusItemXRowStateColumn
            // 
            this.regStatusItemXRowStateColumn.AutoHeight = false;
            this.regStatusItemXRowStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.regStatusItemXRowStateColumn.Name = "regStatusItemXRowStateColumn";
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Címzett/Feladó";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MaxWidth = 600;
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 3;
            this.colPartnerName.Width = 302;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MaxWidth = 70;
            this.colOrdinalNumber.MinWidth = 30;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 0;
            this.colOrdinalNumber.Width = 50;
            // 
            // colIsPayabled
            // 
            this.colIsPayabled.Caption = "P";
            this.colIsPayabled.ColumnEdit = this.payablesItemXCheckBoxColumn;
            this.colIsPayabled.FieldName = "IsPayabled";
            this.colIsPayabled.MaxWidth = 30;
            this.colIsPayabled.MinWidth = 30;
            this.colIsPayabled.Name = "colIsPayabled";
            this.colIsPayabled.ToolTip = "Bejövő számaként rögzítve";
            this.colIsPayabled.Visible = true;
            this.colIsPayabled.VisibleIndex = 9;
            this.colIsPayabled.Width = 30;
            // 
            // payablesItemXCheckBoxColumn
            // 
            this.payablesItemXCheckBoxColumn.AutoHeight = false;
            this.payablesItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.payablesItemXCheckBoxColumn.Name = "payablesItemXCheckBoxColumn";
            // 
            // colDirection
            // 
            this.colDirection.Caption = "Irány";
            this.colDirection.FieldName = "Direction";
            this.colDirection.Name = "colDirection";
            this.colDirection.Width = 20;
            // 
            // colRegistrarFileId
            // 
            this.colRegistrarFileId.Caption = "Iktatótömb azonosító";
            this.colRegistrarFileId.FieldName = "RegistrarFileId";
            this.colRegistrarFileId.Name = "colRegistrarFileId";
            this.colRegistrarFileId.Width = 20;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ToDateEdit);
            this.layoutControl.Controls.Add(this.FromDateEdit);
            this.layoutControl.Controls.Add(this.CollocationCombo);
            this.layoutControl.Controls.Add(this.KeywordCombo);
            this.layoutControl.Controls.Add(this.ReferFilterEdit);
            this.layoutControl.Controls.Add(this.ReferFilterCombo);
            this.layoutControl.Controls.Add(this.SubjectFilterEdit);
            this.layoutControl.Controls.Add(this.SubjectFilterCombo);
            this.layoutControl.Controls.Add(this.dateLabelControl);
            this.layoutControl.Controls.Add(this.collocationLabelControl);
            this.layoutControl.Controls.Add(this.keywordLabelControl);
            this.layoutControl.Controls.Add(this.referLabelControl);
            this.layoutControl.Controls.Add(this.subjectLabelControl);
            this.layoutControl.Controls.Add(this.IdentifierEdit);
            this.layoutControl.Controls.Add(this.PartnerEdit);
            this.layoutControl.Controls.Add(this.RegistrarFileCombo);
            this.layoutControl.Controls.Add(this.TaxYearCombo);
            this.layoutControl.Controls.Add(this.identifierLabelControl);
            this.layoutControl.Controls.Add(this.partnerLabelControl);
            this.layoutControl.Controls.Add(this.registrarFileLabelControl);
            this.layoutControl.Controls.Add(this.taxYearLabelControl);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 2);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.filterLayoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(847, 88);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.EditValue = null;
            this.ToDateEdit.Location = new System.Drawing.Point(748, 62);
            this.ToDateEdit.MenuManager = this.browserBarManager;
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ToDateEdit.Size = new System.Drawing.Size(95, 20);
            this.ToDateEdit.StyleController = this.layoutControl;
            this.ToDateEdit.TabIndex = 24;
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.EditValue = null;
            this.FromDateEdit.Location = new System.Drawing.Point(646, 62);
            this.FromDateEdit.MenuManager = this.browserBarManager;
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FromDateEdit.Size = new System.Drawing.Size(88, 20);
            this.FromDateEdit.StyleController = this.layoutControl;
            this.FromDateEdit.TabIndex = 23;
            // 
            // CollocationCombo
            // 
            this.CollocationCombo.Location = new System.Drawing.Point(525, 62);
            this.CollocationCombo.MenuManager = this.browserBarManager;
            this.CollocationCombo.Name = "CollocationCombo";
            this.CollocationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CollocationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.CollocationCombo.Properties.DataSource = this.registrarCollocationBindingSource;
            this.CollocationCombo.Properties.DisplayMember = "Name";
            this.CollocationCombo.Properties.ValueMember = "Id";
            this.CollocationCombo.Size = new System.Drawing.Size(117, 20);
            this.CollocationCombo.StyleController = this.layoutControl;
            this.CollocationCombo.TabIndex = 22;
            // 
            // KeywordCombo
            // 
            this.KeywordCombo.Location = new System.Drawing.Point(404, 62);
            this.KeywordCombo.MenuManager = this.browserBarManager;
            this.KeywordCombo.Name = "KeywordCombo";
            this.KeywordCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.KeywordCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.KeywordCombo.Properties.DataSource = this.keyWordBindingSource;
            this.KeywordCombo.Properties.DisplayMember = "Name";
            this.KeywordCombo.Properties.ValueMember = "Id";
            this.KeywordCombo.Size = new System.Drawing.Size(117, 20);
            this.KeywordCombo.StyleController = this.layoutControl;
            this.KeywordCombo.TabIndex = 21;
            // 
            // ReferFilterEdit
            // 
            this.ReferFilterEdit.Location = new System.Drawing.Point(283, 62);
            this.ReferFilterEdit.MenuManager = this.browserBarManager;
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            this.ReferFilterEdit.Size = new System.Drawing.Size(117, 20);
            this.ReferFilterEdit.StyleController = this.layoutControl;
            this.ReferFilterEdit.TabIndex = 20;
            // 
            // ReferFilterCombo
            // 
            this.ReferFilterCombo.EditValue = 4;
            this.ReferFilterCombo.Location = new System.Drawing.Point(182, 62);
            this.ReferFilterCombo.MenuManager = this.browserBarManager;
            this.ReferFilterCombo.Name = "ReferFilterCombo";
            this.ReferFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ReferFilterCombo.Size = new System.Drawing.Size(97, 20);
            this.ReferFilterCombo.StyleController = this.layoutControl;
            this.ReferFilterCombo.TabIndex = 19;
            // 
            // SubjectFilterEdit
            // 
            this.SubjectFilterEdit.Location = new System.Drawing.Point(92, 62);
            this.SubjectFilterEdit.MenuManager = this.browserBarManager;
            this.SubjectFilterEdit.Name = "SubjectFilterEdit";
            this.SubjectFilterEdit.Size = new System.Drawing.Size(86, 20);
            this.SubjectFilterEdit.StyleController = this.layoutControl;
            this.SubjectFilterEdit.TabIndex = 18;
            // 
            // SubjectFilterCombo
            // 
            this.SubjectFilterCombo.EditValue = 4;
            this.SubjectFilterCombo.Location = new System.Drawing.Point(4, 62);
            this.SubjectFilterCombo.MenuManager = this.browserBarManager;
            this.SubjectFilterCombo.Name = "SubjectFilterCombo";
            this.SubjectFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SubjectFilterCombo.Size = new System.Drawing.Size(84, 20);
            this.SubjectFilterCombo.StyleController = this.layoutControl;
            this.SubjectFilterCombo.TabIndex = 17;
            // 
            // dateLabelControl
            // 
            this.dateLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.dateLabelControl.Location = new System.Drawing.Point(646, 45);
            this.dateLabelControl.Name = "dateLabelControl";
            this.dateLabelControl.Size = new System.Drawing.Size(197, 13);
            this.dateLabelControl.StyleController = this.layoutControl;
            this.dateLabelControl.TabIndex = 16;
            this.dateLabelControl.Text = "Időszak:";
            // 
            // collocationLabelControl
            // 
            this.collocationLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.collocationLabelControl.Location = new System.Drawing.Point(525, 45);
            this.collocationLabelControl.Name = "collocationLabelControl";
            this.collocationLabelControl.Size = new System.Drawing.Size(117, 13);
            this.collocationLabelControl.StyleController = this.layoutControl;
            this.collocationLabelControl.TabIndex = 15;
            this.collocationLabelControl.Text = "Besorolás:";
            // 
            // keywordLabelControl
            // 
            this.keywordLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.keywordLabelControl.Location = new System.Drawing.Point(404, 45);
            this.keywordLabelControl.Name = "keywordLabelControl";
            this.keywordLabelControl.Size = new System.Drawing.Size(117, 13);
            this.keywordLabelControl.StyleController = this.layoutControl;
            this.keywordLabelControl.TabIndex = 14;
            this.keywordLabelControl.Text = "Kulcsszó:";
            // 
            // referLabelControl
            // 
            this.referLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.referLabelControl.Location = new System.Drawing.Point(182, 45);
            this.referLabelControl.Name = "referLabelControl";
            this.referLabelControl.Size = new System.Drawing.Size(218, 13);
            this.referLabelControl.StyleController = this.layoutControl;
            this.referLabelControl.TabIndex = 13;
            this.referLabelControl.Text = "Hivatkozási szám:";
            // 
            // subjectLabelControl
            // 
            this.subjectLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.subjectLabelControl.Location = new System.Drawing.Point(4, 45);
            this.subjectLabelControl.Name = "subjectLabelControl";
            this.subjectLabelControl.Size = new System.Drawing.Size(174, 13);
            this.subjectLabelControl.StyleController = this.layoutControl;
            this.subjectLabelControl.TabIndex = 12;
            this.subjectLabelControl.Text = "Tárgy:";
            // 
            // IdentifierEdit
            // 
            this.IdentifierEdit.Location = new System.Drawing.Point(639, 21);
            this.IdentifierEdit.MenuManager = this.browserBarManager;
            this.IdentifierEdit.Name = "IdentifierEdit";
            this.IdentifierEdit.Size = new System.Drawing.Size(194, 20);
            this.IdentifierEdit.StyleController = this.layoutControl;
            this.IdentifierEdit.TabIndex = 11;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.Location = new System.Drawing.Point(350, 21);
            this.PartnerEdit.MenuManager = this.browserBarManager;
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Properties.PartnerId = 0;
            this.PartnerEdit.Size = new System.Drawing.Size(285, 20);
            this.PartnerEdit.StyleController = this.layoutControl;
            this.PartnerEdit.TabIndex = 10;
            // 
            // RegistrarFileCombo
            // 
            this.RegistrarFileCombo.Location = new System.Drawing.Point(180, 21);
            this.RegistrarFileCombo.MenuManager = this.browserBarManager;
            this.RegistrarFileCombo.Name = "RegistrarFileCombo";
            this.RegistrarFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RegistrarFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.RegistrarFileCombo.Properties.DataSource = this.registrarFileLookupBindingSource;
            this.RegistrarFileCombo.Properties.DisplayMember = "Name";
            this.RegistrarFileCombo.Properties.ValueMember = "Id";
            this.RegistrarFileCombo.Size = new System.Drawing.Size(166, 20);
            this.RegistrarFileCombo.StyleController = this.layoutControl;
            this.RegistrarFileCombo.TabIndex = 9;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.Location = new System.Drawing.Point(4, 21);
            this.TaxYearCombo.MenuManager = this.browserBarManager;
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TaxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.TaxYearCombo.Properties.DataSource = this.taxYearLookupBindingSource;
            this.TaxYearCombo.Properties.DisplayMember = "Name";
            this.TaxYearCombo.Properties.ValueMember = "Id";
            this.TaxYearCombo.Size = new System.Drawing.Size(172, 20);
            this.TaxYearCombo.StyleController = this.layoutControl;
            this.TaxYearCombo.TabIndex = 8;
            this.TaxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // identifierLabelControl
            // 
            this.identifierLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.identifierLabelControl.Location = new System.Drawing.Point(639, 4);
            this.identifierLabelControl.Name = "identifierLabelControl";
            this.identifierLabelControl.Size = new System.Drawing.Size(194, 13);
            this.identifierLabelControl.StyleController = this.layoutControl;
            this.identifierLabelControl.TabIndex = 7;
            this.identifierLabelControl.Text = "Azonosító:";
            // 
            // partnerLabelControl
            // 
            this.partnerLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.partnerLabelControl.Location = new System.Drawing.Point(350, 4);
            this.partnerLabelControl.Name = "partnerLabelControl";
            this.partnerLabelControl.Size = new System.Drawing.Size(285, 13);
            this.partnerLabelControl.StyleController = this.layoutControl;
            this.partnerLabelControl.TabIndex = 6;
            this.partnerLabelControl.Text = "Címzett/Feladó:";
            // 
            // registrarFileLabelControl
            // 
            this.registrarFileLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.registrarFileLabelControl.Location = new System.Drawing.Point(180, 4);
            this.registrarFileLabelControl.Name = "registrarFileLabelControl";
            this.registrarFileLabelControl.Size = new System.Drawing.Size(166, 13);
            this.registrarFileLabelControl.StyleController = this.layoutControl;
            this.registrarFileLabelControl.TabIndex = 5;
            this.registrarFileLabelControl.Text = "Iktatótömb:";
            // 
            // taxYearLabelControl
            // 
            this.taxYearLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.taxYearLabelControl.Location = new System.Drawing.Point(4, 4);
            this.taxYearLabelControl.Name = "taxYearLabelControl";
            this.taxYearLabelControl.Size = new System.Drawing.Size(172, 13);
            this.taxYearLabelControl.StyleController = this.layoutControl;
            this.taxYearLabelControl.TabIndex = 4;
            this.taxYearLabelControl.Text = "Adóév*:";
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLabelLayoutControlItem,
            this.registrarFileLabelLayoutControlItem,
            this.partnerLabelLayoutControlItem,
            this.identifierLabelLayoutControlItem,
            this.taxYearlayoutControlItem,
            this.registrarFileLayoutControlItem,
            this.partnerLayoutControlItem,
            this.identifierLayoutControlItem,
            this.subjectLabelLayoutControlItem,
            this.referLabelLayoutControlItem,
            this.keywordLayoutControlItem,
            this.collocationLayoutControlItem,
            this.datesLayoutControlItem,
            this.subjectlayoutControlItem,
            this.subjectFilterEditlayoutControlItem,
            this.referFilterComboLayoutControlItem,
            this.referFilterEditayoutControlItem,
            this.keywordComboLayoutControlItem,
            this.collocationCombolayoutControlItem,
            this.fromDatelayoutControlItem,
            this.toDateLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(847, 88);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLabelLayoutControlItem
            // 
            this.taxYearLabelLayoutControlItem.Control = this.taxYearLabelControl;
            this.taxYearLabelLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLabelLayoutControlItem.Name = "taxYearLabelLayoutControlItem";
            this.taxYearLabelLayoutControlItem.Size = new System.Drawing.Size(176, 17);
            this.taxYearLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYearLabelLayoutControlItem.TextVisible = false;
            // 
            // registrarFileLabelLayoutControlItem
            // 
            this.registrarFileLabelLayoutControlItem.Control = this.registrarFileLabelControl;
            this.registrarFileLabelLayoutControlItem.Location = new System.Drawing.Point(176, 0);
            this.registrarFileLabelLayoutControlItem.Name = "registrarFileLabelLayoutControlItem";
            this.registrarFileLabelLayoutControlItem.Size = new System.Drawing.Size(170, 17);
            this.registrarFileLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.registrarFileLabelLayoutControlItem.TextVisible = false;
            // 
            // partnerLabelLayoutControlItem
            // 
            this.partnerLabelLayoutControlItem.Control = this.partnerLabelControl;
            this.partnerLabelLayoutControlItem.Location = new System.Drawing.Point(346, 0);
            this.partnerLabelLayoutControlItem.Name = "partnerLabelLayoutControlItem";
            this.partnerLabelLayoutControlItem.Size = new System.Drawing.Size(289, 17);
            this.partnerLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerLabelLayoutControlItem.TextVisible = false;
            // 
            // identifierLabelLayoutControlItem
            // 
            this.identifierLabelLayoutControlItem.Control = this.identifierLabelControl;
            this.identifierLabelLayoutControlItem.Location = new System.Drawing.Point(635, 0);
            this.identifierLabelLayoutControlItem.Name = "identifierLabelLayoutControlItem";
            this.identifierLabelLayoutControlItem.Size = new System.Drawing.Size(198, 17);
            this.identifierLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.identifierLabelLayoutControlItem.TextVisible = false;
            // 
            // taxYearlayoutControlItem
            // 
            this.taxYearlayoutControlItem.Control = this.TaxYearCombo;
            this.taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 17);
            this.taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
            this.taxYearlayoutControlItem.Size = new System.Drawing.Size(176, 24);
            this.taxYearlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxYearlayoutControlItem.TextToControlDistance = 0;
            this.taxYearlayoutControlItem.TextVisible = false;
            // 
            // registrarFileLayoutControlItem
            // 
            this.registrarFileLayoutControlItem.Control = this.RegistrarFileCombo;
            this.registrarFileLayoutControlItem.Location = new System.Drawing.Point(176, 17);
            this.registrarFileLayoutControlItem.Name = "registrarFileLayoutControlItem";
            this.registrarFileLayoutControlItem.Size = new System.Drawing.Size(170, 24);
            this.registrarFileLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.registrarFileLayoutControlItem.TextVisible = false;
            // 
            // partnerLayoutControlItem
            // 
            this.partnerLayoutControlItem.Control = this.PartnerEdit;
            this.partnerLayoutControlItem.Location = new System.Drawing.Point(346, 17);
            this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
            this.partnerLayoutControlItem.Size = new System.Drawing.Size(289, 24);
            this.partnerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.partnerLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerLayoutControlItem.TextToControlDistance = 0;
            this.partnerLayoutControlItem.TextVisible = false;
            // 
            // identifierLayoutControlItem
            // 
            this.identifierLayoutControlItem.Control = this.IdentifierEdit;
            this.identifierLayoutControlItem.Location = new System.Drawing.Point(635, 17);
            this.identifierLayoutControlItem.Name = "identifierLayoutControlItem";
            this.identifierLayoutControlItem.Size = new System.Drawing.Size(198, 24);
            this.identifierLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.identifierLayoutControlItem.TextVisible = false;
            // 
            // subjectLabelLayoutControlItem
            // 
            this.subjectLabelLayoutControlItem.Control = this.subjectLabelControl;
            this.subjectLabelLayoutControlItem.Location = new System.Drawing.Point(0, 41);
            this.subjectLabelLayoutControlItem.Name = "subjectLabelLayoutControlItem";
            this.subjectLabelLayoutControlItem.Size = new System.Drawing.Size(178, 17);
            this.subjectLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.subjectLabelLayoutControlItem.TextVisible = false;
            // 
            // referLabelLayoutControlItem
            // 
            this.referLabelLayoutControlItem.Control = this.referLabelControl;
            this.referLabelLayoutControlItem.Location = new System.Drawing.Point(178, 41);
            this.referLabelLayoutControlItem.Name = "referLabelLayoutControlItem";
            this.referLabelLayoutControlItem.Size = new System.Drawing.Size(222, 17);
            this.referLabelLayoutControlItem.Text = "Hivatkozási szám:";
            this.referLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.referLabelLayoutControlItem.TextVisible = false;
            // 
            // keywordLayoutControlItem
            // 
            this.keywordLayoutControlItem.Control = this.keywordLabelControl;
            this.keywordLayoutControlItem.Location = new System.Drawing.Point(400, 41);
            this.keywordLayoutControlItem.Name = "keywordLayoutControlItem";
            this.keywordLayoutControlItem.Size = new System.Drawing.Size(121, 17);
            this.keywordLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.keywordLayoutControlItem.TextVisible = false;
            // 
            // collocationLayoutControlItem
            // 
            this.collocationLayoutControlItem.Control = this.collocationLabelControl;
            this.collocationLayoutControlItem.Location = new System.Drawing.Point(521, 41);
            this.collocationLayoutControlItem.Name = "collocationLayoutControlItem";
            this.collocationLayoutControlItem.Size = new System.Drawing.Size(121, 17);
            this.collocationLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.collocationLayoutControlItem.TextVisible = false;
            // 
            // datesLayoutControlItem
            // 
            this.datesLayoutControlItem.Control = this.dateLabelControl;
            this.datesLayoutControlItem.Location = new System.Drawing.Point(642, 41);
            this.datesLayoutControlItem.Name = "datesLayoutControlItem";
            this.datesLayoutControlItem.Size = new System.Drawing.Size(201, 17);
            this.datesLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.datesLayoutControlItem.TextVisible = false;
            // 
            // subjectlayoutControlItem
            // 
            this.subjectlayoutControlItem.Control = this.SubjectFilterCombo;
            this.subjectlayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.subjectlayoutControlItem.Name = "subjectlayoutControlItem";
            this.subjectlayoutControlItem.Size = new System.Drawing.Size(88, 26);
            this.subjectlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.subjectlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.subjectlayoutControlItem.TextToControlDistance = 0;
            this.subjectlayoutControlItem.TextVisible = false;
            // 
            // subjectFilterEditlayoutControlItem
            // 
            this.subjectFilterEditlayoutControlItem.Control = this.SubjectFilterEdit;
            this.subjectFilterEditlayoutControlItem.Location = new System.Drawing.Point(88, 58);
            this.subjectFilterEditlayoutControlItem.Name = "subjectFilterEditlayoutControlItem";
            this.subjectFilterEditlayoutControlItem.Size = new System.Drawing.Size(90, 26);
            this.subjectFilterEditlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.subjectFilterEditlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.subjectFilterEditlayoutControlItem.TextToControlDistance = 0;
            this.subjectFilterEditlayoutControlItem.TextVisible = false;
            // 
            // referFilterComboLayoutControlItem
            // 
            this.referFilterComboLayoutControlItem.Control = this.ReferFilterCombo;
            this.referFilterComboLayoutControlItem.Location = new System.Drawing.Point(178, 58);
            this.referFilterComboLayoutControlItem.Name = "referFilterComboLayoutControlItem";
            this.referFilterComboLayoutControlItem.Size = new System.Drawing.Size(101, 26);
            this.referFilterComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.referFilterComboLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.referFilterComboLayoutControlItem.TextToControlDistance = 0;
            this.referFilterComboLayoutControlItem.TextVisible = false;
            // 
            // referFilterEditayoutControlItem
            // 
            this.referFilterEditayoutControlItem.Control = this.ReferFilterEdit;
            this.referFilterEditayoutControlItem.Location = new System.Drawing.Point(279, 58);
            this.referFilterEditayoutControlItem.Name = "referFilterEditayoutControlItem";
            this.referFilterEditayoutControlItem.Size = new System.Drawing.Size(121, 26);
            this.referFilterEditayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.referFilterEditayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.referFilterEditayoutControlItem.TextToControlDistance = 0;
            this.referFilterEditayoutControlItem.TextVisible = false;
            // 
            // keywordComboLayoutControlItem
            // 
            this.keywordComboLayoutControlItem.Control = this.KeywordCombo;
            this.keywordComboLayoutControlItem.Location = new System.Drawing.Point(400, 58);
            this.keywordComboLayoutControlItem.Name = "keywordComboLayoutControlItem";
            this.keywordComboLayoutControlItem.Size = new System.Drawing.Size(121, 26);
            this.keywordComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.keywordComboLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.keywordComboLayoutControlItem.TextToControlDistance = 0;
            this.keywordComboLayoutControlItem.TextVisible = false;
            // 
            // collocationCombolayoutControlItem
            // 
            this.collocationCombolayoutControlItem.Control = this.CollocationCombo;
            this.collocationCombolayoutControlItem.Location = new System.Drawing.Point(521, 58);
            this.collocationCombolayoutControlItem.Name = "collocationCombolayoutControlItem";
            this.collocationCombolayoutControlItem.Size = new System.Drawing.Size(121, 26);
            this.collocationCombolayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.collocationCombolayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.collocationCombolayoutControlItem.TextToControlDistance = 0;
            this.collocationCombolayoutControlItem.TextVisible = false;
            // 
            // fromDatelayoutControlItem
            // 
            this.fromDatelayoutControlItem.Control = this.FromDateEdit;
            this.fromDatelayoutControlItem.Location = new System.Drawing.Point(642, 58);
            this.fromDatelayoutControlItem.Name = "fromDatelayoutControlItem";
            this.fromDatelayoutControlItem.Size = new System.Drawing.Size(92, 26);
            this.fromDatelayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDatelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromDatelayoutControlItem.TextToControlDistance = 0;
            this.fromDatelayoutControlItem.TextVisible = false;
            // 
            // toDateLayoutControlItem
            // 
            this.toDateLayoutControlItem.Control = this.ToDateEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(734, 58);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(109, 26);
            this.toDateLayoutControlItem.Text = "-";
            this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(5, 20);
            this.toDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(833, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 41);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // viewBar
            // 
            this.viewBar.BarName = "Custom 4";
            this.viewBar.CanDockStyle = ((DevExpress.XtraBars.BarCanDockStyle)((DevExpress.XtraBars.BarCanDockStyle.Bottom | DevExpress.XtraBars.BarCanDockStyle.Floating)));
            this.viewBar.DockCol = 1;
            this.viewBar.DockRow = 0;
            this.viewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.viewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewButton)});
            this.viewBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.viewBar.Text = "Custom 4";
            // 
            // viewButton
            // 
            this.viewButton.Caption = "Nézet";
            this.viewButton.Id = 2;
            this.viewButton.ImageOptions.ImageUri.Uri = "Zoom";
            this.viewButton.Name = "viewButton";
            this.viewButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.viewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewButton_ItemClick);
            // 
            // ProjectEdit
            // 
            this.ProjectEdit.Location = new System.Drawing.Point(279, 10);
            this.ProjectEdit.MenuManager = this.browserBarManager;
            this.ProjectEdit.Name = "ProjectEdit";
            this.ProjectEdit.Properties.ProjectId = 0;
            this.ProjectEdit.Size = new System.Drawing.Size(138, 20);
            this.ProjectEdit.TabIndex = 8;
            this.ProjectEdit.Visible = false;
            // 
            // ProjectLabelControl
            // 
            this.ProjectLabelControl.Location = new System.Drawing.Point(196, 12);
            this.ProjectLabelControl.Name = "ProjectLabelControl";
            this.ProjectLabelControl.Size = new System.Drawing.Size(77, 13);
            this.ProjectLabelControl.TabIndex = 7;
            this.ProjectLabelControl.Text = "Iktatási project:";
            this.ProjectLabelControl.Visible = false;
            // 
            // unArrangedCheckBox
            // 
            this.unArrangedCheckBox.Location = new System.Drawing.Point(33, 9);
            this.unArrangedCheckBox.MenuManager = this.browserBarManager;
            this.unArrangedCheckBox.Name = "unArrangedCheckBox";
            this.unArrangedCheckBox.Properties.Caption = "Elintézetlen iratok";
            this.unArrangedCheckBox.Size = new System.Drawing.Size(123, 19);
            this.unArrangedCheckBox.TabIndex = 6;
            this.unArrangedCheckBox.Visible = false;
            // 
            // colProjectName
            // 
            this.colProjectName.Caption = "Projekt";
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.MinWidth = 200;
            this.colProjectName.Name = "colProjectName";
            this.colProjectName.Visible = true;
            this.colProjectName.VisibleIndex = 8;
            this.colProjectName.Width = 200;
            // 
            // RegistrarInCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 668);
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarInCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Nyilvántartott bejövő iratok";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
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
            this.FunctionPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registTimeItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isIgnoredBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrangeDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLabelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLabelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLabelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLabelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLabelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referLabelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectFilterEditlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterEditayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationCombolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private RegistrarBrowserDataSet registrarBrowserDataSet;
        private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
        private RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private System.Windows.Forms.BindingSource keyWordBindingSource;
        private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
        private RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
        private RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
        private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
        private RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;

        private DevExpress.XtraBars.Bar additionalBar;
        private DevExpress.XtraBars.BarButtonItem disconnectInvoiceButton;
        private DevExpress.XtraBars.BarButtonItem moveButton;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarTime;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colReferNr;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsIgnored;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colArrangeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDeadLine;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPayabled;
        private DevExpress.XtraGrid.Columns.GridColumn colDirection;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarFileId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit registTimeItemXCDateEdit;
        private Jalsanex.Custom.RepositoryItemXRowStateColumn regStatusItemXRowStateColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn payablesItemXCheckBoxColumn;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;

        private DevExpress.XtraLayout.LayoutControlItem taxYearLabelLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl registrarFileLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem registrarFileLabelLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl partnerLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem partnerLabelLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl identifierLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem identifierLabelLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit TaxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearlayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit RegistrarFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem registrarFileLayoutControlItem;
        private RalbeRio.Partner.XCPartnerEdit PartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutControlItem;
        private Jalsanex.Custom.XCIntegerEdit IdentifierEdit;
        private DevExpress.XtraLayout.LayoutControlItem identifierLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl subjectLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem subjectLabelLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl referLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem referLabelLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl keywordLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem keywordLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl collocationLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem collocationLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl dateLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem datesLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit SubjectFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem subjectlayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit ReferFilterCombo;
        private Jalsanex.Custom.XCTextEdit SubjectFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem subjectFilterEditlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem referFilterComboLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit ReferFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem referFilterEditayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit KeywordCombo;
        private DevExpress.XtraLayout.LayoutControlItem keywordComboLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit CollocationCombo;
        private DevExpress.XtraLayout.LayoutControlItem collocationCombolayoutControlItem;
        private Jalsanex.Custom.XCDateEdit FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDatelayoutControlItem;
        private Jalsanex.Custom.XCDateEdit ToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private DevExpress.XtraBars.Bar viewBar;
        private DevExpress.XtraBars.BarButtonItem viewButton;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Project.UI.XCProjectEdit ProjectEdit;
        private Jalsanex.Custom.XCLabelControl ProjectLabelControl;
        private DevExpress.XtraEditors.CheckEdit unArrangedCheckBox;
        private Custom.RepositoryItemXCheckBoxColumn isIgnoredBoxColumn;
        private Custom.RepositoryItemXCDateEdit arrangeDateDateEdit;

        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
    }
}
