using System.Diagnostics.CodeAnalysis;
using RalbeRio.Firm;

namespace RalbeRio.Link.UI.Task;

partial class TasksFormCX
{
  #region Private Fields

  private System.ComponentModel.IContainer components = null;
  private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
  private DevExpress.XtraLayout.LayoutControlGroup Root;
  private TaskControl controlledTaskControl;
  private TaskControl issuedTaskControl;
  private TaskControl responsibleTaskControl;
  private DevExpress.XtraLayout.TabbedControlGroup tasksTabbedControlGroup;
  private DevExpress.XtraLayout.LayoutControlGroup controlledLayoutControlGroup;
  private DevExpress.XtraLayout.LayoutControlItem controlledLayoutControlItem;
  private DevExpress.XtraLayout.LayoutControlGroup responsibleLayoutControlGroup;
  private DevExpress.XtraLayout.LayoutControlItem responsibleLayoutControlItem;
  private DevExpress.XtraLayout.LayoutControlGroup issuedLayoutControlGroup;
  private DevExpress.XtraLayout.LayoutControlItem issuedLayoutControlItem;

  #endregion

  #region InitializeComponent

  private void InitializeComponent()
  {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TasksFormCX));
    this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
    this.controlledTaskControl = new TaskControl();
    this.issuedTaskControl = new TaskControl();
    this.responsibleTaskControl = new TaskControl();
    this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
    this.tasksTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
    this.responsibleLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.responsibleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
    this.issuedLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.issuedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
    this.controlledLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.controlledLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
    this.MainPanel.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
    this.mainLayoutControl.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tasksTabbedControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.responsibleLayoutControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.responsibleLayoutControlItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.issuedLayoutControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.issuedLayoutControlItem)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.controlledLayoutControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.controlledLayoutControlItem)).BeginInit();
    this.SuspendLayout();
    // 
    // MainPanel
    // 
    this.MainPanel.Controls.Add(this.mainLayoutControl);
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
    // mainLayoutControl
    // 
    this.mainLayoutControl.Controls.Add(this.controlledTaskControl);
    this.mainLayoutControl.Controls.Add(this.issuedTaskControl);
    this.mainLayoutControl.Controls.Add(this.responsibleTaskControl);
    resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
    this.mainLayoutControl.Name = "mainLayoutControl";
    this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2981, 158, 707, 638);
    this.mainLayoutControl.Root = this.Root;
    // 
    // controlledTaskControl
    // 
    resources.ApplyResources(this.controlledTaskControl, "controlledTaskControl");
    this.controlledTaskControl.Loaded = false;
    this.controlledTaskControl.Name = "controlledTaskControl";
    this.controlledTaskControl.SelectedOperationMode = TaskControl.OperationMode.Controlled;
    // 
    // issuedTaskControl
    // 
    resources.ApplyResources(this.issuedTaskControl, "issuedTaskControl");
    this.issuedTaskControl.Loaded = false;
    this.issuedTaskControl.Name = "issuedTaskControl";
    this.issuedTaskControl.SelectedOperationMode = TaskControl.OperationMode.Issued;
    // 
    // responsibleTaskControl
    // 
    resources.ApplyResources(this.responsibleTaskControl, "responsibleTaskControl");
    this.responsibleTaskControl.Loaded = false;
    this.responsibleTaskControl.Name = "responsibleTaskControl";
    this.responsibleTaskControl.SelectedOperationMode = TaskControl.OperationMode.Issued;
    // 
    // Root
    // 
    this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.Root.GroupBordersVisible = false;
    this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.tasksTabbedControlGroup});
    this.Root.Name = "Root";
    this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
    this.Root.Size = new System.Drawing.Size(800, 400);
    this.Root.TextVisible = false;
    // 
    // tasksTabbedControlGroup
    // 
    this.tasksTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
    this.tasksTabbedControlGroup.Name = "tasksTabbedControlGroup";
    this.tasksTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
    this.tasksTabbedControlGroup.SelectedTabPage = this.responsibleLayoutControlGroup;
    this.tasksTabbedControlGroup.Size = new System.Drawing.Size(796, 396);
    this.tasksTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.responsibleLayoutControlGroup,
      this.issuedLayoutControlGroup,
      this.controlledLayoutControlGroup});
    // 
    // responsibleLayoutControlGroup
    // 
    this.responsibleLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.responsibleLayoutControlItem});
    this.responsibleLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
    this.responsibleLayoutControlGroup.Name = "responsibleLayoutControlGroup";
    this.responsibleLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
    this.responsibleLayoutControlGroup.Size = new System.Drawing.Size(784, 363);
    this.responsibleLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
    resources.ApplyResources(this.responsibleLayoutControlGroup, "responsibleLayoutControlGroup");
    // 
    // responsibleLayoutControlItem
    // 
    this.responsibleLayoutControlItem.Control = this.responsibleTaskControl;
    this.responsibleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
    this.responsibleLayoutControlItem.Name = "responsibleLayoutControlItem";
    this.responsibleLayoutControlItem.Size = new System.Drawing.Size(784, 363);
    this.responsibleLayoutControlItem.TextVisible = false;
    // 
    // issuedLayoutControlGroup
    // 
    this.issuedLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.issuedLayoutControlItem});
    this.issuedLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
    this.issuedLayoutControlGroup.Name = "issuedLayoutControlGroup2";
    this.issuedLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
    this.issuedLayoutControlGroup.Size = new System.Drawing.Size(784, 363);
    resources.ApplyResources(this.issuedLayoutControlGroup, "issuedLayoutControlGroup");
    // 
    // issuedLayoutControlItem
    // 
    this.issuedLayoutControlItem.Control = this.issuedTaskControl;
    resources.ApplyResources(this.issuedLayoutControlItem, "issuedLayoutControlItem");
    this.issuedLayoutControlItem.Location = new System.Drawing.Point(0, 0);
    this.issuedLayoutControlItem.Name = "issuedLayoutControlItem";
    this.issuedLayoutControlItem.Size = new System.Drawing.Size(784, 363);
    this.issuedLayoutControlItem.TextVisible = false;
    // 
    // controlledLayoutControlGroup
    // 
    this.controlledLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.controlledLayoutControlItem});
    this.controlledLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
    this.controlledLayoutControlGroup.Name = "controlledLayoutControlGroup";
    this.controlledLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
    this.controlledLayoutControlGroup.Size = new System.Drawing.Size(784, 363);
    resources.ApplyResources(this.controlledLayoutControlGroup, "controlledLayoutControlGroup");
    // 
    // controlledLayoutControlItem
    // 
    this.controlledLayoutControlItem.Control = this.controlledTaskControl;
    this.controlledLayoutControlItem.Location = new System.Drawing.Point(0, 0);
    this.controlledLayoutControlItem.Name = "controlledLayoutControlItem";
    this.controlledLayoutControlItem.Size = new System.Drawing.Size(784, 363);
    this.controlledLayoutControlItem.TextVisible = false;
    // 
    // TasksFormCX
    // 
    resources.ApplyResources(this, "$this");
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.IconOptions.ShowIcon = false;
    this.Name = "TasksFormCX";
    this.ScreenHeightPercent = 85;
    this.ScreenWidthPercent = 85;
    this.MainPanel.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
    this.mainLayoutControl.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.tasksTabbedControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.responsibleLayoutControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.responsibleLayoutControlItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.issuedLayoutControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.issuedLayoutControlItem)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.controlledLayoutControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.controlledLayoutControlItem)).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();

  }

  #endregion InitializeComponent
}
