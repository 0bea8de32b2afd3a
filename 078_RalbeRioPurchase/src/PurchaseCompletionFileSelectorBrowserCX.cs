/*
 * Shows a read-only grid of purchase completion files for one purchase order file, one tax year
 * and the current user. The constructor stores both ids and enables auto-fill only for a positive
 * tax year. SafeLoad fills the order-file header and the tax-year lookup, puts the tax year into
 * the combo, and loads the grid when auto-filling. Later combo changes and refresh commands call
 * Refill, which reads the combo back into TaxYearId before querying.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
	internal class PurchaseCompletionFileSelectorBrowserCX : CXBrowserBase
	{
		private int mId;

		public int Id
		{
			get
			{
				DevExpress.XtraGrid.Views.Base.ColumnView gridView = (DevExpress.XtraGrid.Views.Base.ColumnView)mainGridView;
				System.Data.DataRow dataRow = (System.Data.DataRow)(gridView.GetFocusedDataRow());
				// Each read takes the focused row's Id and caches it in mId. If no row is focused
				// or the row is not a PurchaseCompletionFileRow, it yields 0.
				mId = (dataRow as PurchaseCompletionFileSelectorDataSet.PurchaseCompletionFileRow)?.Id ?? 0;
				return mId;
			}
			set { mId = value; }
		}

		public int PurchaseOrderFileId { get; private set; }

		public int TaxYearId { get; private set; }

		public PurchaseCompletionFileSelectorBrowserCX(int purchaseOrderFileId, int taxYearId)
		{
			InitializeComponent();
			SetConnection();

			PurchaseOrderFileId = purchaseOrderFileId;
			TaxYearId = taxYearId;

			// For example, a taxYearId of 0 leaves AutoFill off, so the grid stays empty until a
			// year is chosen.
			AutoFill = (TaxYearId > 0);
		}

		protected override void SafeLoad()
		{
			purchaseOrderFileTableAdapter.Fill(purchaseCompletionFileSelectorDataSet.PurchaseOrderFile, PurchaseOrderFileId);
			taxYearTableAdapter.Fill(purchaseCompletionFileSelectorDataSet.TaxYear);

			// Initializes the lookup before ApplySettings assigns its EditValue.
			taxYearCombo.Properties.ForceInitialize();

			ApplySettings();
			if (AutoFill)
			{
				Refill();
				browserGrid.ForceInitialize();
				// mId is 0 or the value set through the Id setter. SetPrimaryKey uses it to focus
				// that row in the freshly filled grid.
				SetPrimaryKey(colId, mId);
			}
		}

		private void Refill()
		{
			UpdateSettings();
			browserGrid.SuspendLayout();
			try
			{
				// ClearBeforeFill is set, so each fill replaces the previous rows rather than
				// appending to them.
				purchaseCompletionFileTableAdapter.Fill(purchaseCompletionFileSelectorDataSet.PurchaseCompletionFile, TaxYearId, ContoUser.Id, PurchaseOrderFileId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void ApplySettings()
		{
			taxYearCombo.EditValue = TaxYearId;
		}

		private void UpdateSettings()
		{
			// Before the form is loaded, the constructor's TaxYearId is kept. Afterwards, a
			// non-int EditValue, such as an empty selection, leaves TaxYearId at 0.
			if (Loaded)
			{
				TaxYearId = 0;
				object editValue = taxYearCombo.EditValue;
				if (editValue is int)
				{
					int sc = (int)editValue;
					TaxYearId = sc;
				}
			}
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id here stores the focused row's id in mId, so the same row can be
				// focused again after the reload.
				int lastid = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			browserGrid.SuspendLayout();
			try
			{
				Refill();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent

		private IContainer components;

		private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
		/// <summary>
		/// A single dataset backs the grid, the tax-year lookup and the order-file text box through
		/// three binding sources.
		/// </summary>
		private PurchaseCompletionFileSelectorDataSet purchaseCompletionFileSelectorDataSet;
		private PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
		private GridColumn colId;
		private GridColumn colName;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.purchaseCompletionFileSelectorDataSet = new RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSet();
			this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.purchaseOrderFileEdit = new Jalsanex.Custom.XCTextEdit();
			this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.selectMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.purchaseOrderFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters.TaxYearTableAdapter();
			this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters.PurchaseOrderFileTableAdapter();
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
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileSelectorDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 139);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(442, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.EnableEditing = false;
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(442, 139);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.purchaseCompletionFileBindingSource;
			this.browserGrid.Size = new System.Drawing.Size(442, 139);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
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
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 58);
			this.DataPanel.Size = new System.Drawing.Size(442, 165);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 229);
			this.FilterPanel.Size = new System.Drawing.Size(442, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.SelectPanel.Size = new System.Drawing.Size(442, 58);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(442, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 268);
			this.FunctionPanel.Size = new System.Drawing.Size(442, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(208, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(442, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 223);
			this.filterPanelSplitter.Size = new System.Drawing.Size(442, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(442, 308);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(442, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 358);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(442, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 358);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(442, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 358);
			// 
			// expandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// searchEditItem
			// 
			this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(442, 50);
			// 
			// purchaseCompletionFileSelectorDataSet
			// 
			this.purchaseCompletionFileSelectorDataSet.DataSetName = "PurchaseCompletionFileSelectorDataSet";
			this.purchaseCompletionFileSelectorDataSet.EnforceConstraints = false;
			this.purchaseCompletionFileSelectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// purchaseCompletionFileBindingSource
			// 
			this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
			this.purchaseCompletionFileBindingSource.DataSource = this.purchaseCompletionFileSelectorDataSet;
			// 
			// purchaseCompletionFileTableAdapter
			// 
			this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.purchaseOrderFileEdit);
			this.selectLayoutControl.Controls.Add(this.taxYearCombo);
			this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(841, 131, 250, 350);
			this.selectLayoutControl.Root = this.selectMainLayoutGroup;
			this.selectLayoutControl.Size = new System.Drawing.Size(442, 58);
			this.selectLayoutControl.TabIndex = 0;
			this.selectLayoutControl.Text = "layoutControl1";
			// 
			// purchaseOrderFileEdit
			// 
			this.purchaseOrderFileEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileBindingSource, "Name", true));
			this.purchaseOrderFileEdit.Location = new System.Drawing.Point(103, 6);
			this.purchaseOrderFileEdit.MenuManager = this.browserBarManager;
			this.purchaseOrderFileEdit.Name = "purchaseOrderFileEdit";
			this.purchaseOrderFileEdit.Properties.ReadOnly = true;
			this.purchaseOrderFileEdit.Size = new System.Drawing.Size(333, 20);
			this.purchaseOrderFileEdit.StyleController = this.selectLayoutControl;
			this.purchaseOrderFileEdit.TabIndex = 5;
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.Location = new System.Drawing.Point(103, 30);
			this.taxYearCombo.MenuManager = this.browserBarManager;
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.Properties.DisplayMember = "Name";
			this.taxYearCombo.Properties.ValueMember = "Id";
			this.taxYearCombo.Size = new System.Drawing.Size(225, 20);
			this.taxYearCombo.StyleController = this.selectLayoutControl;
			this.taxYearCombo.TabIndex = 4;
			this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.purchaseCompletionFileSelectorDataSet;
			// 
			// selectMainLayoutGroup
			// 
			this.selectMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.selectMainLayoutGroup.GroupBordersVisible = false;
			this.selectMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1,
            this.purchaseOrderFileLayoutItem});
			this.selectMainLayoutGroup.Name = "Root";
			this.selectMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.selectMainLayoutGroup.Size = new System.Drawing.Size(442, 58);
			this.selectMainLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearCombo;
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(326, 26);
			this.taxYearLayoutItem.Text = "Adóév:*";
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(93, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(326, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(108, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// purchaseOrderFileLayoutItem
			// 
			this.purchaseOrderFileLayoutItem.Control = this.purchaseOrderFileEdit;
			this.purchaseOrderFileLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.purchaseOrderFileLayoutItem.Name = "purchaseOrderFileLayoutItem";
			this.purchaseOrderFileLayoutItem.Size = new System.Drawing.Size(434, 24);
			this.purchaseOrderFileLayoutItem.Text = "Rendelés állomány:";
			this.purchaseOrderFileLayoutItem.TextSize = new System.Drawing.Size(93, 13);
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderFileBindingSource
			// 
			this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
			this.purchaseOrderFileBindingSource.DataSource = this.purchaseCompletionFileSelectorDataSet;
			// 
			// purchaseOrderFileTableAdapter
			// 
			this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
			// 
			// PurchaseCompletionFileSelector
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(442, 358);
			this.IconOptions.ShowIcon = false;
			this.Name = "PurchaseCompletionFileSelector";
			this.Text = "Kapcsolódó teljesítés állományok";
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
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileSelectorDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion InitializeComponent

		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;

		private DevExpress.XtraLayout.LayoutControlGroup selectMainLayoutGroup;

		private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private Custom.XCTextEdit purchaseOrderFileEdit;
		private DevExpress.XtraLayout.LayoutControlItem purchaseOrderFileLayoutItem;
		private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
		private PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
	}
}
