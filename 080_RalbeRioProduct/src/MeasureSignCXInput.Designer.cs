using Custom = Jalsanex.Custom;
using RalbeRio.Product;
namespace RalbeRio.Product
{
    partial class MeasureSignCXInput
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.signEdit = new Jalsanex.Custom.XCTextEdit();
            this.measureSignViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureDataSet = new RalbeRio.Product.MeasureDataSet();
            this.measureSignLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.measureSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.LanguageTableAdapter();
            this.measureSignViewTableAdapter = new RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignViewTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControl)).BeginInit();
            this.measureSignLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 55);
            this.FunctionPanel.Size = new System.Drawing.Size(420, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.measureSignLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(420, 55);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(236, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(420, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(420, 95);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(420, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 145);
            this.barDockControlBottom.Size = new System.Drawing.Size(420, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 145);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(420, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 145);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(420, 50);
            // 
            // signEdit
            // 
            this.signEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.measureSignViewBindingSource, "Sign", true));
            this.signEdit.Location = new System.Drawing.Point(283, 12);
            this.signEdit.MenuManager = this.settingsMenuManager;
            this.signEdit.Name = "signEdit";
            this.signEdit.Size = new System.Drawing.Size(125, 20);
            this.signEdit.StyleController = this.measureSignLayoutControl;
            this.signEdit.TabIndex = 1;
            // 
            // measureSignViewBindingSource
            // 
            this.measureSignViewBindingSource.DataMember = "MeasureSignView";
            this.measureSignViewBindingSource.DataSource = this.measureDataSet;
            // 
            // measureDataSet
            // 
            this.measureDataSet.DataSetName = "MeasureDataSet";
            this.measureDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // measureSignLayoutControl
            // 
            this.measureSignLayoutControl.Controls.Add(this.signEdit);
            this.measureSignLayoutControl.Controls.Add(this.languageCombo);
            this.measureSignLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.measureSignLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.measureSignLayoutControl.Name = "measureSignLayoutControl";
            this.measureSignLayoutControl.Root = this.layoutControlGroup1;
            this.measureSignLayoutControl.Size = new System.Drawing.Size(420, 55);
            this.measureSignLayoutControl.TabIndex = 3;
            this.measureSignLayoutControl.Text = "layoutControl1";
            this.measureSignLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // languageCombo
            // 
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.measureSignViewBindingSource, "LanguageId", true));
            this.languageCombo.Location = new System.Drawing.Point(52, 12);
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.Size = new System.Drawing.Size(187, 20);
            this.languageCombo.StyleController = this.measureSignLayoutControl;
            this.languageCombo.TabIndex = 2;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.measureDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.measureSignLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(420, 55);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.signEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(169, 35);
            this.layoutControlItem2.Text = "Jel:*";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(37, 13);
            // 
            // measureSignLayoutControlItem
            // 
            this.measureSignLayoutControlItem.AllowHtmlStringInCaption = true;
            this.measureSignLayoutControlItem.Control = this.languageCombo;
            this.measureSignLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.measureSignLayoutControlItem.Name = "measureSignLayoutControlItem";
            this.measureSignLayoutControlItem.Size = new System.Drawing.Size(231, 35);
            this.measureSignLayoutControlItem.Text = "<href>Nyelv:*</href>";
            this.measureSignLayoutControlItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignViewTableAdapter
            // 
            this.measureSignViewTableAdapter.ClearBeforeFill = true;
            // 
            // MeasureSignCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(420, 145);
            this.Name = "MeasureSignCXInput";
            this.Text = "Mértékegység jele";
            ((System.ComponentModel.ISupportInitialize)(this.measureDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControl)).EndInit();
            this.measureSignLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MeasureDataSet measureDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Product.MeasureDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource measureSignViewBindingSource;
        private RalbeRio.Product.MeasureDataSetTableAdapters.MeasureSignViewTableAdapter measureSignViewTableAdapter;
        private Custom.XCTextEdit signEdit;
        private Custom.XCLookUpEdit languageCombo;
        private DevExpress.XtraLayout.LayoutControl measureSignLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem measureSignLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
