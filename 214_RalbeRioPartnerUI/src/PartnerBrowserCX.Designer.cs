using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Partner.UI {
    partial class PartnerBrowserCX {
        private System.ComponentModel.IContainer components;
        private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSet complexPartnerBrowserDataSet;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherName;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
        private Jalsanex.Custom.XFLookUpEdit xfLookUpEdit1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.PopupMenu popupMenu2;
        private DevExpress.XtraLayout.LayoutControlGroup clientNoFilterLayoutGroup;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XFLookUpEdit clientNoFilterTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit clientNoTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup1;
        private Jalsanex.Custom.XCTextEdit clientNoFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalsanex.Custom.XFLookUpEdit addressFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit addressFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup addressFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem addressFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit categoryFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup categoryFilterLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit countryFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup countryFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup2;
        private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
        private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCLookUpEdit forbiddenActionFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem1;
        private Jalsanex.Custom.XCDateEdit forbiddenActionDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit anonymizedFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedFilterLayoutItem;
        private DevExpress.XtraBars.Bar browserExtraTools;
        private DevExpress.XtraBars.BarButtonItem anonymizeBtn;
        private DevExpress.XtraGrid.Columns.GridColumn colGlobalId;
        private GridColumn colPostalAddress;
        private DevExpress.XtraBars.BarButtonItem forbiddenActionBarButtonItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit clientNoNotEmptyCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            this.complexPartnerBrowserDataSet = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSet();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PartnerTableAdapter();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ClientNoTableAdapter();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CountryTableAdapter();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.ChannelTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Partner.Browsers.ComplexPartnerBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.clientNoNotEmptyCheck = new DevExpress.XtraEditors.CheckEdit();
            this.anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.clientNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.clientNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.clientNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.addressFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.addressFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.forbiddenActionFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.countryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.categoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xfLookUpEdit1 = new Jalsanex.Custom.XFLookUpEdit();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.browserExtraTools = new DevExpress.XtraBars.Bar();
            this.anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.forbiddenActionBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colGlobalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostalAddress = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoNotEmptyCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xfLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.anonymizeBtn});
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.partnerBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.TopCount = 100;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colDepartmentId,
            this.colDepartmentName,
            this.colPartnerName,
            this.colClientNoValue,
            this.colAddress,
            this.colAvatarId,
            this.colVoucherName,
            this.colGlobalId,
            this.colPostalAddress});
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
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.forbiddenActionBarButtonItem});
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // complexPartnerBrowserDataSet
            // 
            this.complexPartnerBrowserDataSet.DataSetName = "ComplexPartnerBrowserDataSet";
            this.complexPartnerBrowserDataSet.EnforceConstraints = false;
            this.complexPartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.complexPartnerBrowserDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colDepartmentId
            // 
            resources.ApplyResources(this.colDepartmentId, "colDepartmentId");
            this.colDepartmentId.FieldName = "DepartmentId";
            this.colDepartmentId.Name = "colDepartmentId";
            // 
            // colDepartmentName
            // 
            resources.ApplyResources(this.colDepartmentName, "colDepartmentName");
            this.colDepartmentName.FieldName = "DepartmentName";
            this.colDepartmentName.MinWidth = 100;
            this.colDepartmentName.Name = "colDepartmentName";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colClientNoValue
            // 
            resources.ApplyResources(this.colClientNoValue, "colClientNoValue");
            this.colClientNoValue.FieldName = "ClientNoValue";
            this.colClientNoValue.MinWidth = 100;
            this.colClientNoValue.Name = "colClientNoValue";
            // 
            // colAddress
            // 
            resources.ApplyResources(this.colAddress, "colAddress");
            this.colAddress.FieldName = "Address";
            this.colAddress.MinWidth = 200;
            this.colAddress.Name = "colAddress";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colVoucherName
            // 
            resources.ApplyResources(this.colVoucherName, "colVoucherName");
            this.colVoucherName.FieldName = "VoucherName";
            this.colVoucherName.MinWidth = 200;
            this.colVoucherName.Name = "colVoucherName";
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.clientNoNotEmptyCheck);
            this.layoutControl.Controls.Add(this.anonymizedFilterCheckEdit);
            this.layoutControl.Controls.Add(this.forbiddenActionDateFilterEdit);
            this.layoutControl.Controls.Add(this.forbiddenRadioGroup);
            this.layoutControl.Controls.Add(this.inactiveRadioGroup);
            this.layoutControl.Controls.Add(this.clientNoFilterEdit);
            this.layoutControl.Controls.Add(this.clientNoFilterTypeCombo);
            this.layoutControl.Controls.Add(this.clientNoTypeCombo);
            this.layoutControl.Controls.Add(this.nameFilterEdit);
            this.layoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.layoutControl.Controls.Add(this.addressFilterTypeCombo);
            this.layoutControl.Controls.Add(this.addressFilterEdit);
            this.layoutControl.Controls.Add(this.categoryFilterCombo);
            this.layoutControl.Controls.Add(this.countryFilterCombo);
            this.layoutControl.Controls.Add(this.forbiddenActionFilterCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(848, 114, 339, 519);
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // clientNoNotEmptyCheck
            // 
            this.clientNoNotEmptyCheck.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.clientNoNotEmptyCheck, "clientNoNotEmptyCheck");
            this.clientNoNotEmptyCheck.MenuManager = this.browserBarManager;
            this.clientNoNotEmptyCheck.Name = "clientNoNotEmptyCheck";
            this.clientNoNotEmptyCheck.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.clientNoNotEmptyCheck.StyleController = this.layoutControl;
            // 
            // anonymizedFilterCheckEdit
            // 
            this.anonymizedFilterCheckEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.anonymizedFilterCheckEdit, "anonymizedFilterCheckEdit");
            this.anonymizedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
            this.anonymizedFilterCheckEdit.Properties.AutoWidth = true;
            this.anonymizedFilterCheckEdit.Properties.Caption = resources.GetString("anonymizedFilterCheckEdit.Properties.Caption");
            this.anonymizedFilterCheckEdit.StyleController = this.layoutControl;
            // 
            // forbiddenActionDateFilterEdit
            // 
            resources.ApplyResources(this.forbiddenActionDateFilterEdit, "forbiddenActionDateFilterEdit");
            this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
            this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
            this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.Buttons"))))});
            this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.forbiddenActionDateFilterEdit.StyleController = this.layoutControl;
            // 
            // forbiddenRadioGroup
            // 
            this.forbiddenRadioGroup.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.forbiddenRadioGroup, "forbiddenRadioGroup");
            this.forbiddenRadioGroup.MenuManager = this.headRibbon;
            this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
            this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items"))), resources.GetString("forbiddenRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items2"))), resources.GetString("forbiddenRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("forbiddenRadioGroup.Properties.Items4"))), resources.GetString("forbiddenRadioGroup.Properties.Items5"))});
            this.forbiddenRadioGroup.StyleController = this.layoutControl;
            this.forbiddenRadioGroup.SelectedIndexChanged += new System.EventHandler(this.forbiddenRadioGroup_SelectedIndexChanged);
            // 
            // inactiveRadioGroup
            // 
            this.inactiveRadioGroup.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
            this.inactiveRadioGroup.MenuManager = this.headRibbon;
            this.inactiveRadioGroup.Name = "inactiveRadioGroup";
            this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items"))), resources.GetString("inactiveRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items2"))), resources.GetString("inactiveRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items4"))), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
            this.inactiveRadioGroup.StyleController = this.layoutControl;
            // 
            // clientNoFilterEdit
            // 
            resources.ApplyResources(this.clientNoFilterEdit, "clientNoFilterEdit");
            this.clientNoFilterEdit.MenuManager = this.browserBarManager;
            this.clientNoFilterEdit.Name = "clientNoFilterEdit";
            this.clientNoFilterEdit.StyleController = this.layoutControl;
            // 
            // clientNoFilterTypeCombo
            // 
            resources.ApplyResources(this.clientNoFilterTypeCombo, "clientNoFilterTypeCombo");
            this.clientNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.clientNoFilterTypeCombo.Name = "clientNoFilterTypeCombo";
            this.clientNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("clientNoFilterTypeCombo.Properties.Buttons"))))});
            this.clientNoFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // clientNoTypeCombo
            // 
            resources.ApplyResources(this.clientNoTypeCombo, "clientNoTypeCombo");
            this.clientNoTypeCombo.MenuManager = this.browserBarManager;
            this.clientNoTypeCombo.Name = "clientNoTypeCombo";
            this.clientNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("clientNoTypeCombo.Properties.Buttons"))))});
            this.clientNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("clientNoTypeCombo.Properties.Columns"), resources.GetString("clientNoTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("clientNoTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("clientNoTypeCombo.Properties.Columns3"))), resources.GetString("clientNoTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("clientNoTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("clientNoTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("clientNoTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientNoTypeCombo.Properties.Columns8"))))});
            this.clientNoTypeCombo.Properties.DataSource = this.clientNoBindingSource;
            this.clientNoTypeCombo.Properties.DisplayMember = "Name";
            this.clientNoTypeCombo.Properties.ValueMember = "Id";
            this.clientNoTypeCombo.StyleController = this.layoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.StyleController = this.layoutControl;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // addressFilterTypeCombo
            // 
            resources.ApplyResources(this.addressFilterTypeCombo, "addressFilterTypeCombo");
            this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
            this.addressFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressFilterTypeCombo.Properties.Buttons"))))});
            this.addressFilterTypeCombo.StyleController = this.layoutControl;
            // 
            // addressFilterEdit
            // 
            resources.ApplyResources(this.addressFilterEdit, "addressFilterEdit");
            this.addressFilterEdit.Name = "addressFilterEdit";
            this.addressFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressFilterEdit.Properties.Buttons"))), resources.GetString("addressFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("addressFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addressFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addressFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addressFilterEdit.Properties.Buttons5"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, resources.GetString("addressFilterEdit.Properties.Buttons6"), resources.GetObject("addressFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressFilterEdit.Properties.Buttons10"))), resources.GetString("addressFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("addressFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addressFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addressFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addressFilterEdit.Properties.Buttons15"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, resources.GetString("addressFilterEdit.Properties.Buttons16"), resources.GetObject("addressFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressFilterEdit.Properties.Buttons19"))))});
            this.addressFilterEdit.StyleController = this.layoutControl;
            // 
            // categoryFilterCombo
            // 
            resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryFilterCombo.Properties.Buttons"))))});
            this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryFilterCombo.Properties.Columns"), resources.GetString("categoryFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryFilterCombo.Properties.Columns3"))), resources.GetString("categoryFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryFilterCombo.Properties.Columns8"))))});
            this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.Properties.DisplayMember = "Name";
            this.categoryFilterCombo.Properties.ValueMember = "Id";
            this.categoryFilterCombo.StyleController = this.layoutControl;
            // 
            // countryFilterCombo
            // 
            resources.ApplyResources(this.countryFilterCombo, "countryFilterCombo");
            this.countryFilterCombo.Name = "countryFilterCombo";
            this.countryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryFilterCombo.Properties.Buttons"))))});
            this.countryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryFilterCombo.Properties.Columns"), resources.GetString("countryFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("countryFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryFilterCombo.Properties.Columns3"))), resources.GetString("countryFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryFilterCombo.Properties.Columns9"), resources.GetString("countryFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("countryFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryFilterCombo.Properties.Columns12"))), resources.GetString("countryFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryFilterCombo.Properties.Columns17"))))});
            this.countryFilterCombo.Properties.DataSource = this.countryBindingSource;
            this.countryFilterCombo.Properties.DisplayMember = "Id";
            this.countryFilterCombo.Properties.ValueMember = "Id";
            this.countryFilterCombo.StyleController = this.layoutControl;
            // 
            // forbiddenActionFilterCombo
            // 
            resources.ApplyResources(this.forbiddenActionFilterCombo, "forbiddenActionFilterCombo");
            this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
            this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionFilterCombo.Properties.Buttons"))))});
            this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("forbiddenActionFilterCombo.Properties.Columns"), resources.GetString("forbiddenActionFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("forbiddenActionFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("forbiddenActionFilterCombo.Properties.Columns3"))), resources.GetString("forbiddenActionFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("forbiddenActionFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("forbiddenActionFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("forbiddenActionFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("forbiddenActionFilterCombo.Properties.Columns8"))))});
            this.forbiddenActionFilterCombo.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.clientNoFilterLayoutGroup,
            this.addressFilterLayoutGroup,
            this.countryFilterLayoutGroup,
            this.filterLayoutGroup1,
            this.filterLayoutGroup2,
            this.categoryFilterLayoutGroup});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup.Size = new System.Drawing.Size(1192, 72);
            this.layoutControlGroup.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            resources.ApplyResources(this.nameFilterLayoutGroup, "nameFilterLayoutGroup");
            this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutControlItem,
            this.layoutControlItem2});
            this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup.Size = new System.Drawing.Size(306, 35);
            this.nameFilterLayoutGroup.TextVisible = false;
            // 
            // nameFilterLayoutControlItem
            // 
            this.nameFilterLayoutControlItem.Control = this.nameFilterTypeCombo;
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(129, 25);
            resources.ApplyResources(this.nameFilterLayoutControlItem, "nameFilterLayoutControlItem");
            this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(23, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nameFilterEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(129, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(167, 25);
            this.layoutControlItem2.TextVisible = false;
            // 
            // clientNoFilterLayoutGroup
            // 
            resources.ApplyResources(this.clientNoFilterLayoutGroup, "clientNoFilterLayoutGroup");
            this.clientNoFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutControlItem,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.clientNoFilterLayoutGroup.Location = new System.Drawing.Point(306, 0);
            this.clientNoFilterLayoutGroup.Name = "clientNoFilterLayoutGroup";
            this.clientNoFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.clientNoFilterLayoutGroup.Size = new System.Drawing.Size(523, 35);
            this.clientNoFilterLayoutGroup.TextVisible = false;
            // 
            // clientNoLayoutControlItem
            // 
            this.clientNoLayoutControlItem.Control = this.clientNoTypeCombo;
            this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            this.clientNoLayoutControlItem.Size = new System.Drawing.Size(207, 25);
            resources.ApplyResources(this.clientNoLayoutControlItem, "clientNoLayoutControlItem");
            this.clientNoLayoutControlItem.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.clientNoFilterTypeCombo;
            this.layoutControlItem4.Location = new System.Drawing.Point(207, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(101, 25);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.clientNoFilterEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(308, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(134, 25);
            this.layoutControlItem5.TextVisible = false;
            // 
            // addressFilterLayoutGroup
            // 
            resources.ApplyResources(this.addressFilterLayoutGroup, "addressFilterLayoutGroup");
            this.addressFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.addressFilterLayoutControlItem});
            this.addressFilterLayoutGroup.Location = new System.Drawing.Point(0, 35);
            this.addressFilterLayoutGroup.Name = "addressFilterLayoutGroup";
            this.addressFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.addressFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.addressFilterLayoutGroup.Size = new System.Drawing.Size(306, 35);
            this.addressFilterLayoutGroup.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.addressFilterEdit;
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Location = new System.Drawing.Point(129, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(167, 25);
            this.layoutControlItem7.TextVisible = false;
            // 
            // addressFilterLayoutControlItem
            // 
            this.addressFilterLayoutControlItem.Control = this.addressFilterTypeCombo;
            resources.ApplyResources(this.addressFilterLayoutControlItem, "addressFilterLayoutControlItem");
            this.addressFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.addressFilterLayoutControlItem.Name = "addressFilterLayoutControlItem";
            this.addressFilterLayoutControlItem.Size = new System.Drawing.Size(129, 25);
            this.addressFilterLayoutControlItem.TextSize = new System.Drawing.Size(21, 13);
            // 
            // countryFilterLayoutGroup
            // 
            resources.ApplyResources(this.countryFilterLayoutGroup, "countryFilterLayoutGroup");
            this.countryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.countryLayoutControlItem});
            this.countryFilterLayoutGroup.Location = new System.Drawing.Point(306, 35);
            this.countryFilterLayoutGroup.Name = "countryFilterLayoutGroup";
            this.countryFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.countryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.countryFilterLayoutGroup.Size = new System.Drawing.Size(127, 35);
            this.countryFilterLayoutGroup.TextVisible = false;
            // 
            // countryLayoutControlItem
            // 
            this.countryLayoutControlItem.Control = this.countryFilterCombo;
            this.countryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.countryLayoutControlItem.Name = "countryLayoutControlItem";
            this.countryLayoutControlItem.Size = new System.Drawing.Size(117, 25);
            resources.ApplyResources(this.countryLayoutControlItem, "countryLayoutControlItem");
            this.countryLayoutControlItem.TextSize = new System.Drawing.Size(38, 13);
            // 
            // filterLayoutGroup1
            // 
            resources.ApplyResources(this.filterLayoutGroup1, "filterLayoutGroup1");
            this.filterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stateLayoutControlItem,
            this.anonymizedFilterLayoutItem});
            this.filterLayoutGroup1.Location = new System.Drawing.Point(829, 0);
            this.filterLayoutGroup1.Name = "filterLayoutGroup1";
            this.filterLayoutGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup1.Size = new System.Drawing.Size(361, 35);
            this.filterLayoutGroup1.TextVisible = false;
            // 
            // stateLayoutControlItem
            // 
            this.stateLayoutControlItem.Control = this.inactiveRadioGroup;
            this.stateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateLayoutControlItem.MaxSize = new System.Drawing.Size(0, 29);
            this.stateLayoutControlItem.MinSize = new System.Drawing.Size(242, 25);
            this.stateLayoutControlItem.Name = "stateLayoutControlItem";
            this.stateLayoutControlItem.Size = new System.Drawing.Size(250, 25);
            this.stateLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.stateLayoutControlItem, "stateLayoutControlItem");
            this.stateLayoutControlItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // anonymizedFilterLayoutItem
            // 
            this.anonymizedFilterLayoutItem.Control = this.anonymizedFilterCheckEdit;
            this.anonymizedFilterLayoutItem.Location = new System.Drawing.Point(250, 0);
            this.anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
            this.anonymizedFilterLayoutItem.Size = new System.Drawing.Size(101, 25);
            this.anonymizedFilterLayoutItem.TextVisible = false;
            // 
            // filterLayoutGroup2
            // 
            resources.ApplyResources(this.filterLayoutGroup2, "filterLayoutGroup2");
            this.filterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.clientNoLayoutControlItem1,
            this.layoutControlItem3});
            this.filterLayoutGroup2.Location = new System.Drawing.Point(670, 35);
            this.filterLayoutGroup2.Name = "filterLayoutGroup2";
            this.filterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup2.Size = new System.Drawing.Size(520, 35);
            this.filterLayoutGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.forbiddenRadioGroup;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(150, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(277, 25);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(55, 13);
            // 
            // clientNoLayoutControlItem1
            // 
            this.clientNoLayoutControlItem1.Control = this.forbiddenActionFilterCombo;
            resources.ApplyResources(this.clientNoLayoutControlItem1, "clientNoLayoutControlItem1");
            this.clientNoLayoutControlItem1.Location = new System.Drawing.Point(277, 0);
            this.clientNoLayoutControlItem1.Name = "clientNoLayoutControlItem1";
            this.clientNoLayoutControlItem1.Size = new System.Drawing.Size(133, 25);
            this.clientNoLayoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.forbiddenActionDateFilterEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(410, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(100, 25);
            this.layoutControlItem3.TextVisible = false;
            // 
            // categoryFilterLayoutGroup
            // 
            this.categoryFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.categoryLayoutControlItem});
            this.categoryFilterLayoutGroup.Location = new System.Drawing.Point(433, 35);
            this.categoryFilterLayoutGroup.Name = "categoryFilterLayoutGroup";
            this.categoryFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.categoryFilterLayoutGroup.Size = new System.Drawing.Size(237, 35);
            this.categoryFilterLayoutGroup.TextVisible = false;
            // 
            // categoryLayoutControlItem
            // 
            this.categoryLayoutControlItem.Control = this.categoryFilterCombo;
            this.categoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            resources.ApplyResources(this.categoryLayoutControlItem, "categoryLayoutControlItem");
            this.categoryLayoutControlItem.Name = "categoryLayoutControlItem";
            this.categoryLayoutControlItem.Size = new System.Drawing.Size(227, 25);
            this.categoryLayoutControlItem.TextSize = new System.Drawing.Size(55, 13);
            // 
            // xfLookUpEdit1
            // 
            resources.ApplyResources(this.xfLookUpEdit1, "xfLookUpEdit1");
            this.xfLookUpEdit1.Name = "xfLookUpEdit1";
            // 
            // bar1
            // 
            this.bar1.BarName = "InsertTools";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Id = 13;
            this.barButtonItem2.ImageOptions.ImageUri.Uri = "Recurrence";
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Id = 14;
            this.barButtonItem3.ImageOptions.ImageUri.Uri = "Recurrence";
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Id = 15;
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // popupMenu2
            // 
            this.popupMenu2.Name = "popupMenu2";
            // 
            // browserExtraTools
            // 
            this.browserExtraTools.BarName = "ExtraTools";
            this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserExtraTools.DockCol = 1;
            this.browserExtraTools.DockRow = 0;
            this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserExtraTools.FloatLocation = new System.Drawing.Point(692, 636);
            this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.anonymizeBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.forbiddenActionBarButtonItem)});
            this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
            resources.ApplyResources(this.browserExtraTools, "browserExtraTools");
            // 
            // anonymizeBtn
            // 
            this.anonymizeBtn.Id = 0;
            this.anonymizeBtn.ImageOptions.ImageUri.Uri = "ClearFormatting";
            resources.ApplyResources(this.anonymizeBtn, "anonymizeBtn");
            this.anonymizeBtn.Name = "anonymizeBtn";
            this.anonymizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.anonymizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.anonymizeBtn_ItemClick);
            // 
            // forbiddenActionBarButtonItem
            // 
            this.forbiddenActionBarButtonItem.Id = 35;
            this.forbiddenActionBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/security_stop";
            resources.ApplyResources(this.forbiddenActionBarButtonItem, "forbiddenActionBarButtonItem");
            this.forbiddenActionBarButtonItem.Name = "forbiddenActionBarButtonItem";
            this.forbiddenActionBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.forbiddenActionBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.forbiddenActionBarButtonItem_ItemClick);
            // 
            // colGlobalId
            // 
            this.colGlobalId.FieldName = "GlobalId";
            this.colGlobalId.MinWidth = 220;
            this.colGlobalId.Name = "colGlobalId";
            resources.ApplyResources(this.colGlobalId, "colGlobalId");
            // 
            // colPostalAddress
            // 
            this.colPostalAddress.FieldName = "PostalAddress";
            this.colPostalAddress.MinWidth = 200;
            this.colPostalAddress.Name = "colPostalAddress";
            resources.ApplyResources(this.colPostalAddress, "colPostalAddress");
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions28, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions32, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions34, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1192, 30);
            this.Root.TextVisible = false;
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1192, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.clientNoNotEmptyCheck;
            this.layoutControlItem6.Location = new System.Drawing.Point(442, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(71, 25);
            this.layoutControlItem6.TextVisible = false;
            // 
            // PartnerBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerBrowserCX";
            this.ScreenHeightPercent = 75;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoNotEmptyCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xfLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
