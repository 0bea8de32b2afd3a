/*
 * Edit dialog for one forbidden-action row of a product, working on a dataset passed in by the
 * caller rather than on its own. The constructor stores the ids and that dataset and treats
 * actionId 0 as a new record. SafeLoad rebinds the form to the caller's dataset, adds a row or
 * moves to the existing action, and stamps the product id on the current row. For new rows it also
 * hides actions the product already has. OnValidate commits the bound edits and copies the chosen
 * action id into ActionId for the caller.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Product.ForbiddenAction;
using Jalsanex.Custom;
using Jalsanex.Util;

using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

namespace RalbeRio.Product.UI.ForbiddenAction
{
    internal class ProductForbiddenActionCXInput : CXInputBase
    {
        #region Members

        /// <summary>
        /// Written onto the current row in SafeLoad, so both new and edited rows carry this
        /// product.
        /// </summary>
        private readonly int ProductId;
        private ProductDataSet.ProductForbiddenActionRow mProductForbiddenActionRow;

        private IContainer components;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private XCDateEdit validFromDateEdit;
        private BindingSource productForbiddenActionBindingSource;
        private ProductDataSet productDataSet;
        private XCLookUpEdit forbiddenActionCombo;
        private LayoutControlItem forbiddenActionLayoutItem;
        private LayoutControlItem validFromLayoutItem;
        private EmptySpaceItem emptySpaceItem1;
        private RalbeRio.Product.ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter productForbiddenActionTableAdapter;

        #endregion

        #region Properties

        /// <summary>
        /// 0 on input marks a new record; after OnValidate it holds the action picked in the combo.
        /// </summary>
        public int ActionId { get; private set; }

        #endregion

        #region Constructor

        public ProductForbiddenActionCXInput(int productId, int actionId, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();

            SetConnection();

            ProductId = productId;
            ActionId = actionId;
            // Replaces the dataset built in InitializeComponent, but the binding source keeps
            // pointing at the designer instance until SafeLoad reassigns its DataSource.
            productDataSet = parentWorkDataSet;

            IsNewRec = ActionId == 0;

            // Starts with the shared full list of actions; SafeLoad may swap in a filtered copy
            // for new records.
            forbiddenActionCombo.Properties.DataSource = RalbeRio.Product.ProductForbiddenAction.NamesBindingSource;
            forbiddenActionCombo.Properties.ValueMember = RalbeRio.Product.ProductForbiddenAction.ValueMember;
            forbiddenActionCombo.Properties.DisplayMember = RalbeRio.Product.ProductForbiddenAction.DisplayMember;
        }

        #endregion

        #region SafeLoad, OnValidate

        protected override void SafeLoad()
        {
            // Rebinds to the caller's dataset, so AddNew and Find act on its
            // ProductForbiddenAction table.
            productForbiddenActionBindingSource.DataSource = productDataSet;

            if (IsNewRec)
            {
                productForbiddenActionBindingSource.AddNew();
            }
            else
            {
                productForbiddenActionBindingSource.Position = productForbiddenActionBindingSource.Find(productDataSet.ProductForbiddenAction.ActionIdColumn.ColumnName, ActionId);

                // pri editaci neni mozne menit zakazanou akci
                forbiddenActionCombo.ReadOnly = true;
            }

            // Current is not a DataRowView when there is no current item, and then no product id
            // is stamped.
            if (productForbiddenActionBindingSource.Current is DataRowView)
            {
                mProductForbiddenActionRow = (productForbiddenActionBindingSource.Current as DataRowView).Row as ProductDataSet.ProductForbiddenActionRow;
                mProductForbiddenActionRow.ProductId = ProductId;
            }

            if (this.IsNewRec)
            {
                // Deleted and detached rows are skipped, so a removed action can be chosen again,
                // and the row just made by AddNew does not hide anything. Grouping yields each
                // used ActionId once.
                var productForbiddenActions = productDataSet.ProductForbiddenAction.Where(t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached).GroupBy(t => t.ActionId);

                var originBindingSource = (ArrayList)RalbeRio.Product.ProductForbiddenAction.NamesBindingSource.DataSource;
                ArrayList newBindingSource = new ArrayList();
                // Works on a copy so the shared list keeps every entry. Example: the list holds
                // ids 1, 2 and 3 and the table already has action 2, so the combo offers 1 and 3.
                newBindingSource = (ArrayList)originBindingSource.Clone();

                if (productForbiddenActions.Any())
                {
                    foreach (var productForbiddenAction in productForbiddenActions)
                    {
                        for (int i = 0; i < newBindingSource.Count; i++)
                        {
                            if (((CustomComboBoxItem)newBindingSource[i]).Id == productForbiddenAction.Key)
                            {
                                newBindingSource.RemoveAt(i);
                                // Only the first entry with a matching Id is removed.
                                break;
                            }
                        }
                    }

                    // Swapped in only when the product already has actions; otherwise the full
                    // shared list stays.
                    BindingSource bindingSource = new BindingSource();
                    bindingSource.DataSource = newBindingSource;
                    forbiddenActionCombo.Properties.DataSource = bindingSource;
                }
            }
        }

        protected override void OnValidate()
        {
            // Pushes pending control edits into the row before the action id is read back.
            BindingSourceHelper.EndEditBinding(productForbiddenActionBindingSource);

            ActionId = (int)forbiddenActionCombo.EditValue;
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ProductForbiddenActionCXInput));
            this.mainLayoutControl = new LayoutControl();
            this.validFromDateEdit = new XCDateEdit();
            this.productForbiddenActionBindingSource = new BindingSource(this.components);
            this.productDataSet = new ProductDataSet();
            this.forbiddenActionCombo = new XCLookUpEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.forbiddenActionLayoutItem = new LayoutControlItem();
            this.validFromLayoutItem = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.productForbiddenActionTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((ISupportInitialize)this.headRibbon).BeginInit();
            ((ISupportInitialize)this.mainLayoutControl).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((ISupportInitialize)this.validFromDateEdit.Properties).BeginInit();
            ((ISupportInitialize)this.validFromDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)this.productForbiddenActionBindingSource).BeginInit();
            ((ISupportInitialize)this.productDataSet).BeginInit();
            ((ISupportInitialize)this.forbiddenActionCombo.Properties).BeginInit();
            ((ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize)this.forbiddenActionLayoutItem).BeginInit();
            ((ISupportInitialize)this.validFromLayoutItem).BeginInit();
            ((ISupportInitialize)this.emptySpaceItem1).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, (DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, (ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, (DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, (ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, (DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, (ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, (DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, (ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, (DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, (ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
            // 
            // barDockControls
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Controls.Add(this.forbiddenActionCombo);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(-915, 194, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new Binding("EditValue", this.productForbiddenActionBindingSource, "ValidFrom", true));
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("validFromDateEdit.Properties.Buttons"))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            this.validFromDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("validFromDateEdit.Properties.Mask.MaskType");
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // productForbiddenActionBindingSource
            // 
            this.productForbiddenActionBindingSource.DataMember = "ProductForbiddenAction";
            this.productForbiddenActionBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // forbiddenActionCombo
            // 
            resources.ApplyResources(this.forbiddenActionCombo, "forbiddenActionCombo");
            this.forbiddenActionCombo.DataBindings.Add(new Binding("EditValue", this.productForbiddenActionBindingSource, "ActionId", true));
            this.forbiddenActionCombo.MenuManager = this.settingsMenuManager;
            this.forbiddenActionCombo.Name = "forbiddenActionCombo";
            this.forbiddenActionCombo.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton((ButtonPredefines)resources.GetObject("forbiddenActionCombo.Properties.Buttons"))});
            this.forbiddenActionCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo(resources.GetString("forbiddenActionCombo.Properties.Columns"), resources.GetString("forbiddenActionCombo.Properties.Columns1"))});
            this.forbiddenActionCombo.Properties.DisplayMember = "Name";
            this.forbiddenActionCombo.Properties.NullText = resources.GetString("forbiddenActionCombo.Properties.NullText");
            this.forbiddenActionCombo.Properties.ValueMember = "Id";
            this.forbiddenActionCombo.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                this.forbiddenActionLayoutItem,
                this.validFromLayoutItem,
                this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new Size(392, 71);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // forbiddenActionLayoutItem
            // 
            resources.ApplyResources(this.forbiddenActionLayoutItem, "forbiddenActionLayoutItem");
            this.forbiddenActionLayoutItem.Control = this.forbiddenActionCombo;
            this.forbiddenActionLayoutItem.ImageOptions.ImageKey = resources.GetString("forbiddenActionLayoutItem.ImageOptions.ImageKey");
            this.forbiddenActionLayoutItem.Location = new Point(0, 0);
            this.forbiddenActionLayoutItem.Name = "forbiddenActionLayoutItem";
            this.forbiddenActionLayoutItem.Size = new Size(372, 24);
            this.forbiddenActionLayoutItem.TextSize = new Size(101, 13);
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new Point(0, 24);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new Size(192, 27);
            this.validFromLayoutItem.TextSize = new Size(101, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new Point(192, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(180, 27);
            // 
            // productForbiddenActionTableAdapter
            // 
            this.productForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // ProductForbiddenActionCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, (DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductForbiddenActionCXInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, (ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)this.settingsMenuManager).EndInit();
            ((ISupportInitialize)this.headRibbon).EndInit();
            ((ISupportInitialize)this.mainLayoutControl).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)this.validFromDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)this.validFromDateEdit.Properties).EndInit();
            ((ISupportInitialize)this.productForbiddenActionBindingSource).EndInit();
            ((ISupportInitialize)this.productDataSet).EndInit();
            ((ISupportInitialize)this.forbiddenActionCombo.Properties).EndInit();
            ((ISupportInitialize)this.layoutControlGroup1).EndInit();
            ((ISupportInitialize)this.forbiddenActionLayoutItem).EndInit();
            ((ISupportInitialize)this.validFromLayoutItem).EndInit();
            ((ISupportInitialize)this.emptySpaceItem1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
