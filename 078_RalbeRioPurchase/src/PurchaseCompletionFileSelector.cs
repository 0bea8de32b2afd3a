/*
 * Shows, in a read-only grid with checkbox row selection, the purchase completion files for one
 * tax year, loaded by TaxYearId, ContoUser.Id and PurchaseOrderFileId. The constructor stores the
 * purchase order file and tax year. SafeLoad fills the tax-year lookup, puts TaxYearId into the
 * combo and, when AutoFill is on, loads the grid at once. After that, picking a year in the combo
 * or running the refresh command reloads the grid through Refill, which reads the combo's year
 * back into TaxYearId.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using RalbeRio.Purchase;
using Jalsanex.Base;
using RalbeRio.Login;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Purchase
{
  internal class PurchaseCompletionFileSelector : CXBrowserBase
  {
    private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
    private PurchaseCompletionFileSelectorDataSet purchaseCompletionFileSelectorDataSet;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup selectMainLayoutGroup;
    private RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;

    private int mId = 0;
	private System.ComponentModel.IContainer components = null;

    public int Id
    {
      // Each read overwrites mId with the focused row's Id, or 0 when no PurchaseCompletionFileRow
      // is focused, so a value given to the setter lasts only until the next read.
      get
      {
        this.mId = 0;
        DataRow obj = this.mainGridView.GetFocusedDataRow();
        if ((object) obj is PurchaseCompletionFileSelectorDataSet.PurchaseCompletionFileRow)
          this.mId = ((PurchaseCompletionFileSelectorDataSet.PurchaseCompletionFileRow) (object) obj).Id;
        return this.mId;
      }
      set
      {
        this.mId = value;
      }
    }

    public int PurchaseOrderFileId { get; private set; }
    public int TaxYearId { get; private set; }

    public PurchaseCompletionFileSelector(int purchaseOrderFileId, int taxYearId)
    {
      this.InitializeComponent();
      this.SetConnection();

      this.PurchaseOrderFileId = purchaseOrderFileId;
      this.TaxYearId = taxYearId;

      // A year of 0 or less leaves AutoFill off, so SafeLoad leaves the grid empty until the user
      // picks a year.
      this.AutoFill = this.TaxYearId > 0;
    }

    protected override void SafeLoad()
    {
      this.taxYearTableAdapter.Fill(this.purchaseCompletionFileSelectorDataSet.TaxYear);
      this.taxYearCombo.Properties.ForceInitialize();

      // Runs after the TaxYear table is filled so the combo has rows to match the Id against;
      // setting EditValue raises EditValueChanged, which calls Refill.
      this.ApplySettings();

      if (this.AutoFill)
      {
        this.Refill();
        this.browserGrid.ForceInitialize();
        SetPrimaryKey(colId, mId);
      }
    }

    private void Refill()
    {
      // Must run before the fill so the query uses the year currently shown in the combo rather
      // than a stale one.
      UpdateSettings();

      this.browserGrid.SuspendLayout();
      try
      {
        // ClearBeforeFill is true, so each call replaces the previous rows instead of appending to
        // them.
        this.purchaseCompletionFileTableAdapter.Fill(this.purchaseCompletionFileSelectorDataSet.PurchaseCompletionFile, this.TaxYearId, ContoUser.Id, this.PurchaseOrderFileId);
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    private void ApplySettings()
    {
      this.taxYearCombo.EditValue = this.TaxYearId;
    }

    private void UpdateSettings()
    {
      // Before Loaded, the constructor's year is kept; afterwards the combo wins, and a non-int
      // EditValue (for example a cleared combo) turns into 0.
      if (Loaded)
      {
        this.TaxYearId = 0;
        if (this.taxYearCombo.EditValue is int)
          this.TaxYearId = (int)this.taxYearCombo.EditValue;
      }
    }

    protected override void OnRecRefreshCommand()
    {
      this.browserGrid.SuspendLayout();
      try
      {
        var old = Id;
        Refill();
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
    {
      this.browserGrid.SuspendLayout();
      try
      {
        Refill();
      }
      finally
      {
        this.browserGrid.ResumeLayout(false);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.purchaseCompletionFileSelectorDataSet = new RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSet();
      this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.selectMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileSelectorDataSetTableAdapters.TaxYearTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 163);
      this.browserToolsDockControl.Size = new System.Drawing.Size(442, 26);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.purchaseCompletionFileBindingSource;
      this.browserGrid.Size = new System.Drawing.Size(442, 163);
      // 
      // browserBarManager
      // 
      this.browserBarManager.EnableEditing = false;
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.ShowOpen = false;
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      // 
      // DataPanel
      // 
      this.DataPanel.Location = new System.Drawing.Point(0, 34);
      this.DataPanel.Size = new System.Drawing.Size(442, 189);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Location = new System.Drawing.Point(0, 229);
      this.FilterPanel.Size = new System.Drawing.Size(442, 39);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.selectLayoutControl);
      this.SelectPanel.Size = new System.Drawing.Size(442, 34);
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
      this.ButtonsPanel.Location = new System.Drawing.Point(255, 2);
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
      this.barDockControlTop.Size = new System.Drawing.Size(442, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 358);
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
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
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
      this.selectLayoutControl.Controls.Add(this.taxYearCombo);
      this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.selectLayoutControl.Name = "selectLayoutControl";
      this.selectLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(841, 131, 250, 350);
      this.selectLayoutControl.Root = this.selectMainLayoutGroup;
      this.selectLayoutControl.Size = new System.Drawing.Size(442, 34);
      this.selectLayoutControl.TabIndex = 0;
      this.selectLayoutControl.Text = "layoutControl1";
      // 
      // taxYearCombo
      // 
      this.taxYearCombo.Location = new System.Drawing.Point(50, 6);
      this.taxYearCombo.MenuManager = this.browserBarManager;
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.Properties.DisplayMember = "Name";
      this.taxYearCombo.Properties.ValueMember = "Id";
      this.taxYearCombo.Size = new System.Drawing.Size(236, 20);
      this.taxYearCombo.StyleController = this.selectLayoutControl;
      this.taxYearCombo.TabIndex = 4;
      this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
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
            this.emptySpaceItem1});
      this.selectMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.selectMainLayoutGroup.Name = "Root";
      this.selectMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.selectMainLayoutGroup.Size = new System.Drawing.Size(442, 34);
      this.selectMainLayoutGroup.TextVisible = false;
      // 
      // taxYearLayoutItem
      // 
      this.taxYearLayoutItem.Control = this.taxYearCombo;
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(284, 26);
      this.taxYearLayoutItem.Text = "Adóév:*";
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(284, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(150, 26);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // PurchaseCompletionFileSelector
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(442, 358);
      this.Name = "PurchaseCompletionFileSelector";
      this.Text = "Kapcsolódó teljesítés állományok";
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
