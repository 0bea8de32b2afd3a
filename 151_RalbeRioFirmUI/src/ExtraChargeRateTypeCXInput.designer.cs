using Custom = Jalsanex.Custom;
namespace RalbeRio.Firm.UI
{
    partial class ExtraChargeRateTypeCXInput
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.extraChargeRateTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDataSet = new RalbeRio.Firm.TaxDataSet();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.extraChargeRateTypeLookupDataSet = new RalbeRio.Firm.UI.ExtraChargeRateTypeLookupDataSet();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraChargeRateTypeTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Firm.UI.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.taxTypeTableAdapter = new RalbeRio.Firm.UI.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 81);
            this.FunctionPanel.Size = new System.Drawing.Size(330, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(330, 81);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(146, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(330, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(330, 121);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(330, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 171);
            this.barDockControlBottom.Size = new System.Drawing.Size(330, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 171);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(330, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 171);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(330, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);

            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);

            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;

            this.layoutControl.Size = new System.Drawing.Size(330, 81);

            this.layoutControl.TabIndex = 0;

            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.extraChargeRateTypeBindingSource, "TaxTypeId", true));

            this.taxTypeCombo.Location = new System.Drawing.Point(56, 36);
            this.taxTypeCombo.MenuManager = this.settingsMenuManager;
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";

            this.taxTypeCombo.Size = new System.Drawing.Size(262, 20);
            this.taxTypeCombo.StyleController = this.layoutControl;
            this.taxTypeCombo.TabIndex = 5;
            // 
            // extraChargeRateTypeBindingSource
            // 
            this.extraChargeRateTypeBindingSource.DataMember = "fExtraChargeRateTypeTax";
            this.extraChargeRateTypeBindingSource.DataSource = this.taxBindingSource;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxDataSet;
            // 
            // taxDataSet
            // 
            this.taxDataSet.DataSetName = "TaxDataSet";
            this.taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.extraChargeRateTypeLookupDataSet;
            // 
            // extraChargeRateTypeLookupDataSet
            // 
            this.extraChargeRateTypeLookupDataSet.DataSetName = "ExtraChargeRateTypeLookupDataSet";
            this.extraChargeRateTypeLookupDataSet.EnforceConstraints = false;
            this.extraChargeRateTypeLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.extraChargeRateTypeBindingSource, "TaxYearId", true));

            this.taxYearCombo.Location = new System.Drawing.Point(56, 12);
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(262, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.extraChargeRateTypeLookupDataSet;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.taxTypeLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(330, 81);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(310, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.AllowHtmlStringInCaption = true;
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(310, 37);
            this.taxTypeLayoutItem.Text = "<href>Típus:*</href>";
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // extraChargeRateTypeTableAdapter
            // 
            this.extraChargeRateTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // ExtraChargeRateTypeCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 171);
            this.Name = "ExtraChargeRateTypeCXInput";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Kulcs-Típus összerendelés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Formban használt Vezérlők definiálása
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        
        private Custom.XCLookUpEdit taxTypeCombo;
        private Custom.XCLookUpEdit taxYearCombo;

        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;

        public int TaxYearId { get; private set; }

        private System.Windows.Forms.BindingSource extraChargeRateTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxDataSet taxDataSet;
        private TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter extraChargeRateTypeTableAdapter;
        private ExtraChargeRateTypeLookupDataSet extraChargeRateTypeLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private ExtraChargeRateTypeLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private ExtraChargeRateTypeLookupDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
    }
}
