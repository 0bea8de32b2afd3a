#region Using directives

using Jalsanex.Custom;
using Jalsanex.Profile;

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

#endregion

namespace VelvoRia.UI
{
  partial class UserAnonymizerActionCX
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
      ComponentResourceManager resources = new ComponentResourceManager(typeof(UserAnonymizerActionCX));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.userEdit = new VelvoRia.UI.XCUserEdit();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.userLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FunctionSeparatorPanel.BeginInit();
      this.MainPanel.SuspendLayout();
      this.settingsMenuManager.BeginInit();
      this.headRibbon.BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.userEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userLayoutItem)).BeginInit();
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
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.userEdit);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      // 
      // userEdit
      // 
      resources.ApplyResources(this.userEdit, "userEdit");
      this.userEdit.MenuManager = this.settingsMenuManager;
      this.userEdit.Name = "userEdit";
      this.userEdit.Properties.AnonymizationEnabled = false;
      this.userEdit.StyleController = this.layoutControl;
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userLayoutItem});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.rootLayoutGroup.Size = new System.Drawing.Size(392, 69);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // userLayoutItem
      // 
      this.userLayoutItem.Control = this.userEdit;
      this.userLayoutItem.ImageOptions.ImageUri.Uri = "Clear";
      this.userLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.userLayoutItem.Name = "userLayoutItem";
      this.userLayoutItem.Size = new System.Drawing.Size(384, 61);
      resources.ApplyResources(this.userLayoutItem, "userLayoutItem");
      this.userLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
      this.userLayoutItem.TextSize = new System.Drawing.Size(180, 32);
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "UserAnonymizerActionCX";
      this.ShowSettingsBtn = true;      
      this.Shown += new System.EventHandler(this.Form_Shown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FunctionSeparatorPanel.EndInit();
      this.MainPanel.ResumeLayout(false);
      this.settingsMenuManager.EndInit();
      this.headRibbon.EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.userEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem userLayoutItem;
    private XCUserEdit userEdit;

    #endregion
  }
}
