namespace RalbeRio.Purchase.UI {
   partial class ProcurementItemCollectorCXInput {
      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing) {
         if (disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Component Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementItemCollectorCXInput));
         this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
         this.ledgerRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
         this.procurementItemCollectorViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.procurementDialogDataSet = new RalbeRio.Purchase.ProcurementDialogDataSet();
         this.stockRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
         this.isPercentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
         this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
         this.percentEdit = new Jalsanex.Custom.XCDecimalEdit();
         this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
         this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
         this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
         this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
         this.procurementItemCollectorViewTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter();
         this.categoryTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.CategoryTableAdapter();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
         this.mainLayoutControl.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.procurementItemCollectorViewBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.stockRelatedCheckEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.isPercentCheckEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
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
         this.DataPanel.Controls.Add(this.mainLayoutControl);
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
         this.headRibbon.ExpandCollapseItem.Id = 0;
         this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
         this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
         this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
         this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
         this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
         this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
         // 
         // mainLayoutControl
         // 
         resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
         this.mainLayoutControl.Controls.Add(this.ledgerRelatedCheckEdit);
         this.mainLayoutControl.Controls.Add(this.stockRelatedCheckEdit);
         this.mainLayoutControl.Controls.Add(this.isPercentCheckEdit);
         this.mainLayoutControl.Controls.Add(this.amountEdit);
         this.mainLayoutControl.Controls.Add(this.percentEdit);
         this.mainLayoutControl.Controls.Add(this.categoryCombo);
         this.mainLayoutControl.Controls.Add(this.collectorEdit);
         this.mainLayoutControl.Name = "mainLayoutControl";
         this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1179, 222, 250, 350);
         this.mainLayoutControl.Root = this.layoutControlGroup1;
         // 
         // ledgerRelatedCheckEdit
         // 
         resources.ApplyResources(this.ledgerRelatedCheckEdit, "ledgerRelatedCheckEdit");
         this.ledgerRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "LedgerRelated", true));
         this.ledgerRelatedCheckEdit.MenuManager = this.settingsMenuManager;
         this.ledgerRelatedCheckEdit.Name = "ledgerRelatedCheckEdit";
         this.ledgerRelatedCheckEdit.Properties.Caption = resources.GetString("ledgerRelatedCheckEdit.Properties.Caption");
         this.ledgerRelatedCheckEdit.Properties.DisplayValueChecked = resources.GetString("ledgerRelatedCheckEdit.Properties.DisplayValueChecked");
         this.ledgerRelatedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("ledgerRelatedCheckEdit.Properties.DisplayValueGrayed");
         this.ledgerRelatedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("ledgerRelatedCheckEdit.Properties.DisplayValueUnchecked");
         this.ledgerRelatedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("ledgerRelatedCheckEdit.Properties.GlyphVerticalAlignment")));
         this.ledgerRelatedCheckEdit.StyleController = this.mainLayoutControl;
         // 
         // procurementItemCollectorViewBindingSource
         // 
         this.procurementItemCollectorViewBindingSource.DataMember = "ProcurementItemCollectorView";
         this.procurementItemCollectorViewBindingSource.DataSource = this.procurementDialogDataSet;
         // 
         // procurementDialogDataSet
         // 
         this.procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
         this.procurementDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // stockRelatedCheckEdit
         // 
         resources.ApplyResources(this.stockRelatedCheckEdit, "stockRelatedCheckEdit");
         this.stockRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "StockRelated", true));
         this.stockRelatedCheckEdit.MenuManager = this.settingsMenuManager;
         this.stockRelatedCheckEdit.Name = "stockRelatedCheckEdit";
         this.stockRelatedCheckEdit.Properties.Caption = resources.GetString("stockRelatedCheckEdit.Properties.Caption");
         this.stockRelatedCheckEdit.Properties.DisplayValueChecked = resources.GetString("stockRelatedCheckEdit.Properties.DisplayValueChecked");
         this.stockRelatedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("stockRelatedCheckEdit.Properties.DisplayValueGrayed");
         this.stockRelatedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("stockRelatedCheckEdit.Properties.DisplayValueUnchecked");
         this.stockRelatedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("stockRelatedCheckEdit.Properties.GlyphVerticalAlignment")));
         this.stockRelatedCheckEdit.StyleController = this.mainLayoutControl;
         // 
         // isPercentCheckEdit
         // 
         resources.ApplyResources(this.isPercentCheckEdit, "isPercentCheckEdit");
         this.isPercentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "IsPercent", true));
         this.isPercentCheckEdit.MenuManager = this.settingsMenuManager;
         this.isPercentCheckEdit.Name = "isPercentCheckEdit";
         this.isPercentCheckEdit.Properties.Caption = resources.GetString("isPercentCheckEdit.Properties.Caption");
         this.isPercentCheckEdit.Properties.DisplayValueChecked = resources.GetString("isPercentCheckEdit.Properties.DisplayValueChecked");
         this.isPercentCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isPercentCheckEdit.Properties.DisplayValueGrayed");
         this.isPercentCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isPercentCheckEdit.Properties.DisplayValueUnchecked");
         this.isPercentCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isPercentCheckEdit.Properties.GlyphVerticalAlignment")));
         this.isPercentCheckEdit.StyleController = this.mainLayoutControl;
         this.isPercentCheckEdit.CheckedChanged += new System.EventHandler(this.isPercentCheckEdit_CheckedChanged);
         // 
         // amountEdit
         // 
         resources.ApplyResources(this.amountEdit, "amountEdit");
         this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "Amount", true));
         this.amountEdit.MenuManager = this.settingsMenuManager;
         this.amountEdit.Name = "amountEdit";
         this.amountEdit.StyleController = this.mainLayoutControl;
         this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
         // 
         // percentEdit
         // 
         resources.ApplyResources(this.percentEdit, "percentEdit");
         this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "Percent", true));
         this.percentEdit.MenuManager = this.settingsMenuManager;
         this.percentEdit.Name = "percentEdit";
         this.percentEdit.StyleController = this.mainLayoutControl;
         this.percentEdit.EditValueChanged += new System.EventHandler(this.percentEdit_EditValueChanged);
         // 
         // categoryCombo
         // 
         resources.ApplyResources(this.categoryCombo, "categoryCombo");
         this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "CategoryId", true));
         this.categoryCombo.MenuManager = this.settingsMenuManager;
         this.categoryCombo.Name = "categoryCombo";
         this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryCombo.Properties.Buttons"))))});
         this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns"), resources.GetString("categoryCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns3"))), resources.GetString("categoryCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns9"), resources.GetString("categoryCombo.Properties.Columns10"), ((int)(resources.GetObject("categoryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns12"))), resources.GetString("categoryCombo.Properties.Columns13"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns17"))))});
         this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
         this.categoryCombo.Properties.DisplayMember = "Name";
         this.categoryCombo.Properties.NullText = resources.GetString("categoryCombo.Properties.NullText");
         this.categoryCombo.Properties.ValueMember = "Id";
         this.categoryCombo.StyleController = this.mainLayoutControl;
         // 
         // categoryBindingSource
         // 
         this.categoryBindingSource.DataMember = "Category";
         this.categoryBindingSource.DataSource = this.procurementDialogDataSet;
         // 
         // collectorEdit
         // 
         resources.ApplyResources(this.collectorEdit, "collectorEdit");
         this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemCollectorViewBindingSource, "CollectorId", true));
         this.collectorEdit.MenuManager = this.settingsMenuManager;
         this.collectorEdit.Name = "collectorEdit";
         this.collectorEdit.StyleController = this.mainLayoutControl;
         this.collectorEdit.EditValueChanged += new System.EventHandler(this.collectorEdit_EditValueChanged);
         // 
         // layoutControlGroup1
         // 
         resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
         this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
         this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
         this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
         this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.layoutControlGroup1.GroupBordersVisible = false;
         this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorLayoutItem,
            this.categoryLayoutItem,
            this.percentLayoutItem,
            this.layoutControlItem1,
            this.amountLayoutItem,
            this.layoutControlItem2,
            this.layoutControlItem3});
         this.layoutControlGroup1.Name = "Root";
         this.layoutControlGroup1.Size = new System.Drawing.Size(392, 120);
         this.layoutControlGroup1.TextVisible = false;
         // 
         // collectorLayoutItem
         // 
         resources.ApplyResources(this.collectorLayoutItem, "collectorLayoutItem");
         this.collectorLayoutItem.Control = this.collectorEdit;
         this.collectorLayoutItem.ImageOptions.ImageKey = resources.GetString("collectorLayoutItem.ImageOptions.ImageKey");
         this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.collectorLayoutItem.Name = "collectorLayoutItem";
         this.collectorLayoutItem.Size = new System.Drawing.Size(372, 24);
         this.collectorLayoutItem.TextSize = new System.Drawing.Size(50, 13);
         // 
         // categoryLayoutItem
         // 
         resources.ApplyResources(this.categoryLayoutItem, "categoryLayoutItem");
         this.categoryLayoutItem.Control = this.categoryCombo;
         this.categoryLayoutItem.ImageOptions.ImageKey = resources.GetString("categoryLayoutItem.ImageOptions.ImageKey");
         this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
         this.categoryLayoutItem.Name = "categoryLayoutItem";
         this.categoryLayoutItem.Size = new System.Drawing.Size(372, 24);
         this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
         // 
         // percentLayoutItem
         // 
         resources.ApplyResources(this.percentLayoutItem, "percentLayoutItem");
         this.percentLayoutItem.Control = this.percentEdit;
         this.percentLayoutItem.ImageOptions.ImageKey = resources.GetString("percentLayoutItem.ImageOptions.ImageKey");
         this.percentLayoutItem.Location = new System.Drawing.Point(119, 48);
         this.percentLayoutItem.Name = "percentLayoutItem";
         this.percentLayoutItem.Size = new System.Drawing.Size(77, 24);
         this.percentLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
         this.percentLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
         this.percentLayoutItem.TextSize = new System.Drawing.Size(14, 13);
         this.percentLayoutItem.TextToControlDistance = 5;
         // 
         // layoutControlItem1
         // 
         resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
         this.layoutControlItem1.Control = this.isPercentCheckEdit;
         this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
         this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
         this.layoutControlItem1.Name = "layoutControlItem1";
         this.layoutControlItem1.Size = new System.Drawing.Size(119, 24);
         this.layoutControlItem1.TextVisible = false;
         // 
         // amountLayoutItem
         // 
         resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
         this.amountLayoutItem.Control = this.amountEdit;
         this.amountLayoutItem.ImageOptions.ImageKey = resources.GetString("amountLayoutItem.ImageOptions.ImageKey");
         this.amountLayoutItem.Location = new System.Drawing.Point(196, 48);
         this.amountLayoutItem.Name = "amountLayoutItem";
         this.amountLayoutItem.Size = new System.Drawing.Size(176, 24);
         this.amountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
         // 
         // layoutControlItem2
         // 
         resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
         this.layoutControlItem2.Control = this.stockRelatedCheckEdit;
         this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
         this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
         this.layoutControlItem2.Name = "layoutControlItem2";
         this.layoutControlItem2.Size = new System.Drawing.Size(185, 28);
         this.layoutControlItem2.TextVisible = false;
         // 
         // layoutControlItem3
         // 
         resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
         this.layoutControlItem3.Control = this.ledgerRelatedCheckEdit;
         this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
         this.layoutControlItem3.Location = new System.Drawing.Point(185, 72);
         this.layoutControlItem3.Name = "layoutControlItem3";
         this.layoutControlItem3.Size = new System.Drawing.Size(187, 28);
         this.layoutControlItem3.TextVisible = false;
         // 
         // procurementItemCollectorViewTableAdapter
         // 
         this.procurementItemCollectorViewTableAdapter.ClearBeforeFill = true;
         // 
         // categoryTableAdapter
         // 
         this.categoryTableAdapter.ClearBeforeFill = true;
         // 
         // ProcurementItemCollectorCXInput
         // 
         resources.ApplyResources(this, "$this");
         this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
         this.IconOptions.ShowIcon = false;
         this.Name = "ProcurementItemCollectorCXInput";
         this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
         this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
         this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
         this.FunctionPanel.ResumeLayout(false);
         this.DataPanel.ResumeLayout(false);
         this.ButtonsPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
         this.mainLayoutControl.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.procurementItemCollectorViewBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.stockRelatedCheckEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.isPercentCheckEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.percentEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
      private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
      private RalbeRio.Link.UI.Collector.XCCollectorEdit collectorEdit;
      private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
      private Jalsanex.Custom.XCLookUpEdit categoryCombo;
      private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
      private Jalsanex.Custom.XCDecimalEdit amountEdit;
      private Jalsanex.Custom.XCDecimalEdit percentEdit;
      private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
      private System.Windows.Forms.BindingSource procurementItemCollectorViewBindingSource;
      private ProcurementDialogDataSet procurementDialogDataSet;
      private ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter procurementItemCollectorViewTableAdapter;
      private System.Windows.Forms.BindingSource categoryBindingSource;
      private ProcurementDialogDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
      private DevExpress.XtraEditors.CheckEdit ledgerRelatedCheckEdit;
      private DevExpress.XtraEditors.CheckEdit stockRelatedCheckEdit;
      private DevExpress.XtraEditors.CheckEdit isPercentCheckEdit;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
   }
}
