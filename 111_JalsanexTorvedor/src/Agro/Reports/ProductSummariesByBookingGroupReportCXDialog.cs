/*
 * Report dialog that collects a booking group, a part-number type and a move date range, then
 * builds a summary report in the document viewer. SafeLoad fills the booking-group and part-number
 * lookup tables, creates the firm data and preselects the default part-number type. PrepareReport
 * reads the filter editors and refills the Summaries table with them. It throws
 * ReportEmptyException when no rows return, and otherwise fills the report's header parameters
 * from the lookup rows and the firm data. PrepareReport reads mFirmData without a null check, so
 * SafeLoad must have run first.
 */
#region Using directives

using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.ReportX;
using Jalsanex.Profile;

#endregion

namespace Jalsanex.Torvedor.Agro.Reports
{
    /// <summary>
    /// Connection, documentViewer and the panels used below are not declared in this class, so they
    /// come from CXPrintBase.
    /// </summary>
    internal class ProductSummariesByBookingGroupReportCXDialog : CXPrintBase
    {
        #region Private Vars

        /// <summary>
        /// Created in SafeLoad and only read in PrepareReport.
        /// </summary>
        private FirmData mFirmData;

        #endregion

        #region Public Properties

        /// <summary>
        /// Stays 0 unless SafeLoad finds a PartNo row with IsDefault = 1, in which case it takes
        /// that row's Id.
        /// </summary>
        public int DefaultPartNoType { get; private set; }
        public string LanguageId { get; private set; }
        /// <summary>
        /// Passed unchanged as the first argument of the Summaries query.
        /// </summary>
        public string NoPartNo { get; private set; }

        #endregion

        #region Constructor, Setup, Load Data
        /// <summary>
        /// ProductSummariesByBookingGroupReportCXDialog.Constructor
        /// </summary>
        public ProductSummariesByBookingGroupReportCXDialog()
        {
            InitializeComponent();
            SetConnection();

            DefaultPartNoType = 0; // nincs default azonosító
            LanguageId = ClientProfile.LanguageId;
            NoPartNo = "---";
        }
        protected override void SafeLoad()
        {
            // Load data.
            productBookingGroupTableAdapter.Fill(productSummariesByBookingGroupReportDataSet.ProductBookingGroup);
            partNoTableAdapter.Fill(productSummariesByBookingGroupReportDataSet.PartNo);

            mFirmData = new FirmData(Connection);

            if (productSummariesByBookingGroupReportDataSet.PartNo.Count > 0)
            {
                // Select can match several rows; only the first one is used as the default.
                DataRow[] rows = productSummariesByBookingGroupReportDataSet.PartNo.Select("IsDefault = 1",
                    null, DataViewRowState.CurrentRows);
                if (rows.Length > 0)
                    DefaultPartNoType = (int)rows[0][productSummariesByBookingGroupReportDataSet.PartNo.IdColumn];
            }
            // Initializes the lookup before EditValue is set, so the value is matched against the
            // PartNo rows filled just above.
            partNoTypeCombo.Properties.ForceInitialize();
            partNoTypeCombo.EditValue = DefaultPartNoType;
        }
        #endregion

        protected override void PrepareReport()
        {
            int bookingGroupId = 0;
            // A non-int EditValue, such as null when nothing is picked, leaves 0. FindById(0) then
            // finds no row unless one has Id 0, and BookingGroupName stays unset.
            if (productBookingGroupCombo.EditValue is int)
                bookingGroupId = (int)(productBookingGroupCombo.EditValue);

            int partNoType = 0;
            if (partNoTypeCombo.EditValue is int)
                partNoType = (int)(partNoTypeCombo.EditValue);

            // Every query uses move type 1; the dialog has no editor for it.
            int moveType = 1;

            // An empty date editor leaves the bound null, and the null goes to the query as it is.
            DateTime? dateFrom = null;
            if (moveDateFromEdit.EditValue is DateTime)
                dateFrom = (DateTime)(moveDateFromEdit.EditValue);

            DateTime? dateTo = null;
            if (moveDateToEdit.EditValue is DateTime)
                dateTo = (DateTime)(moveDateToEdit.EditValue);

            movesTableAdapter.Fill(productSummariesByBookingGroupReportDataSet.Summaries,
                NoPartNo, CMessageBox.Noname, LanguageId,
                partNoType, moveType, dateFrom, dateTo, bookingGroupId);
            // With zero rows the report is never built and the viewer keeps its previous document.
            if (productSummariesByBookingGroupReportDataSet.Summaries.Count < 1)
                throw new ReportEmptyException();

            ProductSummariesByBookingGroupXReport xrep =
                new ProductSummariesByBookingGroupXReport(productSummariesByBookingGroupReportDataSet, Connection, (System.Data.SqlClient.SqlTransaction)null);

            ProductSummariesByBookingGroupReportDataSet.ProductBookingGroupRow bookingGroupRow =
                productSummariesByBookingGroupReportDataSet.ProductBookingGroup.FindById(bookingGroupId);
            if (bookingGroupRow != null)
                xrep.BookingGroupName.Value = bookingGroupRow.Name;

            ProductSummariesByBookingGroupReportDataSet.PartNoRow partNoRow =
                productSummariesByBookingGroupReportDataSet.PartNo.FindById(partNoType);
            if (partNoRow != null)
                xrep.PartNoName.Value = partNoRow.Name;

            // A null date formats as empty text, so a range with only a start date shows "<start>
            // - ", and one with no dates shows " - ".
            xrep.PeriodFilterName.Value = string.Format("{0:d} - {1:d}", dateFrom, dateTo);

            // Firm name and address are set only when the firm data loaded; otherwise they keep
            // the report's defaults.
            if (mFirmData.IsLoaded)
            {
                xrep.FirmName.Value = mFirmData.ShortName;
                xrep.FirmAddress.Value = mFirmData.RealAddress;
            }

            documentViewer.DocumentSource = xrep;
        }

        #region Component Designer generated code
        private IContainer components = null;
        private ProductSummariesByBookingGroupReportDataSet productSummariesByBookingGroupReportDataSet;
        private Jalsanex.Torvedor.Agro.Reports.ProductSummariesByBookingGroupReportDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private Jalsanex.Torvedor.Agro.Reports.ProductSummariesByBookingGroupReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Jalsanex.Torvedor.Agro.Reports.ProductSummariesByBookingGroupReportDataSetTableAdapters.SummariesTableAdapter movesTableAdapter;
        private System.Windows.Forms.BindingSource productBookingGroupBindingSource;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutMainGroup;
        private Jalsanex.Custom.XCDateEdit moveDateToEdit;
        private Jalsanex.Custom.XCDateEdit moveDateFromEdit;
        private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit productBookingGroupCombo;
        private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productBookingGroupLayoutItem;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.LayoutControlItem moveDateFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem moveDateToLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// The combos display Name and return Id, bound through binding sources to the dataset's
        /// tables. EnforceConstraints is false on the dataset. ClearBeforeFill is true on all three
        /// adapters, so each PrepareReport replaces the Summaries rows rather than adding to them.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            moveDateToEdit = new Jalsanex.Custom.XCDateEdit();
            moveDateFromEdit = new Jalsanex.Custom.XCDateEdit();
            partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            partNoBindingSource = new System.Windows.Forms.BindingSource(components);
            productSummariesByBookingGroupReportDataSet = new ProductSummariesByBookingGroupReportDataSet();
            productBookingGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
            productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(components);
            filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            productBookingGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            moveDateFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            moveDateToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            productBookingGroupTableAdapter = new Jalsanex.Torvedor.Agro.Reports.ProductSummariesByBookingGroupReportDataSetTableAdapters.ProductBookingGroupTableAdapter();
            partNoTableAdapter = new Jalsanex.Torvedor.Agro.Reports.ProductSummariesByBookingGroupReportDataSetTableAdapters.PartNoTableAdapter();
            movesTableAdapter = new Jalsanex.Torvedor.Agro.Reports.ProductSummariesByBookingGroupReportDataSetTableAdapters.SummariesTableAdapter();
            reportViewerPanel.SuspendLayout();
            reportFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)documentViewerRibbonController).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)moveDateToEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveDateToEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveDateFromEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveDateFromEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partNoTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productSummariesByBookingGroupReportDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutMainGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partNoTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveDateFromLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)moveDateToLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // reportViewerPanel
            // 
            reportViewerPanel.Size = new System.Drawing.Size(628, 611);
            // 
            // reportFilterPanel
            // 
            reportFilterPanel.Controls.Add(filterLayoutControl);
            reportFilterPanel.Location = new System.Drawing.Point(634, 0);
            reportFilterPanel.Size = new System.Drawing.Size(260, 611);
            // 
            // documentViewer
            // 
            documentViewer.Size = new System.Drawing.Size(628, 611);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(894, 611);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 664);
            barDockControlBottom.Size = new System.Drawing.Size(894, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 664);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(894, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 664);
            // 
            // headRibbon
            // 
            ((DevExpress.XtraBars.BarItem)headRibbon.ExpandCollapseItem).Id = 0;
            headRibbon.Size = new System.Drawing.Size(894, 53);
            // 
            // filterLayoutControl
            // 
            filterLayoutControl.Controls.Add(moveDateToEdit);
            filterLayoutControl.Controls.Add(moveDateFromEdit);
            filterLayoutControl.Controls.Add(partNoTypeCombo);
            filterLayoutControl.Controls.Add(productBookingGroupCombo);
            filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            filterLayoutControl.Location = new System.Drawing.Point(3, 3);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1277, 177, 250, 350);
            filterLayoutControl.Root = filterLayoutMainGroup;
            filterLayoutControl.Size = new System.Drawing.Size(254, 605);
            filterLayoutControl.TabIndex = 0;
            filterLayoutControl.Text = "layoutControl1";
            // 
            // moveDateToEdit
            // 
            moveDateToEdit.EditValue = null;
            moveDateToEdit.Location = new System.Drawing.Point(135, 63);
            moveDateToEdit.MenuManager = settingsMenuManager;
            moveDateToEdit.Name = "moveDateToEdit";
            moveDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            moveDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            moveDateToEdit.Size = new System.Drawing.Size(113, 20);
            moveDateToEdit.StyleController = filterLayoutControl;
            moveDateToEdit.TabIndex = 7;
            // 
            // moveDateFromEdit
            // 
            moveDateFromEdit.EditValue = null;
            moveDateFromEdit.Location = new System.Drawing.Point(6, 63);
            moveDateFromEdit.MenuManager = settingsMenuManager;
            moveDateFromEdit.Name = "moveDateFromEdit";
            moveDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            moveDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            moveDateFromEdit.Size = new System.Drawing.Size(116, 20);
            moveDateFromEdit.StyleController = filterLayoutControl;
            moveDateFromEdit.TabIndex = 6;
            // 
            // partNoTypeCombo
            // 
            partNoTypeCombo.Location = new System.Drawing.Point(6, 103);
            partNoTypeCombo.MenuManager = settingsMenuManager;
            partNoTypeCombo.Name = "partNoTypeCombo";
            partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            partNoTypeCombo.Properties.DataSource = partNoBindingSource;
            partNoTypeCombo.Properties.DisplayMember = "Name";
            partNoTypeCombo.Properties.ValueMember = "Id";
            partNoTypeCombo.Size = new System.Drawing.Size(242, 20);
            partNoTypeCombo.StyleController = filterLayoutControl;
            partNoTypeCombo.TabIndex = 5;
            // 
            // partNoBindingSource
            // 
            partNoBindingSource.DataMember = "PartNo";
            partNoBindingSource.DataSource = productSummariesByBookingGroupReportDataSet;
            // 
            // productSummariesByBookingGroupReportDataSet
            // 
            productSummariesByBookingGroupReportDataSet.DataSetName = "ProductSummariesByBookingGroupReportDataSet";
            productSummariesByBookingGroupReportDataSet.EnforceConstraints = false;
            productSummariesByBookingGroupReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productBookingGroupCombo
            // 
            productBookingGroupCombo.Location = new System.Drawing.Point(6, 22);
            productBookingGroupCombo.MenuManager = settingsMenuManager;
            productBookingGroupCombo.Name = "productBookingGroupCombo";
            productBookingGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            productBookingGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            productBookingGroupCombo.Properties.DataSource = productBookingGroupBindingSource;
            productBookingGroupCombo.Properties.DisplayMember = "Name";
            productBookingGroupCombo.Properties.ValueMember = "Id";
            productBookingGroupCombo.Size = new System.Drawing.Size(242, 20);
            productBookingGroupCombo.StyleController = filterLayoutControl;
            productBookingGroupCombo.TabIndex = 4;
            // 
            // productBookingGroupBindingSource
            // 
            productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            productBookingGroupBindingSource.DataSource = productSummariesByBookingGroupReportDataSet;
            // 
            // filterLayoutMainGroup
            // 
            filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            filterLayoutMainGroup.GroupBordersVisible = false;
            filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { productBookingGroupLayoutItem, partNoTypeLayoutItem, simpleLabelItem1, moveDateFromLayoutItem, moveDateToLayoutItem, emptySpaceItem1 });
            filterLayoutMainGroup.Location = new System.Drawing.Point(0, 0);
            filterLayoutMainGroup.Name = "Root";
            filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            filterLayoutMainGroup.Size = new System.Drawing.Size(254, 605);
            filterLayoutMainGroup.TextVisible = false;
            // 
            // productBookingGroupLayoutItem
            // 
            productBookingGroupLayoutItem.Control = productBookingGroupCombo;
            productBookingGroupLayoutItem.Location = new System.Drawing.Point(0, 0);
            productBookingGroupLayoutItem.Name = "productBookingGroupLayoutItem";
            productBookingGroupLayoutItem.Size = new System.Drawing.Size(246, 40);
            productBookingGroupLayoutItem.Text = "Könyvelési csoport:";
            productBookingGroupLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            productBookingGroupLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // partNoTypeLayoutItem
            // 
            partNoTypeLayoutItem.Control = partNoTypeCombo;
            partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 81);
            partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            partNoTypeLayoutItem.Size = new System.Drawing.Size(246, 40);
            partNoTypeLayoutItem.Text = "Azonosító:";
            partNoTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            partNoTypeLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // simpleLabelItem1
            // 
            simpleLabelItem1.AllowHotTrack = false;
            simpleLabelItem1.Location = new System.Drawing.Point(0, 40);
            simpleLabelItem1.Name = "simpleLabelItem1";
            simpleLabelItem1.Size = new System.Drawing.Size(246, 17);
            simpleLabelItem1.Text = "Időszak:";
            simpleLabelItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // moveDateFromLayoutItem
            // 
            moveDateFromLayoutItem.Control = moveDateFromEdit;
            moveDateFromLayoutItem.Location = new System.Drawing.Point(0, 57);
            moveDateFromLayoutItem.Name = "moveDateFromLayoutItem";
            moveDateFromLayoutItem.Size = new System.Drawing.Size(120, 24);
            moveDateFromLayoutItem.Text = "Mozgás dátuma:";
            moveDateFromLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            moveDateFromLayoutItem.TextVisible = false;
            // 
            // moveDateToLayoutItem
            // 
            moveDateToLayoutItem.Control = moveDateToEdit;
            moveDateToLayoutItem.Location = new System.Drawing.Point(120, 57);
            moveDateToLayoutItem.Name = "moveDateToLayoutItem";
            moveDateToLayoutItem.Size = new System.Drawing.Size(126, 24);
            moveDateToLayoutItem.Text = "-";
            moveDateToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            moveDateToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            moveDateToLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 121);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(246, 476);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // productBookingGroupTableAdapter
            // 
            productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            partNoTableAdapter.ClearBeforeFill = true;
            // 
            // movesTableAdapter
            // 
            movesTableAdapter.ClearBeforeFill = true;
            // 
            // ProductSummariesByBookingGroupReportCXDialog
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(894, 664);
            Name = "ProductSummariesByBookingGroupReportCXDialog";
            Text = "Cikkenkénti forgalom mozgásnemenként";
            reportViewerPanel.ResumeLayout(false);
            reportFilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)documentViewerRibbonController).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)moveDateToEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveDateToEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveDateFromEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveDateFromEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)partNoTypeCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)partNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productSummariesByBookingGroupReportDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterLayoutMainGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)productBookingGroupLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)partNoTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleLabelItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveDateFromLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)moveDateToLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

    }
}
