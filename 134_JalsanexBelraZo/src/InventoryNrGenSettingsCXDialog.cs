/*
 * Lets a user edit the inventory number generator's prefix and digit count. SafeLoad reads the
 * stored settings through the dialog's Connection into one settings instance and fills the two
 * editors. OnValidate copies the editor values back into that same instance and saves it at once
 * in its own transaction. SafeLoad must therefore run before OnValidate, which relies on the
 * instance it creates.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using DevExpress.XtraEditors;

namespace Jalsanex.BelraZo
{
  internal class InventoryNrGenSettingsCXDialog : CXInputBase
  {
    /// <summary>
    /// Null until SafeLoad; OnValidate mutates and saves this same instance.
    /// </summary>
    InventoryNrGenSettings mInventoryNrGenSettings;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private XCTextEdit prefixEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem prefixLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private XCSpinEdit paddingEdit;
    private DevExpress.XtraLayout.LayoutControlItem paddingLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

    public InventoryNrGenSettingsCXDialog()
    {
      InitializeComponent();

      SetConnection();
    }

    /// <summary>
    /// CXInputBase should call this to save the form settings to user table.
    /// </summary>
    /// <param name="value">Form settings value.</param>
    protected override void PerformApplyFormSetting(string value)
    {
      // Empty. No need.
    }

    /// <summary>
    /// CXInputBase should call this to load the saved form settings from user table.
    /// </summary>
    /// <param name="formName">Current dialog form name.</param>
    /// <returns>Persisted form settings value from user table.</returns>
    protected override string PerformLoadFormSettings(string formName)
    {
      // Layout settings are stored per form name through ContoUser.
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// CXInputBase should call this to create the form settings string stored in user table.
    /// </summary>
    /// <returns>Form settings value to store in user table.</returns>
    protected override string PerformMakeFormSetting()
    {
      // Empty. No need.
      return null;
    }

    /// <summary>
    /// CXInputBase should call this to save the form settings to user table.
    /// </summary>
    /// <param name="formName">Current document form name.</param>
    /// <param name="value">Form settings value.</param>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Load dialog controls data.
    /// </summary>
    protected override void SafeLoad()
    {
      // No transaction is passed; stored XML that is missing or unreadable yields the default
      // prefix and padding.
      mInventoryNrGenSettings = InventoryNrGenSettings.LoadFromPluginParam(Connection, null);

      prefixEdit.EditValue = mInventoryNrGenSettings.Prefix;
      paddingEdit.Value = mInventoryNrGenSettings.Padding;
    }

    /// <summary>
    /// Validate and save.
    /// </summary>
    protected override void OnValidate()
    {
      string prefix = null;
      // An empty editor may hold a non-string value; then Prefix is saved as null, and the plugin
      // builds numbers from the digits alone.
      if (prefixEdit.EditValue is string)
      {
        prefix = (string)prefixEdit.EditValue;
      }

      mInventoryNrGenSettings.Prefix = prefix;
      // The spin editor holds a decimal limited to 1 to 100 by its designer settings, so the cast
      // keeps it in int range.
      mInventoryNrGenSettings.Padding = (int)paddingEdit.Value;

      // Azonnal mentjük a módosításokat.
      SqlConnection sqlConnection = this.Connection;

      bool ownTransaction = false;
      try
      {
        // The connection is closed in finally only when it was opened here.
        if (sqlConnection.State == System.Data.ConnectionState.Closed)
        {
          sqlConnection.Open();

          ownTransaction = true;
        }

        // A transaction is started whether or not the connection was already open, and it is
        // committed or rolled back within this method.
        SqlTransaction sqlTransaction = Connection.BeginTransaction();
        try
        {
          mInventoryNrGenSettings.SaveToPluginParam(Connection, sqlTransaction);

          sqlTransaction.Commit();
        }
        catch
        {
          // Rolls back, then rethrows so the dialog sees that saving failed.
          sqlTransaction.Rollback();
          throw;
        }
      }
      finally
      {
        if (ownTransaction)
        {
          sqlConnection.Close();
        }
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Besides layout, this sets paddingEdit's initial value of 1 and its bounds of 1 and 100.
    /// </summary>
    private void InitializeComponent()
    {
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.paddingEdit = new Jalsanex.Custom.XCSpinEdit();
      this.prefixEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.prefixLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.paddingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.paddingEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prefixEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prefixLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.paddingLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 105);
      this.FunctionPanel.Size = new System.Drawing.Size(305, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(305, 105);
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
      this.MainPanel.Size = new System.Drawing.Size(305, 145);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(305, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 195);
      this.barDockControlBottom.Size = new System.Drawing.Size(305, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 195);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(305, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 195);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(305, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.paddingEdit);
      this.layoutControl.Controls.Add(this.prefixEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(872, 182, 487, 618);
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(305, 105);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // paddingEdit
      // 
      this.paddingEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.paddingEdit.Location = new System.Drawing.Point(118, 59);
      this.paddingEdit.MenuManager = this.settingsMenuManager;
      this.paddingEdit.Name = "paddingEdit";
      this.paddingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.paddingEdit.Properties.Mask.EditMask = "N00";
      this.paddingEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.paddingEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.paddingEdit.Size = new System.Drawing.Size(68, 20);
      this.paddingEdit.StyleController = this.layoutControl;
      this.paddingEdit.TabIndex = 1;
      // 
      // prefixEdit
      // 
      this.prefixEdit.Location = new System.Drawing.Point(118, 35);
      this.prefixEdit.MenuManager = this.settingsMenuManager;
      this.prefixEdit.Name = "prefixEdit";
      this.prefixEdit.Size = new System.Drawing.Size(172, 20);
      this.prefixEdit.StyleController = this.layoutControl;
      this.prefixEdit.TabIndex = 0;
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
      this.mainLayoutGroup.Size = new System.Drawing.Size(305, 105);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // parametersLayoutGroup
      // 
      this.parametersLayoutGroup.GroupBordersVisible = false;
      this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
      this.parametersLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.parametersLayoutGroup.Name = "parametersLayoutGroup";
      this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.parametersLayoutGroup.Size = new System.Drawing.Size(293, 82);
      this.parametersLayoutGroup.Text = "Paraméterek";
      this.parametersLayoutGroup.TextVisible = false;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.prefixLayoutItem,
            this.paddingLayoutItem,
            this.emptySpaceItem2});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.layoutControlGroup1.Size = new System.Drawing.Size(293, 82);
      this.layoutControlGroup1.Text = "BelraZo tárgyieszköz leltári szám generátor beállítások:";
      // 
      // prefixLayoutItem
      // 
      this.prefixLayoutItem.Control = this.prefixEdit;
      this.prefixLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.prefixLayoutItem.Name = "prefixLayoutItem";
      this.prefixLayoutItem.Size = new System.Drawing.Size(279, 24);
      this.prefixLayoutItem.Text = "Előtag:";
      this.prefixLayoutItem.TextSize = new System.Drawing.Size(100, 13);
      // 
      // paddingLayoutItem
      // 
      this.paddingLayoutItem.Control = this.paddingEdit;
      this.paddingLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.paddingLayoutItem.Name = "paddingLayoutItem";
      this.paddingLayoutItem.Size = new System.Drawing.Size(175, 24);
      this.paddingLayoutItem.Text = "Számjegyek száma:*";
      this.paddingLayoutItem.TextSize = new System.Drawing.Size(100, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(175, 24);
      this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(104, 24);
      this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(293, 11);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // InventoryNrGenSettingsCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(305, 195);
      this.Name = "InventoryNrGenSettingsCXDialog";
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
      ((System.ComponentModel.ISupportInitialize)(this.paddingEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prefixEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prefixLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.paddingLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
