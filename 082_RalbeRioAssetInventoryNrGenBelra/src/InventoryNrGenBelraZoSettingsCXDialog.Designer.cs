namespace RalbeRio.Asset.InventoryNrGenBelraZo
{
  partial class InventoryNrGenBelraZoSettingsCXDialog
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
      if (disposing && components != null)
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
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.prefixEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.prefixLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.prefixEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prefixLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 80);
      this.FunctionPanel.Size = new System.Drawing.Size(305, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(305, 80);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(121, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(305, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(305, 120);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(305, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 170);
      this.barDockControlBottom.Size = new System.Drawing.Size(305, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 170);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(305, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 170);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(305, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.prefixEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(872, 182, 487, 618);
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(305, 80);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // prefixEdit
      // 
      this.prefixEdit.Location = new System.Drawing.Point(52, 35);
      this.prefixEdit.MenuManager = this.settingsMenuManager;
      this.prefixEdit.Name = "prefixEdit";
      this.prefixEdit.Size = new System.Drawing.Size(238, 20);
      this.prefixEdit.StyleController = this.layoutControl;
      this.prefixEdit.TabIndex = 4;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.parametersLayoutGroup});
      this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
      this.mainLayoutGroup.Size = new System.Drawing.Size(305, 80);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 58);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(293, 10);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // parametersLayoutGroup
      // 
      this.parametersLayoutGroup.GroupBordersVisible = false;
      this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
      this.parametersLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.parametersLayoutGroup.Name = "parametersLayoutGroup";
      this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.parametersLayoutGroup.Size = new System.Drawing.Size(293, 58);
      this.parametersLayoutGroup.Text = "Paraméterek";
      this.parametersLayoutGroup.TextVisible = false;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.prefixLayoutItem});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.layoutControlGroup1.Size = new System.Drawing.Size(293, 58);
      this.layoutControlGroup1.Text = "BelraZo tárgyieszköz leltári szám generátor beállítások:";
      // 
      // prefixLayoutItem
      // 
      this.prefixLayoutItem.Control = this.prefixEdit;
      this.prefixLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.prefixLayoutItem.Name = "prefixLayoutItem";
      this.prefixLayoutItem.Size = new System.Drawing.Size(279, 24);
      this.prefixLayoutItem.Text = "Előtag:";
      this.prefixLayoutItem.TextSize = new System.Drawing.Size(34, 13);
      // 
      // InventoryNrGenBelraZoSettingsCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(305, 170);
      this.Name = "InventoryNrGenBelraZoSettingsCXDialog";
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      this.Text = "Beállítások";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.prefixEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prefixLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private Jalsanex.Custom.XCTextEdit prefixEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem prefixLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
  }
}
