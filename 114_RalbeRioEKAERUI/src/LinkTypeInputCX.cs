/*
 * Shows a modal dialog where the user picks a link table type from a lookup whose choices depend
 * on the trade type, and can remember the pick as a default. ShowInputModal builds the form, shows
 * it and hands TableType back only on OK. SafeLoad binds the filtered list, reads the saved
 * settings stored under the form's full type name, and preselects the matching default. OnValidate
 * saves the current pick when the check box is ticked, then requires a TableType in the combo.
 * Import uses DefaultTableTypeInput, while Export and Domestic share DefaultTableTypeOutput.
 */
using Jalsanex.Base;
using Jalsanex.EKAER;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.EKAER.UI
{
  internal class LinkTypeInputCX : CXInputBase
  {
    /// <summary>
    /// Returns true and fills tableType only when the dialog ends with DialogResult.OK; otherwise
    /// tableType stays default. The using block disposes the form on either path.
    /// </summary>
    public static Boolean ShowInputModal(IWin32Window owner, EKAERTradeType.Value tradeType, out RalbeRio.Data.TableType tableType)
    {
      Boolean output = false;
      tableType = default(RalbeRio.Data.TableType);
      using (LinkTypeInputCX form = new LinkTypeInputCX(tradeType))
      {
        if (form.SafeShowDialog(owner) == DialogResult.OK)
        {
          tableType = form.TableType;
          output = true;
        }
      }
      return output;
    }

    public RalbeRio.Data.TableType TableType { get; private set; }

    public EKAERTradeType.Value TradeType { get; private set; }

    public LinkTypeInputSettings Settings { get; private set; } = new LinkTypeInputSettings();

    #region Constructor

    private LinkTypeInputCX(EKAERTradeType.Value tradeType)
    {
      InitializeComponent();
      this.SetConnection();
      this.TradeType = tradeType;
    }

    #endregion

    #region Event Handlers

    private void FormShown(Object sender, EventArgs e)
    {
      // The window fits the layout's minimum size plus the ribbon and function panel heights. Its
      // width is the wider of the two, so a 400-wide function panel beats a 332-wide layout.
      Size size = this.layoutControl.Root.MinSize;
      size.Height += this.headRibbon.Height;
      size.Height += this.FunctionPanel.Height;
      size.Width = Math.Max(this.FunctionPanel.Width, size.Width);
      this.ClientSize = size;
    }

    #endregion

    protected override void SafeLoad()
    {
      switch (this.TradeType)
      {
        case EKAERTradeType.Value.Import:
          // Only Import offers 227; the Export and Domestic cases offer every type except it.
          this.bindingSource.DataSource = TradeCardLinkTableType.Instance.Names.Where(x => x.IdInt == 142 || x.IdInt == 227);
          break;
        case EKAERTradeType.Value.Export:
        case EKAERTradeType.Value.Domestic:
          this.bindingSource.DataSource = TradeCardLinkTableType.Instance.Names.Where(x => x.IdInt != 227);
          break;
        // Other trade types leave the binding source without data, so the lookup offers nothing.
        default:
          break;
      }

      this.linkTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      this.linkTypeCombo.Properties.ValueMember = EnumDataSource.IdMember;

      // The lookup is initialised before EditValue is set so the value is matched against the new
      // list. TableType is still default here, and ApplySettings below overwrites the selection.
      this.linkTypeCombo.Properties.ForceInitialize();
      this.linkTypeCombo.EditValue = this.TableType;

      String serialized = RalbeRio.Login.ContoUser.LoadFormSettings(this.GetType().FullName);

      // If deserialisation throws, fresh settings with default values are used instead.
      try
      {
        this.Settings = StringWriterWithEncoding.DeserializeFromXmlString<LinkTypeInputSettings>(serialized);
      }
      catch
      {
        this.Settings = new LinkTypeInputSettings();
      }

      this.ApplySettings();
    }

    protected override void OnValidate()
    {
      // Settings are saved before the selection is checked. A ticked box with an empty combo
      // therefore stores default(TableType), and validation still throws below.
      if (this.setAsDefaultCheck.Checked)
      {
        this.UpdateSettings();

        String serialized = StringWriterWithEncoding.SerializeToXmlString(this.Settings);
        RalbeRio.Login.ContoUser.SaveFormSettings(this.GetType().FullName, serialized);
      }

      // An empty or non-TableType selection raises NoNullAllowedException with the layout item's
      // caption and leaves TableType unchanged.
      if (!(this.linkTypeCombo.EditValue is RalbeRio.Data.TableType id))
        throw new NoNullAllowedException(this.linkTypeLayoutItem.GetDisplayText());

      this.TableType = id;
    }

    #region Dispose

    protected override void Dispose(Boolean disposing)
    {
      // Designer components are released only on explicit disposal, not during finalisation.
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Private methods

    /// <summary>
    /// Import and the Export/Domestic cases keep separate defaults, matching their separate lists.
    /// </summary>
    private void ApplySettings()
    {
      switch (this.TradeType)
      {
        case EKAERTradeType.Value.Import:
          this.linkTypeCombo.EditValue = this.Settings.DefaultTableTypeInput;
          break;
        
        case EKAERTradeType.Value.Export:
        case EKAERTradeType.Value.Domestic:
          this.linkTypeCombo.EditValue = this.Settings.DefaultTableTypeOutput;
          break;
        
        default:
          break;
      }
    }

    private void UpdateSettings()
    {
      // Anything that is not a TableType, such as null, is recorded as default(TableType).
      RalbeRio.Data.TableType tableType = this.linkTypeCombo.EditValue is RalbeRio.Data.TableType id ? id : default(RalbeRio.Data.TableType);

      switch (this.TradeType)
      {
        case EKAERTradeType.Value.Import:
          this.Settings.DefaultTableTypeInput = tableType;
          break;

        case EKAERTradeType.Value.Export:
        case EKAERTradeType.Value.Domestic:
          this.Settings.DefaultTableTypeOutput = tableType;
          break;

        default:
          break;
      }
    }

    #endregion

    #region Designer

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private Jalsanex.Custom.XCLookUpEdit linkTypeCombo;
    private DevExpress.XtraLayout.LayoutControlItem linkTypeLayoutItem;
    private System.Windows.Forms.BindingSource bindingSource;
    private DevExpress.XtraEditors.CheckEdit setAsDefaultCheck;

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LinkTypeInputCX));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.linkTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.linkTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.setAsDefaultCheck = new DevExpress.XtraEditors.CheckEdit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.linkTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.linkTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.setAsDefaultCheck.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.setAsDefaultCheck);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.setAsDefaultCheck, 0);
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
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.linkTypeCombo);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      // 
      // linkTypeCombo
      // 
      resources.ApplyResources(this.linkTypeCombo, "linkTypeCombo");
      this.linkTypeCombo.MenuManager = this.settingsMenuManager;
      this.linkTypeCombo.Name = "linkTypeCombo";
      this.linkTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("linkTypeCombo.Properties.Buttons"))))});
      this.linkTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("linkTypeCombo.Properties.Columns"), resources.GetString("linkTypeCombo.Properties.Columns1"))});
      this.linkTypeCombo.Properties.DataSource = this.bindingSource;
      this.linkTypeCombo.StyleController = this.layoutControl;
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        this.linkTypeLayoutItem});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.rootLayoutGroup.Size = new System.Drawing.Size(332, 59);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // linkTypeLayoutItem
      // 
      this.linkTypeLayoutItem.Control = this.linkTypeCombo;
      this.linkTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.linkTypeLayoutItem.Name = "linkTypeLayoutItem";
      this.linkTypeLayoutItem.Size = new System.Drawing.Size(324, 51);
      resources.ApplyResources(this.linkTypeLayoutItem, "linkTypeLayoutItem");
      this.linkTypeLayoutItem.TextSize = new System.Drawing.Size(79, 13);
      // 
      // setAsDefaultCheck
      // 
      resources.ApplyResources(this.setAsDefaultCheck, "setAsDefaultCheck");
      this.setAsDefaultCheck.MenuManager = this.settingsMenuManager;
      this.setAsDefaultCheck.Name = "setAsDefaultCheck";
      this.setAsDefaultCheck.Properties.AutoWidth = true;
      this.setAsDefaultCheck.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
      // 
      // LinkTypeInputCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "LinkTypeInputCX";
      this.Shown += new System.EventHandler(this.FormShown);
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.linkTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.linkTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.setAsDefaultCheck.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
