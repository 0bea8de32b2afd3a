namespace RalbeRio.Contract.UI.File
{
  using System.ComponentModel;
  using System.Windows.Forms;
  using DevExpress.XtraEditors.Controls;

  internal partial class ContractSigningLevelInputCX
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private Jalsanex.Custom.XCDecimalEdit thresholdEdit;
    private Jalsanex.Custom.XCLookUpEdit workGroupCombo;
    private DevExpress.XtraLayout.LayoutControlItem workGroupLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraLayout.LayoutControlItem thresholdLayoutItem;
    private ContractFileDataSet contractFileDataSet;
    private System.Windows.Forms.BindingSource contractFileBindingSource;
    private System.Windows.Forms.BindingSource contractSigningLevelBindingSource;
    private ContractFileLookupDataSet contractFileLookupDataSet;
    private System.Windows.Forms.BindingSource workGroupBindingSource;
    private File.ContractFileLookupDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
    private Jalsanex.Custom.XCSpinEdit requiredCountEdit;
    private DevExpress.XtraLayout.LayoutControlItem requiredCountLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem currencySpaceItem;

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

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractSigningLevelInputCX));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.requiredCountEdit = new Jalsanex.Custom.XCSpinEdit();
      this.contractSigningLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contractFileDataSet = new RalbeRio.Contract.UI.File.ContractFileDataSet();
      this.thresholdEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.workGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.workGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contractFileLookupDataSet = new RalbeRio.Contract.UI.File.ContractFileLookupDataSet();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.workGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.thresholdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.requiredCountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.currencySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.workGroupTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.WorkGroupTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
      this.DataPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.requiredCountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractSigningLevelBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.thresholdEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.thresholdLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.requiredCountLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencySpaceItem)).BeginInit();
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
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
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
      // headRibbon.ExpandCollapseItem
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      // 
      // headRibbon.SearchEditItem
      // 
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.requiredCountEdit);
      this.layoutControl.Controls.Add(this.thresholdEdit);
      this.layoutControl.Controls.Add(this.workGroupCombo);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
      // 
      // requiredCountEdit
      // 
      this.requiredCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractSigningLevelBindingSource, "RequiredCount", true));
      resources.ApplyResources(this.requiredCountEdit, "requiredCountEdit");
      this.requiredCountEdit.MenuManager = this.settingsMenuManager;
      this.requiredCountEdit.Name = "requiredCountEdit";
      this.requiredCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("requiredCountEdit.Properties.Buttons"))))});
      this.requiredCountEdit.Properties.MaskSettings.Set("mask", "N00");
      this.requiredCountEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0});
      this.requiredCountEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0});
      this.requiredCountEdit.StyleController = this.layoutControl;
      // 
      // contractSigningLevelBindingSource
      // 
      this.contractSigningLevelBindingSource.DataMember = "fContractSigningLevelContractFile";
      this.contractSigningLevelBindingSource.DataSource = this.contractFileBindingSource;
      // 
      // contractFileBindingSource
      // 
      this.contractFileBindingSource.DataMember = "ContractFile";
      this.contractFileBindingSource.DataSource = this.contractFileDataSet;
      // 
      // contractFileDataSet
      // 
      this.contractFileDataSet.DataSetName = "ContractFileDataSet";
      this.contractFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // thresholdEdit
      // 
      this.thresholdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractSigningLevelBindingSource, "Threshold", true));
      resources.ApplyResources(this.thresholdEdit, "thresholdEdit");
      this.thresholdEdit.MenuManager = this.settingsMenuManager;
      this.thresholdEdit.Name = "thresholdEdit";
      this.thresholdEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.thresholdEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.thresholdEdit.StyleController = this.layoutControl;
      // 
      // workGroupCombo
      // 
      this.workGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractSigningLevelBindingSource, "WorkGroupId", true));
      resources.ApplyResources(this.workGroupCombo, "workGroupCombo");
      this.workGroupCombo.MenuManager = this.settingsMenuManager;
      this.workGroupCombo.Name = "workGroupCombo";
      this.workGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("workGroupCombo.Properties.Buttons"))))});
      this.workGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workGroupCombo.Properties.Columns"), resources.GetString("workGroupCombo.Properties.Columns1"), ((int)(resources.GetObject("workGroupCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("workGroupCombo.Properties.Columns3"))), resources.GetString("workGroupCombo.Properties.Columns4"), ((bool)(resources.GetObject("workGroupCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("workGroupCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("workGroupCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("workGroupCombo.Properties.Columns8"))))});
      this.workGroupCombo.Properties.DataSource = this.workGroupBindingSource;
      this.workGroupCombo.Properties.DisplayMember = "Name";
      this.workGroupCombo.Properties.ValueMember = "Id";
      this.workGroupCombo.StyleController = this.layoutControl;
      // 
      // workGroupBindingSource
      // 
      this.workGroupBindingSource.DataMember = "WorkGroup";
      this.workGroupBindingSource.DataSource = this.contractFileLookupDataSet;
      // 
      // contractFileLookupDataSet
      // 
      this.contractFileLookupDataSet.DataSetName = "ContractFileLookupDataSet";
      this.contractFileLookupDataSet.EnforceConstraints = false;
      this.contractFileLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.workGroupLayoutItem,
            this.thresholdLayoutItem,
            this.requiredCountLayoutItem,
            this.emptySpaceItem,
            this.currencySpaceItem});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.rootLayoutGroup.Size = new System.Drawing.Size(392, 100);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // workGroupLayoutItem
      // 
      this.workGroupLayoutItem.AllowHtmlStringInCaption = true;
      this.workGroupLayoutItem.Control = this.workGroupCombo;
      this.workGroupLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_department;Size16x16";
      this.workGroupLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.workGroupLayoutItem.Name = "workGroupLayoutItem";
      this.workGroupLayoutItem.Size = new System.Drawing.Size(384, 24);
      resources.ApplyResources(this.workGroupLayoutItem, "workGroupLayoutItem");
      this.workGroupLayoutItem.TextSize = new System.Drawing.Size(98, 16);
      // 
      // thresholdLayoutItem
      // 
      this.thresholdLayoutItem.Control = this.thresholdEdit;
      this.thresholdLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.thresholdLayoutItem.Name = "thresholdLayoutItem";
      this.thresholdLayoutItem.Size = new System.Drawing.Size(192, 24);
      resources.ApplyResources(this.thresholdLayoutItem, "thresholdLayoutItem");
      this.thresholdLayoutItem.TextSize = new System.Drawing.Size(98, 13);
      // 
      // requiredCountLayoutItem
      // 
      this.requiredCountLayoutItem.Control = this.requiredCountEdit;
      this.requiredCountLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.requiredCountLayoutItem.Name = "requiredCountLayoutItem";
      this.requiredCountLayoutItem.Size = new System.Drawing.Size(192, 44);
      resources.ApplyResources(this.requiredCountLayoutItem, "requiredCountLayoutItem");
      this.requiredCountLayoutItem.TextSize = new System.Drawing.Size(98, 13);
      // 
      // emptySpaceItem
      // 
      this.emptySpaceItem.AllowHotTrack = false;
      this.emptySpaceItem.Location = new System.Drawing.Point(192, 48);
      this.emptySpaceItem.Name = "emptySpaceItem";
      this.emptySpaceItem.Size = new System.Drawing.Size(192, 44);
      this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // currencySpaceItem
      // 
      this.currencySpaceItem.AllowHotTrack = false;
      this.currencySpaceItem.Location = new System.Drawing.Point(192, 0);
      this.currencySpaceItem.Name = "currencySpaceItem";
      this.currencySpaceItem.Size = new System.Drawing.Size(192, 24);
      this.currencySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // workGroupTableAdapter
      // 
      this.workGroupTableAdapter.ClearBeforeFill = true;
      // 
      // ContractSigningLevelInputCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "ContractSigningLevelInputCX";
      this.ShowFormSettingsMenu = true;
      this.Shown += new System.EventHandler(this.ContractSigningLevelInputCX_Shown);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
      this.DataPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.requiredCountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractSigningLevelBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.thresholdEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workGroupLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.thresholdLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.requiredCountLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencySpaceItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
