using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI
{
    internal class ProductDRSInputCX : Jalsanex.Base.CXInputBase
    {
        #region Private Variables

        private ProductDataSet.ProductDRSRow mProductDRSRow;
        private IContainer components;

        #endregion Private Variables

        #region Public Properties

        public int ProductId
        {
            get;
            private set;
        }
        public DateTime ValidFrom
        {
            get;
            private set;
        } = DateTime.MinValue;

        #endregion Public Properties

        #region Constructors
        public ProductDRSInputCX(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
        {
            InitializeComponent();

            SetConnection();

            ProductId = productId;
            ValidFrom = validFrom;
            productDataSet = parentWorkDataSet;
            IsNewRec = ValidFrom == DateTime.MinValue;
        }
        #endregion Constructors

        #region Protected Methods

        protected override void SafeLoad()
        {
            // Prompt DRS data
            drsTypeCombo.Properties.DataSource = Data.DRSType.Instance.Names;
            drsTypeCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            drsTypeCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            productDRSBindingSource.DataSource = productDataSet;
            if (IsNewRec)
            {
                productDRSBindingSource.AddNew();
            }
            else
            {
                int position = BindingSourceHelper.Find(productDRSBindingSource, new BindingSourceHelper.Key[] {
                    new BindingSourceHelper.Key { PropertyName = "ProductId", Value = ProductId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom } });
                productDRSBindingSource.Position = position;
            }
            if (productDRSBindingSource.Current is DataRowView currentRow)
            {
                mProductDRSRow = currentRow.Row as ProductDataSet.ProductDRSRow;
                mProductDRSRow.ProductId = ProductId;
            }
        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(productDRSBindingSource);
            ValidFrom = mProductDRSRow.ValidFrom;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Event Handlers

        private void ProductDRSInputCX_Shown(object sender, EventArgs e)
        {
            Size newSize = layoutControl.Root.MinSize;
            newSize.Height += headRibbon.Height;
            newSize.Height += FunctionPanel.Height;
            newSize.Width = Math.Max(FunctionPanel.Width, newSize.Width);
            ClientSize = newSize;
        }

        #endregion Event Handlers

        #region Designer Code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDRSInputCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.drsValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productDRSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.drsTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.validFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.drsTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.drsValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drsValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDRSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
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
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.drsValueEdit);
            this.layoutControl.Controls.Add(this.drsTypeCombo);
            this.layoutControl.Controls.Add(this.validFromEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // drsValueEdit
            // 
            resources.ApplyResources(this.drsValueEdit, "drsValueEdit");
            this.drsValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productDRSBindingSource, "DRSValue", true));
            this.drsValueEdit.MenuManager = this.settingsMenuManager;
            this.drsValueEdit.Name = "drsValueEdit";
            this.drsValueEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.drsValueEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.drsValueEdit.StyleController = this.layoutControl;
            // 
            // productDRSBindingSource
            // 
            this.productDRSBindingSource.DataMember = "ProductDRS";
            this.productDRSBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // drsTypeCombo
            // 
            resources.ApplyResources(this.drsTypeCombo, "drsTypeCombo");
            this.drsTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productDRSBindingSource, "DRSType", true));
            this.drsTypeCombo.MenuManager = this.settingsMenuManager;
            this.drsTypeCombo.Name = "drsTypeCombo";
            this.drsTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drsTypeCombo.Properties.Buttons"))))});
            this.drsTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsTypeCombo.Properties.Columns"), resources.GetString("drsTypeCombo.Properties.Columns1"))});
            this.drsTypeCombo.Properties.NullText = resources.GetString("drsTypeCombo.Properties.NullText");
            this.drsTypeCombo.StyleController = this.layoutControl;
            // 
            // validFromEdit
            // 
            resources.ApplyResources(this.validFromEdit, "validFromEdit");
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productDRSBindingSource, "ValidFrom", true));
            this.validFromEdit.Name = "validFromEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            // 
            // 
            // 
            this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons1"))), resources.GetString("validFromEdit.Properties.Buttons2"), ((int)(resources.GetObject("validFromEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validFromEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validFromEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validFromEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("validFromEdit.Properties.Buttons7"), resources.GetObject("validFromEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.Buttons11"))), resources.GetString("validFromEdit.Properties.Buttons12"), ((int)(resources.GetObject("validFromEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validFromEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validFromEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validFromEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("validFromEdit.Properties.Buttons17"), resources.GetObject("validFromEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromEdit.Properties.Buttons20"))))});
            // 
            // 
            // 
            this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromEdit.Properties.Mask.MaskType")));
            this.validFromEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.drsTypeLayoutItem,
            this.drsValueLayoutItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(439, 102);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(215, 24);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // drsTypeLayoutItem
            // 
            resources.ApplyResources(this.drsTypeLayoutItem, "drsTypeLayoutItem");
            this.drsTypeLayoutItem.Control = this.drsTypeCombo;
            this.drsTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("drsTypeLayoutItem.ImageOptions.ImageKey");
            this.drsTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.drsTypeLayoutItem.Name = "drsTypeLayoutItem";
            this.drsTypeLayoutItem.Size = new System.Drawing.Size(431, 24);
            this.drsTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // drsValueLayoutItem
            // 
            resources.ApplyResources(this.drsValueLayoutItem, "drsValueLayoutItem");
            this.drsValueLayoutItem.Control = this.drsValueEdit;
            this.drsValueLayoutItem.ImageOptions.ImageKey = resources.GetString("drsValueLayoutItem.ImageOptions.ImageKey");
            this.drsValueLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.drsValueLayoutItem.Name = "drsValueLayoutItem";
            this.drsValueLayoutItem.Size = new System.Drawing.Size(215, 46);
            this.drsValueLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(215, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(216, 46);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(215, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(216, 24);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductDRSInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.ProductDRSInputCX_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drsValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDRSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Controls

        DevExpress.XtraLayout.LayoutControl layoutControl;
        DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        ProductDataSet productDataSet;
        BindingSource productDRSBindingSource;
        private Custom.XCDateEdit validFromEdit;
        DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        Custom.XCDecimalEdit drsValueEdit;
        Custom.XCLookUpEdit drsTypeCombo;
        DevExpress.XtraLayout.LayoutControlItem drsTypeLayoutItem;
        DevExpress.XtraLayout.LayoutControlItem drsValueLayoutItem;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        #endregion Controls
    }
}
