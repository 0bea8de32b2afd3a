/*
 * Shows finance vouchers per partner in a read-only master grid, with two detail levels for
 * payment schedules and acquittances, all fed from one shared typed dataset. After construction,
 * SafeLoad fills the tax-year list that feeds the combo box. The refresh button and the form
 * manager's FormRefresh event both run refreshBtn_Click. It reads the filter controls, fills the
 * master table and both detail tables with the same filter values, and then updates the row-count
 * label. The detail levels are tied to the master through relation names, and a caption handler
 * replaces those names with readable tab titles.
 */
using Custom = Jalsanex.Custom;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using Jalsanex.Util;

namespace WelnoLix
{
    public class FinancePartnerViewer : Jalsanex.Base.XViewerBase
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource financeByPartnerBindingSource;
        /// <summary>
        /// Shared store for all four table adapters and binding sources. The master grid binds its
        /// FinanceByPartner table, and the detail levels reach FinanceSchedule and
        /// FinanceAquittance through the relations named in the level tree.
        /// </summary>
        private WelnoLix.UI.FinancePartnerViewerDataSet financePartnerViewerDataSet;
        private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceByPartnerTableAdapter financeByPartnerTableAdapter;
        private System.Windows.Forms.BindingSource financeScheduleBindingSource;
        private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceScheduleTableAdapter financeScheduleTableAdapter;
        private System.Windows.Forms.BindingSource financeAquittanceBindingSource;
        private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceAquittanceTableAdapter financeAquittanceTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        /// <summary>
        /// Main view of gridControl1. GroupCount is 1, so the first sort column, PartnerId, becomes
        /// the grouping column. Group footers sum the three booking-currency total columns.
        /// </summary>
        private GridView financePartnerGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAcquittance;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalReminder;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingAcqittanceTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colBookinTotalReminder;
        private Label label1;
        private Custom.CComboBox taxYearCombo;
        private BindingSource taxYearBindingSource;
        private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Label label2;
        private Custom.DateEdit toDateEdit;
        private Custom.DateEdit fromDateEdit;
        private RadioButton ReceivableRadioBtn;
        private RadioButton PayableRadioBtn;
        private Label label4;
        private Label label3;
        private RalbeRio.Partner.UI.PartnerEdit partnerEdit;
        private Label label5;
        /// <summary>
        /// Level template for the schedule relation; it shows Amount and DueDate per schedule row.
        /// </summary>
        private GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId1;
        /// <summary>
        /// Level template for the acquittance relation; it reads the same field names as gridView2
        /// under different captions.
        /// </summary>
        private GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId2;
        private GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colHeadAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingTax;
        private ToolStrip browserToolStrip;
        private ToolStripButton refreshToolStripButton;
        private ToolStripLabel rowCountToolStripLabel;
        private ToolStripLabel toolStripLabel1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton exportToolStripButton;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FinancePartnerViewer()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            SetConnection();
        }

		protected override void SafeLoad()
		{
            // Fills the TaxYear table behind taxYearCombo. The combo shows Name and yields Id,
            // which refreshBtn_Click casts to int.
            taxYearTableAdapter.Fill(financePartnerViewerDataSet.TaxYear);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, not during finalization.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePartnerViewer));
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.financeByPartnerBindingSource = new System.Windows.Forms.BindingSource();
            this.financePartnerViewerDataSet = new WelnoLix.UI.FinancePartnerViewerDataSet();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financePartnerGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHeadAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalAcquittance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalReminder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingAcqittanceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookinTotalReminder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.financeByPartnerTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceByPartnerTableAdapter();
            this.financeScheduleBindingSource = new System.Windows.Forms.BindingSource();
            this.financeScheduleTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceScheduleTableAdapter();
            this.financeAquittanceBindingSource = new System.Windows.Forms.BindingSource();
            this.financeAquittanceTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceAquittanceTableAdapter();
            this.taxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.label1 = new System.Windows.Forms.Label();
            this.taxYearTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.TaxYearTableAdapter();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.ReceivableRadioBtn = new System.Windows.Forms.RadioButton();
            this.PayableRadioBtn = new System.Windows.Forms.RadioButton();
            this.partnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.browserToolStrip = new System.Windows.Forms.ToolStrip();
            this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rowCountToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exportToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeByPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnerViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAquittanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.gridControl1);
            this.DataPanel.Size = new System.Drawing.Size(1014, 440);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.label5);
            this.FilterPanel.Controls.Add(this.label4);
            this.FilterPanel.Controls.Add(this.label3);
            this.FilterPanel.Controls.Add(this.partnerEdit);
            this.FilterPanel.Controls.Add(this.ReceivableRadioBtn);
            this.FilterPanel.Controls.Add(this.PayableRadioBtn);
            this.FilterPanel.Controls.Add(this.label2);
            this.FilterPanel.Controls.Add(this.toDateEdit);
            this.FilterPanel.Controls.Add(this.fromDateEdit);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.taxYearCombo);
            this.FilterPanel.Location = new System.Drawing.Point(0, 440);
            this.FilterPanel.Size = new System.Drawing.Size(1014, 81);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PayableRadioBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ReceivableRadioBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 521);
            this.FunctionPanel.Size = new System.Drawing.Size(1014, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(921, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.TabIndex = 0;
            this.formManager.FormRefresh += new System.EventHandler(this.refreshBtn_Click);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1014, 561);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1014, 50);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAmount,
            this.colDueDate1,
            this.colAvatarId1});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Ütemezési érték";
            this.colAmount.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 0;
            // 
            // colDueDate1
            // 
            this.colDueDate1.Caption = "Fizetési határidő";
            this.colDueDate1.FieldName = "DueDate";
            this.colDueDate1.Name = "colDueDate1";
            this.colDueDate1.Visible = true;
            this.colDueDate1.VisibleIndex = 1;
            // 
            // colAvatarId1
            // 
            this.colAvatarId1.FieldName = "AvatarId";
            this.colAvatarId1.Name = "colAvatarId1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.financeByPartnerBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode3.LevelTemplate = this.gridView2;
            gridLevelNode3.RelationName = "ffinancebypartnerfinanceschedule";
            gridLevelNode4.LevelTemplate = this.gridView4;
            gridLevelNode4.RelationName = "ffinancebypartnerfinanceaquittance";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode3,
            gridLevelNode4});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.financePartnerGrid;
            this.gridControl1.MenuManager = this.headRibbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1014, 440);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4,
            this.financePartnerGrid,
            this.gridView3,
            this.bandedGridView1,
            this.tileView1,
            this.gridView1,
            this.gridView2});
            // 
            // financeByPartnerBindingSource
            // 
            this.financeByPartnerBindingSource.DataMember = "FinanceByPartner";
            this.financeByPartnerBindingSource.DataSource = this.financePartnerViewerDataSet;
            // 
            // financePartnerViewerDataSet
            // 
            this.financePartnerViewerDataSet.DataSetName = "FinancePartnerViewerDataSet";
            this.financePartnerViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAmount1,
            this.colDueDate2,
            this.colAvatarId2});
            this.gridView4.GridControl = this.gridControl1;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colAmount1
            // 
            this.colAmount1.Caption = "Fizetve";
            this.colAmount1.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colAmount1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount1.FieldName = "Amount";
            this.colAmount1.Name = "colAmount1";
            this.colAmount1.Visible = true;
            this.colAmount1.VisibleIndex = 0;
            // 
            // colDueDate2
            // 
            this.colDueDate2.Caption = "Fizetés ideje";
            this.colDueDate2.FieldName = "DueDate";
            this.colDueDate2.Name = "colDueDate2";
            this.colDueDate2.Visible = true;
            this.colDueDate2.VisibleIndex = 1;
            // 
            // colAvatarId2
            // 
            this.colAvatarId2.FieldName = "AvatarId";
            this.colAvatarId2.Name = "colAvatarId2";
            // 
            // financePartnerGrid
            // 
            this.financePartnerGrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerName,
            this.colFileName,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colCompletionDate,
            this.colVoucherDate,
            this.colHeadAmount,
            this.colTax,
            this.colTotalAmount,
            this.colCurrencyId,
            this.colTotalAcquittance,
            this.colTotalReminder,
            this.colPartnerId,
            this.colDueDate,
            this.colBookingDate,
            this.colBookingAmount,
            this.colBookingTax,
            this.colBookingTotal,
            this.colBookingAcqittanceTotal,
            this.colBookinTotalReminder,
            this.colAvatarId});
            this.financePartnerGrid.GridControl = this.gridControl1;
            this.financePartnerGrid.GroupCount = 1;
            this.financePartnerGrid.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingTotal", this.colBookingTotal, "{0:#,0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingAcqittanceTotal", this.colBookingAcqittanceTotal, "{0:#,0.##}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookinTotalReminder", this.colBookinTotalReminder, "{0:#,0.##}")});
            this.financePartnerGrid.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.financePartnerGrid.Name = "financePartnerGrid";
            this.financePartnerGrid.OptionsBehavior.AutoExpandAllGroups = true;
            this.financePartnerGrid.OptionsBehavior.ReadOnly = true;
            this.financePartnerGrid.OptionsPrint.PrintDetails = true;
            this.financePartnerGrid.OptionsView.ColumnAutoWidth = false;
            this.financePartnerGrid.OptionsView.ShowFooter = true;
            this.financePartnerGrid.OptionsView.ShowGroupedColumns = true;
            this.financePartnerGrid.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerId, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAvatarId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.financePartnerGrid.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.financePartnerGrid_MasterRowGetRelationDisplayCaption);
            this.financePartnerGrid.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.financePartnerGrid_CustomColumnDisplayText);
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 0;
            this.colPartnerName.Width = 132;
            // 
            // colFileName
            // 
            this.colFileName.Caption = "Állomány";
            this.colFileName.FieldName = "FileName";
            this.colFileName.Name = "colFileName";
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 1;
            this.colFileName.Width = 76;
            // 
            // colOrdinalNumber
            // 
            this.colOrdinalNumber.Caption = "Sorszám";
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            this.colOrdinalNumber.Visible = true;
            this.colOrdinalNumber.VisibleIndex = 2;
            this.colOrdinalNumber.Width = 56;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 3;
            this.colVoucherNum.Width = 76;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Teljesítés dátuma";
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 4;
            this.colCompletionDate.Width = 93;
            // 
            // colVoucherDate
            // 
            this.colVoucherDate.Caption = "Bizonylat kelte";
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.Visible = true;
            this.colVoucherDate.VisibleIndex = 5;
            this.colVoucherDate.Width = 67;
            // 
            // colHeadAmount
            // 
            this.colHeadAmount.Caption = "Nettó";
            this.colHeadAmount.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colHeadAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHeadAmount.FieldName = "Amount";
            this.colHeadAmount.Name = "colHeadAmount";
            this.colHeadAmount.Visible = true;
            this.colHeadAmount.VisibleIndex = 6;
            // 
            // colTax
            // 
            this.colTax.Caption = "ÁFA";
            this.colTax.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 7;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.Caption = "Összeg";
            this.colTotalAmount.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colTotalAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.VisibleIndex = 8;
            this.colTotalAmount.Width = 65;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 9;
            this.colCurrencyId.Width = 53;
            // 
            // colTotalAcquittance
            // 
            this.colTotalAcquittance.Caption = "Kiegyenlítés";
            this.colTotalAcquittance.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colTotalAcquittance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalAcquittance.FieldName = "TotalAcquittance";
            this.colTotalAcquittance.Name = "colTotalAcquittance";
            this.colTotalAcquittance.Visible = true;
            this.colTotalAcquittance.VisibleIndex = 10;
            this.colTotalAcquittance.Width = 77;
            // 
            // colTotalReminder
            // 
            this.colTotalReminder.Caption = "Egyenleg";
            this.colTotalReminder.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colTotalReminder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalReminder.FieldName = "TotalReminder";
            this.colTotalReminder.Name = "colTotalReminder";
            this.colTotalReminder.Visible = true;
            this.colTotalReminder.VisibleIndex = 11;
            this.colTotalReminder.Width = 128;
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partnerkód";
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.Visible = true;
            this.colPartnerId.VisibleIndex = 12;
            this.colPartnerId.Width = 87;
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Fizetési határidő";
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 13;
            this.colDueDate.Width = 91;
            // 
            // colBookingDate
            // 
            this.colBookingDate.Caption = "Könyvelés dátuma";
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.Name = "colBookingDate";
            this.colBookingDate.Visible = true;
            this.colBookingDate.VisibleIndex = 14;
            this.colBookingDate.Width = 102;
            // 
            // colBookingAmount
            // 
            this.colBookingAmount.Caption = "Nettó (könyvelési deviza)";
            this.colBookingAmount.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colBookingAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookingAmount.FieldName = "BookingAmount";
            this.colBookingAmount.Name = "colBookingAmount";
            this.colBookingAmount.Visible = true;
            this.colBookingAmount.VisibleIndex = 15;
            // 
            // colBookingTax
            // 
            this.colBookingTax.Caption = "Áfa (könyvelési deviza)";
            this.colBookingTax.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colBookingTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookingTax.FieldName = "BookingTax";
            this.colBookingTax.Name = "colBookingTax";
            this.colBookingTax.Visible = true;
            this.colBookingTax.VisibleIndex = 16;
            // 
            // colBookingTotal
            // 
            this.colBookingTotal.Caption = "Összeg (könyvelési deviza)";
            this.colBookingTotal.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colBookingTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookingTotal.FieldName = "BookingTotal";
            this.colBookingTotal.Name = "colBookingTotal";
            this.colBookingTotal.Visible = true;
            this.colBookingTotal.VisibleIndex = 17;
            this.colBookingTotal.Width = 108;
            // 
            // colBookingAcqittanceTotal
            // 
            this.colBookingAcqittanceTotal.Caption = "Kiegyenlítés (könyvelési deviza)";
            this.colBookingAcqittanceTotal.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colBookingAcqittanceTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookingAcqittanceTotal.FieldName = "BookingAcqittanceTotal";
            this.colBookingAcqittanceTotal.Name = "colBookingAcqittanceTotal";
            this.colBookingAcqittanceTotal.Visible = true;
            this.colBookingAcqittanceTotal.VisibleIndex = 18;
            this.colBookingAcqittanceTotal.Width = 103;
            // 
            // colBookinTotalReminder
            // 
            this.colBookinTotalReminder.Caption = "Egyenleg (könyvelési deviza)";
            this.colBookinTotalReminder.DisplayFormat.FormatString = "{0:#,0.00}";
            this.colBookinTotalReminder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookinTotalReminder.FieldName = "BookinTotalReminder";
            this.colBookinTotalReminder.Name = "colBookinTotalReminder";
            this.colBookinTotalReminder.Visible = true;
            this.colBookinTotalReminder.VisibleIndex = 19;
            this.colBookinTotalReminder.Width = 114;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.Width = 20;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridControl1;
            this.gridView3.Name = "gridView3";
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            // 
            // tileView1
            // 
            this.tileView1.GridControl = this.gridControl1;
            this.tileView1.Name = "tileView1";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // financeByPartnerTableAdapter
            // 
            this.financeByPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // financeScheduleBindingSource
            // 
            this.financeScheduleBindingSource.DataMember = "FinanceSchedule";
            this.financeScheduleBindingSource.DataSource = this.financePartnerViewerDataSet;
            // 
            // financeScheduleTableAdapter
            // 
            this.financeScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // financeAquittanceBindingSource
            // 
            this.financeAquittanceBindingSource.DataMember = "FinanceAquittance";
            this.financeAquittanceBindingSource.DataSource = this.financePartnerViewerDataSet;
            // 
            // financeAquittanceTableAdapter
            // 
            this.financeAquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(12, 52);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(167, 21);
            this.taxYearCombo.TabIndex = 0;
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePartnerViewerDataSet;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Adóév:";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.Location = new System.Drawing.Point(185, 52);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Size = new System.Drawing.Size(75, 21);
            this.fromDateEdit.TabIndex = 1;
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Location = new System.Drawing.Point(277, 52);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Size = new System.Drawing.Size(75, 21);
            this.toDateEdit.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(182, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Időszak:";
            // 
            // ReceivableRadioBtn
            // 
            this.ReceivableRadioBtn.AutoSize = true;
            this.ReceivableRadioBtn.Checked = true;
            this.ReceivableRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReceivableRadioBtn.Location = new System.Drawing.Point(633, 53);
            this.ReceivableRadioBtn.Name = "ReceivableRadioBtn";
            this.ReceivableRadioBtn.Size = new System.Drawing.Size(133, 17);
            this.ReceivableRadioBtn.TabIndex = 4;
            this.ReceivableRadioBtn.TabStop = true;
            this.ReceivableRadioBtn.Text = "Vevő (kimenő) számlák";
            this.ReceivableRadioBtn.UseVisualStyleBackColor = true;
            // 
            // PayableRadioBtn
            // 
            this.PayableRadioBtn.AutoSize = true;
            this.PayableRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PayableRadioBtn.Location = new System.Drawing.Point(772, 54);
            this.PayableRadioBtn.Name = "PayableRadioBtn";
            this.PayableRadioBtn.Size = new System.Drawing.Size(142, 17);
            this.PayableRadioBtn.TabIndex = 5;
            this.PayableRadioBtn.TabStop = true;
            this.PayableRadioBtn.Text = "Szállító (bejövő) számlák";
            this.PayableRadioBtn.UseVisualStyleBackColor = true;
            // 
            // partnerEdit
            // 
            this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerEdit.Location = new System.Drawing.Point(358, 52);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Size = new System.Drawing.Size(269, 21);
            this.partnerEdit.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(355, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Partner:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(630, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Bizonylat típus:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(263, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 13);
            this.label5.TabIndex = 74;
            this.label5.Text = "-";
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripButton,
            this.rowCountToolStripLabel,
            this.toolStripLabel1,
            this.toolStripSeparator1,
            this.toolStripSeparator2,
            this.exportToolStripButton});
            this.browserToolStrip.Location = new System.Drawing.Point(0, 2);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(1014, 25);
            this.browserToolStrip.TabIndex = 75;
            this.browserToolStrip.Text = "toolStrip1";
            // 
            // refreshToolStripButton
            // 
            this.refreshToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("refreshToolStripButton.Image")));
            this.refreshToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshToolStripButton.Name = "refreshToolStripButton";
            this.refreshToolStripButton.Size = new System.Drawing.Size(68, 22);
            this.refreshToolStripButton.Text = "Frissítés";
            this.refreshToolStripButton.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowCountToolStripLabel
            // 
            this.rowCountToolStripLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.rowCountToolStripLabel.ForeColor = System.Drawing.Color.Red;
            this.rowCountToolStripLabel.Name = "rowCountToolStripLabel";
            this.rowCountToolStripLabel.Size = new System.Drawing.Size(103, 22);
            this.rowCountToolStripLabel.Text = "Nincs értékes adat";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(76, 22);
            this.toolStripLabel1.Text = "Sorok száma:";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // exportToolStripButton
            // 
            this.exportToolStripButton.Image = global::WelnoLix.Properties.Resources.save;
            this.exportToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportToolStripButton.Name = "exportToolStripButton";
            this.exportToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.exportToolStripButton.Text = "Export";
            this.exportToolStripButton.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // FinancePartnerViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1014, 611);
            this.Name = "FinancePartnerViewer";
            this.Text = "Pénzügy partner lekérdezés";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeByPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnerViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAquittanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// The grid calls this handler for every displayed cell; because it is empty, the default
        /// display text stays.
        /// </summary>
        private void financePartnerGrid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // PrintDetails is set on this view, so the preview includes the expanded detail rows
            // too.
            financePartnerGrid.ShowPrintPreview();
        }

        /// <summary>
        /// DevExpress asks for a tab caption for each detail relation. The two checks must match
        /// the RelationName strings set in InitializeComponent exactly; any other name passes
        /// through unchanged.
        /// </summary>
        private void financePartnerGrid_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if (e.RelationName == "ffinancebypartnerfinanceschedule")
            {
                e.RelationName = "Fizetési ütemezés";
            }

            if (e.RelationName == "ffinancebypartnerfinanceaquittance")
            {
                e.RelationName = "Teljesítések";
            }
        }

        private void exportBtn_Click(object sender, EventArgs e)
        {
            using (var fileDialog = new SaveFileDialog())
            {
                fileDialog.Filter = "Excel 2010|*.xlsx";
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // DataAware export writes raw cell values instead of formatted text, and
                        // turning off grouping writes flat rows without group headers.
                        var options = new DevExpress.XtraPrinting.XlsxExportOptionsEx()
                        {
                            ExportType = DevExpress.Export.ExportType.DataAware,
                            TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value,
                            AllowGrouping = DevExpress.Utils.DefaultBoolean.False
                        };
                        this.financePartnerGrid.ExportToXlsx(fileDialog.FileName, options);
                    }
                    catch(Exception ex)
                    {
                        // A failed write only shows the exception message; the dialog is not
                        // reopened.
                        MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        private void refreshBtn_Click(object sender, EventArgs e)
        {
            // ReceivableRadioBtn starts checked, so the default mode is 3; payable gives 4. The
            // value stays 0 only if neither button is checked.
            int queryMode = 0;

            if (this.ReceivableRadioBtn.Checked)
            {
                queryMode = 3;
            }
            if (this.PayableRadioBtn.Checked)
            {
                queryMode = 4;
            }

            // An empty partner field sends 0 to every adapter; a non-empty field sends the
            // selected PartnerId.
            int partnerId = 0;
            if (!partnerEdit.DataField.IsNull)
            {
                partnerId = partnerEdit.PartnerId;
            }

            int taxYearId = 0;
            if (taxYearCombo.SelectedValue != null)
            {
                // The cast expects the TaxYear Id column to hold int. With no selection the value
                // stays 0.
                taxYearId = (int) taxYearCombo.SelectedValue;
            }

            DateTime? fromDate = null;
            DateTime? toDate = null;
            if (this.fromDateEdit.Value is DateTime)
            {
                // The time of day is dropped, so a from value of 14:30 becomes midnight of that
                // same day. The to value is passed through EndOfDay after truncation.
                fromDate = ((DateTime)this.fromDateEdit.Value).Date;
            }

            if (this.toDateEdit.Value is DateTime)
            {
                toDate = ((DateTime)this.toDateEdit.Value).Date.EndOfDay();
            }
            // All three fills get the same filter values but in different argument orders; the
            // acquittance adapter takes taxYearId last. Each adapter has ClearBeforeFill set, so
            // every refresh replaces the previous rows.
            this.financeByPartnerTableAdapter.Fill(this.financePartnerViewerDataSet.FinanceByPartner, 0, taxYearId, fromDate, toDate, String.Empty, partnerId, queryMode);
            this.financeScheduleTableAdapter.Fill(this.financePartnerViewerDataSet.FinanceSchedule, taxYearId, fromDate, toDate, String.Empty, partnerId, queryMode);
            this.financeAquittanceTableAdapter.Fill(this.financePartnerViewerDataSet.FinanceAquittance, fromDate, toDate, String.Empty, partnerId, queryMode, taxYearId);
            // Runs after the fills so the label reflects the freshly loaded master table.
            this.refreshRowCount();
        }

        private void refreshRowCount()
        {
            // Counts only master rows; detail rows don't affect the number shown.
            if (this.financePartnerViewerDataSet.FinanceByPartner.Rows.Count > 0)
            {
                this.rowCountToolStripLabel.ForeColor = System.Drawing.SystemColors.ControlText;
                this.rowCountToolStripLabel.Text = this.financePartnerViewerDataSet.FinanceByPartner.Rows.Count.ToString();
            }
            else
            {
                // An empty result restores the red zero-rows text that the label has at startup.
                this.rowCountToolStripLabel.Text = LocalText.RecCountZero;
                this.rowCountToolStripLabel.ForeColor = System.Drawing.Color.Red;
            }
        }
    }
}
