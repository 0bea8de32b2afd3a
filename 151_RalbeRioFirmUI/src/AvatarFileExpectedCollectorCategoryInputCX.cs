/*
 * Edits one AvatarFileExpectedCollectorCategory row that belongs to the first Stock row of a
 * StockDataSet supplied by the caller. The constructor stores the key pair and treats a zero
 * category id as a new record. SafeLoad binds to that data set and either adds a row or moves to
 * the row matching both keys. OnValidate commits the edit and copies the row's keys back into the
 * public properties.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
  public class AvatarFileExpectedCollectorCategoryInputCX : CXInputBase
  {
    private StockDataSet.StockRow mStockRow;
    private StockDataSet.AvatarFileExpectedCollectorCategoryRow mAvatarFileExpectedCollectorCategoryRow;
    private IContainer components;
    private LayoutControl mainLayoutControl;
    private LayoutControlGroup layoutControlGroup1;
    private XCLookUpEdit collectorCategoryIdLookUpEdit;
    private LayoutControlItem collectorCategoryIdLayoutControlItem;
    private BindingSource avatarFileExpectedCollectorCategoryBindingSource;
    private StockDataSet stockDataSet;
    private BindingSource categoryBindingSource;
    private BindingSource stockBindingSource;

    public int CategoryId { get; private set; }

    public int CollectorPlacementId { get; private set; }

    public AvatarFileExpectedCollectorCategoryInputCX(
      int categoryId,
      int collectorPlacementId,
      StockDataSet workDataSet)
    {
      this.InitializeComponent();
      this.SetConnection();
      this.CategoryId = categoryId;
      this.CollectorPlacementId = collectorPlacementId;
      // This replaces the data set that InitializeComponent created, so SafeLoad must re-point the
      // binding sources to it.
      this.stockDataSet = workDataSet;
      this.IsNewRec = this.CategoryId == 0;
    }

    protected override void SafeLoad()
    {
      // Only the two top-level sources are re-pointed, because the child source takes its data
      // through stockBindingSource.
      this.stockBindingSource.DataSource = (object) this.stockDataSet;
      this.categoryBindingSource.DataSource = (object) this.stockDataSet;
      if (this.stockDataSet.Stock.Count > 0)
      {
        // Moving to this Stock row filters the child source to that row's related rows, so AddNew
        // creates a row linked to it.
        this.mStockRow = this.stockDataSet.Stock[0];
        this.stockBindingSource.Position = this.stockBindingSource.Find(this.stockDataSet.Stock.IdColumn.ColumnName, (object) this.mStockRow.Id);
      }
      if (this.IsNewRec)
      {
        this.avatarFileExpectedCollectorCategoryBindingSource.AddNew();
      }
      else
      {
        this.avatarFileExpectedCollectorCategoryBindingSource.Position = BindingSourceHelper.Find(this.avatarFileExpectedCollectorCategoryBindingSource, new BindingSourceHelper.Key[2]{ new BindingSourceHelper.Key() { PropertyName = this.stockDataSet.AvatarFileExpectedCollectorCategory.CategoryIdColumn.ColumnName, Value = (object) this.CategoryId }, new BindingSourceHelper.Key() { PropertyName = this.stockDataSet.AvatarFileExpectedCollectorCategory.CollectorPlacementIdColumn.ColumnName, Value = (object) this.CollectorPlacementId } });
      }
      // If nothing is current, the row field stays null and OnValidate only ends the edit.
      if (!(this.avatarFileExpectedCollectorCategoryBindingSource.Current is DataRowView current))
        return;
      this.mAvatarFileExpectedCollectorCategoryRow = current.Row as StockDataSet.AvatarFileExpectedCollectorCategoryRow;
    }

    protected override void OnValidate()
    {
      // Ending the edit first pushes a pending lookup value into the row before its keys are read.
      BindingSourceHelper.EndEditBinding(this.avatarFileExpectedCollectorCategoryBindingSource);
      if (this.mAvatarFileExpectedCollectorCategoryRow == null)
        return;
      this.CategoryId = this.mAvatarFileExpectedCollectorCategoryRow.CategoryId;
      this.CollectorPlacementId = this.mAvatarFileExpectedCollectorCategoryRow.CollectorPlacementId;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = (IContainer) new Container();
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (AvatarFileExpectedCollectorCategoryInputCX));
      this.mainLayoutControl = new LayoutControl();
      this.collectorCategoryIdLookUpEdit = new XCLookUpEdit();
      this.avatarFileExpectedCollectorCategoryBindingSource = new BindingSource(this.components);
      this.stockBindingSource = new BindingSource(this.components);
      this.stockDataSet = new StockDataSet();
      this.categoryBindingSource = new BindingSource(this.components);
      this.layoutControlGroup1 = new LayoutControlGroup();
      this.collectorCategoryIdLayoutControlItem = new LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FunctionSeparatorPanel.BeginInit();
      this.MainPanel.SuspendLayout();
      this.settingsMenuManager.BeginInit();
      this.headRibbon.BeginInit();
      this.mainLayoutControl.BeginInit();
      this.mainLayoutControl.SuspendLayout();
      this.collectorCategoryIdLookUpEdit.Properties.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      this.stockDataSet.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      this.layoutControlGroup1.BeginInit();
      this.collectorCategoryIdLayoutControlItem.BeginInit();
      this.SuspendLayout();
      componentResourceManager.ApplyResources((object) this.FunctionPanel, "FunctionPanel");
      this.DataPanel.Controls.Add((Control) this.mainLayoutControl);
      componentResourceManager.ApplyResources((object) this.DataPanel, "DataPanel");
      componentResourceManager.ApplyResources((object) this.MainPanel, "MainPanel");
      componentResourceManager.ApplyResources((object) this.barDockControlBottom, "barDockControlBottom");
      componentResourceManager.ApplyResources((object) this.barDockControlLeft, "barDockControlLeft");
      componentResourceManager.ApplyResources((object) this.barDockControlRight, "barDockControlRight");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.mainLayoutControl.Controls.Add((Control) this.collectorCategoryIdLookUpEdit);
      componentResourceManager.ApplyResources((object) this.mainLayoutControl, "mainLayoutControl");
      this.mainLayoutControl.Name = "mainLayoutControl";
      this.mainLayoutControl.Root = this.layoutControlGroup1;
      this.collectorCategoryIdLookUpEdit.DataBindings.Add(new Binding("EditValue", (object) this.avatarFileExpectedCollectorCategoryBindingSource, "CategoryId", true));
      componentResourceManager.ApplyResources((object) this.collectorCategoryIdLookUpEdit, "collectorCategoryIdLookUpEdit");
      this.collectorCategoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
      this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
      this.collectorCategoryIdLookUpEdit.Properties.Buttons.AddRange(new EditorButton[1]{ new EditorButton((ButtonPredefines) componentResourceManager.GetObject("collectorCategoryIdLookUpEdit.Properties.Buttons")) });
      this.collectorCategoryIdLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[1]{ new LookUpColumnInfo(componentResourceManager.GetString("collectorCategoryIdLookUpEdit.Properties.Columns"), componentResourceManager.GetString("collectorCategoryIdLookUpEdit.Properties.Columns1"), (int) componentResourceManager.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType) componentResourceManager.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns3"), componentResourceManager.GetString("collectorCategoryIdLookUpEdit.Properties.Columns4"), (bool) componentResourceManager.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment) componentResourceManager.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder) componentResourceManager.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean) componentResourceManager.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns8")) });
      this.collectorCategoryIdLookUpEdit.Properties.DataSource = (object) this.categoryBindingSource;
      this.collectorCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
      this.collectorCategoryIdLookUpEdit.Properties.ValueMember = "Id";
      this.collectorCategoryIdLookUpEdit.StyleController = (IStyleController) this.mainLayoutControl;
      this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "fStockAvatarFileExpectedCollectorCategory";
      this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = (object) this.stockBindingSource;
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = (object) this.stockDataSet;
      this.stockDataSet.DataSetName = "StockDataSet";
      this.stockDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = (object) this.stockDataSet;
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[1]
      {
        (BaseLayoutItem) this.collectorCategoryIdLayoutControlItem
      });
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.layoutControlGroup1.Size = new Size(392, 33);
      this.layoutControlGroup1.TextVisible = false;
      this.collectorCategoryIdLayoutControlItem.Control = (Control) this.collectorCategoryIdLookUpEdit;
      this.collectorCategoryIdLayoutControlItem.Location = new Point(0, 0);
      this.collectorCategoryIdLayoutControlItem.Name = "collectorCategoryIdLayoutControlItem";
      this.collectorCategoryIdLayoutControlItem.Size = new Size(384, 25);
      componentResourceManager.ApplyResources((object) this.collectorCategoryIdLayoutControlItem, "collectorCategoryIdLayoutControlItem");
      this.collectorCategoryIdLayoutControlItem.TextSize = new Size(90, 13);
      componentResourceManager.ApplyResources((object) this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "AvatarFileExpectedCollectorCategoryCXInput";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FunctionSeparatorPanel.EndInit();
      this.MainPanel.ResumeLayout(false);
      this.settingsMenuManager.EndInit();
      this.headRibbon.EndInit();
      this.mainLayoutControl.EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      this.collectorCategoryIdLookUpEdit.Properties.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      this.stockDataSet.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      this.layoutControlGroup1.EndInit();
      this.collectorCategoryIdLayoutControlItem.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
