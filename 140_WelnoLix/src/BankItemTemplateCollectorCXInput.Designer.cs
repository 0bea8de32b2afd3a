using Custom = Jalsanex.Custom;
using System.Windows.Forms;
using WelnoLix.Bank;

namespace WelnoLix
{
  partial class BankItemTemplateCollectorCXInput
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankItemTemplateCollectorCXInput));
      this.bankItemTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.bankItemTemplateDataSet = new WelnoLix.Bank.BankItemTemplateDataSet();
      this.bankItemTemplateCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.categoryXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.percentEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.categoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FunctionSeparatorPanel.BeginInit();
      this.MainPanel.SuspendLayout();
      this.settingsMenuManager.BeginInit();
      this.headRibbon.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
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
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // bankItemTemplateBindingSource
      // 
      this.bankItemTemplateBindingSource.DataMember = "BankItemTemplate";
      this.bankItemTemplateBindingSource.DataSource = this.bankItemTemplateDataSet;
      // 
      // bankItemTemplateDataSet
      // 
      this.bankItemTemplateDataSet.DataSetName = "BankItemTemplateDataSet";
      this.bankItemTemplateDataSet.EnforceConstraints = false;
      this.bankItemTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // bankItemTemplateCollectorBindingSource
      // 
      this.bankItemTemplateCollectorBindingSource.DataMember = "fBankItemTemplateCollectorBankItemTemplate";
      this.bankItemTemplateCollectorBindingSource.DataSource = this.bankItemTemplateBindingSource;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.categoryXCLookUpEdit);
      this.layoutControl.Controls.Add(this.percentEdit);
      this.layoutControl.Controls.Add(this.collectorEdit);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(866, 119, 544, 573);
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // categoryXCLookUpEdit
      // 
      this.categoryXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateCollectorBindingSource, "CategoryId", true));
      resources.ApplyResources(this.categoryXCLookUpEdit, "categoryXCLookUpEdit");
      this.categoryXCLookUpEdit.MenuManager = this.settingsMenuManager;
      this.categoryXCLookUpEdit.Name = "categoryXCLookUpEdit";
      this.categoryXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryXCLookUpEdit.Properties.Buttons"))))});
      this.categoryXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryXCLookUpEdit.Properties.Columns"), resources.GetString("categoryXCLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns3"))), resources.GetString("categoryXCLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryXCLookUpEdit.Properties.Columns6"))))});
      this.categoryXCLookUpEdit.Properties.DataSource = this.categoryBindingSource;
      this.categoryXCLookUpEdit.Properties.DisplayMember = "Name";
      this.categoryXCLookUpEdit.Properties.ValueMember = "Id";
      this.categoryXCLookUpEdit.StyleController = this.layoutControl;
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.bankItemTemplateDataSet;
      // 
      // percentEdit
      // 
      this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateCollectorBindingSource, "Percent", true));
      resources.ApplyResources(this.percentEdit, "percentEdit");
      this.percentEdit.MenuManager = this.settingsMenuManager;
      this.percentEdit.Name = "percentEdit";
      this.percentEdit.StyleController = this.layoutControl;
      // 
      // collectorEdit
      // 
      this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankItemTemplateCollectorBindingSource, "CollectorId", true));
      resources.ApplyResources(this.collectorEdit, "collectorEdit");
      this.collectorEdit.MenuManager = this.settingsMenuManager;
      this.collectorEdit.Name = "collectorEdit";
      this.collectorEdit.StyleController = this.layoutControl;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorLayoutItem,
            this.percentLayoutItem,
            this.categoryLayoutControlItem});
      this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.mainLayoutGroup.Size = new System.Drawing.Size(288, 83);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // collectorLayoutItem
      // 
      this.collectorLayoutItem.Control = this.collectorEdit;
      this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.collectorLayoutItem.Name = "collectorLayoutItem";
      this.collectorLayoutItem.Size = new System.Drawing.Size(280, 24);
      resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
      this.collectorLayoutItem.TextSize = new System.Drawing.Size(46, 13);
      // 
      // percentLayoutItem
      // 
      this.percentLayoutItem.Control = this.percentEdit;
      this.percentLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.percentLayoutItem.Name = "percentLayoutItem";
      this.percentLayoutItem.Size = new System.Drawing.Size(280, 27);
      resources.ApplyResources(this.percentLayoutItem, "percentLayoutItem");
      this.percentLayoutItem.TextSize = new System.Drawing.Size(46, 13);
      // 
      // categoryLayoutControlItem
      // 
      this.categoryLayoutControlItem.Control = this.categoryXCLookUpEdit;
      this.categoryLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.categoryLayoutControlItem.Name = "categoryLayoutControlItem";
      this.categoryLayoutControlItem.Size = new System.Drawing.Size(280, 24);
      resources.ApplyResources(this.categoryLayoutControlItem, "categoryLayoutControlItem");
      this.categoryLayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "BankItemTemplateCollectorCXInput";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FunctionSeparatorPanel.EndInit();
      this.MainPanel.ResumeLayout(false);
      this.settingsMenuManager.EndInit();
      this.headRibbon.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankItemTemplateCollectorBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.categoryXCLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
    private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
    private Jalsanex.Custom.XCDecimalEdit percentEdit;
    private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private System.Windows.Forms.BindingSource bankItemTemplateCollectorBindingSource;
    private System.Windows.Forms.BindingSource bankItemTemplateBindingSource;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private WelnoLix.Bank.BankItemTemplateDataSet bankItemTemplateDataSet;
    private Custom.XCLookUpEdit categoryXCLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem categoryLayoutControlItem;
    private System.Windows.Forms.BindingSource categoryBindingSource;
  }
}
