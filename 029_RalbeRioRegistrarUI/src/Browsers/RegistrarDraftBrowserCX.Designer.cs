namespace RalbeRio.Registrar.UI.Browsers
{
    partial class RegistrarDraftBrowserCX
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarDraftBrowserCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            this.maxOrdinalNumberTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.MaxOrdinalNumberTableAdapter();
            this.registrarDraftBrowserDataSet = new RalbeRio.Registrar.RegistrarDraftBrowserDataSet();
            this.registrarFileBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource();
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
            this.registrarBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource();
            this.targetRegistrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter();
            this.targetRegistrarFileBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
            this.moveBar = new DevExpress.XtraBars.Bar();
            this.moveButton = new DevExpress.XtraBars.BarButtonItem();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.regTimeItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsIgnored = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ignoredItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.CollocationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.KeywordCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.ReferFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.ReferFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.SubjectFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.SubjectFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterColoocationLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterKeywordLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterRefererNrLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterSubjectLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.IdentifierEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.PartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.filterIdentifilerLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterDateLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterPartnerLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.RegistrarFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.flterRegistrarFileLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterRegistrarFileNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterRegFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterPartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterIdentifilerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterPartnerLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.frmDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifileLlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterSubjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterReferNrLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterKeywordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterCollocationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterSubjectComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterReferNrCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referFilterEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterKeywLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterCollocationCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignoredItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegistrarFileNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterIdentifilerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifileLlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrCombolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationCombolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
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
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.moveBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.moveButton});
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.registrarBrowserBindingSource;
            // 
            // 
            // 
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
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.regTimeItemXCDateEdit1,
            this.ignoredItemXCheckBoxColumn});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colSubject,
            this.colRegistrarTime,
            this.colNote,
            this.colAvatarId,
            this.colReferNr,
            this.colRegistrarPartnerId,
            this.colName,
            this.colIsIgnored,
            this.colRegistrarFileId,
            this.colPartnerName,
            this.colDirection,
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
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // maxOrdinalNumberTableAdapter
            // 
            this.maxOrdinalNumberTableAdapter.ClearBeforeFill = true;
            // 
            // registrarDraftBrowserDataSet
            // 
            this.registrarDraftBrowserDataSet.DataSetName = "RegistrarDraftBrowserDataSet";
            this.registrarDraftBrowserDataSet.EnforceConstraints = false;
            this.registrarDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarFileBindingSource
            // 
            this.registrarFileBindingSource.DataMember = "RegistrarFile";
            this.registrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarFileTableAdapter
            // 
            this.registrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarFileLookupTableAdapter
            // 
            this.registrarFileLookupTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBindingSource
            // 
            this.registrarBindingSource.DataMember = "Registrar";
            this.registrarBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarTableAdapter
            // 
            this.registrarTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // registrarFileLookupBindingSource
            // 
            this.registrarFileLookupBindingSource.DataMember = "RegistrarFileLookup";
            this.registrarFileLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookupBindingSource
            // 
            this.taxYearLookupBindingSource.DataMember = "TaxYearLookup";
            this.taxYearLookupBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // targetRegistrarFileTableAdapter
            // 
            this.targetRegistrarFileTableAdapter.ClearBeforeFill = true;
            // 
            // targetRegistrarFileBindingSource
            // 
            this.targetRegistrarFileBindingSource.DataMember = "TargetRegistrarFile";
            this.targetRegistrarFileBindingSource.DataSource = this.registrarDraftBrowserDataSet;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookupTableAdapter
            // 
            this.taxYearLookupTableAdapter.ClearBeforeFill = true;
            // 
            // moveBar
            // 
            resources.ApplyResources(this.moveBar, "moveBar");
            this.moveBar.BarName = "Custom 3";
            this.moveBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.moveBar.DockCol = 1;
            this.moveBar.DockRow = 0;
            this.moveBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.moveBar.FloatLocation = new System.Drawing.Point(2666, 706);
            this.moveBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.moveButton)});
            this.moveBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // moveButton
            // 
            resources.ApplyResources(this.moveButton, "moveButton");
            this.moveButton.Id = 0;
            this.moveButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("moveButton.ImageOptions.ImageIndex")));
            this.moveButton.ImageOptions.ImageKey = ((string)(resources.GetObject("moveButton.ImageOptions.ImageKey")));
            this.moveButton.ImageOptions.ImageUri.Uri = "Replace";
            this.moveButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("moveButton.ImageOptions.LargeImageIndex")));
            this.moveButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("moveButton.ImageOptions.LargeImageKey")));
            this.moveButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("moveButton.ImageOptions.SvgImage")));
            this.moveButton.Name = "moveButton";
            this.moveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.moveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveButton_ItemClick);
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            // 
            // colSubject
            // 
            resources.ApplyResources(this.colSubject, "colSubject");
            this.colSubject.FieldName = "Subject";
            this.colSubject.ImageOptions.ImageKey = ((string)(resources.GetObject("colSubject.ImageOptions.ImageKey")));
            this.colSubject.MaxWidth = 700;
            this.colSubject.MinWidth = 200;
            this.colSubject.Name = "colSubject";
            // 
            // colRegistrarTime
            // 
            resources.ApplyResources(this.colRegistrarTime, "colRegistrarTime");
            this.colRegistrarTime.ColumnEdit = this.regTimeItemXCDateEdit1;
            this.colRegistrarTime.FieldName = "RegistrarTime";
            this.colRegistrarTime.ImageOptions.ImageKey = ((string)(resources.GetObject("colRegistrarTime.ImageOptions.ImageKey")));
            this.colRegistrarTime.MaxWidth = 75;
            this.colRegistrarTime.MinWidth = 75;
            this.colRegistrarTime.Name = "colRegistrarTime";
            // 
            // regTimeItemXCDateEdit1
            // 
            resources.ApplyResources(this.regTimeItemXCDateEdit1, "regTimeItemXCDateEdit1");
            this.regTimeItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regTimeItemXCDateEdit1.Buttons"))))});
            this.regTimeItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regTimeItemXCDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.regTimeItemXCDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("regTimeItemXCDateEdit1.Mask.MaskType")));
            this.regTimeItemXCDateEdit1.Name = "regTimeItemXCDateEdit1";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.ImageOptions.ImageKey = ((string)(resources.GetObject("colNote.ImageOptions.ImageKey")));
            this.colNote.Name = "colNote";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colReferNr
            // 
            resources.ApplyResources(this.colReferNr, "colReferNr");
            this.colReferNr.FieldName = "ReferNr";
            this.colReferNr.ImageOptions.ImageKey = ((string)(resources.GetObject("colReferNr.ImageOptions.ImageKey")));
            this.colReferNr.MaxWidth = 150;
            this.colReferNr.MinWidth = 50;
            this.colReferNr.Name = "colReferNr";
            // 
            // colRegistrarPartnerId
            // 
            resources.ApplyResources(this.colRegistrarPartnerId, "colRegistrarPartnerId");
            this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
            this.colRegistrarPartnerId.ImageOptions.ImageKey = ((string)(resources.GetObject("colRegistrarPartnerId.ImageOptions.ImageKey")));
            this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.Name = "colName";
            // 
            // colIsIgnored
            // 
            resources.ApplyResources(this.colIsIgnored, "colIsIgnored");
            this.colIsIgnored.ColumnEdit = this.ignoredItemXCheckBoxColumn;
            this.colIsIgnored.FieldName = "IsIgnored";
            this.colIsIgnored.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsIgnored.ImageOptions.ImageKey")));
            this.colIsIgnored.MaxWidth = 35;
            this.colIsIgnored.MinWidth = 35;
            this.colIsIgnored.Name = "colIsIgnored";
            // 
            // ignoredItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.ignoredItemXCheckBoxColumn, "ignoredItemXCheckBoxColumn");
            this.ignoredItemXCheckBoxColumn.Name = "ignoredItemXCheckBoxColumn";
            // 
            // colRegistrarFileId
            // 
            resources.ApplyResources(this.colRegistrarFileId, "colRegistrarFileId");
            this.colRegistrarFileId.FieldName = "RegistrarFileId";
            this.colRegistrarFileId.ImageOptions.ImageKey = ((string)(resources.GetObject("colRegistrarFileId.ImageOptions.ImageKey")));
            this.colRegistrarFileId.Name = "colRegistrarFileId";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerName.ImageOptions.ImageKey")));
            this.colPartnerName.MaxWidth = 700;
            this.colPartnerName.MinWidth = 300;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colDirection
            // 
            resources.ApplyResources(this.colDirection, "colDirection");
            this.colDirection.FieldName = "Direction";
            this.colDirection.ImageOptions.ImageKey = ((string)(resources.GetObject("colDirection.ImageOptions.ImageKey")));
            this.colDirection.Name = "colDirection";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.CollocationCombo);
            this.layoutControl1.Controls.Add(this.KeywordCombo);
            this.layoutControl1.Controls.Add(this.ReferFilterEdit);
            this.layoutControl1.Controls.Add(this.ReferFilterCombo);
            this.layoutControl1.Controls.Add(this.SubjectFilterEdit);
            this.layoutControl1.Controls.Add(this.SubjectFilterCombo);
            this.layoutControl1.Controls.Add(this.filterColoocationLabelControl);
            this.layoutControl1.Controls.Add(this.filterKeywordLabelControl);
            this.layoutControl1.Controls.Add(this.filterRefererNrLabelControl);
            this.layoutControl1.Controls.Add(this.filterSubjectLabelControl);
            this.layoutControl1.Controls.Add(this.IdentifierEdit);
            this.layoutControl1.Controls.Add(this.ToDateEdit);
            this.layoutControl1.Controls.Add(this.FromDateEdit);
            this.layoutControl1.Controls.Add(this.PartnerEdit);
            this.layoutControl1.Controls.Add(this.filterIdentifilerLabelControl);
            this.layoutControl1.Controls.Add(this.filterDateLabelControl);
            this.layoutControl1.Controls.Add(this.filterPartnerLabelControl);
            this.layoutControl1.Controls.Add(this.RegistrarFileCombo);
            this.layoutControl1.Controls.Add(this.flterRegistrarFileLabelControl);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // CollocationCombo
            // 
            resources.ApplyResources(this.CollocationCombo, "CollocationCombo");
            this.CollocationCombo.MenuManager = this.browserBarManager;
            this.CollocationCombo.Name = "CollocationCombo";
            this.CollocationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CollocationCombo.Properties.Buttons"))))});
            this.CollocationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("CollocationCombo.Properties.Columns"), resources.GetString("CollocationCombo.Properties.Columns1"), ((int)(resources.GetObject("CollocationCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("CollocationCombo.Properties.Columns3"))), resources.GetString("CollocationCombo.Properties.Columns4"), ((bool)(resources.GetObject("CollocationCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("CollocationCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("CollocationCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("CollocationCombo.Properties.Columns8"))))});
            this.CollocationCombo.Properties.DataSource = this.registrarCollocationBindingSource;
            this.CollocationCombo.Properties.DisplayMember = "Name";
            this.CollocationCombo.Properties.NullText = resources.GetString("CollocationCombo.Properties.NullText");
            this.CollocationCombo.Properties.ValueMember = "Id";
            this.CollocationCombo.StyleController = this.layoutControl1;
            // 
            // KeywordCombo
            // 
            resources.ApplyResources(this.KeywordCombo, "KeywordCombo");
            this.KeywordCombo.MenuManager = this.browserBarManager;
            this.KeywordCombo.Name = "KeywordCombo";
            this.KeywordCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("KeywordCombo.Properties.Buttons"))))});
            this.KeywordCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("KeywordCombo.Properties.Columns"), resources.GetString("KeywordCombo.Properties.Columns1"), ((int)(resources.GetObject("KeywordCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("KeywordCombo.Properties.Columns3"))), resources.GetString("KeywordCombo.Properties.Columns4"), ((bool)(resources.GetObject("KeywordCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("KeywordCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("KeywordCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("KeywordCombo.Properties.Columns8"))))});
            this.KeywordCombo.Properties.DataSource = this.keyWordBindingSource;
            this.KeywordCombo.Properties.DisplayMember = "Name";
            this.KeywordCombo.Properties.NullText = resources.GetString("KeywordCombo.Properties.NullText");
            this.KeywordCombo.Properties.ValueMember = "Id";
            this.KeywordCombo.StyleController = this.layoutControl1;
            // 
            // ReferFilterEdit
            // 
            resources.ApplyResources(this.ReferFilterEdit, "ReferFilterEdit");
            this.ReferFilterEdit.MenuManager = this.browserBarManager;
            this.ReferFilterEdit.Name = "ReferFilterEdit";
            this.ReferFilterEdit.StyleController = this.layoutControl1;
            // 
            // ReferFilterCombo
            // 
            resources.ApplyResources(this.ReferFilterCombo, "ReferFilterCombo");
            this.ReferFilterCombo.MenuManager = this.browserBarManager;
            this.ReferFilterCombo.Name = "ReferFilterCombo";
            this.ReferFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReferFilterCombo.Properties.Buttons"))))});
            this.ReferFilterCombo.Properties.NullText = resources.GetString("ReferFilterCombo.Properties.NullText");
            this.ReferFilterCombo.StyleController = this.layoutControl1;
            // 
            // SubjectFilterEdit
            // 
            resources.ApplyResources(this.SubjectFilterEdit, "SubjectFilterEdit");
            this.SubjectFilterEdit.MenuManager = this.browserBarManager;
            this.SubjectFilterEdit.Name = "SubjectFilterEdit";
            this.SubjectFilterEdit.StyleController = this.layoutControl1;
            // 
            // SubjectFilterCombo
            // 
            resources.ApplyResources(this.SubjectFilterCombo, "SubjectFilterCombo");
            this.SubjectFilterCombo.MenuManager = this.browserBarManager;
            this.SubjectFilterCombo.Name = "SubjectFilterCombo";
            this.SubjectFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("SubjectFilterCombo.Properties.Buttons"))))});
            this.SubjectFilterCombo.Properties.NullText = resources.GetString("SubjectFilterCombo.Properties.NullText");
            this.SubjectFilterCombo.StyleController = this.layoutControl1;
            // 
            // filterColoocationLabelControl
            // 
            resources.ApplyResources(this.filterColoocationLabelControl, "filterColoocationLabelControl");
            this.filterColoocationLabelControl.Name = "filterColoocationLabelControl";
            this.filterColoocationLabelControl.StyleController = this.layoutControl1;
            // 
            // filterKeywordLabelControl
            // 
            resources.ApplyResources(this.filterKeywordLabelControl, "filterKeywordLabelControl");
            this.filterKeywordLabelControl.Name = "filterKeywordLabelControl";
            this.filterKeywordLabelControl.StyleController = this.layoutControl1;
            // 
            // filterRefererNrLabelControl
            // 
            resources.ApplyResources(this.filterRefererNrLabelControl, "filterRefererNrLabelControl");
            this.filterRefererNrLabelControl.Name = "filterRefererNrLabelControl";
            this.filterRefererNrLabelControl.StyleController = this.layoutControl1;
            // 
            // filterSubjectLabelControl
            // 
            resources.ApplyResources(this.filterSubjectLabelControl, "filterSubjectLabelControl");
            this.filterSubjectLabelControl.Name = "filterSubjectLabelControl";
            this.filterSubjectLabelControl.StyleController = this.layoutControl1;
            // 
            // IdentifierEdit
            // 
            resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
            this.IdentifierEdit.MenuManager = this.browserBarManager;
            this.IdentifierEdit.Name = "IdentifierEdit";
            this.IdentifierEdit.StyleController = this.layoutControl1;
            // 
            // ToDateEdit
            // 
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.MenuManager = this.browserBarManager;
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ToDateEdit.Properties.Buttons"))))});
            this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.ToDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ToDateEdit.Properties.Mask.MaskType")));
            this.ToDateEdit.StyleController = this.layoutControl1;
            // 
            // FromDateEdit
            // 
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.MenuManager = this.browserBarManager;
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FromDateEdit.Properties.Buttons"))))});
            this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.FromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("FromDateEdit.Properties.Mask.MaskType")));
            this.FromDateEdit.StyleController = this.layoutControl1;
            // 
            // PartnerEdit
            // 
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.MenuManager = this.browserBarManager;
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Properties.PartnerId = 0;
            this.PartnerEdit.StyleController = this.layoutControl1;
            // 
            // filterIdentifilerLabelControl
            // 
            resources.ApplyResources(this.filterIdentifilerLabelControl, "filterIdentifilerLabelControl");
            this.filterIdentifilerLabelControl.Name = "filterIdentifilerLabelControl";
            this.filterIdentifilerLabelControl.StyleController = this.layoutControl1;
            // 
            // filterDateLabelControl
            // 
            resources.ApplyResources(this.filterDateLabelControl, "filterDateLabelControl");
            this.filterDateLabelControl.Name = "filterDateLabelControl";
            this.filterDateLabelControl.StyleController = this.layoutControl1;
            // 
            // filterPartnerLabelControl
            // 
            resources.ApplyResources(this.filterPartnerLabelControl, "filterPartnerLabelControl");
            this.filterPartnerLabelControl.Name = "filterPartnerLabelControl";
            this.filterPartnerLabelControl.StyleController = this.layoutControl1;
            // 
            // RegistrarFileCombo
            // 
            resources.ApplyResources(this.RegistrarFileCombo, "RegistrarFileCombo");
            this.RegistrarFileCombo.MenuManager = this.browserBarManager;
            this.RegistrarFileCombo.Name = "RegistrarFileCombo";
            this.RegistrarFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RegistrarFileCombo.Properties.Buttons"))))});
            this.RegistrarFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("RegistrarFileCombo.Properties.Columns"), resources.GetString("RegistrarFileCombo.Properties.Columns1"), ((int)(resources.GetObject("RegistrarFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("RegistrarFileCombo.Properties.Columns3"))), resources.GetString("RegistrarFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("RegistrarFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("RegistrarFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("RegistrarFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("RegistrarFileCombo.Properties.Columns8"))))});
            this.RegistrarFileCombo.Properties.DataSource = this.registrarFileLookupBindingSource;
            this.RegistrarFileCombo.Properties.DisplayMember = "Name";
            this.RegistrarFileCombo.Properties.NullText = resources.GetString("RegistrarFileCombo.Properties.NullText");
            this.RegistrarFileCombo.Properties.ValueMember = "Id";
            this.RegistrarFileCombo.StyleController = this.layoutControl1;
            // 
            // flterRegistrarFileLabelControl
            // 
            resources.ApplyResources(this.flterRegistrarFileLabelControl, "flterRegistrarFileLabelControl");
            this.flterRegistrarFileLabelControl.Name = "flterRegistrarFileLabelControl";
            this.flterRegistrarFileLabelControl.StyleController = this.layoutControl1;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterRegistrarFileNameLayoutControlItem,
            this.filterRegFileLayoutControlItem,
            this.filterPartnerLayoutControlItem,
            this.filterDateLayoutControlItem,
            this.filterIdentifilerLayoutControlItem,
            this.filterPartnerLayoutControlItem1,
            this.frmDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.identifileLlayoutControlItem,
            this.filterSubjectLayoutControlItem,
            this.filterReferNrLayoutControlItem,
            this.filterKeywordLayoutControlItem,
            this.filterCollocationLayoutControlItem,
            this.filterSubjectComboLayoutControlItem,
            this.subjectFilterLayoutControlItem,
            this.filterReferNrCombolayoutControlItem,
            this.referFilterEditLayoutControlItem,
            this.filterKeywLayoutControlItem1,
            this.filterCollocationCombolayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1206, 86);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // filterRegistrarFileNameLayoutControlItem
            // 
            resources.ApplyResources(this.filterRegistrarFileNameLayoutControlItem, "filterRegistrarFileNameLayoutControlItem");
            this.filterRegistrarFileNameLayoutControlItem.Control = this.flterRegistrarFileLabelControl;
            this.filterRegistrarFileNameLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterRegistrarFileNameLayoutControlItem.ImageOptions.ImageKey")));
            this.filterRegistrarFileNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.filterRegistrarFileNameLayoutControlItem.Name = "filterRegistrarFileNameLayoutControlItem";
            this.filterRegistrarFileNameLayoutControlItem.Size = new System.Drawing.Size(378, 17);
            this.filterRegistrarFileNameLayoutControlItem.TextVisible = false;
            // 
            // filterRegFileLayoutControlItem
            // 
            resources.ApplyResources(this.filterRegFileLayoutControlItem, "filterRegFileLayoutControlItem");
            this.filterRegFileLayoutControlItem.Control = this.RegistrarFileCombo;
            this.filterRegFileLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterRegFileLayoutControlItem.ImageOptions.ImageKey")));
            this.filterRegFileLayoutControlItem.Location = new System.Drawing.Point(0, 17);
            this.filterRegFileLayoutControlItem.Name = "filterRegFileLayoutControlItem";
            this.filterRegFileLayoutControlItem.Size = new System.Drawing.Size(378, 24);
            this.filterRegFileLayoutControlItem.TextVisible = false;
            // 
            // filterPartnerLayoutControlItem
            // 
            resources.ApplyResources(this.filterPartnerLayoutControlItem, "filterPartnerLayoutControlItem");
            this.filterPartnerLayoutControlItem.Control = this.filterPartnerLabelControl;
            this.filterPartnerLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterPartnerLayoutControlItem.ImageOptions.ImageKey")));
            this.filterPartnerLayoutControlItem.Location = new System.Drawing.Point(378, 0);
            this.filterPartnerLayoutControlItem.Name = "filterPartnerLayoutControlItem";
            this.filterPartnerLayoutControlItem.Size = new System.Drawing.Size(223, 17);
            this.filterPartnerLayoutControlItem.TextVisible = false;
            // 
            // filterDateLayoutControlItem
            // 
            resources.ApplyResources(this.filterDateLayoutControlItem, "filterDateLayoutControlItem");
            this.filterDateLayoutControlItem.Control = this.filterDateLabelControl;
            this.filterDateLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterDateLayoutControlItem.ImageOptions.ImageKey")));
            this.filterDateLayoutControlItem.Location = new System.Drawing.Point(601, 0);
            this.filterDateLayoutControlItem.Name = "filterDateLayoutControlItem";
            this.filterDateLayoutControlItem.Size = new System.Drawing.Size(324, 17);
            this.filterDateLayoutControlItem.TextVisible = false;
            // 
            // filterIdentifilerLayoutControlItem
            // 
            resources.ApplyResources(this.filterIdentifilerLayoutControlItem, "filterIdentifilerLayoutControlItem");
            this.filterIdentifilerLayoutControlItem.Control = this.filterIdentifilerLabelControl;
            this.filterIdentifilerLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterIdentifilerLayoutControlItem.ImageOptions.ImageKey")));
            this.filterIdentifilerLayoutControlItem.Location = new System.Drawing.Point(925, 0);
            this.filterIdentifilerLayoutControlItem.Name = "filterIdentifilerLayoutControlItem";
            this.filterIdentifilerLayoutControlItem.Size = new System.Drawing.Size(277, 17);
            this.filterIdentifilerLayoutControlItem.TextVisible = false;
            // 
            // filterPartnerLayoutControlItem1
            // 
            resources.ApplyResources(this.filterPartnerLayoutControlItem1, "filterPartnerLayoutControlItem1");
            this.filterPartnerLayoutControlItem1.Control = this.PartnerEdit;
            this.filterPartnerLayoutControlItem1.ImageOptions.ImageKey = ((string)(resources.GetObject("filterPartnerLayoutControlItem1.ImageOptions.ImageKey")));
            this.filterPartnerLayoutControlItem1.Location = new System.Drawing.Point(378, 17);
            this.filterPartnerLayoutControlItem1.Name = "filterPartnerLayoutControlItem1";
            this.filterPartnerLayoutControlItem1.Size = new System.Drawing.Size(223, 24);
            this.filterPartnerLayoutControlItem1.TextVisible = false;
            // 
            // frmDateLayoutControlItem
            // 
            resources.ApplyResources(this.frmDateLayoutControlItem, "frmDateLayoutControlItem");
            this.frmDateLayoutControlItem.Control = this.FromDateEdit;
            this.frmDateLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("frmDateLayoutControlItem.ImageOptions.ImageKey")));
            this.frmDateLayoutControlItem.Location = new System.Drawing.Point(601, 17);
            this.frmDateLayoutControlItem.Name = "frmDateLayoutControlItem";
            this.frmDateLayoutControlItem.Size = new System.Drawing.Size(166, 24);
            this.frmDateLayoutControlItem.TextVisible = false;
            // 
            // toDateLayoutControlItem
            // 
            resources.ApplyResources(this.toDateLayoutControlItem, "toDateLayoutControlItem");
            this.toDateLayoutControlItem.Control = this.ToDateEdit;
            this.toDateLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toDateLayoutControlItem.ImageOptions.ImageKey")));
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(767, 17);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(158, 24);
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            // 
            // identifileLlayoutControlItem
            // 
            resources.ApplyResources(this.identifileLlayoutControlItem, "identifileLlayoutControlItem");
            this.identifileLlayoutControlItem.Control = this.IdentifierEdit;
            this.identifileLlayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("identifileLlayoutControlItem.ImageOptions.ImageKey")));
            this.identifileLlayoutControlItem.Location = new System.Drawing.Point(925, 17);
            this.identifileLlayoutControlItem.Name = "identifileLlayoutControlItem";
            this.identifileLlayoutControlItem.Size = new System.Drawing.Size(263, 24);
            this.identifileLlayoutControlItem.TextVisible = false;
            // 
            // filterSubjectLayoutControlItem
            // 
            resources.ApplyResources(this.filterSubjectLayoutControlItem, "filterSubjectLayoutControlItem");
            this.filterSubjectLayoutControlItem.Control = this.filterSubjectLabelControl;
            this.filterSubjectLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterSubjectLayoutControlItem.ImageOptions.ImageKey")));
            this.filterSubjectLayoutControlItem.Location = new System.Drawing.Point(0, 41);
            this.filterSubjectLayoutControlItem.Name = "filterSubjectLayoutControlItem";
            this.filterSubjectLayoutControlItem.Size = new System.Drawing.Size(378, 17);
            this.filterSubjectLayoutControlItem.TextVisible = false;
            // 
            // filterReferNrLayoutControlItem
            // 
            resources.ApplyResources(this.filterReferNrLayoutControlItem, "filterReferNrLayoutControlItem");
            this.filterReferNrLayoutControlItem.Control = this.filterRefererNrLabelControl;
            this.filterReferNrLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterReferNrLayoutControlItem.ImageOptions.ImageKey")));
            this.filterReferNrLayoutControlItem.Location = new System.Drawing.Point(378, 41);
            this.filterReferNrLayoutControlItem.Name = "filterReferNrLayoutControlItem";
            this.filterReferNrLayoutControlItem.Size = new System.Drawing.Size(347, 17);
            this.filterReferNrLayoutControlItem.TextVisible = false;
            // 
            // filterKeywordLayoutControlItem
            // 
            resources.ApplyResources(this.filterKeywordLayoutControlItem, "filterKeywordLayoutControlItem");
            this.filterKeywordLayoutControlItem.Control = this.filterKeywordLabelControl;
            this.filterKeywordLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterKeywordLayoutControlItem.ImageOptions.ImageKey")));
            this.filterKeywordLayoutControlItem.Location = new System.Drawing.Point(725, 41);
            this.filterKeywordLayoutControlItem.Name = "filterKeywordLayoutControlItem";
            this.filterKeywordLayoutControlItem.Size = new System.Drawing.Size(238, 17);
            this.filterKeywordLayoutControlItem.TextVisible = false;
            // 
            // filterCollocationLayoutControlItem
            // 
            resources.ApplyResources(this.filterCollocationLayoutControlItem, "filterCollocationLayoutControlItem");
            this.filterCollocationLayoutControlItem.Control = this.filterColoocationLabelControl;
            this.filterCollocationLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterCollocationLayoutControlItem.ImageOptions.ImageKey")));
            this.filterCollocationLayoutControlItem.Location = new System.Drawing.Point(963, 41);
            this.filterCollocationLayoutControlItem.Name = "filterCollocationLayoutControlItem";
            this.filterCollocationLayoutControlItem.Size = new System.Drawing.Size(239, 17);
            this.filterCollocationLayoutControlItem.TextVisible = false;
            // 
            // filterSubjectComboLayoutControlItem
            // 
            resources.ApplyResources(this.filterSubjectComboLayoutControlItem, "filterSubjectComboLayoutControlItem");
            this.filterSubjectComboLayoutControlItem.Control = this.SubjectFilterCombo;
            this.filterSubjectComboLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterSubjectComboLayoutControlItem.ImageOptions.ImageKey")));
            this.filterSubjectComboLayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.filterSubjectComboLayoutControlItem.Name = "filterSubjectComboLayoutControlItem";
            this.filterSubjectComboLayoutControlItem.Size = new System.Drawing.Size(147, 24);
            this.filterSubjectComboLayoutControlItem.TextVisible = false;
            // 
            // subjectFilterLayoutControlItem
            // 
            resources.ApplyResources(this.subjectFilterLayoutControlItem, "subjectFilterLayoutControlItem");
            this.subjectFilterLayoutControlItem.Control = this.SubjectFilterEdit;
            this.subjectFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("subjectFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.subjectFilterLayoutControlItem.Location = new System.Drawing.Point(147, 58);
            this.subjectFilterLayoutControlItem.Name = "subjectFilterLayoutControlItem";
            this.subjectFilterLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.subjectFilterLayoutControlItem.TextVisible = false;
            // 
            // filterReferNrCombolayoutControlItem
            // 
            resources.ApplyResources(this.filterReferNrCombolayoutControlItem, "filterReferNrCombolayoutControlItem");
            this.filterReferNrCombolayoutControlItem.Control = this.ReferFilterCombo;
            this.filterReferNrCombolayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterReferNrCombolayoutControlItem.ImageOptions.ImageKey")));
            this.filterReferNrCombolayoutControlItem.Location = new System.Drawing.Point(378, 58);
            this.filterReferNrCombolayoutControlItem.Name = "filterReferNrCombolayoutControlItem";
            this.filterReferNrCombolayoutControlItem.Size = new System.Drawing.Size(150, 24);
            this.filterReferNrCombolayoutControlItem.TextVisible = false;
            // 
            // referFilterEditLayoutControlItem
            // 
            resources.ApplyResources(this.referFilterEditLayoutControlItem, "referFilterEditLayoutControlItem");
            this.referFilterEditLayoutControlItem.Control = this.ReferFilterEdit;
            this.referFilterEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("referFilterEditLayoutControlItem.ImageOptions.ImageKey")));
            this.referFilterEditLayoutControlItem.Location = new System.Drawing.Point(528, 58);
            this.referFilterEditLayoutControlItem.Name = "referFilterEditLayoutControlItem";
            this.referFilterEditLayoutControlItem.Size = new System.Drawing.Size(197, 24);
            this.referFilterEditLayoutControlItem.TextVisible = false;
            // 
            // filterKeywLayoutControlItem1
            // 
            resources.ApplyResources(this.filterKeywLayoutControlItem1, "filterKeywLayoutControlItem1");
            this.filterKeywLayoutControlItem1.Control = this.KeywordCombo;
            this.filterKeywLayoutControlItem1.ImageOptions.ImageKey = ((string)(resources.GetObject("filterKeywLayoutControlItem1.ImageOptions.ImageKey")));
            this.filterKeywLayoutControlItem1.Location = new System.Drawing.Point(725, 58);
            this.filterKeywLayoutControlItem1.Name = "filterKeywLayoutControlItem1";
            this.filterKeywLayoutControlItem1.Size = new System.Drawing.Size(238, 24);
            this.filterKeywLayoutControlItem1.TextVisible = false;
            // 
            // filterCollocationCombolayoutControlItem
            // 
            resources.ApplyResources(this.filterCollocationCombolayoutControlItem, "filterCollocationCombolayoutControlItem");
            this.filterCollocationCombolayoutControlItem.Control = this.CollocationCombo;
            this.filterCollocationCombolayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("filterCollocationCombolayoutControlItem.ImageOptions.ImageKey")));
            this.filterCollocationCombolayoutControlItem.Location = new System.Drawing.Point(963, 58);
            this.filterCollocationCombolayoutControlItem.Name = "filterCollocationCombolayoutControlItem";
            this.filterCollocationCombolayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.filterCollocationCombolayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(1188, 17);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(14, 24);
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.ImageOptions.ImageKey = ((string)(resources.GetObject("colProjectName.ImageOptions.ImageKey")));
            this.colProjectName.MinWidth = 200;
            this.colProjectName.Name = "colProjectName";
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
            this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
            this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1206, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dcQueryLayoutControlItem.ImageOptions.ImageKey")));
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1206, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // RegistrarDraftBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarDraftBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetRegistrarFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regTimeItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ignoredItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegistrarFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegistrarFileNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRegFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterIdentifilerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterPartnerLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifileLlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterSubjectComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterReferNrCombolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referFilterEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterKeywLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollocationCombolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.MaxOrdinalNumberTableAdapter maxOrdinalNumberTableAdapter;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSet registrarDraftBrowserDataSet;
        private System.Windows.Forms.BindingSource registrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
        private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
        private System.Windows.Forms.BindingSource keyWordBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
        private System.Windows.Forms.BindingSource registrarBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TargetRegistrarFileTableAdapter targetRegistrarFileTableAdapter;
        private System.Windows.Forms.BindingSource targetRegistrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
        private RalbeRio.Registrar.RegistrarDraftBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
        private DevExpress.XtraBars.Bar moveBar;
        private DevExpress.XtraBars.BarButtonItem moveButton;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarTime;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colReferNr;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsIgnored;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colDirection;
        private Jalsanex.Custom.RepositoryItemXCDateEdit regTimeItemXCDateEdit1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLabelControl flterRegistrarFileLabelControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem filterRegistrarFileNameLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit RegistrarFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem filterRegFileLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl filterPartnerLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem filterPartnerLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl filterDateLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem filterDateLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl filterIdentifilerLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem filterIdentifilerLayoutControlItem;
        private RalbeRio.Partner.UI.XCPartnerEdit PartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem filterPartnerLayoutControlItem1;
        private Jalsanex.Custom.XCDateEdit FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem frmDateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit ToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private Jalsanex.Custom.XCIntegerEdit IdentifierEdit;
        private DevExpress.XtraLayout.LayoutControlItem identifileLlayoutControlItem;
        private Jalsanex.Custom.XCLabelControl filterSubjectLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem filterSubjectLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl filterRefererNrLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem filterReferNrLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl filterKeywordLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem filterKeywordLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl filterColoocationLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem filterCollocationLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit SubjectFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem filterSubjectComboLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit SubjectFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem subjectFilterLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit ReferFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem filterReferNrCombolayoutControlItem;
        private Jalsanex.Custom.XCTextEdit ReferFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem referFilterEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit KeywordCombo;
        private DevExpress.XtraLayout.LayoutControlItem filterKeywLayoutControlItem1;
        private Jalsanex.Custom.XCLookUpEdit CollocationCombo;
        private DevExpress.XtraLayout.LayoutControlItem filterCollocationCombolayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ignoredItemXCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
    }
}
