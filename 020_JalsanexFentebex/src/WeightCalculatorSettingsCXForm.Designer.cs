namespace Jalsanex.Fentebex
{
    partial class WeightCalculatorSettingsCXForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.sizePropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weightCalculatorItemSettingsDataSet = new Jalsanex.Fentebex.WeightCalculatorItemSettingsDataSet();
            this.sizePropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weightCalculatorItemDataSet = new Jalsanex.Fentebex.WeightCalculatorItemDataSet();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.densityPropertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.densityPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.densityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.baseSensitivityCuttingMultiplierEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.cuttingMultiplierEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.lenghtIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.widthIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.heightIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.propertyTableAdapter = new Jalsanex.Fentebex.WeightCalculatorItemDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizePropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizePropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.densityPropertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.densityPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGroupControl)).BeginInit();
            this.propertyGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.densityDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseSensitivityCuttingMultiplierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuttingMultiplierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lenghtIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widthIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.heightIntegerEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 190);
            this.FunctionPanel.Size = new System.Drawing.Size(432, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupControl1);
            this.DataPanel.Controls.Add(this.propertyGroupControl);
            this.DataPanel.Size = new System.Drawing.Size(432, 190);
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
            this.MainPanel.Size = new System.Drawing.Size(432, 230);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 280);
            this.barDockControlBottom.Size = new System.Drawing.Size(432, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 280);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(432, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 280);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(432, 50);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(4, 28);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(35, 13);
            this.cLabel1.TabIndex = 4;
            this.cLabel1.Text = "Méret";
            // 
            // sizePropertyLookUpEdit
            // 
            this.sizePropertyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "SizePropertyId", true));
            this.sizePropertyLookUpEdit.Location = new System.Drawing.Point(102, 25);
            this.sizePropertyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sizePropertyLookUpEdit.Name = "sizePropertyLookUpEdit";
            this.sizePropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sizePropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.sizePropertyLookUpEdit.Properties.DataSource = this.sizePropertyBindingSource;
            this.sizePropertyLookUpEdit.Properties.DisplayMember = "Name";
            this.sizePropertyLookUpEdit.Properties.ValueMember = "Id";
            this.sizePropertyLookUpEdit.Size = new System.Drawing.Size(316, 20);
            this.sizePropertyLookUpEdit.TabIndex = 0;
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.weightCalculatorItemSettingsDataSet;
            // 
            // weightCalculatorItemSettingsDataSet
            // 
            this.weightCalculatorItemSettingsDataSet.DataSetName = "WeightCalculatorItemSettingsDataSet";
            this.weightCalculatorItemSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sizePropertyBindingSource
            // 
            this.sizePropertyBindingSource.DataMember = "Property";
            this.sizePropertyBindingSource.DataSource = this.weightCalculatorItemDataSet;
            // 
            // weightCalculatorItemDataSet
            // 
            this.weightCalculatorItemDataSet.DataSetName = "WeightCalculatorItemDataSet";
            this.weightCalculatorItemDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(4, 54);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(46, 13);
            this.cLabel2.TabIndex = 6;
            this.cLabel2.Text = "Sűrűség";
            // 
            // densityPropertyLookUpEdit
            // 
            this.densityPropertyLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "DensityPropertyId", true));
            this.densityPropertyLookUpEdit.Location = new System.Drawing.Point(102, 51);
            this.densityPropertyLookUpEdit.MenuManager = this.settingsMenuManager;
            this.densityPropertyLookUpEdit.Name = "densityPropertyLookUpEdit";
            this.densityPropertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.densityPropertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.densityPropertyLookUpEdit.Properties.DataSource = this.densityPropertyBindingSource;
            this.densityPropertyLookUpEdit.Properties.DisplayMember = "Name";
            this.densityPropertyLookUpEdit.Properties.ValueMember = "Id";
            this.densityPropertyLookUpEdit.Size = new System.Drawing.Size(316, 20);
            this.densityPropertyLookUpEdit.TabIndex = 1;
            // 
            // densityPropertyBindingSource
            // 
            this.densityPropertyBindingSource.DataMember = "Property";
            this.densityPropertyBindingSource.DataSource = this.weightCalculatorItemDataSet;
            // 
            // propertyGroupControl
            // 
            this.propertyGroupControl.Controls.Add(this.sizePropertyLookUpEdit);
            this.propertyGroupControl.Controls.Add(this.cLabel2);
            this.propertyGroupControl.Controls.Add(this.cLabel1);
            this.propertyGroupControl.Controls.Add(this.densityPropertyLookUpEdit);
            this.propertyGroupControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.propertyGroupControl.Location = new System.Drawing.Point(0, 0);
            this.propertyGroupControl.Name = "propertyGroupControl";
            this.propertyGroupControl.Size = new System.Drawing.Size(432, 80);
            this.propertyGroupControl.TabIndex = 7;
            this.propertyGroupControl.Text = "Jellemző típusok";
            // 
            // densityDecimalEdit
            // 
            this.densityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "DefaultDensity", true));
            this.densityDecimalEdit.Location = new System.Drawing.Point(325, 29);
            this.densityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.densityDecimalEdit.Name = "densityDecimalEdit";
            this.densityDecimalEdit.Properties.Decimals = 0;
            this.densityDecimalEdit.Properties.StoredDecimals = 4;
            this.densityDecimalEdit.Size = new System.Drawing.Size(93, 20);
            this.densityDecimalEdit.TabIndex = 3;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(206, 30);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(92, 13);
            this.cLabel7.TabIndex = 15;
            this.cLabel7.Text = "Sűrűség (kg/dm3)";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.baseSensitivityCuttingMultiplierEdit);
            this.groupControl1.Controls.Add(this.cLabel8);
            this.groupControl1.Controls.Add(this.cuttingMultiplierEdit);
            this.groupControl1.Controls.Add(this.cLabel6);
            this.groupControl1.Controls.Add(this.cLabel5);
            this.groupControl1.Controls.Add(this.lenghtIntegerEdit);
            this.groupControl1.Controls.Add(this.cLabel4);
            this.groupControl1.Controls.Add(this.widthIntegerEdit);
            this.groupControl1.Controls.Add(this.cLabel3);
            this.groupControl1.Controls.Add(this.heightIntegerEdit);
            this.groupControl1.Controls.Add(this.densityDecimalEdit);
            this.groupControl1.Controls.Add(this.cLabel7);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 80);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(432, 110);
            this.groupControl1.TabIndex = 17;
            this.groupControl1.Text = "Alapértelmezések";
            // 
            // baseSensitivityCuttingMultiplierEdit
            // 
            this.baseSensitivityCuttingMultiplierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BaseSensitivityCuttingMultiplier", true));
            this.baseSensitivityCuttingMultiplierEdit.Location = new System.Drawing.Point(325, 81);
            this.baseSensitivityCuttingMultiplierEdit.MenuManager = this.settingsMenuManager;
            this.baseSensitivityCuttingMultiplierEdit.Name = "baseSensitivityCuttingMultiplierEdit";
            this.baseSensitivityCuttingMultiplierEdit.Properties.Decimals = 0;
            this.baseSensitivityCuttingMultiplierEdit.Size = new System.Drawing.Size(93, 20);
            this.baseSensitivityCuttingMultiplierEdit.TabIndex = 5;
            // 
            // cLabel8
            // 
            this.cLabel8.Location = new System.Drawing.Point(206, 82);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(113, 13);
            this.cLabel8.TabIndex = 25;
            this.cLabel8.Text = "Árérzékenység szorzó";
            // 
            // cuttingMultiplierEdit
            // 
            this.cuttingMultiplierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "CuttingMultiplier", true));
            this.cuttingMultiplierEdit.Location = new System.Drawing.Point(325, 55);
            this.cuttingMultiplierEdit.MenuManager = this.settingsMenuManager;
            this.cuttingMultiplierEdit.Name = "cuttingMultiplierEdit";
            this.cuttingMultiplierEdit.Properties.Decimals = 0;
            this.cuttingMultiplierEdit.Size = new System.Drawing.Size(93, 20);
            this.cuttingMultiplierEdit.TabIndex = 4;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(206, 56);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(86, 13);
            this.cLabel6.TabIndex = 23;
            this.cLabel6.Text = "Vágott ár szorzó";
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(5, 82);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(85, 13);
            this.cLabel5.TabIndex = 22;
            this.cLabel5.Text = "Hosszúság (mm)";
            // 
            // lenghtIntegerEdit
            // 
            this.lenghtIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "DefaultLenght", true));
            this.lenghtIntegerEdit.Location = new System.Drawing.Point(99, 81);
            this.lenghtIntegerEdit.MenuManager = this.settingsMenuManager;
            this.lenghtIntegerEdit.Name = "lenghtIntegerEdit";
            this.lenghtIntegerEdit.Size = new System.Drawing.Size(93, 20);
            this.lenghtIntegerEdit.TabIndex = 2;
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(5, 56);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(81, 13);
            this.cLabel4.TabIndex = 20;
            this.cLabel4.Text = "Szélesség (mm)";
            // 
            // widthIntegerEdit
            // 
            this.widthIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "DefaultWidth", true));
            this.widthIntegerEdit.Location = new System.Drawing.Point(99, 55);
            this.widthIntegerEdit.MenuManager = this.settingsMenuManager;
            this.widthIntegerEdit.Name = "widthIntegerEdit";
            this.widthIntegerEdit.Size = new System.Drawing.Size(93, 20);
            this.widthIntegerEdit.TabIndex = 1;
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(5, 30);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(84, 13);
            this.cLabel3.TabIndex = 18;
            this.cLabel3.Text = "Vastagság (mm)";
            // 
            // heightIntegerEdit
            // 
            this.heightIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "DefaultHeight", true));
            this.heightIntegerEdit.Location = new System.Drawing.Point(99, 29);
            this.heightIntegerEdit.MenuManager = this.settingsMenuManager;
            this.heightIntegerEdit.Name = "heightIntegerEdit";
            this.heightIntegerEdit.Size = new System.Drawing.Size(93, 20);
            this.heightIntegerEdit.TabIndex = 0;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // WeightCalculatorSettingsCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 280);
            this.Name = "WeightCalculatorSettingsCXForm";
            this.Text = "Méret és sűrűség beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizePropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizePropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.densityPropertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.densityPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGroupControl)).EndInit();
            this.propertyGroupControl.ResumeLayout(false);
            this.propertyGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.densityDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.baseSensitivityCuttingMultiplierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuttingMultiplierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lenghtIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widthIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heightIntegerEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.XCLookUpEdit sizePropertyLookUpEdit;
        private DevExpress.XtraEditors.GroupControl propertyGroupControl;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.XCLookUpEdit densityPropertyLookUpEdit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Jalsanex.Custom.XCDecimalEdit densityDecimalEdit;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.XCIntegerEdit lenghtIntegerEdit;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.XCIntegerEdit widthIntegerEdit;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.XCIntegerEdit heightIntegerEdit;
        private WeightCalculatorItemSettingsDataSet weightCalculatorItemSettingsDataSet;
        private System.Windows.Forms.BindingSource configBindingSource;
        private WeightCalculatorItemDataSet weightCalculatorItemDataSet;
        private System.Windows.Forms.BindingSource sizePropertyBindingSource;
        private Jalsanex.Fentebex.WeightCalculatorItemDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource densityPropertyBindingSource;
        private Jalsanex.Custom.XCDecimalEdit baseSensitivityCuttingMultiplierEdit;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.XCDecimalEdit cuttingMultiplierEdit;
        private Jalsanex.Custom.CLabel cLabel6;
    }
}
