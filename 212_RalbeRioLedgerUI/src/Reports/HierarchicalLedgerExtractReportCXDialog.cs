/*
 * A report dialog for a ledger extract. The user picks a tax year, a date interval, a ledger layer
 * and a partner option, and the extract is shown in the document viewer. SafeLoad loads the tax
 * years, selects the preset TaxYearId and creates the firm data. Choosing a tax year copies its
 * start and end dates into the date editors. PrepareReport checks the inputs, fills the
 * LedgerExtract table from them, and builds the report with its period text and firm name.
 * SafeLoad must run before PrepareReport, because PrepareReport reads mFirmData.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using RalbeRio.ReportX;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Ledger.Reports;
using RalbeRio.Report;
namespace RalbeRio.Ledger.UI.Reports
{
	public class HierarchicalLedgerExtractReportCXDialog : RalbeRio.ReportX.CXPrintBase
	{
		/// <summary>
		/// Created in SafeLoad and read in PrepareReport; it stays null until SafeLoad has run.
		/// </summary>
		private FirmData mFirmData;

		/// <summary>
		/// Holds the tax year to preselect on load. The lookup's change handler keeps it in step
		/// and sets it to 0 when no int is selected.
		/// </summary>
		public int TaxYearId { get; set; }
		#region inicializálás, alapkonstruktor, bezárás


		public HierarchicalLedgerExtractReportCXDialog()
			:
			base()
		{
			InitializeComponent();
			// Runs before SafeLoad, which uses Connection.
			SetConnection();
			mFuncSpaceName = "RalbeRio.Ledger";
		}

		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(hierarchicalLedgerExtractReportDataSet.TaxYear);
			// The tax year rows are loaded before EditValue is set. Setting EditValue raises
			// EditValueChanged, which copies that year's dates into the date editors.
			taxYearLookUpEdit.Properties.ForceInitialize();
			taxYearLookUpEdit.EditValue = TaxYearId;
			mFirmData = new FirmData(Connection);
		}

		protected override void PrepareReport()
		{
			// Cleared first, so a run that throws below leaves no earlier report on screen.
			documentViewer.DocumentSource = null;

			int taxYearId;
			if (taxYearLookUpEdit.EditValue is int)
				taxYearId = (int) taxYearLookUpEdit.EditValue;
			else
				throw new System.Data.NoNullAllowedException();

			DateTime? fromDate = null;
			if (dateFromDateEdit.EditValue is DateTime)
				fromDate = (DateTime)dateFromDateEdit.EditValue;

			DateTime? toDate = null;
			if (dateToDateToEdit.EditValue is DateTime)
				toDate = (DateTime)dateToDateToEdit.EditValue;

			bool withPartners = withPartnersCheckEdit.Checked;

			// A missing tax year or either missing date raises NoNullAllowedException before any
			// query runs.
			if (!fromDate.HasValue || !toDate.HasValue)
				throw new System.Data.NoNullAllowedException();

			// ClearBeforeFill is set, so the table holds only this run's rows. The layer comes
			// from the radio group, which the designer starts at 1.
			ledgerExtractTableAdapter.Fill(hierarchicalLedgerExtractReportDataSet.LedgerExtract,
				taxYearId,
				ledgerLayer.LayerId,
				withPartners,
				fromDate.Value,
				toDate.Value);

			if (hierarchicalLedgerExtractReportDataSet.LedgerExtract.Count < 1)
				throw new ReportEmptyException();

			HierarchicalLedgerExtractXReport report = new HierarchicalLedgerExtractXReport(hierarchicalLedgerExtractReportDataSet, Connection, null);
			// Both ends use the year.month.day. pattern, joined by " - ".
			report.Period.Value = string.Format("{0:yyyy.MM.dd.} - {1:yyyy.MM.dd.}", fromDate, toDate);

			// If the firm data is not loaded, the firm name parameter is left unset.
			if (mFirmData.IsLoaded)
			{
				report.FirmName.Value = mFirmData.ShortName;
			}
			documentViewer.DocumentSource = report;
		}
		#endregion

		private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			TaxYearId = taxYearLookUpEdit.EditValue is int ? (int)taxYearLookUpEdit.EditValue : 0;
			if (TaxYearId > 0)
			{
				// Moving the position also updates ledgerLayer, whose ParallelBooking is bound to
				// the current tax year row.
				taxYearBindingSource.Position = taxYearBindingSource.Find("Id", TaxYearId);
				RalbeRio.Ledger.Reports.HierarchicalLedgerExtractReportDataSet.TaxYearRow row = hierarchicalLedgerExtractReportDataSet.TaxYear.FindById(TaxYearId);
				// If no row is found, the date editors keep their values.
				if (row != null)
				{
					dateFromDateEdit.EditValue = row.StartDate;
					dateToDateToEdit.EditValue = row.EndDate;
				}
			}
		}

		#region Useful code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
		private Jalsanex.Custom.XCDateEdit dateToDateToEdit;
		private Jalsanex.Custom.XCDateEdit dateFromDateEdit;
		private LayoutControl layoutControl1;
		private LayoutControlGroup Root;
		private LayoutControlItem dateFromDateEditLayoutControlItem;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlItem dateToDateEditLayoutControlItem;
		private LayoutControlItem layoutControlItem1;
		private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
		private LayoutControlItem taxYearLookUpEditLayoutControlItem;
		private CheckEdit withPartnersCheckEdit;
		private LayoutControlItem withPartnersCheckEditLayoutControlItem;
		private RalbeRio.Ledger.Reports.HierarchicalLedgerExtractReportDataSet hierarchicalLedgerExtractReportDataSet;
		private BindingSource taxYearBindingSource;
		private RalbeRio.Ledger.Reports.HierarchicalLedgerExtractReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Ledger.Reports.HierarchicalLedgerExtractReportDataSetTableAdapters.LedgerExtractTableAdapter ledgerExtractTableAdapter;
		private LedgerLayerRadioGroup ledgerLayer;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlGroup intervalLayoutControlGroup;
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Ledger.UI.Reports.HierarchicalLedgerExtractReportCXDialog));
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.hierarchicalLedgerExtractReportDataSet = new RalbeRio.Ledger.Reports.HierarchicalLedgerExtractReportDataSet();
			this.withPartnersCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.dateFromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.dateToDateToEdit = new Jalsanex.Custom.XCDateEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.withPartnersCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.intervalLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateFromDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateToDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearTableAdapter = new RalbeRio.Ledger.Reports.HierarchicalLedgerExtractReportDataSetTableAdapters.TaxYearTableAdapter();
			this.ledgerExtractTableAdapter = new RalbeRio.Ledger.Reports.HierarchicalLedgerExtractReportDataSetTableAdapters.LedgerExtractTableAdapter();
			this.reportViewerPanel.SuspendLayout();
			this.reportFilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hierarchicalLedgerExtractReportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withPartnersCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateToDateToEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateToDateToEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.withPartnersCheckEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.intervalLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFromDateEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateToDateEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// reportViewerPanel
			// 
			resources.ApplyResources(this.reportViewerPanel, "reportViewerPanel");
			this.baseToolTip.SetAllowHtmlText(this.reportViewerPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportViewerPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.reportViewerPanel, resources.GetString("reportViewerPanel.Title"));
			this.baseToolTip.SetToolTip(this.reportViewerPanel, resources.GetString("reportViewerPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.reportViewerPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportViewerPanel.ToolTipIconType"))));
			// 
			// reportFilterPanel
			// 
			resources.ApplyResources(this.reportFilterPanel, "reportFilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.reportFilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportFilterPanel.AllowHtmlText"))));
			this.reportFilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.reportFilterPanel, resources.GetString("reportFilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.reportFilterPanel, resources.GetString("reportFilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.reportFilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportFilterPanel.ToolTipIconType"))));
			// 
			// documentViewer
			// 
			resources.ApplyResources(this.documentViewer, "documentViewer");
			this.baseToolTip.SetAllowHtmlText(this.documentViewer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("documentViewer.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.documentViewer, resources.GetString("documentViewer.Title"));
			this.baseToolTip.SetToolTip(this.documentViewer, resources.GetString("documentViewer.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.documentViewer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("documentViewer.ToolTipIconType"))));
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
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
			// filterLayoutControl
			// 
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.layoutControl1);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1277, 177, 250, 350);
			this.filterLayoutControl.Root = this.filterLayoutMainGroup;
			// 
			// layoutControl1
			// 
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Controls.Add(this.ledgerLayer);
			this.layoutControl1.Controls.Add(this.withPartnersCheckEdit);
			this.layoutControl1.Controls.Add(this.taxYearLookUpEdit);
			this.layoutControl1.Controls.Add(this.dateFromDateEdit);
			this.layoutControl1.Controls.Add(this.dateToDateToEdit);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1238, 363, 650, 400);
			this.layoutControl1.Root = this.Root;
			// 
			// ledgerLayer
			// 
			resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
			this.baseToolTip.SetAllowHtmlText(this.ledgerLayer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ledgerLayer.AllowHtmlText"))));
			this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
			this.ledgerLayer.Distance = 0;
			this.ledgerLayer.GroupBoxMode = true;
			this.ledgerLayer.LayerId = ((byte)(1));
			this.ledgerLayer.LeftStart = 6;
			this.ledgerLayer.Name = "ledgerLayer";
			this.baseToolTip.SetTitle(this.ledgerLayer, resources.GetString("ledgerLayer.Title"));
			this.baseToolTip.SetToolTip(this.ledgerLayer, resources.GetString("ledgerLayer.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ledgerLayer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ledgerLayer.ToolTipIconType"))));
			this.ledgerLayer.TopStart = 22;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.hierarchicalLedgerExtractReportDataSet;
			// 
			// hierarchicalLedgerExtractReportDataSet
			// 
			this.hierarchicalLedgerExtractReportDataSet.DataSetName = "HierarchicalLedgerExtractReportDataSet";
			this.hierarchicalLedgerExtractReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// withPartnersCheckEdit
			// 
			resources.ApplyResources(this.withPartnersCheckEdit, "withPartnersCheckEdit");
			this.withPartnersCheckEdit.MenuManager = this.settingsMenuManager;
			this.withPartnersCheckEdit.Name = "withPartnersCheckEdit";
			this.withPartnersCheckEdit.Properties.Caption = resources.GetString("withPartnersCheckEdit.Properties.Caption");
			this.withPartnersCheckEdit.Properties.DisplayValueChecked = resources.GetString("withPartnersCheckEdit.Properties.DisplayValueChecked");
			this.withPartnersCheckEdit.Properties.DisplayValueGrayed = resources.GetString("withPartnersCheckEdit.Properties.DisplayValueGrayed");
			this.withPartnersCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("withPartnersCheckEdit.Properties.DisplayValueUnchecked");
			this.withPartnersCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("withPartnersCheckEdit.Properties.GlyphVerticalAlignment")));
			this.withPartnersCheckEdit.StyleController = this.layoutControl1;
			// 
			// taxYearLookUpEdit
			// 
			resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
			this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
			this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
			this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
			this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
			this.taxYearLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearLookUpEdit.StyleController = this.layoutControl1;
			this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
			// 
			// dateFromDateEdit
			// 
			resources.ApplyResources(this.dateFromDateEdit, "dateFromDateEdit");
			this.dateFromDateEdit.MenuManager = this.settingsMenuManager;
			this.dateFromDateEdit.Name = "dateFromDateEdit";
			this.dateFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateFromDateEdit.Properties.Buttons"))))});
			this.dateFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.dateFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateFromDateEdit.Properties.Mask.MaskType")));
			this.dateFromDateEdit.StyleController = this.layoutControl1;
			// 
			// dateToDateToEdit
			// 
			resources.ApplyResources(this.dateToDateToEdit, "dateToDateToEdit");
			this.dateToDateToEdit.MenuManager = this.settingsMenuManager;
			this.dateToDateToEdit.Name = "dateToDateToEdit";
			this.dateToDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateToDateToEdit.Properties.Buttons"))))});
			this.dateToDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateToDateToEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.dateToDateToEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateToDateToEdit.Properties.Mask.MaskType")));
			this.dateToDateToEdit.StyleController = this.layoutControl1;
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
            this.emptySpaceItem1,
            this.withPartnersCheckEditLayoutControlItem,
            this.layoutControlItem2,
            this.intervalLayoutControlGroup});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(242, 585);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 191);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(238, 390);
			// 
			// withPartnersCheckEditLayoutControlItem
			// 
			resources.ApplyResources(this.withPartnersCheckEditLayoutControlItem, "withPartnersCheckEditLayoutControlItem");
			this.withPartnersCheckEditLayoutControlItem.Control = this.withPartnersCheckEdit;
			this.withPartnersCheckEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("withPartnersCheckEditLayoutControlItem.ImageOptions.ImageKey");
			this.withPartnersCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 167);
			this.withPartnersCheckEditLayoutControlItem.Name = "withPartnersCheckEditLayoutControlItem";
			this.withPartnersCheckEditLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(12, 2, 2, 2);
			this.withPartnersCheckEditLayoutControlItem.Size = new System.Drawing.Size(238, 24);
			this.withPartnersCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// layoutControlItem2
			// 
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Control = this.ledgerLayer;
			this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 99);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(238, 68);
			this.layoutControlItem2.TextVisible = false;
			// 
			// intervalLayoutControlGroup
			// 
			resources.ApplyResources(this.intervalLayoutControlGroup, "intervalLayoutControlGroup");
			this.intervalLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("intervalLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.intervalLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("intervalLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.intervalLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("intervalLayoutControlGroup.ContentImageOptions.ImageKey");
			this.intervalLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLookUpEditLayoutControlItem,
            this.dateFromDateEditLayoutControlItem,
            this.dateToDateEditLayoutControlItem});
			this.intervalLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.intervalLayoutControlGroup.Name = "intervalLayoutControlGroup";
			this.intervalLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 0, 0, 0);
			this.intervalLayoutControlGroup.Size = new System.Drawing.Size(238, 99);
			// 
			// taxYearLookUpEditLayoutControlItem
			// 
			resources.ApplyResources(this.taxYearLookUpEditLayoutControlItem, "taxYearLookUpEditLayoutControlItem");
			this.taxYearLookUpEditLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLookUpEditLayoutControlItem.ImageOptions.ImageKey");
			this.taxYearLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLookUpEditLayoutControlItem.Name = "taxYearLookUpEditLayoutControlItem";
			this.taxYearLookUpEditLayoutControlItem.Size = new System.Drawing.Size(226, 24);
			this.taxYearLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// dateFromDateEditLayoutControlItem
			// 
			resources.ApplyResources(this.dateFromDateEditLayoutControlItem, "dateFromDateEditLayoutControlItem");
			this.dateFromDateEditLayoutControlItem.Control = this.dateFromDateEdit;
			this.dateFromDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateFromDateEditLayoutControlItem.ImageOptions.ImageKey");
			this.dateFromDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.dateFromDateEditLayoutControlItem.Name = "dateFromDateEditLayoutControlItem";
			this.dateFromDateEditLayoutControlItem.Size = new System.Drawing.Size(226, 24);
			this.dateFromDateEditLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// dateToDateEditLayoutControlItem
			// 
			resources.ApplyResources(this.dateToDateEditLayoutControlItem, "dateToDateEditLayoutControlItem");
			this.dateToDateEditLayoutControlItem.Control = this.dateToDateToEdit;
			this.dateToDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateToDateEditLayoutControlItem.ImageOptions.ImageKey");
			this.dateToDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
			this.dateToDateEditLayoutControlItem.Name = "dateToDateEditLayoutControlItem";
			this.dateToDateEditLayoutControlItem.Size = new System.Drawing.Size(226, 24);
			this.dateToDateEditLayoutControlItem.TextSize = new System.Drawing.Size(94, 13);
			// 
			// filterLayoutMainGroup
			// 
			resources.ApplyResources(this.filterLayoutMainGroup, "filterLayoutMainGroup");
			this.filterLayoutMainGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutMainGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutMainGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutMainGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutMainGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutMainGroup.ContentImageOptions.ImageKey");
			this.filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutMainGroup.GroupBordersVisible = false;
			this.filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.filterLayoutMainGroup.Name = "Root";
			this.filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.filterLayoutMainGroup.Size = new System.Drawing.Size(254, 597);
			this.filterLayoutMainGroup.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Control = this.layoutControl1;
			this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(246, 589);
			this.layoutControlItem1.TextVisible = false;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerExtractTableAdapter
			// 
			this.ledgerExtractTableAdapter.ClearBeforeFill = true;
			// 
			// HierarchicalLedgerExtractReportCXDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.Appearance.Options.UseFont = true;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "HierarchicalLedgerExtractReportCXDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.reportViewerPanel.ResumeLayout(false);
			this.reportFilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.documentViewerRibbonController)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hierarchicalLedgerExtractReportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withPartnersCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateToDateToEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateToDateToEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.withPartnersCheckEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.intervalLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateFromDateEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateToDateEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutMainGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion



		#endregion

    }
}
