using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using Jalsanex.Custom;
using Jalsanex.Base;


namespace RalbeRio.Product
{
    partial class ProductCollectorCXInput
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
            this.percentDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productDataSet = new RalbeRio.Product.ProductDataSet();
            this.collectorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.collectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.percentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CollectorTableAdapter();
            this.productCollectorTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductCollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.percentDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 50);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 50);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 90);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 140);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 140);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 140);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.percentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.collectorCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 50);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // percentDecimalEdit
            // 
            this.percentDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productCollectorBindingSource, "Percent", true));
            this.percentDecimalEdit.Location = new System.Drawing.Point(284, 12);
            this.percentDecimalEdit.MenuManager = this.settingsMenuManager;
            this.percentDecimalEdit.Name = "percentDecimalEdit";
            this.percentDecimalEdit.Size = new System.Drawing.Size(51, 20);
            this.percentDecimalEdit.StyleController = this.mainLayoutControl;
            this.percentDecimalEdit.TabIndex = 5;
            // 
            // productCollectorBindingSource
            // 
            this.productCollectorBindingSource.DataMember = "ProductCollector";
            this.productCollectorBindingSource.DataSource = this.productDataSet;
            // 
            // productDataSet
            // 
            this.productDataSet.DataSetName = "ProductDataSet";
            this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorCombo
            // 
            this.collectorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productCollectorBindingSource, "CollectorId", true));
            this.collectorCombo.Location = new System.Drawing.Point(57, 12);
            this.collectorCombo.MenuManager = this.settingsMenuManager;
            this.collectorCombo.Name = "collectorCombo";
            this.collectorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.collectorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CollectorName", "Megnevezés", 82, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.collectorCombo.Properties.DataSource = this.collectorBindingSource;
            this.collectorCombo.Properties.DisplayMember = "CollectorName";
            this.collectorCombo.Properties.ValueMember = "Id";
            this.collectorCombo.Size = new System.Drawing.Size(223, 20);
            this.collectorCombo.StyleController = this.mainLayoutControl;
            this.collectorCombo.TabIndex = 4;
            // 
            // collectorBindingSource
            // 
            this.collectorBindingSource.DataMember = "Collector";
            this.collectorBindingSource.DataSource = this.productDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorLayoutItem,
            this.percentLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 50);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.AllowHtmlStringInCaption = true;
            this.collectorLayoutItem.Control = this.collectorCombo;
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(272, 30);
            this.collectorLayoutItem.Text = "<href>Gyűjtő:*</href>";
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // percentLayoutItem
            // 
            this.percentLayoutItem.Control = this.percentDecimalEdit;
            this.percentLayoutItem.Location = new System.Drawing.Point(272, 0);
            this.percentLayoutItem.Name = "percentLayoutItem";
            this.percentLayoutItem.Size = new System.Drawing.Size(100, 30);
            this.percentLayoutItem.Text = "%";
            this.percentLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.percentLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // collectorTableAdapter
            // 
            this.collectorTableAdapter.ClearBeforeFill = true;
            // 
            // productCollectorTableAdapter
            // 
            this.productCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // ProductCollectorCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 140);
            this.Name = "ProductCollectorCXInput";
            this.Text = "Termék gyűjtő";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.percentDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCDecimalEdit percentDecimalEdit;
        private XCLookUpEdit collectorCombo;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem percentLayoutItem;
        private BindingSource productCollectorBindingSource;
        private ProductDataSet productDataSet;
        private BindingSource collectorBindingSource;
        private ProductDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        private ProductDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter;
    }
}
