namespace RalbeRio.Registrar.UI.Browsers
{
	partial class RegistrarOutBrowserCX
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarOutBrowserCX));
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
			this.registrarBrowserDataSet = new RegistrarBrowserDataSet();
			this.registrarBrowserBindingSource = new System.Windows.Forms.BindingSource();
			this.registrarBrowserTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();
			this.keyWordBindingSource = new System.Windows.Forms.BindingSource();
			this.registrarFileLookupBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.registrarFileLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter();
			this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter();
			this.partnerBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearLookupBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearLookupTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter();
			this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource();
			this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter();
			this.additionalBar = new DevExpress.XtraBars.Bar();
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
			this.arrangeDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colDeadLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.regStatusItemXRowStateColumn = new Jalsanex.Custom.RepositoryItemXRowStateColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.payablesItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegistrarFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.ProjectEdit = new RalbeRio.Project.UI.XCProjectEdit();
			this.ProjectLabelControl = new Jalsanex.Custom.XCLabelControl();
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
			this.PartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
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
			this.projectLabellayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.projectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.unArrangedCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.viewBar = new DevExpress.XtraBars.Bar();
			this.viewButton = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.projectLabellayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEmptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).BeginInit();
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
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
			this.additionalBar,
			this.viewBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.moveButton,
			this.viewButton});
			this.browserBarManager.MaxItemId = 3;
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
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
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.registTimeItemXCDateEdit,
			this.regStatusItemXRowStateColumn,
			this.payablesItemXCheckBoxColumn,
			this.isIgnoredBoxColumn,
			this.arrangeDateEdit});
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
			this.FunctionPanel.Controls.Add(this.unArrangedCheckBox);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.unArrangedCheckBox, 0);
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
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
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
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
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
			resources.ApplyResources(this.additionalBar, "additionalBar");
			this.additionalBar.BarName = "Custom 3";
			this.additionalBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.additionalBar.DockCol = 2;
			this.additionalBar.DockRow = 0;
			this.additionalBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.additionalBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.moveButton)});
			this.additionalBar.StandaloneBarDockControl = this.browserToolsDockControl;
			// 
			// moveButton
			// 
			resources.ApplyResources(this.moveButton, "moveButton");
			this.moveButton.Id = 1;
			this.moveButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("moveButton.ImageOptions.ImageIndex")));
			this.moveButton.ImageOptions.ImageKey = resources.GetString("moveButton.ImageOptions.ImageKey");
			this.moveButton.ImageOptions.ImageUri.Uri = "Replace";
			this.moveButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("moveButton.ImageOptions.LargeImageIndex")));
			this.moveButton.ImageOptions.LargeImageKey = resources.GetString("moveButton.ImageOptions.LargeImageKey");
			this.moveButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("moveButton.ImageOptions.SvgImage")));
			this.moveButton.Name = "moveButton";
			this.moveButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.moveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.moveButton_ItemClick);
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colSubject
			// 
			resources.ApplyResources(this.colSubject, "colSubject");
			this.colSubject.FieldName = "Subject";
			this.colSubject.ImageOptions.ImageKey = resources.GetString("colSubject.ImageOptions.ImageKey");
			this.colSubject.MaxWidth = 200;
			this.colSubject.MinWidth = 100;
			this.colSubject.Name = "colSubject";
			// 
			// colRegistrarTime
			// 
			resources.ApplyResources(this.colRegistrarTime, "colRegistrarTime");
			this.colRegistrarTime.ColumnEdit = this.registTimeItemXCDateEdit;
			this.colRegistrarTime.FieldName = "RegistrarTime";
			this.colRegistrarTime.ImageOptions.ImageKey = resources.GetString("colRegistrarTime.ImageOptions.ImageKey");
			this.colRegistrarTime.MaxWidth = 75;
			this.colRegistrarTime.MinWidth = 75;
			this.colRegistrarTime.Name = "colRegistrarTime";
			// 
			// registTimeItemXCDateEdit
			// 
			resources.ApplyResources(this.registTimeItemXCDateEdit, "registTimeItemXCDateEdit");
			this.registTimeItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registTimeItemXCDateEdit.Buttons"))))});
			this.registTimeItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registTimeItemXCDateEdit.CalendarTimeProperties.Buttons"))))});
			this.registTimeItemXCDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("registTimeItemXCDateEdit.Mask.MaskType")));
			this.registTimeItemXCDateEdit.Name = "registTimeItemXCDateEdit";
			// 
			// colNote
			// 
			resources.ApplyResources(this.colNote, "colNote");
			this.colNote.FieldName = "Note";
			this.colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
			this.colNote.Name = "colNote";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colReferNr
			// 
			resources.ApplyResources(this.colReferNr, "colReferNr");
			this.colReferNr.FieldName = "ReferNr";
			this.colReferNr.ImageOptions.ImageKey = resources.GetString("colReferNr.ImageOptions.ImageKey");
			this.colReferNr.MaxWidth = 150;
			this.colReferNr.MinWidth = 100;
			this.colReferNr.Name = "colReferNr";
			// 
			// colRegistrarPartnerId
			// 
			resources.ApplyResources(this.colRegistrarPartnerId, "colRegistrarPartnerId");
			this.colRegistrarPartnerId.FieldName = "RegistrarPartnerId";
			this.colRegistrarPartnerId.ImageOptions.ImageKey = resources.GetString("colRegistrarPartnerId.ImageOptions.ImageKey");
			this.colRegistrarPartnerId.Name = "colRegistrarPartnerId";
			// 
			// colIsIgnored
			// 
			resources.ApplyResources(this.colIsIgnored, "colIsIgnored");
			this.colIsIgnored.ColumnEdit = this.isIgnoredBoxColumn;
			this.colIsIgnored.FieldName = "IsIgnored";
			this.colIsIgnored.ImageOptions.ImageKey = resources.GetString("colIsIgnored.ImageOptions.ImageKey");
			this.colIsIgnored.MaxWidth = 25;
			this.colIsIgnored.MinWidth = 25;
			this.colIsIgnored.Name = "colIsIgnored";
			// 
			// isIgnoredBoxColumn
			// 
			resources.ApplyResources(this.isIgnoredBoxColumn, "isIgnoredBoxColumn");
			this.isIgnoredBoxColumn.Name = "isIgnoredBoxColumn";
			// 
			// colReference
			// 
			resources.ApplyResources(this.colReference, "colReference");
			this.colReference.FieldName = "Reference";
			this.colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
			this.colReference.MaxWidth = 150;
			this.colReference.MinWidth = 100;
			this.colReference.Name = "colReference";
			// 
			// colArrangeDate
			// 
			resources.ApplyResources(this.colArrangeDate, "colArrangeDate");
			this.colArrangeDate.ColumnEdit = this.arrangeDateEdit;
			this.colArrangeDate.FieldName = "ArrangeDate";
			this.colArrangeDate.ImageOptions.ImageKey = resources.GetString("colArrangeDate.ImageOptions.ImageKey");
			this.colArrangeDate.Name = "colArrangeDate";
			// 
			// arrangeDateEdit
			// 
			resources.ApplyResources(this.arrangeDateEdit, "arrangeDateEdit");
			this.arrangeDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("arrangeDateEdit.Buttons"))))});
			this.arrangeDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("arrangeDateEdit.CalendarTimeProperties.Buttons"))))});
			this.arrangeDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("arrangeDateEdit.Mask.MaskType")));
			this.arrangeDateEdit.Name = "arrangeDateEdit";
			// 
			// colDeadLine
			// 
			resources.ApplyResources(this.colDeadLine, "colDeadLine");
			this.colDeadLine.FieldName = "DeadLine";
			this.colDeadLine.ImageOptions.ImageKey = resources.GetString("colDeadLine.ImageOptions.ImageKey");
			this.colDeadLine.Name = "colDeadLine";
			// 
			// colStatus
			// 
			resources.ApplyResources(this.colStatus, "colStatus");
			this.colStatus.ColumnEdit = this.regStatusItemXRowStateColumn;
			this.colStatus.FieldName = "Status";
			this.colStatus.ImageOptions.ImageKey = resources.GetString("colStatus.ImageOptions.ImageKey");
			this.colStatus.MaxWidth = 25;
			this.colStatus.MinWidth = 25;
			this.colStatus.Name = "colStatus";
			// 
			// regStatusItemXRowStateColumn
			// 
			resources.ApplyResources(this.regStatusItemXRowStateColumn, "regStatusItemXRowStateColumn");
			this.regStatusItemXRowStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regStatusItemXRowStateColumn.Buttons"))))});
			this.regStatusItemXRowStateColumn.Name = "regStatusItemXRowStateColumn";
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
			this.colPartnerName.MaxWidth = 600;
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
			this.colOrdinalNumber.MaxWidth = 70;
			this.colOrdinalNumber.MinWidth = 30;
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			// 
			// payablesItemXCheckBoxColumn
			// 
			resources.ApplyResources(this.payablesItemXCheckBoxColumn, "payablesItemXCheckBoxColumn");
			this.payablesItemXCheckBoxColumn.Name = "payablesItemXCheckBoxColumn";
			// 
			// colDirection
			// 
			resources.ApplyResources(this.colDirection, "colDirection");
			this.colDirection.FieldName = "Direction";
			this.colDirection.ImageOptions.ImageKey = resources.GetString("colDirection.ImageOptions.ImageKey");
			this.colDirection.Name = "colDirection";
			// 
			// colRegistrarFileId
			// 
			resources.ApplyResources(this.colRegistrarFileId, "colRegistrarFileId");
			this.colRegistrarFileId.FieldName = "RegistrarFileId";
			this.colRegistrarFileId.ImageOptions.ImageKey = resources.GetString("colRegistrarFileId.ImageOptions.ImageKey");
			this.colRegistrarFileId.MinWidth = 40;
			this.colRegistrarFileId.Name = "colRegistrarFileId";
			// 
			// layoutControl1
			// 
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Controls.Add(this.ProjectEdit);
			this.layoutControl1.Controls.Add(this.ProjectLabelControl);
			this.layoutControl1.Controls.Add(this.ToDateEdit);
			this.layoutControl1.Controls.Add(this.FromDateEdit);
			this.layoutControl1.Controls.Add(this.CollocationCombo);
			this.layoutControl1.Controls.Add(this.KeywordCombo);
			this.layoutControl1.Controls.Add(this.ReferFilterEdit);
			this.layoutControl1.Controls.Add(this.ReferFilterCombo);
			this.layoutControl1.Controls.Add(this.SubjectFilterEdit);
			this.layoutControl1.Controls.Add(this.SubjectFilterCombo);
			this.layoutControl1.Controls.Add(this.dateLabelControl);
			this.layoutControl1.Controls.Add(this.collocationLabelControl);
			this.layoutControl1.Controls.Add(this.keywordLabelControl);
			this.layoutControl1.Controls.Add(this.referLabelControl);
			this.layoutControl1.Controls.Add(this.subjectLabelControl);
			this.layoutControl1.Controls.Add(this.IdentifierEdit);
			this.layoutControl1.Controls.Add(this.PartnerEdit);
			this.layoutControl1.Controls.Add(this.RegistrarFileCombo);
			this.layoutControl1.Controls.Add(this.TaxYearCombo);
			this.layoutControl1.Controls.Add(this.identifierLabelControl);
			this.layoutControl1.Controls.Add(this.partnerLabelControl);
			this.layoutControl1.Controls.Add(this.registrarFileLabelControl);
			this.layoutControl1.Controls.Add(this.taxYearLabelControl);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.filterLayoutControlGroup;
			// 
			// ProjectEdit
			// 
			resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
			this.ProjectEdit.MenuManager = this.browserBarManager;
			this.ProjectEdit.Name = "ProjectEdit";
			this.ProjectEdit.Properties.ProjectId = 0;
			this.ProjectEdit.StyleController = this.layoutControl1;
			// 
			// ProjectLabelControl
			// 
			resources.ApplyResources(this.ProjectLabelControl, "ProjectLabelControl");
			this.ProjectLabelControl.Name = "ProjectLabelControl";
			this.ProjectLabelControl.StyleController = this.layoutControl1;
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
			// dateLabelControl
			// 
			resources.ApplyResources(this.dateLabelControl, "dateLabelControl");
			this.dateLabelControl.Name = "dateLabelControl";
			this.dateLabelControl.StyleController = this.layoutControl1;
			// 
			// collocationLabelControl
			// 
			resources.ApplyResources(this.collocationLabelControl, "collocationLabelControl");
			this.collocationLabelControl.Name = "collocationLabelControl";
			this.collocationLabelControl.StyleController = this.layoutControl1;
			// 
			// keywordLabelControl
			// 
			resources.ApplyResources(this.keywordLabelControl, "keywordLabelControl");
			this.keywordLabelControl.Name = "keywordLabelControl";
			this.keywordLabelControl.StyleController = this.layoutControl1;
			// 
			// referLabelControl
			// 
			resources.ApplyResources(this.referLabelControl, "referLabelControl");
			this.referLabelControl.Name = "referLabelControl";
			this.referLabelControl.StyleController = this.layoutControl1;
			// 
			// subjectLabelControl
			// 
			resources.ApplyResources(this.subjectLabelControl, "subjectLabelControl");
			this.subjectLabelControl.Name = "subjectLabelControl";
			this.subjectLabelControl.StyleController = this.layoutControl1;
			// 
			// IdentifierEdit
			// 
			resources.ApplyResources(this.IdentifierEdit, "IdentifierEdit");
			this.IdentifierEdit.MenuManager = this.browserBarManager;
			this.IdentifierEdit.Name = "IdentifierEdit";
			this.IdentifierEdit.StyleController = this.layoutControl1;
			// 
			// PartnerEdit
			// 
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.PartnerEdit.MenuManager = this.browserBarManager;
			this.PartnerEdit.Name = "PartnerEdit";
			this.PartnerEdit.Properties.PartnerId = 0;
			this.PartnerEdit.StyleController = this.layoutControl1;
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
			// TaxYearCombo
			// 
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.MenuManager = this.browserBarManager;
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TaxYearCombo.Properties.Buttons"))))});
			this.TaxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("TaxYearCombo.Properties.Columns"), resources.GetString("TaxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("TaxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("TaxYearCombo.Properties.Columns3"))), resources.GetString("TaxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("TaxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("TaxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("TaxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearCombo.Properties.Columns8"))))});
			this.TaxYearCombo.Properties.DataSource = this.taxYearLookupBindingSource;
			this.TaxYearCombo.Properties.DisplayMember = "Name";
			this.TaxYearCombo.Properties.NullText = resources.GetString("TaxYearCombo.Properties.NullText");
			this.TaxYearCombo.Properties.ValueMember = "Id";
			this.TaxYearCombo.StyleController = this.layoutControl1;
			this.TaxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
			// 
			// identifierLabelControl
			// 
			resources.ApplyResources(this.identifierLabelControl, "identifierLabelControl");
			this.identifierLabelControl.Name = "identifierLabelControl";
			this.identifierLabelControl.StyleController = this.layoutControl1;
			// 
			// partnerLabelControl
			// 
			resources.ApplyResources(this.partnerLabelControl, "partnerLabelControl");
			this.partnerLabelControl.Name = "partnerLabelControl";
			this.partnerLabelControl.StyleController = this.layoutControl1;
			// 
			// registrarFileLabelControl
			// 
			resources.ApplyResources(this.registrarFileLabelControl, "registrarFileLabelControl");
			this.registrarFileLabelControl.Name = "registrarFileLabelControl";
			this.registrarFileLabelControl.StyleController = this.layoutControl1;
			// 
			// taxYearLabelControl
			// 
			resources.ApplyResources(this.taxYearLabelControl, "taxYearLabelControl");
			this.taxYearLabelControl.Name = "taxYearLabelControl";
			this.taxYearLabelControl.StyleController = this.layoutControl1;
			// 
			// filterLayoutControlGroup
			// 
			resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
			this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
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
			this.projectLabellayoutControlItem,
			this.projectLayoutControlItem,
			this.identifierEmptySpaceItem});
			this.filterLayoutControlGroup.Name = "Root";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(1318, 89);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLabelLayoutControlItem
			// 
			resources.ApplyResources(this.taxYearLabelLayoutControlItem, "taxYearLabelLayoutControlItem");
			this.taxYearLabelLayoutControlItem.Control = this.taxYearLabelControl;
			this.taxYearLabelLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLabelLayoutControlItem.ImageOptions.ImageKey");
			this.taxYearLabelLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLabelLayoutControlItem.Name = "taxYearLabelLayoutControlItem";
			this.taxYearLabelLayoutControlItem.Size = new System.Drawing.Size(157, 17);
			this.taxYearLabelLayoutControlItem.TextVisible = false;
			// 
			// registrarFileLabelLayoutControlItem
			// 
			resources.ApplyResources(this.registrarFileLabelLayoutControlItem, "registrarFileLabelLayoutControlItem");
			this.registrarFileLabelLayoutControlItem.Control = this.registrarFileLabelControl;
			this.registrarFileLabelLayoutControlItem.ImageOptions.ImageKey = resources.GetString("registrarFileLabelLayoutControlItem.ImageOptions.ImageKey");
			this.registrarFileLabelLayoutControlItem.Location = new System.Drawing.Point(157, 0);
			this.registrarFileLabelLayoutControlItem.Name = "registrarFileLabelLayoutControlItem";
			this.registrarFileLabelLayoutControlItem.Size = new System.Drawing.Size(220, 17);
			this.registrarFileLabelLayoutControlItem.TextVisible = false;
			// 
			// partnerLabelLayoutControlItem
			// 
			resources.ApplyResources(this.partnerLabelLayoutControlItem, "partnerLabelLayoutControlItem");
			this.partnerLabelLayoutControlItem.Control = this.partnerLabelControl;
			this.partnerLabelLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerLabelLayoutControlItem.ImageOptions.ImageKey");
			this.partnerLabelLayoutControlItem.Location = new System.Drawing.Point(377, 0);
			this.partnerLabelLayoutControlItem.Name = "partnerLabelLayoutControlItem";
			this.partnerLabelLayoutControlItem.Size = new System.Drawing.Size(281, 17);
			this.partnerLabelLayoutControlItem.TextVisible = false;
			// 
			// identifierLabelLayoutControlItem
			// 
			resources.ApplyResources(this.identifierLabelLayoutControlItem, "identifierLabelLayoutControlItem");
			this.identifierLabelLayoutControlItem.Control = this.identifierLabelControl;
			this.identifierLabelLayoutControlItem.ImageOptions.ImageKey = resources.GetString("identifierLabelLayoutControlItem.ImageOptions.ImageKey");
			this.identifierLabelLayoutControlItem.Location = new System.Drawing.Point(658, 0);
			this.identifierLabelLayoutControlItem.Name = "identifierLabelLayoutControlItem";
			this.identifierLabelLayoutControlItem.Size = new System.Drawing.Size(367, 17);
			this.identifierLabelLayoutControlItem.TextVisible = false;
			// 
			// taxYearlayoutControlItem
			// 
			resources.ApplyResources(this.taxYearlayoutControlItem, "taxYearlayoutControlItem");
			this.taxYearlayoutControlItem.Control = this.TaxYearCombo;
			this.taxYearlayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearlayoutControlItem.ImageOptions.ImageKey");
			this.taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 17);
			this.taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
			this.taxYearlayoutControlItem.Size = new System.Drawing.Size(157, 24);
			this.taxYearlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.taxYearlayoutControlItem.TextToControlDistance = 0;
			this.taxYearlayoutControlItem.TextVisible = false;
			// 
			// registrarFileLayoutControlItem
			// 
			resources.ApplyResources(this.registrarFileLayoutControlItem, "registrarFileLayoutControlItem");
			this.registrarFileLayoutControlItem.Control = this.RegistrarFileCombo;
			this.registrarFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("registrarFileLayoutControlItem.ImageOptions.ImageKey");
			this.registrarFileLayoutControlItem.Location = new System.Drawing.Point(157, 17);
			this.registrarFileLayoutControlItem.Name = "registrarFileLayoutControlItem";
			this.registrarFileLayoutControlItem.Size = new System.Drawing.Size(220, 24);
			this.registrarFileLayoutControlItem.TextVisible = false;
			// 
			// partnerLayoutControlItem
			// 
			resources.ApplyResources(this.partnerLayoutControlItem, "partnerLayoutControlItem");
			this.partnerLayoutControlItem.Control = this.PartnerEdit;
			this.partnerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutControlItem.ImageOptions.ImageKey");
			this.partnerLayoutControlItem.Location = new System.Drawing.Point(377, 17);
			this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
			this.partnerLayoutControlItem.Size = new System.Drawing.Size(281, 24);
			this.partnerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerLayoutControlItem.TextToControlDistance = 0;
			this.partnerLayoutControlItem.TextVisible = false;
			// 
			// identifierLayoutControlItem
			// 
			resources.ApplyResources(this.identifierLayoutControlItem, "identifierLayoutControlItem");
			this.identifierLayoutControlItem.Control = this.IdentifierEdit;
			this.identifierLayoutControlItem.ImageOptions.ImageKey = resources.GetString("identifierLayoutControlItem.ImageOptions.ImageKey");
			this.identifierLayoutControlItem.Location = new System.Drawing.Point(658, 17);
			this.identifierLayoutControlItem.Name = "identifierLayoutControlItem";
			this.identifierLayoutControlItem.Size = new System.Drawing.Size(367, 24);
			this.identifierLayoutControlItem.TextVisible = false;
			// 
			// subjectLabelLayoutControlItem
			// 
			resources.ApplyResources(this.subjectLabelLayoutControlItem, "subjectLabelLayoutControlItem");
			this.subjectLabelLayoutControlItem.Control = this.subjectLabelControl;
			this.subjectLabelLayoutControlItem.ImageOptions.ImageKey = resources.GetString("subjectLabelLayoutControlItem.ImageOptions.ImageKey");
			this.subjectLabelLayoutControlItem.Location = new System.Drawing.Point(0, 41);
			this.subjectLabelLayoutControlItem.Name = "subjectLabelLayoutControlItem";
			this.subjectLabelLayoutControlItem.Size = new System.Drawing.Size(277, 17);
			this.subjectLabelLayoutControlItem.TextVisible = false;
			// 
			// referLabelLayoutControlItem
			// 
			resources.ApplyResources(this.referLabelLayoutControlItem, "referLabelLayoutControlItem");
			this.referLabelLayoutControlItem.Control = this.referLabelControl;
			this.referLabelLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referLabelLayoutControlItem.ImageOptions.ImageKey");
			this.referLabelLayoutControlItem.Location = new System.Drawing.Point(277, 41);
			this.referLabelLayoutControlItem.Name = "referLabelLayoutControlItem";
			this.referLabelLayoutControlItem.Size = new System.Drawing.Size(346, 17);
			this.referLabelLayoutControlItem.TextVisible = false;
			// 
			// keywordLayoutControlItem
			// 
			resources.ApplyResources(this.keywordLayoutControlItem, "keywordLayoutControlItem");
			this.keywordLayoutControlItem.Control = this.keywordLabelControl;
			this.keywordLayoutControlItem.ImageOptions.ImageKey = resources.GetString("keywordLayoutControlItem.ImageOptions.ImageKey");
			this.keywordLayoutControlItem.Location = new System.Drawing.Point(623, 41);
			this.keywordLayoutControlItem.Name = "keywordLayoutControlItem";
			this.keywordLayoutControlItem.Size = new System.Drawing.Size(189, 17);
			this.keywordLayoutControlItem.TextVisible = false;
			// 
			// collocationLayoutControlItem
			// 
			resources.ApplyResources(this.collocationLayoutControlItem, "collocationLayoutControlItem");
			this.collocationLayoutControlItem.Control = this.collocationLabelControl;
			this.collocationLayoutControlItem.ImageOptions.ImageKey = resources.GetString("collocationLayoutControlItem.ImageOptions.ImageKey");
			this.collocationLayoutControlItem.Location = new System.Drawing.Point(812, 41);
			this.collocationLayoutControlItem.Name = "collocationLayoutControlItem";
			this.collocationLayoutControlItem.Size = new System.Drawing.Size(189, 17);
			this.collocationLayoutControlItem.TextVisible = false;
			// 
			// datesLayoutControlItem
			// 
			resources.ApplyResources(this.datesLayoutControlItem, "datesLayoutControlItem");
			this.datesLayoutControlItem.Control = this.dateLabelControl;
			this.datesLayoutControlItem.ImageOptions.ImageKey = resources.GetString("datesLayoutControlItem.ImageOptions.ImageKey");
			this.datesLayoutControlItem.Location = new System.Drawing.Point(1001, 41);
			this.datesLayoutControlItem.Name = "datesLayoutControlItem";
			this.datesLayoutControlItem.Size = new System.Drawing.Size(313, 17);
			this.datesLayoutControlItem.TextVisible = false;
			// 
			// subjectlayoutControlItem
			// 
			resources.ApplyResources(this.subjectlayoutControlItem, "subjectlayoutControlItem");
			this.subjectlayoutControlItem.Control = this.SubjectFilterCombo;
			this.subjectlayoutControlItem.ImageOptions.ImageKey = resources.GetString("subjectlayoutControlItem.ImageOptions.ImageKey");
			this.subjectlayoutControlItem.Location = new System.Drawing.Point(0, 58);
			this.subjectlayoutControlItem.Name = "subjectlayoutControlItem";
			this.subjectlayoutControlItem.Size = new System.Drawing.Size(137, 27);
			this.subjectlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.subjectlayoutControlItem.TextToControlDistance = 0;
			this.subjectlayoutControlItem.TextVisible = false;
			// 
			// subjectFilterEditlayoutControlItem
			// 
			resources.ApplyResources(this.subjectFilterEditlayoutControlItem, "subjectFilterEditlayoutControlItem");
			this.subjectFilterEditlayoutControlItem.Control = this.SubjectFilterEdit;
			this.subjectFilterEditlayoutControlItem.ImageOptions.ImageKey = resources.GetString("subjectFilterEditlayoutControlItem.ImageOptions.ImageKey");
			this.subjectFilterEditlayoutControlItem.Location = new System.Drawing.Point(137, 58);
			this.subjectFilterEditlayoutControlItem.Name = "subjectFilterEditlayoutControlItem";
			this.subjectFilterEditlayoutControlItem.Size = new System.Drawing.Size(140, 27);
			this.subjectFilterEditlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.subjectFilterEditlayoutControlItem.TextToControlDistance = 0;
			this.subjectFilterEditlayoutControlItem.TextVisible = false;
			// 
			// referFilterComboLayoutControlItem
			// 
			resources.ApplyResources(this.referFilterComboLayoutControlItem, "referFilterComboLayoutControlItem");
			this.referFilterComboLayoutControlItem.Control = this.ReferFilterCombo;
			this.referFilterComboLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referFilterComboLayoutControlItem.ImageOptions.ImageKey");
			this.referFilterComboLayoutControlItem.Location = new System.Drawing.Point(277, 58);
			this.referFilterComboLayoutControlItem.Name = "referFilterComboLayoutControlItem";
			this.referFilterComboLayoutControlItem.Size = new System.Drawing.Size(157, 27);
			this.referFilterComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referFilterComboLayoutControlItem.TextToControlDistance = 0;
			this.referFilterComboLayoutControlItem.TextVisible = false;
			// 
			// referFilterEditayoutControlItem
			// 
			resources.ApplyResources(this.referFilterEditayoutControlItem, "referFilterEditayoutControlItem");
			this.referFilterEditayoutControlItem.Control = this.ReferFilterEdit;
			this.referFilterEditayoutControlItem.ImageOptions.ImageKey = resources.GetString("referFilterEditayoutControlItem.ImageOptions.ImageKey");
			this.referFilterEditayoutControlItem.Location = new System.Drawing.Point(434, 58);
			this.referFilterEditayoutControlItem.Name = "referFilterEditayoutControlItem";
			this.referFilterEditayoutControlItem.Size = new System.Drawing.Size(189, 27);
			this.referFilterEditayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referFilterEditayoutControlItem.TextToControlDistance = 0;
			this.referFilterEditayoutControlItem.TextVisible = false;
			// 
			// keywordComboLayoutControlItem
			// 
			resources.ApplyResources(this.keywordComboLayoutControlItem, "keywordComboLayoutControlItem");
			this.keywordComboLayoutControlItem.Control = this.KeywordCombo;
			this.keywordComboLayoutControlItem.ImageOptions.ImageKey = resources.GetString("keywordComboLayoutControlItem.ImageOptions.ImageKey");
			this.keywordComboLayoutControlItem.Location = new System.Drawing.Point(623, 58);
			this.keywordComboLayoutControlItem.Name = "keywordComboLayoutControlItem";
			this.keywordComboLayoutControlItem.Size = new System.Drawing.Size(189, 27);
			this.keywordComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.keywordComboLayoutControlItem.TextToControlDistance = 0;
			this.keywordComboLayoutControlItem.TextVisible = false;
			// 
			// collocationCombolayoutControlItem
			// 
			resources.ApplyResources(this.collocationCombolayoutControlItem, "collocationCombolayoutControlItem");
			this.collocationCombolayoutControlItem.Control = this.CollocationCombo;
			this.collocationCombolayoutControlItem.ImageOptions.ImageKey = resources.GetString("collocationCombolayoutControlItem.ImageOptions.ImageKey");
			this.collocationCombolayoutControlItem.Location = new System.Drawing.Point(812, 58);
			this.collocationCombolayoutControlItem.Name = "collocationCombolayoutControlItem";
			this.collocationCombolayoutControlItem.Size = new System.Drawing.Size(189, 27);
			this.collocationCombolayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.collocationCombolayoutControlItem.TextToControlDistance = 0;
			this.collocationCombolayoutControlItem.TextVisible = false;
			// 
			// fromDatelayoutControlItem
			// 
			resources.ApplyResources(this.fromDatelayoutControlItem, "fromDatelayoutControlItem");
			this.fromDatelayoutControlItem.Control = this.FromDateEdit;
			this.fromDatelayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDatelayoutControlItem.ImageOptions.ImageKey");
			this.fromDatelayoutControlItem.Location = new System.Drawing.Point(1001, 58);
			this.fromDatelayoutControlItem.Name = "fromDatelayoutControlItem";
			this.fromDatelayoutControlItem.Size = new System.Drawing.Size(143, 27);
			this.fromDatelayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fromDatelayoutControlItem.TextToControlDistance = 0;
			this.fromDatelayoutControlItem.TextVisible = false;
			// 
			// toDateLayoutControlItem
			// 
			resources.ApplyResources(this.toDateLayoutControlItem, "toDateLayoutControlItem");
			this.toDateLayoutControlItem.Control = this.ToDateEdit;
			this.toDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutControlItem.ImageOptions.ImageKey");
			this.toDateLayoutControlItem.Location = new System.Drawing.Point(1144, 58);
			this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
			this.toDateLayoutControlItem.Size = new System.Drawing.Size(170, 27);
			this.toDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(5, 20);
			this.toDateLayoutControlItem.TextToControlDistance = 5;
			// 
			// projectLabellayoutControlItem
			// 
			resources.ApplyResources(this.projectLabellayoutControlItem, "projectLabellayoutControlItem");
			this.projectLabellayoutControlItem.Control = this.ProjectLabelControl;
			this.projectLabellayoutControlItem.ImageOptions.ImageKey = resources.GetString("projectLabellayoutControlItem.ImageOptions.ImageKey");
			this.projectLabellayoutControlItem.Location = new System.Drawing.Point(1025, 0);
			this.projectLabellayoutControlItem.Name = "projectLabellayoutControlItem";
			this.projectLabellayoutControlItem.Size = new System.Drawing.Size(252, 17);
			this.projectLabellayoutControlItem.TextVisible = false;
			// 
			// projectLayoutControlItem
			// 
			resources.ApplyResources(this.projectLayoutControlItem, "projectLayoutControlItem");
			this.projectLayoutControlItem.Control = this.ProjectEdit;
			this.projectLayoutControlItem.ImageOptions.ImageKey = resources.GetString("projectLayoutControlItem.ImageOptions.ImageKey");
			this.projectLayoutControlItem.Location = new System.Drawing.Point(1025, 17);
			this.projectLayoutControlItem.Name = "projectLayoutControlItem";
			this.projectLayoutControlItem.Size = new System.Drawing.Size(252, 24);
			this.projectLayoutControlItem.TextVisible = false;
			// 
			// identifierEmptySpaceItem
			// 
			resources.ApplyResources(this.identifierEmptySpaceItem, "identifierEmptySpaceItem");
			this.identifierEmptySpaceItem.Location = new System.Drawing.Point(1277, 0);
			this.identifierEmptySpaceItem.Name = "identifierEmptySpaceItem";
			this.identifierEmptySpaceItem.Size = new System.Drawing.Size(37, 41);
			// 
			// unArrangedCheckBox
			// 
			resources.ApplyResources(this.unArrangedCheckBox, "unArrangedCheckBox");
			this.unArrangedCheckBox.MenuManager = this.browserBarManager;
			this.unArrangedCheckBox.Name = "unArrangedCheckBox";
			this.unArrangedCheckBox.Properties.Caption = resources.GetString("unArrangedCheckBox.Properties.Caption");
			this.unArrangedCheckBox.Properties.DisplayValueChecked = resources.GetString("unArrangedCheckBox.Properties.DisplayValueChecked");
			this.unArrangedCheckBox.Properties.DisplayValueGrayed = resources.GetString("unArrangedCheckBox.Properties.DisplayValueGrayed");
			this.unArrangedCheckBox.Properties.DisplayValueUnchecked = resources.GetString("unArrangedCheckBox.Properties.DisplayValueUnchecked");
			this.unArrangedCheckBox.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unArrangedCheckBox.Properties.GlyphVerticalAlignment")));
			// 
			// viewBar
			// 
			resources.ApplyResources(this.viewBar, "viewBar");
			this.viewBar.BarName = "Custom 4";
			this.viewBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.viewBar.DockCol = 1;
			this.viewBar.DockRow = 0;
			this.viewBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.viewBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.viewButton)});
			this.viewBar.StandaloneBarDockControl = this.browserToolsDockControl;
			// 
			// viewButton
			// 
			resources.ApplyResources(this.viewButton, "viewButton");
			this.viewButton.Id = 2;
			this.viewButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("viewButton.ImageOptions.ImageIndex")));
			this.viewButton.ImageOptions.ImageKey = resources.GetString("viewButton.ImageOptions.ImageKey");
			this.viewButton.ImageOptions.ImageUri.Uri = "Zoom";
			this.viewButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("viewButton.ImageOptions.LargeImageIndex")));
			this.viewButton.ImageOptions.LargeImageKey = resources.GetString("viewButton.ImageOptions.LargeImageKey");
			this.viewButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("viewButton.ImageOptions.SvgImage")));
			this.viewButton.Name = "viewButton";
			this.viewButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.viewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewButton_ItemClick);
			// 
			// colProjectName
			// 
			resources.ApplyResources(this.colProjectName, "colProjectName");
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.ImageOptions.ImageKey = resources.GetString("colProjectName.ImageOptions.ImageKey");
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
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
			this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
			this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1318, 30);
			this.Root.TextVisible = false;
			// 
			// dcQueryLayoutControlItem
			// 
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(1318, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// RegistrarOutBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "RegistrarOutBrowserCX";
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
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.arrangeDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.regStatusItemXRowStateColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.payablesItemXCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ProjectEdit.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.projectLabellayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEmptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unArrangedCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private RegistrarBrowserDataSet registrarBrowserDataSet;
		private System.Windows.Forms.BindingSource registrarBrowserBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter;
		private System.Windows.Forms.BindingSource keyWordBindingSource;
		private System.Windows.Forms.BindingSource registrarFileLookupBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarFileLookupTableAdapter registrarFileLookupTableAdapter;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
		private System.Windows.Forms.BindingSource partnerBindingSource;
		private System.Windows.Forms.BindingSource taxYearLookupBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.TaxYearLookupTableAdapter taxYearLookupTableAdapter;
		private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
		private RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
		private DevExpress.XtraBars.Bar additionalBar;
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
		private DevExpress.XtraGrid.Columns.GridColumn colDirection;
		private DevExpress.XtraGrid.Columns.GridColumn colRegistrarFileId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit registTimeItemXCDateEdit;
		private Jalsanex.Custom.RepositoryItemXRowStateColumn regStatusItemXRowStateColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn payablesItemXCheckBoxColumn;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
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
		private RalbeRio.Partner.UI.XCPartnerEdit PartnerEdit;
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
		private DevExpress.XtraLayout.EmptySpaceItem identifierEmptySpaceItem;
		private RalbeRio.Project.UI.XCProjectEdit ProjectEdit;
		private Jalsanex.Custom.XCLabelControl ProjectLabelControl;
		private DevExpress.XtraEditors.CheckEdit unArrangedCheckBox;
		private DevExpress.XtraBars.Bar viewBar;
		private DevExpress.XtraBars.BarButtonItem viewButton;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isIgnoredBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCDateEdit arrangeDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private DevExpress.XtraLayout.LayoutControlItem projectLabellayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem projectLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
	}
}
