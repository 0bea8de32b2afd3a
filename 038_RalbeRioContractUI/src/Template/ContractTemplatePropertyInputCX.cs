/*
 * Dialog for adding or editing one property assignment of a contract template, working on a
 * ContractTemplateDataSet supplied by the caller. SafeLoad fills the property lookup table and
 * binds to the caller's data set. It then adds a new ContractTemplateProperty row or moves to the
 * existing one, and for new rows hides properties already assigned. OnValidate ends the edit,
 * records the chosen PropertyId, and copies the property's name, and a missing metadata guid, into
 * the row. Clicking the property caption opens the property browser, reloads the lookup and may
 * preselect the picked property.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;

namespace RalbeRio.Contract.UI.Template
{
  internal class ContractTemplatePropertyInputCX : CXInputBase
  {
    /// <summary>
    /// Together with PropertyId, this is the key used to locate the edited row.
    /// </summary>
    public Int32 ContractTemplateId { get; private set; }

    /// <summary>
    /// A value below 1 on entry means a new row. After OnValidate it holds the combo's selected id,
    /// or 0 when none is selected.
    /// </summary>
    public Int32 PropertyId { get; private set; }

    public ContractTemplatePropertyInputCX(ContractTemplateDataSet dataSet, Int32 contractTemplateId, Int32 propertyId)
    {
      InitializeComponent();
      SetConnection();
      // Replaces the data set created in InitializeComponent. The binding sources keep pointing at
      // the designer instance until SafeLoad rebinds contractTemplateBindingSource.
      contractTemplateDataSet = dataSet;
      ContractTemplateId = contractTemplateId;
      PropertyId = propertyId;      
      IsNewRec = PropertyId < 1;
    }

    /// <summary>
    /// Sizes the client area to the layout's minimum size plus the ribbon and function panel
    /// heights, and makes it at least as wide as the function panel. Example: a 453x69 minimum with
    /// a 50 ribbon and a 40 panel gives a height of 159.
    /// </summary>
    private void FormShown(object sender, EventArgs e)
    {
      System.Drawing.Size size = layoutControl.Root.MinSize;
      size.Height += headRibbon.Height;
      size.Height += FunctionPanel.Height;
      size.Width = Math.Max(FunctionPanel.Width, size.Width);
      ClientSize = size;
    }

    protected override void SafeLoad()
    {
      // Fills the lookup with properties selected by the two enum arguments. ClearBeforeFill is
      // true, so earlier rows are replaced.
      propertyTableAdapter.Fill(contractTemplatePropertyLookupDataSet.Property, (Int32)PropertyType.Value.Text, (Int32)PropertyMetaData.Value.ContractTemplateText);

      // Rebinding to the caller's data set with Position 0 makes its first ContractTemplate row
      // the parent. The property binding source, bound through the relation, then lists that
      // template's rows.
      contractTemplateBindingSource.DataSource = contractTemplateDataSet;
      contractTemplateBindingSource.Position = 0;

      if (IsNewRec)
      {
        contractTemplatePropertyBindingSource.AddNew();
      }
      else
      {
        // Locates the existing row by its composite key, so the form edits that row.
        Int32 position = BindingSourceHelper.Find(contractTemplatePropertyBindingSource, new BindingSourceHelper.Key[]
        {
          new BindingSourceHelper.Key { PropertyName = "ContractTemplateId", Value = ContractTemplateId },
          new BindingSourceHelper.Key { PropertyName = "PropertyId", Value = PropertyId }
        });
        contractTemplatePropertyBindingSource.Position = position;
      }

      // Refreshes the bound controls so they show the row just added or selected.
      contractTemplatePropertyBindingSource.ResetCurrentItem();

      if (IsNewRec)
      {
        // Select() without arguments returns the current rows of the table. Their distinct
        // PropertyIds are the ones already assigned.
        var propertyIdList = ((ContractTemplateDataSet.ContractTemplatePropertyRow[])
          contractTemplateDataSet.ContractTemplateProperty.Select())
          .Select(t => t.PropertyId)
          .Distinct();

        Int32 count = propertyIdList.Count();
        // The filter is only built for 1 to 199 ids, so with none, or with 200 or more, the full
        // list is shown. Example: ids 3 and 7 give "Id NOT IN (3,7)".
        if ((count > 0) && (count < 200))
        {
          propertyBindingSource.Filter = "Id NOT IN (" + String.Join(",", propertyIdList) + ")";
        }
      }
    }

    protected override void OnValidate()
    {
      BindingSourceHelper.EndEditBinding(contractTemplatePropertyBindingSource);

      // PropertyId becomes 0 unless the combo holds an Int32.
      PropertyId = 0;
      if (this.propertyCombo.EditValue is Int32)
      {
        PropertyId = (Int32)this.propertyCombo.EditValue;

        ContractTemplatePropertyLookupDataSet.PropertyRow propertyRow =
          contractTemplatePropertyLookupDataSet.Property.FindById(PropertyId);
        if (propertyRow != null)
        {
          ContractTemplateDataSet.ContractTemplatePropertyRow ucpRow =
            contractTemplateDataSet.ContractTemplateProperty.FindByContractTemplateIdPropertyId(ContractTemplateId, PropertyId);
          if (ucpRow != null)
          {
            Boolean isReadOnly;

            // The column may be read-only. The flag is cleared only long enough to copy the
            // property name and then restored.
            isReadOnly = this.contractTemplateDataSet.ContractTemplateProperty.PropertyNameColumn.ReadOnly;
            this.contractTemplateDataSet.ContractTemplateProperty.PropertyNameColumn.ReadOnly = false;
            ucpRow.PropertyName = propertyRow.Name;
            this.contractTemplateDataSet.ContractTemplateProperty.PropertyNameColumn.ReadOnly = isReadOnly;

            // The guid is only filled when the row has none, so an existing guid is kept.
            if (ucpRow.IsPropertyMetaDataGuidNull())
            {
              isReadOnly = this.contractTemplateDataSet.ContractTemplateProperty.PropertyMetaDataGuidColumn.ReadOnly;
              this.contractTemplateDataSet.ContractTemplateProperty.PropertyMetaDataGuidColumn.ReadOnly = false;
              ucpRow.PropertyMetaDataGuid = propertyRow.MetaDataGuid;
              this.contractTemplateDataSet.ContractTemplateProperty.PropertyMetaDataGuidColumn.ReadOnly = isReadOnly;
            }
          }
        }
      }
    }

    /// <summary>
    /// Reacts only to a single left click on the caption text of a layout item, and not while the
    /// customization form is open.
    /// </summary>
    private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Left)
      {
        return;
      }

      if (e.Clicks > 1)
      {
        return;
      }

      DevExpress.XtraLayout.LayoutControl layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
      if ((layoutControl.CustomizationForm != null) && layoutControl.CustomizationForm.Visible)
      {
        return;
      }

      DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);
      DevExpress.XtraLayout.LayoutControlItem item = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
      if ((item == null) || (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea))
      {
        return;
      }

      if (item == propertyLayoutItem)
      {
        Int32 id = 0;
        if (this.propertyCombo.EditValue is Int32)
        {
          Int32 propertyId = (Int32)this.propertyCombo.EditValue;
          id = propertyId;
        }

        PropertyBrowserHandler propertyHandler = new PropertyBrowserHandler(PropertyType.Value.Text);
        propertyHandler.Id = id;
        // If the browser is cancelled, id stays the combo's current value.
        if (DialogResult.OK == propertyHandler.ShowDialog(this))
        {
          id = propertyHandler.Id;
        }

        // Reloads the lookup with list change events off, then raises one ResetBindings so
        // properties added or renamed in the browser appear. The finally turns events back on even
        // if Fill throws.
        try
        {
          this.propertyBindingSource.RaiseListChangedEvents = false;
          this.propertyTableAdapter.Fill(contractTemplatePropertyLookupDataSet.Property, (Int32)PropertyType.Value.Text, (Int32)PropertyMetaData.Value.ContractTemplateText);
        }
        finally
        {
          this.propertyBindingSource.RaiseListChangedEvents = true;
          this.propertyBindingSource.ResetBindings(false);
        }

        // Neuen Datensatz auch eine neue Eigenschaft zuordnen
        // Nicht zuordnen wenn schon vorhanden da sonst nicht mehr gefiltert werden kann
        if ((id > 0) && (contractTemplateDataSet.ContractTemplateProperty.FirstOrDefault(x => (x.RowState != DataRowState.Deleted) && (x.PropertyId == id)) == null))
        {
          // Writing the combo updates the current row's PropertyId through its data binding.
          propertyCombo.EditValue = id;
        }
      }
    }


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractTemplatePropertyInputCX));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.requiredCheck = new DevExpress.XtraEditors.CheckEdit();
      this.contractTemplatePropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contractTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contractTemplateDataSet = new RalbeRio.Contract.UI.Template.ContractTemplateDataSet();
      this.propertyCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contractTemplatePropertyLookupDataSet = new RalbeRio.Contract.UI.Template.ContractTemplatePropertyLookupDataSet();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.propertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.requiredLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyTableAdapter = new RalbeRio.Contract.UI.Template.ContractTemplatePropertyLookupDataSetTableAdapters.PropertyTableAdapter();
      this.FunctionPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.FunctionSeparatorPanel.SuspendLayout();
      this.FunctionCustom2Panel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.requiredCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplatePropertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplateBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplateDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplatePropertyLookupDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.requiredLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // FunctionCustom2Panel
      // 
      resources.ApplyResources(this.FunctionCustom2Panel, "FunctionCustom2Panel");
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
      // BarLargeButtonItem4
      // 
      resources.ApplyResources(this.BarLargeButtonItem4, "BarLargeButtonItem4");
      // 
      // barLockUnlock
      // 
      this.barLockUnlock.ContextMenuItemActionControlPanel.Alignment = DevExpress.Utils.Menu.DXPopupMenuItemActionControlPanelAlignment.Left;
      this.barLockUnlock.ContextMenuItemActionControlPanel.Column1Location = new System.Drawing.Point(9, 8);
      this.barLockUnlock.ContextMenuItemActionControlPanel.Column2Location = new System.Drawing.Point(9, 34);
      this.barLockUnlock.ContextMenuItemActionControlPanel.Column3Location = new System.Drawing.Point(323, 8);
      // 
      // barCopyOverwrite
      // 
      this.barCopyOverwrite.ContextMenuItemActionControlPanel.Alignment = DevExpress.Utils.Menu.DXPopupMenuItemActionControlPanelAlignment.Left;
      this.barCopyOverwrite.ContextMenuItemActionControlPanel.Column1Location = new System.Drawing.Point(0, 0);
      this.barCopyOverwrite.ContextMenuItemActionControlPanel.Column2Location = new System.Drawing.Point(0, 0);
      // 
      // HeadRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Images = this.headSmallImageCollection;
      this.headRibbon.LargeImages = this.headLargeImageCollection;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.headRibbon.SelectedPage = this.barPage2;
      // 
      // barPage2
      // 
      this.barPage2.Appearance.Options.UseTextOptions = true;
      this.barPage2.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
      this.barPage2.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
      this.barPage2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
      // 
      // headBarStaticColor
      // 
      this.headBarStaticColor.Image = ((System.Drawing.Image)(resources.GetObject("headBarStaticColor.Image")));
      this.headBarStaticColor.ImageOptions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("headBarStaticColor.ImageOptions.BackgroundImage")));
      this.headBarStaticColor.ImageOptions.DisabledImage = ((System.Drawing.Image)(resources.GetObject("headBarStaticColor.ImageOptions.DisabledImage")));
      this.headBarStaticColor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("headBarStaticColor.ImageOptions.Image")));
      this.headBarStaticColor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("headBarStaticColor.ImageOptions.LargeImage")));
      this.headBarStaticColor.ImageOptions.LargeImageDisabled = ((System.Drawing.Image)(resources.GetObject("headBarStaticColor.ImageOptions.LargeImageDisabled")));
      this.headBarStaticColor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headBarStaticColor.ImageOptions.SvgImage")));
      // 
      // headRibbonPage1
      // 
      this.headRibbonPage1.Groups.Add(this.ribbonPageGroup17);
      this.headRibbonPage1.Groups.Add(this.ribbonPageGroup18);
      resources.ApplyResources(this.headRibbonPage1, "headRibbonPage1");
      // 
      // barBottomButtons
      // 
      this.barBottomButtons.PageCategory = this.barBottomButtonCategory;
      // 
      // headBarMenuButton
      // 
      this.headBarMenuButton.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      // 
      // barTemplates
      // 
      this.barTemplates.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      // 
      // headerAddDebtorVisible
      // 
      this.headerAddDebtorVisible.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.requiredCheck);
      this.layoutControl.Controls.Add(this.propertyCombo);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(849, 0, 650, 400);
      this.layoutControl.Root = this.rootLayoutGroup;
      this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
      // 
      // requiredCheck
      // 
      this.requiredCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTemplatePropertyBindingSource, "Required", true));
      resources.ApplyResources(this.requiredCheck, "requiredCheck");
      this.requiredCheck.MenuManager = this.settingsMenuManager;
      this.requiredCheck.Name = "requiredCheck";
      this.requiredCheck.Properties.Caption = resources.GetString("requiredCheck.Properties.Caption");
      this.requiredCheck.StyleController = this.layoutControl;
      // 
      // contractTemplatePropertyBindingSource
      // 
      this.contractTemplatePropertyBindingSource.DataMember = "fContractTemplatePropertyContractTemplate";
      this.contractTemplatePropertyBindingSource.DataSource = this.contractTemplateBindingSource;
      // 
      // contractTemplateBindingSource
      // 
      this.contractTemplateBindingSource.DataMember = "ContractTemplate";
      this.contractTemplateBindingSource.DataSource = this.contractTemplateDataSet;
      // 
      // contractTemplateDataSet
      // 
      this.contractTemplateDataSet.DataSetName = "ContractTemplateDataSet";
      this.contractTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // propertyCombo
      // 
      this.propertyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractTemplatePropertyBindingSource, "PropertyId", true));
      resources.ApplyResources(this.propertyCombo, "propertyCombo");
      this.propertyCombo.MenuManager = this.settingsMenuManager;
      this.propertyCombo.Name = "propertyCombo";
      this.propertyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyCombo.Properties.Buttons"))))});
      this.propertyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns"), resources.GetString("propertyCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns3"))), resources.GetString("propertyCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyCombo.Properties.Columns9"), resources.GetString("propertyCombo.Properties.Columns10"), ((int)(resources.GetObject("propertyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyCombo.Properties.Columns12"))), resources.GetString("propertyCombo.Properties.Columns13"), ((bool)(resources.GetObject("propertyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyCombo.Properties.Columns17"))))});
      this.propertyCombo.Properties.DataSource = this.propertyBindingSource;
      this.propertyCombo.Properties.DisplayMember = "Name";
      this.propertyCombo.Properties.ValueMember = "Id";
      this.propertyCombo.StyleController = this.layoutControl;
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.contractTemplatePropertyLookupDataSet;
      // 
      // contractTemplatePropertyLookupDataSet
      // 
      this.contractTemplatePropertyLookupDataSet.DataSetName = "ContractTemplatePropertyLookupDataSet";
      this.contractTemplatePropertyLookupDataSet.EnforceConstraints = false;
      this.contractTemplatePropertyLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyLayoutItem,
            this.requiredLayoutItem});
      this.rootLayoutGroup.Name = "Root";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
      this.rootLayoutGroup.Size = new System.Drawing.Size(453, 69);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // propertyLayoutItem
      // 
      this.propertyLayoutItem.AllowHtmlStringInCaption = true;
      this.propertyLayoutItem.Control = this.propertyCombo;
      this.propertyLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.propertyLayoutItem.Name = "propertyLayoutItem";
      this.propertyLayoutItem.Size = new System.Drawing.Size(437, 24);
      resources.ApplyResources(this.propertyLayoutItem, "propertyLayoutItem");
      this.propertyLayoutItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // requiredLayoutItem
      // 
      this.requiredLayoutItem.Control = this.requiredCheck;
      this.requiredLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.requiredLayoutItem.Name = "requiredLayoutItem";
      this.requiredLayoutItem.Size = new System.Drawing.Size(437, 29);
      this.requiredLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.requiredLayoutItem.TextVisible = false;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // ContractTemplatePropertyInputCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "ContractTemplatePropertyInputCX";
      this.Shown += new System.EventHandler(this.FormShown);
      this.FunctionPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.FunctionSeparatorPanel.ResumeLayout(false);
      this.FunctionCustom2Panel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.requiredCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplatePropertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplateBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplateDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contractTemplatePropertyLookupDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.requiredLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.ComponentModel.IContainer components;

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private XCLookUpEdit propertyCombo;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem propertyLayoutItem;
    /// <summary>
    /// Replaced by the constructor argument right after InitializeComponent.
    /// </summary>
    private ContractTemplateDataSet contractTemplateDataSet;
    private BindingSource contractTemplatePropertyBindingSource;
    private BindingSource propertyBindingSource;
    private ContractTemplatePropertyLookupDataSet contractTemplatePropertyLookupDataSet;
    /// <summary>
    /// Fills the Property table that feeds propertyCombo through propertyBindingSource.
    /// </summary>
    private ContractTemplatePropertyLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private DevExpress.XtraEditors.CheckEdit requiredCheck;
    private BindingSource contractTemplateBindingSource;
    private DevExpress.XtraLayout.LayoutControlItem requiredLayoutItem;
  }
}
