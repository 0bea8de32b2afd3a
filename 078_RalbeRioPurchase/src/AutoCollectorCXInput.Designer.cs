using RalbeRio.Purchase;

using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    partial class AutoCollectorCXInput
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
            this.components = new System.ComponentModel.Container();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ledgerRelatedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.autoCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoCollectorLookupDataSet = new RalbeRio.Purchase.AutoCollectorLookupDataSet();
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
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoCollectorTableAdapter = new RalbeRio.Purchase.AutoCollectorLookupDataSetTableAdapters.AutoCollectorTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Purchase.AutoCollectorLookupDataSetTableAdapters.CategoryTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLookupDataSet)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 110);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 110);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(116, 3);
            this.ButtonsPanel.Size = new System.Drawing.Size(276, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(187, 3);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(96, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 3);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 150);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 200);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 200);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 200);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.ledgerRelatedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.isPercentCheckEdit);
            this.mainLayoutControl.Controls.Add(this.amountEdit);
            this.mainLayoutControl.Controls.Add(this.percentEdit);
            this.mainLayoutControl.Controls.Add(this.categoryCombo);
            this.mainLayoutControl.Controls.Add(this.collectorEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1179, 222, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 110);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // ledgerRelatedCheckEdit
            // 
            this.ledgerRelatedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "LedgerRelated", true));
            this.ledgerRelatedCheckEdit.Location = new System.Drawing.Point(4, 76);
            this.ledgerRelatedCheckEdit.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedCheckEdit.Name = "ledgerRelatedCheckEdit";
            this.ledgerRelatedCheckEdit.Properties.Caption = "Könyvelési gyűjtő";
            this.ledgerRelatedCheckEdit.Size = new System.Drawing.Size(256, 13);
            this.ledgerRelatedCheckEdit.StyleController = this.mainLayoutControl;
            this.ledgerRelatedCheckEdit.TabIndex = 10;
            // 
            // autoCollectorBindingSource
            // 
            this.autoCollectorBindingSource.DataMember = "AutoCollector";
            this.autoCollectorBindingSource.DataSource = this.autoCollectorLookupDataSet;
            // 
            // autoCollectorLookupDataSet
            // 
            this.autoCollectorLookupDataSet.DataSetName = "AutoCollectorLookupDataSet";
            this.autoCollectorLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // isPercentCheckEdit
            // 
            this.isPercentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "IsPercent", true));
            this.isPercentCheckEdit.Location = new System.Drawing.Point(4, 52);
            this.isPercentCheckEdit.MenuManager = this.settingsMenuManager;
            this.isPercentCheckEdit.Name = "isPercentCheckEdit";
            this.isPercentCheckEdit.Properties.Caption = "Százalék megadás";
            this.isPercentCheckEdit.Size = new System.Drawing.Size(76, 13);
            this.isPercentCheckEdit.StyleController = this.mainLayoutControl;
            this.isPercentCheckEdit.TabIndex = 8;
            this.isPercentCheckEdit.CheckedChanged += new System.EventHandler(this.isPercentCheckEdit_CheckedChanged);
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "Amount", true));
            this.amountEdit.Location = new System.Drawing.Point(171, 35);
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Size = new System.Drawing.Size(88, 13);
            this.amountEdit.StyleController = this.mainLayoutControl;
            this.amountEdit.TabIndex = 7;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
            // 
            // percentEdit
            // 
            this.percentEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "Percent", true));
            this.percentEdit.Location = new System.Drawing.Point(81, 35);
            this.percentEdit.MenuManager = this.settingsMenuManager;
            this.percentEdit.Name = "percentEdit";
            this.percentEdit.Size = new System.Drawing.Size(38, 13);
            this.percentEdit.StyleController = this.mainLayoutControl;
            this.percentEdit.TabIndex = 6;
            this.percentEdit.EditValueChanged += new System.EventHandler(this.percentEdit_EditValueChanged);
            // 
            // categoryCombo
            // 
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "CategoryId", true));
            this.categoryCombo.Location = new System.Drawing.Point(58, 28);
            this.categoryCombo.MenuManager = this.settingsMenuManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.Size = new System.Drawing.Size(220, 13);
            this.categoryCombo.StyleController = this.mainLayoutControl;
            this.categoryCombo.TabIndex = 5;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.autoCollectorLookupDataSet;
            // 
            // collectorEdit
            // 
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoCollectorBindingSource, "CollectorId", true));
            this.collectorEdit.Location = new System.Drawing.Point(58, 4);
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.Size = new System.Drawing.Size(220, 13);
            this.collectorEdit.StyleController = this.mainLayoutControl;
            this.collectorEdit.TabIndex = 4;
            this.collectorEdit.EditValueChanged += new System.EventHandler(this.collectorEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorLayoutItem,
            this.categoryLayoutItem,
            this.percentLayoutItem,
            this.layoutControlItem1,
            this.amountLayoutItem,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 110);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.collectorLayoutItem.Text = "Gyűjtő:";
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.categoryLayoutItem.Text = "Kategória:";
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // percentLayoutItem
            // 
            this.percentLayoutItem.Control = this.percentEdit;
            this.percentLayoutItem.Location = new System.Drawing.Point(118, 48);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(80, 24);
            this.percentLayoutItem.Text = "% ";
            this.percentLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.percentLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.percentLayoutItem.TextSize = new System.Drawing.Size(14, 13);
            this.percentLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isPercentCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(118, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(198, 48);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(190, 24);
            this.amountLayoutItem.Text = "Összeg:";
            this.amountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ledgerRelatedCheckEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(388, 34);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // autoCollectorTableAdapter
            // 
            this.autoCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // AutoCollectorCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 200);
            this.IconOptions.ShowIcon = false;
            this.Name = "AutoCollectorCXInput";
            this.Text = "Gyűjtő";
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
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLookupDataSet)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Custom.XCLookUpEdit categoryCombo;
        private Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private System.Windows.Forms.BindingSource autoCollectorBindingSource;
        private DevExpress.XtraEditors.CheckEdit isPercentCheckEdit;
        private Custom.XCDecimalEdit amountEdit;
        private Custom.XCDecimalEdit percentEdit;
        private AutoCollectorLookupDataSet autoCollectorLookupDataSet;
        private AutoCollectorLookupDataSetTableAdapters.AutoCollectorTableAdapter autoCollectorTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private AutoCollectorLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DevExpress.XtraEditors.CheckEdit ledgerRelatedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
