namespace Jalsanex.Eldavo
{
    partial class SettingsCXDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private PluginParamDataSet eldavoPluginParameterDataSet;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private Jalsanex.Eldavo.PluginParamDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource parameterBindingSource;
        private System.Windows.Forms.BindingSource collectorNameBindingSource;
        private Jalsanex.Eldavo.PluginParamDataSetTableAdapters.CollectorNameTableAdapter collectorNameTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit calculatedMassCollectorCombo;
        private Jalsanex.Custom.XCLookUpEdit bruttoMassCollectorCombo;
        private Jalsanex.Custom.XCLookUpEdit productMassProperyCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem productMassProperyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bruttoMassCollectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem calculatedMassLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;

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
        private void InitializeComponent(){
            this.components = new System.ComponentModel.Container();
            this.eldavoPluginParameterDataSet = new Jalsanex.Eldavo.PluginParamDataSet();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.PropertyTableAdapter();
            this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorNameTableAdapter = new Jalsanex.Eldavo.PluginParamDataSetTableAdapters.CollectorNameTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.calculatedMassCollectorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bruttoMassCollectorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productMassProperyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productMassProperyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bruttoMassCollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.calculatedMassLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoPluginParameterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassCollectorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 104);
            this.FunctionPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(432, 104);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(248, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(432, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(432, 144);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 194);
            this.barDockControlBottom.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 194);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(432, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 194);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(432, 50);
            // 
            // eldavoPluginParameterDataSet
            // 
            this.eldavoPluginParameterDataSet.DataSetName = "PluginParamDataSet";
            this.eldavoPluginParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // parameterBindingSource
            // 
            this.parameterBindingSource.DataMember = "Parameter";
            this.parameterBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // collectorNameBindingSource
            // 
            this.collectorNameBindingSource.DataMember = "CollectorName";
            this.collectorNameBindingSource.DataSource = this.eldavoPluginParameterDataSet;
            // 
            // collectorNameTableAdapter
            // 
            this.collectorNameTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.calculatedMassCollectorCombo);
            this.layoutControl.Controls.Add(this.bruttoMassCollectorCombo);
            this.layoutControl.Controls.Add(this.productMassProperyCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(432, 104);
            this.layoutControl.TabIndex = 10;
            this.layoutControl.Text = "layoutControl1";
            // 
            // calculatedMassCollectorCombo
            // 
            this.calculatedMassCollectorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "CalculatedMassCollectorId", true));
            this.calculatedMassCollectorCombo.Location = new System.Drawing.Point(181, 54);
            this.calculatedMassCollectorCombo.MenuManager = this.headRibbon;
            this.calculatedMassCollectorCombo.Name = "calculatedMassCollectorCombo";
            this.calculatedMassCollectorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calculatedMassCollectorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Megnevezés")});
            this.calculatedMassCollectorCombo.Properties.DataSource = this.collectorNameBindingSource;
            this.calculatedMassCollectorCombo.Properties.DisplayMember = "Value";
            this.calculatedMassCollectorCombo.Properties.ValueMember = "CollectorId";
            this.calculatedMassCollectorCombo.Size = new System.Drawing.Size(245, 20);
            this.calculatedMassCollectorCombo.StyleController = this.layoutControl;
            this.calculatedMassCollectorCombo.TabIndex = 6;
            // 
            // bruttoMassCollectorCombo
            // 
            this.bruttoMassCollectorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "BruttoMassCollectorId", true));
            this.bruttoMassCollectorCombo.Location = new System.Drawing.Point(181, 30);
            this.bruttoMassCollectorCombo.MenuManager = this.headRibbon;
            this.bruttoMassCollectorCombo.Name = "bruttoMassCollectorCombo";
            this.bruttoMassCollectorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bruttoMassCollectorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Megnevezés")});
            this.bruttoMassCollectorCombo.Properties.DataSource = this.collectorNameBindingSource;
            this.bruttoMassCollectorCombo.Properties.DisplayMember = "Value";
            this.bruttoMassCollectorCombo.Properties.ValueMember = "CollectorId";
            this.bruttoMassCollectorCombo.Size = new System.Drawing.Size(245, 20);
            this.bruttoMassCollectorCombo.StyleController = this.layoutControl;
            this.bruttoMassCollectorCombo.TabIndex = 5;
            // 
            // productMassProperyCombo
            // 
            this.productMassProperyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.parameterBindingSource, "ProductMassPropertyId", true));
            this.productMassProperyCombo.Location = new System.Drawing.Point(181, 6);
            this.productMassProperyCombo.MenuManager = this.headRibbon;
            this.productMassProperyCombo.Name = "productMassProperyCombo";
            this.productMassProperyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productMassProperyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.productMassProperyCombo.Properties.DataSource = this.propertyBindingSource;
            this.productMassProperyCombo.Properties.DisplayMember = "Name";
            this.productMassProperyCombo.Properties.ValueMember = "Id";
            this.productMassProperyCombo.Size = new System.Drawing.Size(245, 20);
            this.productMassProperyCombo.StyleController = this.layoutControl;
            this.productMassProperyCombo.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productMassProperyLayoutItem,
            this.bruttoMassCollectorLayoutItem,
            this.calculatedMassLayoutItem,
            this.emptySpaceItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(432, 104);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // productMassProperyLayoutItem
            // 
            this.productMassProperyLayoutItem.Control = this.productMassProperyCombo;
            this.productMassProperyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productMassProperyLayoutItem.Name = "productMassProperyLayoutItem";
            this.productMassProperyLayoutItem.Size = new System.Drawing.Size(424, 24);
            this.productMassProperyLayoutItem.Text = "8-as súly jellemző:*";
            this.productMassProperyLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // bruttoMassCollectorLayoutItem
            // 
            this.bruttoMassCollectorLayoutItem.Control = this.bruttoMassCollectorCombo;
            this.bruttoMassCollectorLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bruttoMassCollectorLayoutItem.Name = "bruttoMassCollectorLayoutItem";
            this.bruttoMassCollectorLayoutItem.Size = new System.Drawing.Size(424, 24);
            this.bruttoMassCollectorLayoutItem.Text = "Bruttó súlyos értékesítés gyűjtője:*";
            this.bruttoMassCollectorLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // calculatedMassLayoutItem
            // 
            this.calculatedMassLayoutItem.Control = this.calculatedMassCollectorCombo;
            this.calculatedMassLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.calculatedMassLayoutItem.Name = "calculatedMassLayoutItem";
            this.calculatedMassLayoutItem.Size = new System.Drawing.Size(424, 24);
            this.calculatedMassLayoutItem.Text = "Darabáras értékesítés gyűjtője:*";
            this.calculatedMassLayoutItem.TextSize = new System.Drawing.Size(172, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(424, 24);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // SettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 194);
            this.Name = "SettingsCXDialog";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = true;
            this.Text = "Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eldavoPluginParameterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassCollectorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productMassProperyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoMassCollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedMassLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
