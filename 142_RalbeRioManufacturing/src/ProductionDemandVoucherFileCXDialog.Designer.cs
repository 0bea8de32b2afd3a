using System;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Manufacturing {
    partial class ProductionDemandVoucherFileCXDialog {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionDemandVoucherFileCXDialog));
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.productionDemandVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
            this.productionDemandVoucherFileDataSet = new RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSet();
            this.nlockStockMoveOutNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControl();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isDiscontinuedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.initialCounterEdit = new Jalsanex.Custom.XCSpinEdit();
            this.voucherNumberingCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedCheckLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDiscontinuedEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.voucherNumberLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherSignLayouttem = new DevExpress.XtraLayout.LayoutControlItem();
            this.initialCounterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumberingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.productionDemandVoucherFileDataSetBindingSource = new System.Windows.Forms.BindingSource();
            this.productionDemandVoucherFileTableAdapter = new RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.TaxYearTableAdapter();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.stockTableAdapter = new RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.StockTableAdapter();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nlockStockMoveOutNameLayoutControlItem)).BeginInit();
            this.nlockStockMoveOutNameLayoutControlItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDiscontinuedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDiscontinuedEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayouttem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileDataSetBindingSource)).BeginInit();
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
            this.DataPanel.Controls.Add(this.nlockStockMoveOutNameLayoutControlItem);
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.CancelBtn.ImageOptions)).ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.OkBtn.ImageOptions)).ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // productionDemandVoucherFileBindingSource
            // 
            this.productionDemandVoucherFileBindingSource.DataMember = "ProductionDemandVoucherFile";
            this.productionDemandVoucherFileBindingSource.DataSource = this.productionDemandVoucherFileDataSet;
            // 
            // productionDemandVoucherFileDataSet
            // 
            this.productionDemandVoucherFileDataSet.DataSetName = "ProductionDemandVoucherFileDataSet";
            this.productionDemandVoucherFileDataSet.EnforceConstraints = false;
            this.productionDemandVoucherFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nlockStockMoveOutNameLayoutControlItem
            // 
            resources.ApplyResources(this.nlockStockMoveOutNameLayoutControlItem, "nlockStockMoveOutNameLayoutControlItem");
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.footNoteEdit);
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.headNoteEdit);
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.nameEdit);
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.isClosedCheck);
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.isDiscontinuedCheck);
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.voucherSignEdit);
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.initialCounterEdit);
            this.nlockStockMoveOutNameLayoutControlItem.Controls.Add(this.voucherNumberingCheckBox);
            this.nlockStockMoveOutNameLayoutControlItem.Name = "nlockStockMoveOutNameLayoutControlItem";
            this.nlockStockMoveOutNameLayoutControlItem.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(817, 144, 566, 526);
            this.nlockStockMoveOutNameLayoutControlItem.Root = this.mainLayoutGroup;
            // 
            // footNoteEdit
            // 
            resources.ApplyResources(this.footNoteEdit, "footNoteEdit");
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "FootNoteDefault", true));
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // headNoteEdit
            // 
            resources.ApplyResources(this.headNoteEdit, "headNoteEdit");
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "HeadNoteDefault", true));
            this.headNoteEdit.MenuManager = this.settingsMenuManager;
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // isClosedCheck
            // 
            resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "IsClosed", true));
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = resources.GetString("isClosedCheck.Properties.Caption");
            this.isClosedCheck.Properties.DisplayValueChecked = resources.GetString("isClosedCheck.Properties.DisplayValueChecked");
            this.isClosedCheck.Properties.DisplayValueGrayed = resources.GetString("isClosedCheck.Properties.DisplayValueGrayed");
            this.isClosedCheck.Properties.DisplayValueUnchecked = resources.GetString("isClosedCheck.Properties.DisplayValueUnchecked");
            this.isClosedCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isClosedCheck.Properties.GlyphVerticalAlignment")));
            this.isClosedCheck.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // isDiscontinuedCheck
            // 
            resources.ApplyResources(this.isDiscontinuedCheck, "isDiscontinuedCheck");
            this.isDiscontinuedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "Discontinued", true));
            this.isDiscontinuedCheck.MenuManager = this.settingsMenuManager;
            this.isDiscontinuedCheck.Name = "isDiscontinuedCheck";
            this.isDiscontinuedCheck.Properties.Caption = resources.GetString("isDiscontinuedCheck.Properties.Caption");
            this.isDiscontinuedCheck.Properties.DisplayValueChecked = resources.GetString("isDiscontinuedCheck.Properties.DisplayValueChecked");
            this.isDiscontinuedCheck.Properties.DisplayValueGrayed = resources.GetString("isDiscontinuedCheck.Properties.DisplayValueGrayed");
            this.isDiscontinuedCheck.Properties.DisplayValueUnchecked = resources.GetString("isDiscontinuedCheck.Properties.DisplayValueUnchecked");
            this.isDiscontinuedCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isDiscontinuedCheck.Properties.GlyphVerticalAlignment")));
            this.isDiscontinuedCheck.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // voucherSignEdit
            // 
            resources.ApplyResources(this.voucherSignEdit, "voucherSignEdit");
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // initialCounterEdit
            // 
            resources.ApplyResources(this.initialCounterEdit, "initialCounterEdit");
            this.initialCounterEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "InitialCounter", true));
            this.initialCounterEdit.MenuManager = this.settingsMenuManager;
            this.initialCounterEdit.Name = "initialCounterEdit";
            this.initialCounterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("initialCounterEdit.Properties.Buttons"))))});
            this.initialCounterEdit.Properties.Mask.EditMask = resources.GetString("initialCounterEdit.Properties.Mask.EditMask");
            this.initialCounterEdit.Properties.MaskSettings.Set("mask", "N00");
            this.initialCounterEdit.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // voucherNumberingCheckBox
            // 
            resources.ApplyResources(this.voucherNumberingCheckBox, "voucherNumberingCheckBox");
            this.voucherNumberingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productionDemandVoucherFileBindingSource, "VoucherNumbering", true));
            this.voucherNumberingCheckBox.MenuManager = this.settingsMenuManager;
            this.voucherNumberingCheckBox.Name = "voucherNumberingCheckBox";
            this.voucherNumberingCheckBox.Properties.Caption = resources.GetString("voucherNumberingCheckBox.Properties.Caption");
            this.voucherNumberingCheckBox.Properties.DisplayValueChecked = resources.GetString("voucherNumberingCheckBox.Properties.DisplayValueChecked");
            this.voucherNumberingCheckBox.Properties.DisplayValueGrayed = resources.GetString("voucherNumberingCheckBox.Properties.DisplayValueGrayed");
            this.voucherNumberingCheckBox.Properties.DisplayValueUnchecked = resources.GetString("voucherNumberingCheckBox.Properties.DisplayValueUnchecked");
            this.voucherNumberingCheckBox.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("voucherNumberingCheckBox.Properties.GlyphVerticalAlignment")));
            this.voucherNumberingCheckBox.StyleController = this.nlockStockMoveOutNameLayoutControlItem;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.voucherNumberLayoutGroup,
            this.noteLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(454, 364);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            this.headLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutGroup.BackgroundImageOptions.ImageKey");
            this.headLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutGroup.CaptionImageOptions.ImageKey");
            this.headLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutGroup.ContentImageOptions.ImageKey");
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.isClosedCheckLayoutControlItem,
            this.isDiscontinuedEditLayoutControlItem,
            this.emptySpaceItem1});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4);
            this.headLayoutGroup.Size = new System.Drawing.Size(454, 62);
            this.headLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(440, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // isClosedCheckLayoutControlItem
            // 
            resources.ApplyResources(this.isClosedCheckLayoutControlItem, "isClosedCheckLayoutControlItem");
            this.isClosedCheckLayoutControlItem.Control = this.isClosedCheck;
            this.isClosedCheckLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isClosedCheckLayoutControlItem.ImageOptions.ImageKey");
            this.isClosedCheckLayoutControlItem.Location = new System.Drawing.Point(109, 24);
            this.isClosedCheckLayoutControlItem.Name = "isClosedCheckLayoutControlItem";
            this.isClosedCheckLayoutControlItem.Size = new System.Drawing.Size(116, 24);
            this.isClosedCheckLayoutControlItem.TextVisible = false;
            // 
            // isDiscontinuedEditLayoutControlItem
            // 
            resources.ApplyResources(this.isDiscontinuedEditLayoutControlItem, "isDiscontinuedEditLayoutControlItem");
            this.isDiscontinuedEditLayoutControlItem.Control = this.isDiscontinuedCheck;
            this.isDiscontinuedEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("isDiscontinuedEditLayoutControlItem.ImageOptions.ImageKey");
            this.isDiscontinuedEditLayoutControlItem.Location = new System.Drawing.Point(225, 24);
            this.isDiscontinuedEditLayoutControlItem.Name = "isDiscontinuedEditLayoutControlItem";
            this.isDiscontinuedEditLayoutControlItem.Size = new System.Drawing.Size(215, 24);
            this.isDiscontinuedEditLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(109, 24);
            // 
            // voucherNumberLayoutGroup
            // 
            resources.ApplyResources(this.voucherNumberLayoutGroup, "voucherNumberLayoutGroup");
            this.voucherNumberLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumberLayoutGroup.BackgroundImageOptions.ImageKey");
            this.voucherNumberLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumberLayoutGroup.CaptionImageOptions.ImageKey");
            this.voucherNumberLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumberLayoutGroup.ContentImageOptions.ImageKey");
            this.voucherNumberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherSignLayouttem,
            this.initialCounterLayoutItem,
            this.voucherNumberingLayoutItem});
            this.voucherNumberLayoutGroup.Location = new System.Drawing.Point(0, 62);
            this.voucherNumberLayoutGroup.Name = "voucherNumberLayoutGroup";
            this.voucherNumberLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.voucherNumberLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4);
            this.voucherNumberLayoutGroup.Size = new System.Drawing.Size(454, 59);
            // 
            // voucherSignLayouttem
            // 
            resources.ApplyResources(this.voucherSignLayouttem, "voucherSignLayouttem");
            this.voucherSignLayouttem.Control = this.voucherSignEdit;
            this.voucherSignLayouttem.ImageOptions.ImageKey = resources.GetString("voucherSignLayouttem.ImageOptions.ImageKey");
            this.voucherSignLayouttem.Location = new System.Drawing.Point(74, 0);
            this.voucherSignLayouttem.Name = "voucherSignLayouttem";
            this.voucherSignLayouttem.Size = new System.Drawing.Size(200, 24);
            this.voucherSignLayouttem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherSignLayouttem.TextSize = new System.Drawing.Size(58, 13);
            this.voucherSignLayouttem.TextToControlDistance = 5;
            // 
            // initialCounterLayoutItem
            // 
            resources.ApplyResources(this.initialCounterLayoutItem, "initialCounterLayoutItem");
            this.initialCounterLayoutItem.Control = this.initialCounterEdit;
            this.initialCounterLayoutItem.ImageOptions.ImageKey = resources.GetString("initialCounterLayoutItem.ImageOptions.ImageKey");
            this.initialCounterLayoutItem.Location = new System.Drawing.Point(274, 0);
            this.initialCounterLayoutItem.Name = "initialCounterLayoutItem";
            this.initialCounterLayoutItem.Size = new System.Drawing.Size(166, 24);
            this.initialCounterLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // voucherNumberingLayoutItem
            // 
            resources.ApplyResources(this.voucherNumberingLayoutItem, "voucherNumberingLayoutItem");
            this.voucherNumberingLayoutItem.Control = this.voucherNumberingCheckBox;
            this.voucherNumberingLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumberingLayoutItem.ImageOptions.ImageKey");
            this.voucherNumberingLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumberingLayoutItem.Name = "voucherNumberingLayoutItem";
            this.voucherNumberingLayoutItem.Size = new System.Drawing.Size(74, 24);
            this.voucherNumberingLayoutItem.TextVisible = false;
            // 
            // noteLayoutGroup
            // 
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            this.noteLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("noteLayoutGroup.BackgroundImageOptions.ImageKey");
            this.noteLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("noteLayoutGroup.CaptionImageOptions.ImageKey");
            this.noteLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("noteLayoutGroup.ContentImageOptions.ImageKey");
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteLayoutControlItem,
            this.footNoteLayoutControlItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 121);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.noteLayoutGroup.Size = new System.Drawing.Size(454, 243);
            // 
            // headNoteLayoutControlItem
            // 
            resources.ApplyResources(this.headNoteLayoutControlItem, "headNoteLayoutControlItem");
            this.headNoteLayoutControlItem.Control = this.headNoteEdit;
            this.headNoteLayoutControlItem.ImageOptions.ImageKey = resources.GetString("headNoteLayoutControlItem.ImageOptions.ImageKey");
            this.headNoteLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutControlItem.Name = "headNoteLayoutControlItem";
            this.headNoteLayoutControlItem.Size = new System.Drawing.Size(444, 106);
            this.headNoteLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // footNoteLayoutControlItem
            // 
            resources.ApplyResources(this.footNoteLayoutControlItem, "footNoteLayoutControlItem");
            this.footNoteLayoutControlItem.Control = this.footNoteEdit;
            this.footNoteLayoutControlItem.ImageOptions.ImageKey = resources.GetString("footNoteLayoutControlItem.ImageOptions.ImageKey");
            this.footNoteLayoutControlItem.Location = new System.Drawing.Point(0, 106);
            this.footNoteLayoutControlItem.Name = "footNoteLayoutControlItem";
            this.footNoteLayoutControlItem.Size = new System.Drawing.Size(444, 106);
            this.footNoteLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteLayoutControlItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productionDemandVoucherFileDataSet;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.productionDemandVoucherFileDataSetBindingSource;
            // 
            // productionDemandVoucherFileDataSetBindingSource
            // 
            this.productionDemandVoucherFileDataSetBindingSource.DataSource = this.productionDemandVoucherFileDataSet;
            this.productionDemandVoucherFileDataSetBindingSource.Position = 0;
            // 
            // productionDemandVoucherFileTableAdapter
            // 
            this.productionDemandVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // standaloneBarDockControl1
            // 
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // ProductionDemandVoucherFileCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductionDemandVoucherFileCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.SingleInstance = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nlockStockMoveOutNameLayoutControlItem)).EndInit();
            this.nlockStockMoveOutNameLayoutControlItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.footNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDiscontinuedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDiscontinuedEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignLayouttem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.initialCounterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumberingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileDataSetBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private XCTextEdit nameEdit;
        private BindingSource productionDemandVoucherFileBindingSource;
        private RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSet productionDemandVoucherFileDataSet;
        private RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter productionDemandVoucherFileTableAdapter;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControl nlockStockMoveOutNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private DevExpress.XtraEditors.CheckEdit isClosedCheck;
        private DevExpress.XtraLayout.LayoutControlItem isClosedCheckLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isDiscontinuedCheck;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraLayout.LayoutControlItem isDiscontinuedEditLayoutControlItem;
        private XCTextEdit voucherSignEdit;
        private XCSpinEdit initialCounterEdit;
        private DevExpress.XtraEditors.CheckEdit voucherNumberingCheckBox;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumberLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayouttem;
        private DevExpress.XtraLayout.LayoutControlItem initialCounterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumberingLayoutItem;
        private DevExpress.XtraEditors.MemoEdit headNoteEdit;
        private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutControlItem;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BindingSource productionDemandVoucherFileDataSetBindingSource;
        private BindingSource stockMoveBookingTypeBindingSource;
        private RalbeRio.Manufacturing.ProductionDemandVoucherFileDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource stockBindingSource;

    }
}
