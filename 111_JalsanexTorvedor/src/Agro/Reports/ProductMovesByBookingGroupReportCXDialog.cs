/*
 * Lets the user filter stock moves by product booking group, part number type and move date range,
 * then shows the matching moves in a report. SafeLoad fills the booking group and part number
 * lookup tables, loads firm data and preselects the default part number type. PrepareReport reads
 * the filter editors, fills the Moves table and passes the shared data set, connection and header
 * labels to the report in documentViewer. PrepareReport relies on state from SafeLoad: the lookup
 * rows it searches by Id and mFirmData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.ReportX;
using Jalsanex.Profile;

namespace Jalsanex.Torvedor.Agro.Reports
{
	internal class ProductMovesByBookingGroupReportCXDialog : CXPrintBase
	{
		/// <summary>
		/// Created in SafeLoad; PrepareReport reads IsLoaded on it, so it must not run before
		/// SafeLoad.
		/// </summary>
		private FirmData mFirmData;
		private System.ComponentModel.IContainer components;
		private ProductMovesByBookingGroupReportDataSet productMovesByBookingGroupReportDataSet;
		private ProductMovesByBookingGroupReportDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
		private ProductMovesByBookingGroupReportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private ProductMovesByBookingGroupReportDataSetTableAdapters.MovesTableAdapter movesTableAdapter;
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
		/// Stays 0 unless SafeLoad finds a PartNo row with IsDefault = 1.
		/// </summary>
		public int DefaultPartNoType { get; private set; }

		public string LanguageId { get; private set; }

		/// <summary>
		/// Passed as the first argument of the Moves query on every report run.
		/// </summary>
		public string NoPartNo { get; private set; }

		public ProductMovesByBookingGroupReportCXDialog()
		{
			InitializeComponent();
			SetConnection();
			DefaultPartNoType = 0;
			LanguageId = ClientProfile.LanguageId;
			NoPartNo = "---";
		}

		protected override void SafeLoad()
		{
			productBookingGroupTableAdapter.Fill(productMovesByBookingGroupReportDataSet.ProductBookingGroup);
			partNoTableAdapter.Fill(productMovesByBookingGroupReportDataSet.PartNo);
			mFirmData = new FirmData(Connection);
			// When several rows have IsDefault = 1, the first one returned by Select wins.
			if (productMovesByBookingGroupReportDataSet.PartNo.Count > 0)
			{
				DataRow[] array = productMovesByBookingGroupReportDataSet.PartNo.Select("IsDefault = 1");
				if (array.Length != 0)
				{
					DefaultPartNoType = (int)array[0][productMovesByBookingGroupReportDataSet.PartNo.IdColumn];
				}
			}
			// Forces the lookup to bind its freshly filled data source before EditValue is set, so
			// the Id can resolve to a row.
			partNoTypeCombo.Properties.ForceInitialize();
			partNoTypeCombo.EditValue = DefaultPartNoType;
		}

		protected override void PrepareReport()
		{
			// ---- Szűrő értékek beolvasása ----
			int productBookingGroupId = 0;
			// Anything other than an int, such as null when nothing is picked, falls back to 0,
			// and that 0 goes to the query as the filter value.
			if (productBookingGroupCombo.EditValue is int)
				productBookingGroupId = (int)productBookingGroupCombo.EditValue;

			int partNoType = 0;
			if (partNoTypeCombo.EditValue is int)
				partNoType = (int)partNoTypeCombo.EditValue;

			const int partNoNameType = 1;

			DateTime? moveDateFrom = null;
			// An empty date editor leaves its bound null, and null is what the query receives.
			if (moveDateFromEdit.EditValue is DateTime)
				moveDateFrom = (DateTime)moveDateFromEdit.EditValue;

			DateTime? moveDateTo = null;
			if (moveDateToEdit.EditValue is DateTime)
				moveDateTo = (DateTime)moveDateToEdit.EditValue;

			// ---- Adatok lekérdezése ----
			movesTableAdapter.Fill(
				productMovesByBookingGroupReportDataSet.Moves,
				NoPartNo,
				CMessageBox.Noname,
				LanguageId,
				partNoType,
				partNoNameType,
				moveDateFrom,
				moveDateTo,
				productBookingGroupId);

			// An empty result raises ReportEmptyException rather than building a blank report.
			if (productMovesByBookingGroupReportDataSet.Moves.Count < 1)
				throw new ReportEmptyException();

			// ---- Report létrehozása ----
			ProductMovesByBookingGroupXReport report =
				new ProductMovesByBookingGroupXReport(
					productMovesByBookingGroupReportDataSet,
					Connection,
					(System.Data.SqlClient.SqlTransaction)null);   // Transaction

			// The Id 0 fallback usually matches no row, and then the report parameter keeps
			// whatever value it already had.
			ProductMovesByBookingGroupReportDataSet.
				ProductBookingGroupRow bookingGroupRow =
					productMovesByBookingGroupReportDataSet.ProductBookingGroup.FindById(
						productBookingGroupId);
			if (bookingGroupRow != null)
				report.BookingGroupName.Value = bookingGroupRow.Name;

			ProductMovesByBookingGroupReportDataSet.PartNoRow partNoRow =
				productMovesByBookingGroupReportDataSet.PartNo.FindById(partNoType);
			if (partNoRow != null)
				report.PartNoName.Value = partNoRow.Name;

			// Uses the current culture's short date; a null bound formats as empty, so with only
			// the start date set the label reads "<date> - ".
			report.PeriodFilterName.Value =
				$"{moveDateFrom:d} - {moveDateTo:d}";

			// Firm name and address are filled only when the firm data loaded.
			if (mFirmData.IsLoaded)
			{
				report.FirmName.Value = mFirmData.ShortName;
				report.FirmAddress.Value = mFirmData.RealAddress;
			}

			documentViewer.DocumentSource = report;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each table adapter has ClearBeforeFill set, so a repeated Fill replaces rows instead of
		/// appending. EnforceConstraints is off on the data set.
		/// </summary>
		private void InitializeComponent()
		{
			filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			moveDateToEdit = new Jalsanex.Custom.XCDateEdit();
			moveDateFromEdit = new Jalsanex.Custom.XCDateEdit();
			partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			partNoBindingSource = new System.Windows.Forms.BindingSource();
			productMovesByBookingGroupReportDataSet = new ProductMovesByBookingGroupReportDataSet();
			productBookingGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
			productBookingGroupBindingSource = new System.Windows.Forms.BindingSource();
			filterLayoutMainGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			productBookingGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
			moveDateFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			moveDateToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			productBookingGroupTableAdapter = new ProductMovesByBookingGroupReportDataSetTableAdapters.ProductBookingGroupTableAdapter();
			partNoTableAdapter = new ProductMovesByBookingGroupReportDataSetTableAdapters.PartNoTableAdapter();
			movesTableAdapter = new ProductMovesByBookingGroupReportDataSetTableAdapters.MovesTableAdapter();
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
			((System.ComponentModel.ISupportInitialize)productMovesByBookingGroupReportDataSet).BeginInit();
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
			reportViewerPanel.Size = new System.Drawing.Size(624, 603);
			// 
			// reportFilterPanel
			// 
			reportFilterPanel.Controls.Add(filterLayoutControl);
			reportFilterPanel.Location = new System.Drawing.Point(634, 0);
			reportFilterPanel.Size = new System.Drawing.Size(260, 603);
			// 
			// documentViewer
			// 
			documentViewer.Size = new System.Drawing.Size(624, 603);
			// 
			// MainPanel
			// 
			MainPanel.Location = new System.Drawing.Point(0, 61);
			MainPanel.Size = new System.Drawing.Size(894, 603);
			// 
			// barDockControls
			// 
			barDockControlTop.Size = new System.Drawing.Size(894, 0);
			barDockControlBottom.Location = new System.Drawing.Point(0, 664);
			barDockControlBottom.Size = new System.Drawing.Size(894, 0);
			barDockControlLeft.Size = new System.Drawing.Size(0, 664);
			barDockControlRight.Location = new System.Drawing.Point(894, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 664);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(894, 61);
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
			filterLayoutControl.Size = new System.Drawing.Size(254, 597);
			filterLayoutControl.TabIndex = 0;
			filterLayoutControl.Text = "layoutControl1";
			// 
			// moveDateToEdit
			// 
			moveDateToEdit.EditValue = null;
			moveDateToEdit.Location = new System.Drawing.Point(135, 63);
			moveDateToEdit.MenuManager = settingsMenuManager;
			moveDateToEdit.Name = "moveDateToEdit";
			moveDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			moveDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
			moveDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			moveDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			moveDateFromEdit.Size = new System.Drawing.Size(116, 20);
			moveDateFromEdit.StyleController = filterLayoutControl;
			moveDateFromEdit.TabIndex = 6;
			// 
			// partNoTypeCombo
			// 
			partNoTypeCombo.Location = new System.Drawing.Point(6, 103);
			partNoTypeCombo.MenuManager = settingsMenuManager;
			partNoTypeCombo.Name = "partNoTypeCombo";
			partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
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
			partNoBindingSource.DataSource = productMovesByBookingGroupReportDataSet;
			// 
			// productMovesByBookingGroupReportDataSet
			// 
			productMovesByBookingGroupReportDataSet.DataSetName = "ProductMovesByBookingGroupReportDataSet";
			productMovesByBookingGroupReportDataSet.EnforceConstraints = false;
			productMovesByBookingGroupReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// productBookingGroupCombo
			// 
			productBookingGroupCombo.Location = new System.Drawing.Point(6, 22);
			productBookingGroupCombo.MenuManager = settingsMenuManager;
			productBookingGroupCombo.Name = "productBookingGroupCombo";
			productBookingGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			productBookingGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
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
			productBookingGroupBindingSource.DataSource = productMovesByBookingGroupReportDataSet;
			// 
			// filterLayoutMainGroup
			// 
			filterLayoutMainGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			filterLayoutMainGroup.GroupBordersVisible = false;
			filterLayoutMainGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				productBookingGroupLayoutItem,
				partNoTypeLayoutItem,
				simpleLabelItem1,
				moveDateFromLayoutItem,
				moveDateToLayoutItem,
				emptySpaceItem1});
			filterLayoutMainGroup.Name = "Root";
			filterLayoutMainGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			filterLayoutMainGroup.Size = new System.Drawing.Size(254, 597);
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
			emptySpaceItem1.Size = new System.Drawing.Size(246, 468);
			emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// table adapters
			// 
			productBookingGroupTableAdapter.ClearBeforeFill = true;
			partNoTableAdapter.ClearBeforeFill = true;
			movesTableAdapter.ClearBeforeFill = true;
			// 
			// ProductMovesByBookingGroupReportCXDialog
			// 
			Appearance.Options.UseFont = true;
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(894, 664);
			IconOptions.ShowIcon = false;
			Name = "ProductMovesByBookingGroupReportCXDialog";
			Text = "Cikkenkénti forgalom raktáranként";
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
			((System.ComponentModel.ISupportInitialize)productMovesByBookingGroupReportDataSet).EndInit();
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
	}
}
