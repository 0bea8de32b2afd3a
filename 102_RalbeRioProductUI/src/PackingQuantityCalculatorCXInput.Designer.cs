using Jalsanex.Base;

namespace RalbeRio.Product.UI
{
    partial class PackingQuantityCalculatorCXInput 
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region WindowsFormDesignner generateKos

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCDecimalEdit moveQuantityEdit;
        private Jalsanex.Custom.XCDecimalEdit packagingQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem packagingQuantityCaptionLabel;
        private DevExpress.XtraLayout.LayoutControlItem moveQuantityCaptionLabel;        
        private Jalsanex.Custom.XCLabelControl packagingQuantityMeasureLabel;
        private Jalsanex.Custom.XCLabelControl moveQuantityMeasureLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Jalsanex.Custom.XCLabelControl productNameLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;        
        private System.Windows.Forms.BindingSource productPackagingInfoBindingSource;
        private PackagingQuantityCalculatorDataSet packagingQuantityCalculatorDataSet;
        private RalbeRio.Product.PackagingQuantityCalculatorDataSetTableAdapters.ProductPackagingInfoTableAdapter productPackagingInfoTableAdapter;                

        #endregion WindowsFormDesignner generateKos

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">è vero se le risorse gestite devono essere eliminate; falso in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackingQuantityCalculatorCXInput));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.productNameLabel = new Jalsanex.Custom.XCLabelControl();
            this.productPackagingInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.packagingQuantityCalculatorDataSet = new RalbeRio.Product.PackagingQuantityCalculatorDataSet();
            this.packagingQuantityMeasureLabel = new Jalsanex.Custom.XCLabelControl();
            this.moveQuantityMeasureLabel = new Jalsanex.Custom.XCLabelControl();
            this.moveQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.packagingQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.packagingQuantityCaptionLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.moveQuantityCaptionLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.productPackagingInfoTableAdapter = new RalbeRio.Product.PackagingQuantityCalculatorDataSetTableAdapters.ProductPackagingInfoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productPackagingInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityCalculatorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityCaptionLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveQuantityCaptionLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.productNameLabel);
            this.layoutControl1.Controls.Add(this.packagingQuantityMeasureLabel);
            this.layoutControl1.Controls.Add(this.moveQuantityMeasureLabel);
            this.layoutControl1.Controls.Add(this.moveQuantityEdit);
            this.layoutControl1.Controls.Add(this.packagingQuantityEdit);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1026, 200, 573, 536);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // productNameLabel
            // 
            this.productNameLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("productNameLabel.Appearance.Font")));
            this.productNameLabel.Appearance.Options.UseFont = true;
            this.productNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productPackagingInfoBindingSource, "ProductName", true));
            resources.ApplyResources(this.productNameLabel, "productNameLabel");
            this.productNameLabel.Name = "productNameLabel";
            this.productNameLabel.StyleController = this.layoutControl1;
            // 
            // productPackagingInfoBindingSource
            // 
            this.productPackagingInfoBindingSource.DataMember = "ProductPackagingInfo";
            this.productPackagingInfoBindingSource.DataSource = this.packagingQuantityCalculatorDataSet;
            // 
            // packagingQuantityCalculatorDataSet
            // 
            this.packagingQuantityCalculatorDataSet.DataSetName = "PackagingQuantityCalculatorDataSet";
            this.packagingQuantityCalculatorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // packagingQuantityMeasureLabel
            // 
            this.packagingQuantityMeasureLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productPackagingInfoBindingSource, "PackagingMeasureName", true));
            resources.ApplyResources(this.packagingQuantityMeasureLabel, "packagingQuantityMeasureLabel");
            this.packagingQuantityMeasureLabel.Name = "packagingQuantityMeasureLabel";
            this.packagingQuantityMeasureLabel.StyleController = this.layoutControl1;
            // 
            // moveQuantityMeasureLabel
            // 
            this.moveQuantityMeasureLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productPackagingInfoBindingSource, "MeasureName", true));
            resources.ApplyResources(this.moveQuantityMeasureLabel, "moveQuantityMeasureLabel");
            this.moveQuantityMeasureLabel.Name = "moveQuantityMeasureLabel";
            this.moveQuantityMeasureLabel.StyleController = this.layoutControl1;
            // 
            // moveQuantityEdit
            // 
            resources.ApplyResources(this.moveQuantityEdit, "moveQuantityEdit");
            this.moveQuantityEdit.MenuManager = this.settingsMenuManager;
            this.moveQuantityEdit.Name = "moveQuantityEdit";
            this.moveQuantityEdit.Properties.Decimals = 0;
            this.moveQuantityEdit.Properties.StoredDecimals = 4;
            this.moveQuantityEdit.StyleController = this.layoutControl1;
            this.moveQuantityEdit.Validated += new System.EventHandler(this.moveQuantityEdit_Validated);
            // 
            // packagingQuantityEdit
            // 
            resources.ApplyResources(this.packagingQuantityEdit, "packagingQuantityEdit");
            this.packagingQuantityEdit.MenuManager = this.settingsMenuManager;
            this.packagingQuantityEdit.Name = "packagingQuantityEdit";
            this.packagingQuantityEdit.Properties.Decimals = 0;
            this.packagingQuantityEdit.Properties.StoredDecimals = 4;
            this.packagingQuantityEdit.StyleController = this.layoutControl1;
            this.packagingQuantityEdit.Validated += new System.EventHandler(this.packagingQuantityEdit_Validated);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.packagingQuantityCaptionLabel,
            this.moveQuantityCaptionLabel,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(415, 106);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // packagingQuantityCaptionLabel
            // 
            this.packagingQuantityCaptionLabel.Control = this.packagingQuantityEdit;
            this.packagingQuantityCaptionLabel.Location = new System.Drawing.Point(0, 36);
            this.packagingQuantityCaptionLabel.Name = "packagingQuantityCaptionLabel";
            this.packagingQuantityCaptionLabel.Size = new System.Drawing.Size(291, 24);
            resources.ApplyResources(this.packagingQuantityCaptionLabel, "packagingQuantityCaptionLabel");
            this.packagingQuantityCaptionLabel.TextSize = new System.Drawing.Size(124, 13);
            // 
            // moveQuantityCaptionLabel
            // 
            this.moveQuantityCaptionLabel.Control = this.moveQuantityEdit;
            this.moveQuantityCaptionLabel.Location = new System.Drawing.Point(0, 60);
            this.moveQuantityCaptionLabel.Name = "moveQuantityCaptionLabel";
            this.moveQuantityCaptionLabel.Size = new System.Drawing.Size(291, 26);
            resources.ApplyResources(this.moveQuantityCaptionLabel, "moveQuantityCaptionLabel");
            this.moveQuantityCaptionLabel.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.moveQuantityMeasureLabel;
            this.layoutControlItem3.Location = new System.Drawing.Point(291, 60);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(104, 26);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.packagingQuantityMeasureLabel;
            this.layoutControlItem4.Location = new System.Drawing.Point(291, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.productNameLabel;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.layoutControlItem5.Size = new System.Drawing.Size(395, 36);
            this.layoutControlItem5.TextVisible = false;
            // 
            // productPackagingInfoTableAdapter
            // 
            this.productPackagingInfoTableAdapter.ClearBeforeFill = true;
            // 
            // PackingQuantityCalculatorCXInput
            // 
            resources.ApplyResources(this, "$this");
            this.IconOptions.ShowIcon = false;
            this.Name = "PackingQuantityCalculatorCXInput";
            this.Shown += new System.EventHandler(this.PackagingQuantityCalculatorForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.productPackagingInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityCalculatorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingQuantityCaptionLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveQuantityCaptionLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }    
}
