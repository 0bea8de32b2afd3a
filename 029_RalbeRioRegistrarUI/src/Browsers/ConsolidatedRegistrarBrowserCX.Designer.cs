namespace RalbeRio.Registrar.UI.Browsers
{
    partial class ConsolidatedRegistrarBrowserCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Bar printerBar;
        private DevExpress.XtraBars.BarButtonItem printButton;

        private ConsolidatedRegistrarBrowserDataSet consolidatedRegistrarBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
        private RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
        private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
        private RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
        private System.Windows.Forms.BindingSource keyWordBindingSource;
        private RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;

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
        private DevExpress.XtraGrid.Columns.GridColumn colDirection;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrarFileId;

        private Jalsanex.Custom.RepositoryItemXCLookUpEdit directionItemXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXRowStateColumn statusItemXRowStateColumn;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit TaxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem TaxYerCombolayoutControlItem;
        private RalbeRio.Partner.UI.XCPartnerEdit PartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerEditLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit ReferenceFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem refComboLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit ReferenceFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem refFilterEditLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit IdentifierEdit;
        private DevExpress.XtraLayout.LayoutControlItem idEditLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit NoteFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem noteFilterLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit NoteFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit KeywordCombo;
        private DevExpress.XtraLayout.LayoutControlItem keywordLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit CollocationCombo;
        private DevExpress.XtraLayout.LayoutControlItem collocationLlayoutControlItem;
        private Jalsanex.Custom.XCDateEdit FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit ToDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDatelayoutControlItem;     
        private Jalsanex.Custom.XCIntegerEdit ToRangeEdit;
        private Jalsanex.Custom.XCIntegerEdit FromRangeEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromRangeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toRangeLayoutControlItem;

        private DevExpress.XtraBars.BarButtonItem viewButton;
        private Jalsanex.Custom.XCTextEdit SubjectFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit SubjectFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem subjectLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem subjectEditLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;




        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsolidatedRegistrarBrowserCX));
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
            this.printerBar = new DevExpress.XtraBars.Bar();
            this.printButton = new DevExpress.XtraBars.BarButtonItem();
            this.viewButton = new DevExpress.XtraBars.BarButtonItem();
            this.consolidatedRegistrarBrowserDataSet = new RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarBrowserTableAdapter = new RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
            this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarCollocationTableAdapter = new RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
            this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.keyWordTableAdapter = new RalbeRio.Registrar.ConsolidatedRegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrarPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsIgnored = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusItemXRowStateColumn = new Jalsanex.Custom.RepositoryItemXRowStateColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.directionItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.SubjectFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.SubjectFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.ToRangeEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.FromRangeEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.ToDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.FromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.CollocationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.KeywordCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.NoteFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.NoteFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.IdentifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.ReferenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.ReferenceFilterCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.PartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.TaxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.TaxYerCombolayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.idEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collocationLlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromRangeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toRangeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.refFilterEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.keywordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.consolidatedRegistrarBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItemXRowStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToRangeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromRangeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYerCombolayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationLlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDatelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRangeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRangeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refFilterEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).BeginInit();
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
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.printerBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printButton});
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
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
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.directionItemXCLookUpEdit,
            this.statusItemXRowStateColumn});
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
            this.colIsIgnored,
            this.colReference,
            this.colArrangeDate,
            this.colDeadLine,
            this.colStatus,
            this.colPartnerName,
            this.colOrdinalNumber,
            this.colDirection,
            this.colRegistrarFileId});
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
            this.propertyGrid.Name = "propertyGrid";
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
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewButton});
            this.settingsMenuManager.MaxItemId = 36;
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // printerBar
            // 
            resources.ApplyResources(this.printerBar, "printerBar");
            this.printerBar.BarName = "Custom 3";
            this.printerBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.printerBar.DockCol = 1;
            this.printerBar.DockRow = 0;
            this.printerBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.printerBar.FloatLocation = new System.Drawing.Point(2507, 384);
            this.printerBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewButton)});
            this.printerBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // printButton
            // 
            resources.ApplyResources(this.printButton, "printButton");
            this.printButton.Id = 0;
            this.printButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("printButton.ImageOptions.ImageIndex")));
            this.printButton.ImageOptions.ImageKey = ((string)(resources.GetObject("printButton.ImageOptions.ImageKey")));
            this.printButton.ImageOptions.ImageUri.Uri = "Print";
            this.printButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printButton.ImageOptions.LargeImageIndex")));
            this.printButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("printButton.ImageOptions.LargeImageKey")));
            this.printButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printButton.ImageOptions.SvgImage")));
            this.printButton.Name = "printButton";
            this.printButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printButton_ItemClick);
            // 
            // viewButton
            // 
            resources.ApplyResources(this.viewButton, "viewButton");
            this.viewButton.Id = 35;
            this.viewButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("viewButton.ImageOptions.ImageIndex")));
            this.viewButton.ImageOptions.ImageKey = ((string)(resources.GetObject("viewButton.ImageOptions.ImageKey")));
            this.viewButton.ImageOptions.ImageUri.Uri = "Preview";
            this.viewButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("viewButton.ImageOptions.LargeImageIndex")));
            this.viewButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("viewButton.ImageOptions.LargeImageKey")));
            this.viewButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("viewButton.ImageOptions.SvgImage")));
            this.viewButton.Name = "viewButton";
            this.viewButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.viewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewButton_ItemClick);
            // 
            // consolidatedRegistrarBrowserDataSet
            // 
            this.consolidatedRegistrarBrowserDataSet.DataSetName = "ConsolidatedRegistrarBrowserDataSet";
            this.consolidatedRegistrarBrowserDataSet.EnforceConstraints = false;
            this.consolidatedRegistrarBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.consolidatedRegistrarBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // registrarBrowserBindingSource
            // 
            this.registrarBrowserBindingSource.DataMember = "RegistrarBrowser";
            this.registrarBrowserBindingSource.DataSource = this.consolidatedRegistrarBrowserDataSet;
            // 
            // registrarBrowserTableAdapter
            // 
            this.registrarBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarCollocationBindingSource
            // 
            this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
            this.registrarCollocationBindingSource.DataSource = this.consolidatedRegistrarBrowserDataSet;
            // 
            // registrarCollocationTableAdapter
            // 
            this.registrarCollocationTableAdapter.ClearBeforeFill = true;
            // 
            // keyWordBindingSource
            // 
            this.keyWordBindingSource.DataMember = "KeyWord";
            this.keyWordBindingSource.DataSource = this.consolidatedRegistrarBrowserDataSet;
            // 
            // keyWordTableAdapter
            // 
            this.keyWordTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.MaxWidth = 100;
            this.colId.MinWidth = 50;
            this.colId.Name = "colId";
            // 
            // colSubject
            // 
            resources.ApplyResources(this.colSubject, "colSubject");
            this.colSubject.FieldName = "Subject";
            this.colSubject.ImageOptions.ImageKey = ((string)(resources.GetObject("colSubject.ImageOptions.ImageKey")));
            this.colSubject.Name = "colSubject";
            // 
            // colRegistrarTime
            // 
            resources.ApplyResources(this.colRegistrarTime, "colRegistrarTime");
            this.colRegistrarTime.FieldName = "RegistrarTime";
            this.colRegistrarTime.ImageOptions.ImageKey = ((string)(resources.GetObject("colRegistrarTime.ImageOptions.ImageKey")));
            this.colRegistrarTime.MaxWidth = 75;
            this.colRegistrarTime.MinWidth = 75;
            this.colRegistrarTime.Name = "colRegistrarTime";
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
            this.colReferNr.MinWidth = 100;
            this.colReferNr.Name = "colReferNr";
            // 
            // colRegistrarPartnerId
            // 
            resources.ApplyResources(this.colRegistrarPartnerId, "colRegistrarPartnerId");
            this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
            this.colRegistrarPartnerId.ImageOptions.ImageKey = ((string)(resources.GetObject("colRegistrarPartnerId.ImageOptions.ImageKey")));
            this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
            // 
            // colIsIgnored
            // 
            resources.ApplyResources(this.colIsIgnored, "colIsIgnored");
            this.colIsIgnored.FieldName = "IsIgnored";
            this.colIsIgnored.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsIgnored.ImageOptions.ImageKey")));
            this.colIsIgnored.Name = "colIsIgnored";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = ((string)(resources.GetObject("colReference.ImageOptions.ImageKey")));
            this.colReference.MinWidth = 100;
            this.colReference.Name = "colReference";
            // 
            // colArrangeDate
            // 
            resources.ApplyResources(this.colArrangeDate, "colArrangeDate");
            this.colArrangeDate.FieldName = "ArrangeDate";
            this.colArrangeDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colArrangeDate.ImageOptions.ImageKey")));
            this.colArrangeDate.Name = "colArrangeDate";
            // 
            // colDeadLine
            // 
            resources.ApplyResources(this.colDeadLine, "colDeadLine");
            this.colDeadLine.FieldName = "DeadLine";
            this.colDeadLine.ImageOptions.ImageKey = ((string)(resources.GetObject("colDeadLine.ImageOptions.ImageKey")));
            this.colDeadLine.Name = "colDeadLine";
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.ColumnEdit = this.statusItemXRowStateColumn;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageOptions.ImageKey = ((string)(resources.GetObject("colStatus.ImageOptions.ImageKey")));
            this.colStatus.MaxWidth = 25;
            this.colStatus.MinWidth = 25;
            this.colStatus.Name = "colStatus";
            // 
            // statusItemXRowStateColumn
            // 
            resources.ApplyResources(this.statusItemXRowStateColumn, "statusItemXRowStateColumn");
            this.statusItemXRowStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusItemXRowStateColumn.Buttons"))))});
            this.statusItemXRowStateColumn.Name = "statusItemXRowStateColumn";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerName.ImageOptions.ImageKey")));
            this.colPartnerName.MaxWidth = 250;
            this.colPartnerName.MinWidth = 150;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colOrdinalNumber.ImageOptions.ImageKey")));
            this.colOrdinalNumber.MaxWidth = 50;
            this.colOrdinalNumber.MinWidth = 50;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colDirection
            // 
            resources.ApplyResources(this.colDirection, "colDirection");
            this.colDirection.ColumnEdit = this.directionItemXCLookUpEdit;
            this.colDirection.FieldName = "Direction";
            this.colDirection.ImageOptions.ImageKey = ((string)(resources.GetObject("colDirection.ImageOptions.ImageKey")));
            this.colDirection.MaxWidth = 80;
            this.colDirection.MinWidth = 35;
            this.colDirection.Name = "colDirection";
            // 
            // directionItemXCLookUpEdit
            // 
            resources.ApplyResources(this.directionItemXCLookUpEdit, "directionItemXCLookUpEdit");
            this.directionItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("directionItemXCLookUpEdit.Buttons"))))});
            this.directionItemXCLookUpEdit.Name = "directionItemXCLookUpEdit";
            // 
            // colRegistrarFileId
            // 
            resources.ApplyResources(this.colRegistrarFileId, "colRegistrarFileId");
            this.colRegistrarFileId.FieldName = "RegistrarFileId";
            this.colRegistrarFileId.ImageOptions.ImageKey = ((string)(resources.GetObject("colRegistrarFileId.ImageOptions.ImageKey")));
            this.colRegistrarFileId.Name = "colRegistrarFileId";
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.SubjectFilterEdit);
            this.layoutControl.Controls.Add(this.SubjectFilterCombo);
            this.layoutControl.Controls.Add(this.ToRangeEdit);
            this.layoutControl.Controls.Add(this.FromRangeEdit);
            this.layoutControl.Controls.Add(this.ToDateEdit);
            this.layoutControl.Controls.Add(this.FromDateEdit);
            this.layoutControl.Controls.Add(this.CollocationCombo);
            this.layoutControl.Controls.Add(this.KeywordCombo);
            this.layoutControl.Controls.Add(this.NoteFilterEdit);
            this.layoutControl.Controls.Add(this.NoteFilterCombo);
            this.layoutControl.Controls.Add(this.IdentifierEdit);
            this.layoutControl.Controls.Add(this.ReferenceFilterEdit);
            this.layoutControl.Controls.Add(this.ReferenceFilterCombo);
            this.layoutControl.Controls.Add(this.PartnerEdit);
            this.layoutControl.Controls.Add(this.TaxYearCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.filterLayoutControlGroup;
            // 
            // SubjectFilterEdit
            // 
            resources.ApplyResources(this.SubjectFilterEdit, "SubjectFilterEdit");
            this.SubjectFilterEdit.MenuManager = this.browserBarManager;
            this.SubjectFilterEdit.Name = "SubjectFilterEdit";
            this.SubjectFilterEdit.StyleController = this.layoutControl;
            // 
            // SubjectFilterCombo
            // 
            resources.ApplyResources(this.SubjectFilterCombo, "SubjectFilterCombo");
            this.SubjectFilterCombo.MenuManager = this.browserBarManager;
            this.SubjectFilterCombo.Name = "SubjectFilterCombo";
            this.SubjectFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("SubjectFilterCombo.Properties.Buttons"))))});
            this.SubjectFilterCombo.Properties.NullText = resources.GetString("SubjectFilterCombo.Properties.NullText");
            this.SubjectFilterCombo.StyleController = this.layoutControl;
            // 
            // ToRangeEdit
            // 
            resources.ApplyResources(this.ToRangeEdit, "ToRangeEdit");
            this.ToRangeEdit.MenuManager = this.browserBarManager;
            this.ToRangeEdit.Name = "ToRangeEdit";
            this.ToRangeEdit.StyleController = this.layoutControl;
            // 
            // FromRangeEdit
            // 
            resources.ApplyResources(this.FromRangeEdit, "FromRangeEdit");
            this.FromRangeEdit.MenuManager = this.browserBarManager;
            this.FromRangeEdit.Name = "FromRangeEdit";
            this.FromRangeEdit.StyleController = this.layoutControl;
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
            this.ToDateEdit.StyleController = this.layoutControl;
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
            this.FromDateEdit.StyleController = this.layoutControl;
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
            this.CollocationCombo.StyleController = this.layoutControl;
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
            this.KeywordCombo.StyleController = this.layoutControl;
            // 
            // NoteFilterEdit
            // 
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.MenuManager = this.browserBarManager;
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            this.NoteFilterEdit.StyleController = this.layoutControl;
            // 
            // NoteFilterCombo
            // 
            resources.ApplyResources(this.NoteFilterCombo, "NoteFilterCombo");
            this.NoteFilterCombo.MenuManager = this.browserBarManager;
            this.NoteFilterCombo.Name = "NoteFilterCombo";
            this.NoteFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("NoteFilterCombo.Properties.Buttons"))))});
            this.NoteFilterCombo.Properties.NullText = resources.GetString("NoteFilterCombo.Properties.NullText");
            this.NoteFilterCombo.StyleController = this.layoutControl;
            // 
            // IdentifierEdit
            // 
            resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
            this.IdentifierEdit.MenuManager = this.browserBarManager;
            this.IdentifierEdit.Name = "IdentifierEdit";
            this.IdentifierEdit.StyleController = this.layoutControl;
            // 
            // ReferenceFilterEdit
            // 
            resources.ApplyResources(this.ReferenceFilterEdit, "ReferenceFilterEdit");
            this.ReferenceFilterEdit.MenuManager = this.browserBarManager;
            this.ReferenceFilterEdit.Name = "ReferenceFilterEdit";
            this.ReferenceFilterEdit.StyleController = this.layoutControl;
            // 
            // ReferenceFilterCombo
            // 
            resources.ApplyResources(this.ReferenceFilterCombo, "ReferenceFilterCombo");
            this.ReferenceFilterCombo.MenuManager = this.browserBarManager;
            this.ReferenceFilterCombo.Name = "ReferenceFilterCombo";
            this.ReferenceFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ReferenceFilterCombo.Properties.Buttons"))))});
            this.ReferenceFilterCombo.Properties.NullText = resources.GetString("ReferenceFilterCombo.Properties.NullText");
            this.ReferenceFilterCombo.StyleController = this.layoutControl;
            // 
            // PartnerEdit
            // 
            resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
            this.PartnerEdit.MenuManager = this.browserBarManager;
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Properties.PartnerId = 0;
            this.PartnerEdit.StyleController = this.layoutControl;
            // 
            // TaxYearCombo
            // 
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.MenuManager = this.browserBarManager;
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TaxYearCombo.Properties.Buttons"))))});
            this.TaxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("TaxYearCombo.Properties.Columns"), resources.GetString("TaxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("TaxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("TaxYearCombo.Properties.Columns3"))), resources.GetString("TaxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("TaxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("TaxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("TaxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearCombo.Properties.Columns8"))))});
            this.TaxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.Properties.DisplayMember = "Name";
            this.TaxYearCombo.Properties.NullText = resources.GetString("TaxYearCombo.Properties.NullText");
            this.TaxYearCombo.Properties.ValueMember = "Id";
            this.TaxYearCombo.StyleController = this.layoutControl;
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
            this.TaxYerCombolayoutControlItem,
            this.idEditLayoutControlItem,
            this.collocationLlayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDatelayoutControlItem,
            this.fromRangeLayoutControlItem,
            this.toRangeLayoutControlItem,
            this.subjectLayoutControlItem,
            this.subjectEditLayoutControlItem,
            this.refComboLayoutControlItem,
            this.refFilterEditLayoutControlItem,
            this.noteFilterLayoutControlItem,
            this.noteEditLayoutControlItem,
            this.keywordLayoutControlItem,
            this.partnerEditLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(935, 100);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // TaxYerCombolayoutControlItem
            // 
            resources.ApplyResources(this.TaxYerCombolayoutControlItem, "TaxYerCombolayoutControlItem");
            this.TaxYerCombolayoutControlItem.Control = this.TaxYearCombo;
            this.TaxYerCombolayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("TaxYerCombolayoutControlItem.ImageOptions.ImageKey")));
            this.TaxYerCombolayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.TaxYerCombolayoutControlItem.Name = "TaxYerCombolayoutControlItem";
            this.TaxYerCombolayoutControlItem.Size = new System.Drawing.Size(265, 24);
            this.TaxYerCombolayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // idEditLayoutControlItem
            // 
            resources.ApplyResources(this.idEditLayoutControlItem, "idEditLayoutControlItem");
            this.idEditLayoutControlItem.Control = this.IdentifierEdit;
            this.idEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("idEditLayoutControlItem.ImageOptions.ImageKey")));
            this.idEditLayoutControlItem.Location = new System.Drawing.Point(710, 0);
            this.idEditLayoutControlItem.Name = "idEditLayoutControlItem";
            this.idEditLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.idEditLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // collocationLlayoutControlItem
            // 
            resources.ApplyResources(this.collocationLlayoutControlItem, "collocationLlayoutControlItem");
            this.collocationLlayoutControlItem.Control = this.CollocationCombo;
            this.collocationLlayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("collocationLlayoutControlItem.ImageOptions.ImageKey")));
            this.collocationLlayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.collocationLlayoutControlItem.Name = "collocationLlayoutControlItem";
            this.collocationLlayoutControlItem.Size = new System.Drawing.Size(265, 24);
            this.collocationLlayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // fromDateLayoutControlItem
            // 
            resources.ApplyResources(this.fromDateLayoutControlItem, "fromDateLayoutControlItem");
            this.fromDateLayoutControlItem.Control = this.FromDateEdit;
            this.fromDateLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromDateLayoutControlItem.ImageOptions.ImageKey")));
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(265, 72);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(156, 24);
            this.fromDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // toDatelayoutControlItem
            // 
            resources.ApplyResources(this.toDatelayoutControlItem, "toDatelayoutControlItem");
            this.toDatelayoutControlItem.Control = this.ToDateEdit;
            this.toDatelayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toDatelayoutControlItem.ImageOptions.ImageKey")));
            this.toDatelayoutControlItem.Location = new System.Drawing.Point(421, 72);
            this.toDatelayoutControlItem.Name = "toDatelayoutControlItem";
            this.toDatelayoutControlItem.Size = new System.Drawing.Size(131, 24);
            this.toDatelayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDatelayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDatelayoutControlItem.TextToControlDistance = 5;
            // 
            // fromRangeLayoutControlItem
            // 
            resources.ApplyResources(this.fromRangeLayoutControlItem, "fromRangeLayoutControlItem");
            this.fromRangeLayoutControlItem.Control = this.FromRangeEdit;
            this.fromRangeLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromRangeLayoutControlItem.ImageOptions.ImageKey")));
            this.fromRangeLayoutControlItem.Location = new System.Drawing.Point(552, 72);
            this.fromRangeLayoutControlItem.Name = "fromRangeLayoutControlItem";
            this.fromRangeLayoutControlItem.Size = new System.Drawing.Size(177, 24);
            this.fromRangeLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // toRangeLayoutControlItem
            // 
            resources.ApplyResources(this.toRangeLayoutControlItem, "toRangeLayoutControlItem");
            this.toRangeLayoutControlItem.Control = this.ToRangeEdit;
            this.toRangeLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toRangeLayoutControlItem.ImageOptions.ImageKey")));
            this.toRangeLayoutControlItem.Location = new System.Drawing.Point(729, 72);
            this.toRangeLayoutControlItem.Name = "toRangeLayoutControlItem";
            this.toRangeLayoutControlItem.Size = new System.Drawing.Size(91, 24);
            this.toRangeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toRangeLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toRangeLayoutControlItem.TextToControlDistance = 5;
            // 
            // subjectLayoutControlItem
            // 
            resources.ApplyResources(this.subjectLayoutControlItem, "subjectLayoutControlItem");
            this.subjectLayoutControlItem.Control = this.SubjectFilterCombo;
            this.subjectLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("subjectLayoutControlItem.ImageOptions.ImageKey")));
            this.subjectLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.subjectLayoutControlItem.Name = "subjectLayoutControlItem";
            this.subjectLayoutControlItem.Size = new System.Drawing.Size(187, 24);
            this.subjectLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // subjectEditLayoutControlItem
            // 
            resources.ApplyResources(this.subjectEditLayoutControlItem, "subjectEditLayoutControlItem");
            this.subjectEditLayoutControlItem.Control = this.SubjectFilterEdit;
            this.subjectEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("subjectEditLayoutControlItem.ImageOptions.ImageKey")));
            this.subjectEditLayoutControlItem.Location = new System.Drawing.Point(187, 24);
            this.subjectEditLayoutControlItem.Name = "subjectEditLayoutControlItem";
            this.subjectEditLayoutControlItem.Size = new System.Drawing.Size(248, 24);
            this.subjectEditLayoutControlItem.TextVisible = false;
            // 
            // refComboLayoutControlItem
            // 
            resources.ApplyResources(this.refComboLayoutControlItem, "refComboLayoutControlItem");
            this.refComboLayoutControlItem.Control = this.ReferenceFilterCombo;
            this.refComboLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("refComboLayoutControlItem.ImageOptions.ImageKey")));
            this.refComboLayoutControlItem.Location = new System.Drawing.Point(265, 0);
            this.refComboLayoutControlItem.Name = "refComboLayoutControlItem";
            this.refComboLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.refComboLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // refFilterEditLayoutControlItem
            // 
            resources.ApplyResources(this.refFilterEditLayoutControlItem, "refFilterEditLayoutControlItem");
            this.refFilterEditLayoutControlItem.Control = this.ReferenceFilterEdit;
            this.refFilterEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("refFilterEditLayoutControlItem.ImageOptions.ImageKey")));
            this.refFilterEditLayoutControlItem.Location = new System.Drawing.Point(456, 0);
            this.refFilterEditLayoutControlItem.Name = "refFilterEditLayoutControlItem";
            this.refFilterEditLayoutControlItem.Size = new System.Drawing.Size(254, 24);
            this.refFilterEditLayoutControlItem.TextVisible = false;
            // 
            // noteFilterLayoutControlItem
            // 
            resources.ApplyResources(this.noteFilterLayoutControlItem, "noteFilterLayoutControlItem");
            this.noteFilterLayoutControlItem.Control = this.NoteFilterCombo;
            this.noteFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("noteFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.noteFilterLayoutControlItem.Location = new System.Drawing.Point(435, 24);
            this.noteFilterLayoutControlItem.Name = "noteFilterLayoutControlItem";
            this.noteFilterLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.noteFilterLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // noteEditLayoutControlItem
            // 
            resources.ApplyResources(this.noteEditLayoutControlItem, "noteEditLayoutControlItem");
            this.noteEditLayoutControlItem.Control = this.NoteFilterEdit;
            this.noteEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("noteEditLayoutControlItem.ImageOptions.ImageKey")));
            this.noteEditLayoutControlItem.Location = new System.Drawing.Point(626, 24);
            this.noteEditLayoutControlItem.Name = "noteEditLayoutControlItem";
            this.noteEditLayoutControlItem.Size = new System.Drawing.Size(305, 24);
            this.noteEditLayoutControlItem.TextVisible = false;
            // 
            // keywordLayoutControlItem
            // 
            resources.ApplyResources(this.keywordLayoutControlItem, "keywordLayoutControlItem");
            this.keywordLayoutControlItem.Control = this.KeywordCombo;
            this.keywordLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("keywordLayoutControlItem.ImageOptions.ImageKey")));
            this.keywordLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.keywordLayoutControlItem.Name = "keywordLayoutControlItem";
            this.keywordLayoutControlItem.Size = new System.Drawing.Size(265, 24);
            this.keywordLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // partnerEditLayoutControlItem
            // 
            resources.ApplyResources(this.partnerEditLayoutControlItem, "partnerEditLayoutControlItem");
            this.partnerEditLayoutControlItem.Control = this.PartnerEdit;
            this.partnerEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerEditLayoutControlItem.ImageOptions.ImageKey")));
            this.partnerEditLayoutControlItem.Location = new System.Drawing.Point(265, 48);
            this.partnerEditLayoutControlItem.Name = "partnerEditLayoutControlItem";
            this.partnerEditLayoutControlItem.Size = new System.Drawing.Size(666, 24);
            this.partnerEditLayoutControlItem.TextSize = new System.Drawing.Size(97, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(820, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(111, 24);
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dcQueryEdit.Properties.Buttons6"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons67"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons77"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons87"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons97"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons107"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons117"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons127"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons137"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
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
            this.Root.Size = new System.Drawing.Size(935, 30);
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
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(935, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ConsolidatedRegistrarBrowserCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 75;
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
            ((System.ComponentModel.ISupportInitialize)(this.consolidatedRegistrarBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusItemXRowStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubjectFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToRangeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromRangeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollocationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeywordCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoteFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdentifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYerCombolayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collocationLlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDatelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromRangeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toRangeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refFilterEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).EndInit();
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

    }
}
