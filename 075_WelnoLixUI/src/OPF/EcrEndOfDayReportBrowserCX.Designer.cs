namespace WelnoLix.UI.OPF
{
	partial class EcrEndOfDayReportBrowserCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrEndOfDayReportBrowserCX));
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
			this.ecrEndOfDayReportBrowserDataSet = new WelnoLix.OPF.EcrEndOfDayReportBrowserDataSet();
			this.ecrTableAdapter = new WelnoLix.OPF.EcrEndOfDayReportBrowserDataSetTableAdapters.EcrTableAdapter();
			this.ecrEndOfDayReportTableAdapter = new WelnoLix.OPF.EcrEndOfDayReportBrowserDataSetTableAdapters.EcrEndOfDayReportTableAdapter();
			this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ecrEndOfDayReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.repositoryIntegerEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			this.repositoryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.repositoryDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReportNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReportTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalStorno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalReturns = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalPackaging = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.ecrCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.reportNumberFromEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.reportNumberToEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.reportTimeFromEdit = new Jalsanex.Custom.XCDateEdit();
			this.reportTimeToEdit = new Jalsanex.Custom.XCDateEdit();
			this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.ecrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.reportNumberFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.reportNumberToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.reportTimeFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.reportTimeToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colHasReceivable = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.extraBar = new DevExpress.XtraBars.Bar();
			this.edrBookingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.financeCashButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.colHasFinanceCash = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ecrLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colEcrId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ecrNameLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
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
			((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryIntegerEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberFromEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberToEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeFromEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeFromEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeToEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeToEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberToLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeToLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrLookUpBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrNameLookUpEdit)).BeginInit();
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
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.extraBar});
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.edrBookingBarButtonItem});
			this.browserBarManager.MaxItemId = 2;
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpenNonModal = true;
			this.browserBarManager.ShowView = true;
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
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.ecrEndOfDayReportBindingSource;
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
			this.repositoryIntegerEdit,
			this.repositoryDateEdit,
			this.repositoryDecimalEdit,
			this.repositoryCheckBoxColumn,
			this.ecrNameLookUpEdit});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colReportNumber,
			this.colReportTime,
			this.colTotal,
			this.colTotalStorno,
			this.colTotalReturns,
			this.colTotalPackaging,
			this.colFileNumber,
			this.colFileTime,
			this.colId,
			this.colHasReceivable,
			this.colHasFinanceCash,
			this.colFinanceReceivableId,
			this.colEcrId});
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
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReportNumber, DevExpress.Data.ColumnSortOrder.Descending)});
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
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
			// settingsMenuManager
			// 
			this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.financeCashButtonItem});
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// ecrEndOfDayReportBrowserDataSet
			// 
			this.ecrEndOfDayReportBrowserDataSet.DataSetName = "EcrEndOfDayReportBrowserDataSet";
			this.ecrEndOfDayReportBrowserDataSet.EnforceConstraints = false;
			this.ecrEndOfDayReportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ecrTableAdapter
			// 
			this.ecrTableAdapter.ClearBeforeFill = true;
			// 
			// ecrEndOfDayReportTableAdapter
			// 
			this.ecrEndOfDayReportTableAdapter.ClearBeforeFill = true;
			// 
			// ecrBindingSource
			// 
			this.ecrBindingSource.DataMember = "Ecr";
			this.ecrBindingSource.DataSource = this.ecrEndOfDayReportBrowserDataSet;
			// 
			// ecrEndOfDayReportBindingSource
			// 
			this.ecrEndOfDayReportBindingSource.DataMember = "EcrEndOfDayReport";
			this.ecrEndOfDayReportBindingSource.DataSource = this.ecrEndOfDayReportBrowserDataSet;
			// 
			// repositoryIntegerEdit
			// 
			this.repositoryIntegerEdit.Appearance.Options.UseTextOptions = true;
			this.repositoryIntegerEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.repositoryIntegerEdit, "repositoryIntegerEdit");
			this.repositoryIntegerEdit.Name = "repositoryIntegerEdit";
			// 
			// repositoryDateEdit
			// 
			resources.ApplyResources(this.repositoryDateEdit, "repositoryDateEdit");
			this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.Buttons1"))))});
			this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons1"))))});
			this.repositoryDateEdit.DisplayFormat.FormatString = "g";
			this.repositoryDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.repositoryDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryDateEdit.Mask.MaskType")));
			this.repositoryDateEdit.Name = "repositoryDateEdit";
			// 
			// repositoryDecimalEdit
			// 
			this.repositoryDecimalEdit.Appearance.Options.UseTextOptions = true;
			this.repositoryDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.repositoryDecimalEdit, "repositoryDecimalEdit");
			this.repositoryDecimalEdit.Name = "repositoryDecimalEdit";
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colReportNumber
			// 
			resources.ApplyResources(this.colReportNumber, "colReportNumber");
			this.colReportNumber.ColumnEdit = this.repositoryIntegerEdit;
			this.colReportNumber.FieldName = "ReportNumber";
			this.colReportNumber.ImageOptions.ImageKey = resources.GetString("colReportNumber.ImageOptions.ImageKey");
			this.colReportNumber.Name = "colReportNumber";
			this.colReportNumber.OptionsColumn.FixedWidth = true;
			// 
			// colReportTime
			// 
			resources.ApplyResources(this.colReportTime, "colReportTime");
			this.colReportTime.ColumnEdit = this.repositoryDateEdit;
			this.colReportTime.FieldName = "ReportTime";
			this.colReportTime.ImageOptions.ImageKey = resources.GetString("colReportTime.ImageOptions.ImageKey");
			this.colReportTime.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
			this.colReportTime.Name = "colReportTime";
			this.colReportTime.OptionsColumn.FixedWidth = true;
			// 
			// colTotal
			// 
			resources.ApplyResources(this.colTotal, "colTotal");
			this.colTotal.ColumnEdit = this.repositoryDecimalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
			this.colTotal.Name = "colTotal";
			// 
			// colTotalStorno
			// 
			resources.ApplyResources(this.colTotalStorno, "colTotalStorno");
			this.colTotalStorno.ColumnEdit = this.repositoryDecimalEdit;
			this.colTotalStorno.FieldName = "TotalStorno";
			this.colTotalStorno.ImageOptions.ImageKey = resources.GetString("colTotalStorno.ImageOptions.ImageKey");
			this.colTotalStorno.Name = "colTotalStorno";
			// 
			// colTotalReturns
			// 
			resources.ApplyResources(this.colTotalReturns, "colTotalReturns");
			this.colTotalReturns.ColumnEdit = this.repositoryDecimalEdit;
			this.colTotalReturns.FieldName = "TotalReturns";
			this.colTotalReturns.ImageOptions.ImageKey = resources.GetString("colTotalReturns.ImageOptions.ImageKey");
			this.colTotalReturns.Name = "colTotalReturns";
			// 
			// colTotalPackaging
			// 
			resources.ApplyResources(this.colTotalPackaging, "colTotalPackaging");
			this.colTotalPackaging.ColumnEdit = this.repositoryDecimalEdit;
			this.colTotalPackaging.FieldName = "TotalPackaging";
			this.colTotalPackaging.ImageOptions.ImageKey = resources.GetString("colTotalPackaging.ImageOptions.ImageKey");
			this.colTotalPackaging.Name = "colTotalPackaging";
			// 
			// colFileNumber
			// 
			resources.ApplyResources(this.colFileNumber, "colFileNumber");
			this.colFileNumber.ColumnEdit = this.repositoryIntegerEdit;
			this.colFileNumber.FieldName = "FileNumber";
			this.colFileNumber.ImageOptions.ImageKey = resources.GetString("colFileNumber.ImageOptions.ImageKey");
			this.colFileNumber.Name = "colFileNumber";
			this.colFileNumber.OptionsColumn.FixedWidth = true;
			// 
			// colFileTime
			// 
			resources.ApplyResources(this.colFileTime, "colFileTime");
			this.colFileTime.ColumnEdit = this.repositoryDateEdit;
			this.colFileTime.FieldName = "FileTime";
			this.colFileTime.ImageOptions.ImageKey = resources.GetString("colFileTime.ImageOptions.ImageKey");
			this.colFileTime.Name = "colFileTime";
			this.colFileTime.OptionsColumn.FixedWidth = true;
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.ecrCombo);
			this.filterLayoutControl.Controls.Add(this.reportNumberFromEdit);
			this.filterLayoutControl.Controls.Add(this.reportNumberToEdit);
			this.filterLayoutControl.Controls.Add(this.reportTimeFromEdit);
			this.filterLayoutControl.Controls.Add(this.reportTimeToEdit);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterRootLayoutGroup;
			// 
			// ecrCombo
			// 
			this.ecrCombo.MenuManager = this.browserBarManager;
			resources.ApplyResources(this.ecrCombo, "ecrCombo");
			this.ecrCombo.Name = "ecrCombo";
			this.ecrCombo.Properties.AutoHeight = false;
			this.ecrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ecrCombo.Properties.Buttons"))))});
			this.ecrCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns"), resources.GetString("ecrCombo.Properties.Columns1"), ((int)(resources.GetObject("ecrCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns3"))), resources.GetString("ecrCombo.Properties.Columns4"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns9"), resources.GetString("ecrCombo.Properties.Columns10"), ((int)(resources.GetObject("ecrCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns12"))), resources.GetString("ecrCombo.Properties.Columns13"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns17"))))});
			this.ecrCombo.Properties.DataSource = this.ecrBindingSource;
			this.ecrCombo.Properties.DisplayMember = "Name";
			this.ecrCombo.Properties.NullText = resources.GetString("ecrCombo.Properties.NullText");
			this.ecrCombo.Properties.ValueMember = "Id";
			this.ecrCombo.StyleController = this.filterLayoutControl;
			// 
			// reportNumberFromEdit
			// 
			resources.ApplyResources(this.reportNumberFromEdit, "reportNumberFromEdit");
			this.reportNumberFromEdit.Name = "reportNumberFromEdit";
			this.reportNumberFromEdit.Properties.AutoHeight = false;
			this.reportNumberFromEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.reportNumberFromEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.reportNumberFromEdit.UseDefaultValues = false;
			editorButtonImageOptions1.ImageUri.Uri = "next";
			resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
			editorButtonImageOptions2.ImageUri.Uri = "prev";
			resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
			this.reportNumberFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportNumberFromEdit.Properties.Buttons"))), resources.GetString("reportNumberFromEdit.Properties.Buttons1"), ((int)(resources.GetObject("reportNumberFromEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("reportNumberFromEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("reportNumberFromEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("reportNumberFromEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("reportNumberFromEdit.Properties.Buttons6"), ((object)(resources.GetObject("reportNumberFromEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportNumberFromEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportNumberFromEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportNumberFromEdit.Properties.Buttons10"))), resources.GetString("reportNumberFromEdit.Properties.Buttons11"), ((int)(resources.GetObject("reportNumberFromEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("reportNumberFromEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("reportNumberFromEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("reportNumberFromEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("reportNumberFromEdit.Properties.Buttons16"), ((object)(resources.GetObject("reportNumberFromEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportNumberFromEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportNumberFromEdit.Properties.Buttons19"))))});
			this.reportNumberFromEdit.StyleController = this.filterLayoutControl;
			// 
			// reportNumberToEdit
			// 
			resources.ApplyResources(this.reportNumberToEdit, "reportNumberToEdit");
			this.reportNumberToEdit.Name = "reportNumberToEdit";
			this.reportNumberToEdit.Properties.AutoHeight = false;
			this.reportNumberToEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.reportNumberToEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.reportNumberToEdit.UseDefaultValues = false;
			editorButtonImageOptions3.ImageUri.Uri = "next";
			resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
			editorButtonImageOptions4.ImageUri.Uri = "prev";
			resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
			this.reportNumberToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportNumberToEdit.Properties.Buttons"))), resources.GetString("reportNumberToEdit.Properties.Buttons1"), ((int)(resources.GetObject("reportNumberToEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("reportNumberToEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("reportNumberToEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("reportNumberToEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("reportNumberToEdit.Properties.Buttons6"), ((object)(resources.GetObject("reportNumberToEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportNumberToEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportNumberToEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportNumberToEdit.Properties.Buttons10"))), resources.GetString("reportNumberToEdit.Properties.Buttons11"), ((int)(resources.GetObject("reportNumberToEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("reportNumberToEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("reportNumberToEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("reportNumberToEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("reportNumberToEdit.Properties.Buttons16"), ((object)(resources.GetObject("reportNumberToEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportNumberToEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportNumberToEdit.Properties.Buttons19"))))});
			this.reportNumberToEdit.StyleController = this.filterLayoutControl;
			// 
			// reportTimeFromEdit
			// 
			resources.ApplyResources(this.reportTimeFromEdit, "reportTimeFromEdit");
			this.reportTimeFromEdit.Name = "reportTimeFromEdit";
			this.reportTimeFromEdit.Properties.AutoHeight = false;
			editorButtonImageOptions5.ImageUri.Uri = "next";
			resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
			editorButtonImageOptions6.ImageUri.Uri = "prev";
			resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
			this.reportTimeFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeFromEdit.Properties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeFromEdit.Properties.Buttons1"))), resources.GetString("reportTimeFromEdit.Properties.Buttons2"), ((int)(resources.GetObject("reportTimeFromEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("reportTimeFromEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("reportTimeFromEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("reportTimeFromEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("reportTimeFromEdit.Properties.Buttons7"), ((object)(resources.GetObject("reportTimeFromEdit.Properties.Buttons8"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportTimeFromEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportTimeFromEdit.Properties.Buttons10")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeFromEdit.Properties.Buttons11"))), resources.GetString("reportTimeFromEdit.Properties.Buttons12"), ((int)(resources.GetObject("reportTimeFromEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("reportTimeFromEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("reportTimeFromEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("reportTimeFromEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("reportTimeFromEdit.Properties.Buttons17"), ((object)(resources.GetObject("reportTimeFromEdit.Properties.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportTimeFromEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportTimeFromEdit.Properties.Buttons20"))))});
			this.reportTimeFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.reportTimeFromEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("reportTimeFromEdit.Properties.Mask.MaskType")));
			this.reportTimeFromEdit.StyleController = this.filterLayoutControl;
			// 
			// reportTimeToEdit
			// 
			resources.ApplyResources(this.reportTimeToEdit, "reportTimeToEdit");
			this.reportTimeToEdit.Name = "reportTimeToEdit";
			this.reportTimeToEdit.Properties.AutoHeight = false;
			editorButtonImageOptions7.ImageUri.Uri = "next";
			resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
			editorButtonImageOptions8.ImageUri.Uri = "prev";
			resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
			this.reportTimeToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeToEdit.Properties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeToEdit.Properties.Buttons1"))), resources.GetString("reportTimeToEdit.Properties.Buttons2"), ((int)(resources.GetObject("reportTimeToEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("reportTimeToEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("reportTimeToEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("reportTimeToEdit.Properties.Buttons6"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("reportTimeToEdit.Properties.Buttons7"), ((object)(resources.GetObject("reportTimeToEdit.Properties.Buttons8"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportTimeToEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportTimeToEdit.Properties.Buttons10")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeToEdit.Properties.Buttons11"))), resources.GetString("reportTimeToEdit.Properties.Buttons12"), ((int)(resources.GetObject("reportTimeToEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("reportTimeToEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("reportTimeToEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("reportTimeToEdit.Properties.Buttons16"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("reportTimeToEdit.Properties.Buttons17"), ((object)(resources.GetObject("reportTimeToEdit.Properties.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("reportTimeToEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("reportTimeToEdit.Properties.Buttons20"))))});
			this.reportTimeToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeToEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.reportTimeToEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("reportTimeToEdit.Properties.Mask.MaskType")));
			this.reportTimeToEdit.StyleController = this.filterLayoutControl;
			// 
			// filterRootLayoutGroup
			// 
			resources.ApplyResources(this.filterRootLayoutGroup, "filterRootLayoutGroup");
			this.filterRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.BackgroundImageOptions.ImageKey");
			this.filterRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.CaptionImageOptions.ImageKey");
			this.filterRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.ContentImageOptions.ImageKey");
			this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterRootLayoutGroup.GroupBordersVisible = false;
			this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.ecrLayoutItem,
			this.reportNumberFromLayoutItem,
			this.reportNumberToLayoutItem,
			this.reportTimeFromLayoutItem,
			this.reportTimeToLayoutItem});
			this.filterRootLayoutGroup.Name = "Root";
			this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterRootLayoutGroup.Size = new System.Drawing.Size(978, 27);
			this.filterRootLayoutGroup.TextVisible = false;
			// 
			// ecrLayoutItem
			// 
			resources.ApplyResources(this.ecrLayoutItem, "ecrLayoutItem");
			this.ecrLayoutItem.Control = this.ecrCombo;
			this.ecrLayoutItem.ImageOptions.ImageKey = resources.GetString("ecrLayoutItem.ImageOptions.ImageKey");
			this.ecrLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.ecrLayoutItem.Name = "ecrLayoutItem";
			this.ecrLayoutItem.Size = new System.Drawing.Size(375, 27);
			this.ecrLayoutItem.TextSize = new System.Drawing.Size(59, 13);
			// 
			// reportNumberFromLayoutItem
			// 
			resources.ApplyResources(this.reportNumberFromLayoutItem, "reportNumberFromLayoutItem");
			this.reportNumberFromLayoutItem.Control = this.reportNumberFromEdit;
			this.reportNumberFromLayoutItem.ImageOptions.ImageKey = resources.GetString("reportNumberFromLayoutItem.ImageOptions.ImageKey");
			this.reportNumberFromLayoutItem.Location = new System.Drawing.Point(375, 0);
			this.reportNumberFromLayoutItem.Name = "reportNumberFromLayoutItem";
			this.reportNumberFromLayoutItem.Size = new System.Drawing.Size(161, 27);
			this.reportNumberFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.reportNumberFromLayoutItem.TextSize = new System.Drawing.Size(44, 13);
			this.reportNumberFromLayoutItem.TextToControlDistance = 5;
			// 
			// reportNumberToLayoutItem
			// 
			resources.ApplyResources(this.reportNumberToLayoutItem, "reportNumberToLayoutItem");
			this.reportNumberToLayoutItem.Control = this.reportNumberToEdit;
			this.reportNumberToLayoutItem.ImageOptions.ImageKey = resources.GetString("reportNumberToLayoutItem.ImageOptions.ImageKey");
			this.reportNumberToLayoutItem.Location = new System.Drawing.Point(536, 0);
			this.reportNumberToLayoutItem.Name = "reportNumberToLayoutItem";
			this.reportNumberToLayoutItem.Size = new System.Drawing.Size(110, 27);
			this.reportNumberToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.reportNumberToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.reportNumberToLayoutItem.TextToControlDistance = 5;
			// 
			// reportTimeFromLayoutItem
			// 
			resources.ApplyResources(this.reportTimeFromLayoutItem, "reportTimeFromLayoutItem");
			this.reportTimeFromLayoutItem.Control = this.reportTimeFromEdit;
			this.reportTimeFromLayoutItem.ImageOptions.ImageKey = resources.GetString("reportTimeFromLayoutItem.ImageOptions.ImageKey");
			this.reportTimeFromLayoutItem.Location = new System.Drawing.Point(646, 0);
			this.reportTimeFromLayoutItem.Name = "reportTimeFromLayoutItem";
			this.reportTimeFromLayoutItem.Size = new System.Drawing.Size(191, 27);
			this.reportTimeFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.reportTimeFromLayoutItem.TextSize = new System.Drawing.Size(41, 13);
			this.reportTimeFromLayoutItem.TextToControlDistance = 5;
			// 
			// reportTimeToLayoutItem
			// 
			resources.ApplyResources(this.reportTimeToLayoutItem, "reportTimeToLayoutItem");
			this.reportTimeToLayoutItem.Control = this.reportTimeToEdit;
			this.reportTimeToLayoutItem.ImageOptions.ImageKey = resources.GetString("reportTimeToLayoutItem.ImageOptions.ImageKey");
			this.reportTimeToLayoutItem.Location = new System.Drawing.Point(837, 0);
			this.reportTimeToLayoutItem.Name = "reportTimeToLayoutItem";
			this.reportTimeToLayoutItem.Size = new System.Drawing.Size(141, 27);
			this.reportTimeToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.reportTimeToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.reportTimeToLayoutItem.TextToControlDistance = 3;
			// 
			// colHasReceivable
			// 
			resources.ApplyResources(this.colHasReceivable, "colHasReceivable");
			this.colHasReceivable.ColumnEdit = this.repositoryCheckBoxColumn;
			this.colHasReceivable.FieldName = "HasFinanceReceivable";
			this.colHasReceivable.ImageOptions.ImageKey = resources.GetString("colHasReceivable.ImageOptions.ImageKey");
			this.colHasReceivable.MaxWidth = 30;
			this.colHasReceivable.MinWidth = 30;
			this.colHasReceivable.Name = "colHasReceivable";
			this.colHasReceivable.OptionsColumn.FixedWidth = true;
			this.colHasReceivable.UnboundDataType = typeof(bool);
			// 
			// repositoryCheckBoxColumn
			// 
			resources.ApplyResources(this.repositoryCheckBoxColumn, "repositoryCheckBoxColumn");
			this.repositoryCheckBoxColumn.Name = "repositoryCheckBoxColumn";
			// 
			// colFinanceReceivableId
			// 
			resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
			this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
			this.colFinanceReceivableId.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableId.ImageOptions.ImageKey");
			this.colFinanceReceivableId.Name = "colFinanceReceivableId";
			// 
			// extraBar
			// 
			resources.ApplyResources(this.extraBar, "extraBar");
			this.extraBar.BarName = "Custom 3";
			this.extraBar.DockCol = 1;
			this.extraBar.DockRow = 0;
			this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.extraBar.FloatLocation = new System.Drawing.Point(742, 437);
			this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.edrBookingBarButtonItem),
			new DevExpress.XtraBars.LinkPersistInfo(this.financeCashButtonItem)});
			this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
			// 
			// edrBookingBarButtonItem
			// 
			resources.ApplyResources(this.edrBookingBarButtonItem, "edrBookingBarButtonItem");
			this.edrBookingBarButtonItem.Id = 1;
			this.edrBookingBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("edrBookingBarButtonItem.ImageOptions.ImageIndex")));
			this.edrBookingBarButtonItem.ImageOptions.ImageKey = resources.GetString("edrBookingBarButtonItem.ImageOptions.ImageKey");
			this.edrBookingBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/financial";
			this.edrBookingBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("edrBookingBarButtonItem.ImageOptions.LargeImageIndex")));
			this.edrBookingBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("edrBookingBarButtonItem.ImageOptions.LargeImageKey");
			this.edrBookingBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("edrBookingBarButtonItem.ImageOptions.SvgImage")));
			this.edrBookingBarButtonItem.Name = "edrBookingBarButtonItem";
			this.edrBookingBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.edrBookingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.edrBookingBarButtonItem_ItemClick);
			// 
			// financeCashButtonItem
			// 
			resources.ApplyResources(this.financeCashButtonItem, "financeCashButtonItem");
			this.financeCashButtonItem.Id = 35;
			this.financeCashButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("financeCashButtonItem.ImageOptions.ImageIndex")));
			this.financeCashButtonItem.ImageOptions.ImageKey = resources.GetString("financeCashButtonItem.ImageOptions.ImageKey");
			this.financeCashButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("financeCashButtonItem.ImageOptions.LargeImageIndex")));
			this.financeCashButtonItem.ImageOptions.LargeImageKey = resources.GetString("financeCashButtonItem.ImageOptions.LargeImageKey");
			this.financeCashButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("financeCashButtonItem.ImageOptions.SvgImage")));
			this.financeCashButtonItem.Name = "financeCashButtonItem";
			this.financeCashButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.financeCashButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.financeCashButtonItem_ItemClick);
			// 
			// colHasFinanceCash
			// 
			resources.ApplyResources(this.colHasFinanceCash, "colHasFinanceCash");
			this.colHasFinanceCash.ColumnEdit = this.repositoryCheckBoxColumn;
			this.colHasFinanceCash.FieldName = "HasFinanceCash";
			this.colHasFinanceCash.ImageOptions.ImageKey = resources.GetString("colHasFinanceCash.ImageOptions.ImageKey");
			this.colHasFinanceCash.MaxWidth = 30;
			this.colHasFinanceCash.MinWidth = 30;
			this.colHasFinanceCash.Name = "colHasFinanceCash";
			// 
			// ecrLookUpBindingSource
			// 
			this.ecrLookUpBindingSource.DataMember = "Ecr";
			this.ecrLookUpBindingSource.DataSource = this.ecrEndOfDayReportBrowserDataSet;
			// 
			// colEcrId
			// 
			resources.ApplyResources(this.colEcrId, "colEcrId");
			this.colEcrId.ColumnEdit = this.ecrNameLookUpEdit;
			this.colEcrId.FieldName = "EcrId";
			this.colEcrId.ImageOptions.ImageKey = resources.GetString("colEcrId.ImageOptions.ImageKey");
			this.colEcrId.MinWidth = 120;
			this.colEcrId.Name = "colEcrId";
			// 
			// ecrNameLookUpEdit
			// 
			resources.ApplyResources(this.ecrNameLookUpEdit, "ecrNameLookUpEdit");
			this.ecrNameLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ecrNameLookUpEdit.Buttons"))))});
			this.ecrNameLookUpEdit.DataSource = this.ecrLookUpBindingSource;
			this.ecrNameLookUpEdit.DisplayMember = "Name";
			this.ecrNameLookUpEdit.Name = "ecrNameLookUpEdit";
			this.ecrNameLookUpEdit.ValueMember = "Id";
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
			editorButtonImageOptions9.ImageUri.Uri = "gravity;Size16x16";
			resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
			editorButtonImageOptions10.ImageUri.Uri = "save;Size16x16";
			resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
			editorButtonImageOptions11.ImageUri.Uri = "previousvalue;Size16x16";
			resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
			editorButtonImageOptions12.ImageUri.Uri = "edit;Size16x16";
			resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
			editorButtonImageOptions13.ImageUri.Uri = "businessobject;Size16x16";
			resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
			editorButtonImageOptions14.ImageUri.Uri = "add;Size16x16";
			resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
			editorButtonImageOptions15.ImageUri.Uri = "print;Size16x16";
			resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
			editorButtonImageOptions16.ImageUri.Uri = "insert_array;Size16x16";
			resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
			editorButtonImageOptions17.ImageUri.Uri = "showproperties;Size16x16";
			resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
			editorButtonImageOptions18.ImageUri.Uri = "format_currency;Size16x16";
			resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
			editorButtonImageOptions19.ImageUri.Uri = "record_next;Size16x16";
			resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
			editorButtonImageOptions20.ImageUri.Uri = "nextrecord;Size16x16";
			resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
			editorButtonImageOptions21.ImageUri.Uri = "recordprev;Size16x16";
			resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
			editorButtonImageOptions22.ImageUri.Uri = "prevrecord;Size16x16";
			resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons6"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons16"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons26"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons36"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons46"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons47"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons56"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("dcQueryEdit.Properties.Buttons66"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons67"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("dcQueryEdit.Properties.Buttons76"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons77"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("dcQueryEdit.Properties.Buttons86"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons87"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("dcQueryEdit.Properties.Buttons96"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons97"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("dcQueryEdit.Properties.Buttons106"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons107"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("dcQueryEdit.Properties.Buttons116"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons117"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("dcQueryEdit.Properties.Buttons126"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons127"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("dcQueryEdit.Properties.Buttons136"), ((object)(resources.GetObject("dcQueryEdit.Properties.Buttons137"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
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
			this.Root.Size = new System.Drawing.Size(978, 30);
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
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(978, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// EcrEndOfDayReportBrowserCX
			// 
			this.AcceptButton = null;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = null;
			this.IconOptions.ShowIcon = false;
			this.Name = "EcrEndOfDayReportBrowserCX";
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.ScreenHeightPercent = 85;
			this.ShowFormSettingsMenu = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Shown += new System.EventHandler(this.EcrEndOfDayReportBrowserCX_Shown);
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryIntegerEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberFromEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberToEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeFromEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeFromEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeToEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeToEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportNumberToLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportTimeToLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrLookUpBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ecrNameLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private WelnoLix.OPF.EcrEndOfDayReportBrowserDataSet ecrEndOfDayReportBrowserDataSet;
		private System.Windows.Forms.BindingSource ecrBindingSource;
		private System.Windows.Forms.BindingSource ecrEndOfDayReportBindingSource;
		private WelnoLix.OPF.EcrEndOfDayReportBrowserDataSetTableAdapters.EcrTableAdapter ecrTableAdapter;
		private WelnoLix.OPF.EcrEndOfDayReportBrowserDataSetTableAdapters.EcrEndOfDayReportTableAdapter ecrEndOfDayReportTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCIntegerEdit repositoryIntegerEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryDateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryDecimalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colReportNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colReportTime;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalStorno;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalReturns;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalPackaging;
		private DevExpress.XtraGrid.Columns.GridColumn colFileNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colFileTime;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit ecrCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem ecrLayoutItem;
		private Jalsanex.Custom.XCIntegerEdit reportNumberFromEdit;
		private Jalsanex.Custom.XCIntegerEdit reportNumberToEdit;
		private Jalsanex.Custom.XCDateEdit reportTimeFromEdit;
		private Jalsanex.Custom.XCDateEdit reportTimeToEdit;
		private DevExpress.XtraLayout.LayoutControlItem reportNumberFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem reportNumberToLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem reportTimeFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem reportTimeToLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colHasReceivable;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryCheckBoxColumn;
		private DevExpress.XtraBars.Bar extraBar;
		private DevExpress.XtraBars.BarButtonItem edrBookingBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem financeCashButtonItem;
		private DevExpress.XtraGrid.Columns.GridColumn colHasFinanceCash;
		private System.Windows.Forms.BindingSource ecrLookUpBindingSource;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit ecrNameLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colEcrId;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
	}
}
