using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using DevExpress.XtraLayout;
namespace RalbeRio.EKAER.UI
{
    internal partial class EKAERSystemDefaultDialogCX
    {
        private System.ComponentModel.IContainer components;
        private global::DevExpress.XtraLayout.LayoutControl layoutControl;
        private global::DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private global::Jalsanex.Custom.XCLookUpEdit ekaerClientNoCombo;
        private global::Jalsanex.Custom.XCLookUpEdit felirCombo;
        private global::DevExpress.XtraLayout.LayoutControlGroup ekaerGroup;
        private global::DevExpress.XtraLayout.LayoutControlItem ekaerClientNoLayoutItem;
        private LayoutControlGroup felirGroup;
        private LayoutControlItem felirLayoutItem;
        private EKAERSystemDefaultDataSet systemDefaultDataSet;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EKAERSystemDefaultDialogCX));
            this.layoutControl = new global::DevExpress.XtraLayout.LayoutControl();
            this.ekaerClientNoCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultDataSet = new EKAERSystemDefaultDataSet();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.felirCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
            this.ekaerGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
            this.ekaerClientNoLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.felirGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
            this.felirLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.systemDefaultTableAdapter = new RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.EKAER.UI.EKAERSystemDefaultDataSetTableAdapters.ClientNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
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
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ekaerClientNoCombo);
            this.layoutControl.Controls.Add(this.felirCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(809, 49, 650, 400);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // ekaerClientNoCombo
            // 
            this.ekaerClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "EKAERClientNoId", true));
            resources.ApplyResources(this.ekaerClientNoCombo, "ekaerClientNoCombo");
            this.ekaerClientNoCombo.Name = "ekaerClientNoCombo";
            this.ekaerClientNoCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ekaerClientNoCombo.Properties.Buttons"))))});
            this.ekaerClientNoCombo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ekaerClientNoCombo.Properties.Columns"), resources.GetString("ekaerClientNoCombo.Properties.Columns1"), ((int)(resources.GetObject("ekaerClientNoCombo.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("ekaerClientNoCombo.Properties.Columns3"))), resources.GetString("ekaerClientNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("ekaerClientNoCombo.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("ekaerClientNoCombo.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("ekaerClientNoCombo.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("ekaerClientNoCombo.Properties.Columns8")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ekaerClientNoCombo.Properties.Columns9"), resources.GetString("ekaerClientNoCombo.Properties.Columns10"), ((int)(resources.GetObject("ekaerClientNoCombo.Properties.Columns11"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("ekaerClientNoCombo.Properties.Columns12"))), resources.GetString("ekaerClientNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("ekaerClientNoCombo.Properties.Columns14"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("ekaerClientNoCombo.Properties.Columns15"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("ekaerClientNoCombo.Properties.Columns16"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("ekaerClientNoCombo.Properties.Columns17"))))});
            this.ekaerClientNoCombo.Properties.DataSource = this.clientNoBindingSource;
            this.ekaerClientNoCombo.Properties.DisplayMember = "Name";
            this.ekaerClientNoCombo.Properties.ValueMember = "Id";
            this.ekaerClientNoCombo.StyleController = this.layoutControl;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // systemDefaultDataSet
            // 
            this.systemDefaultDataSet.DataSetName = "EKAERSystemDefaultDataSet";
            this.systemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.systemDefaultDataSet;
            // 
            // felirCombo
            // 
            this.felirCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "FELIRClientNoId", true));
            resources.ApplyResources(this.felirCombo, "felirCombo");
            this.felirCombo.Name = "felirCombo";
            this.felirCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("felirCombo.Properties.Buttons"))))});
            this.felirCombo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("felirCombo.Properties.Columns"), resources.GetString("felirCombo.Properties.Columns1"), ((int)(resources.GetObject("felirCombo.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("felirCombo.Properties.Columns3"))), resources.GetString("felirCombo.Properties.Columns4"), ((bool)(resources.GetObject("felirCombo.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("felirCombo.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("felirCombo.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("felirCombo.Properties.Columns8")))),
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("felirCombo.Properties.Columns9"), resources.GetString("felirCombo.Properties.Columns10"), ((int)(resources.GetObject("felirCombo.Properties.Columns11"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("felirCombo.Properties.Columns12"))), resources.GetString("felirCombo.Properties.Columns13"), ((bool)(resources.GetObject("felirCombo.Properties.Columns14"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("felirCombo.Properties.Columns15"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("felirCombo.Properties.Columns16"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("felirCombo.Properties.Columns17"))))});
            this.felirCombo.Properties.DataSource = this.clientNoBindingSource;
            this.felirCombo.Properties.DisplayMember = "Name";
            this.felirCombo.Properties.ValueMember = "Id";
            this.felirCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ekaerGroup,
            this.felirGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(322, 138);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // ekaerGroup
            // 
            resources.ApplyResources(this.ekaerGroup, "ekaerGroup");
            this.ekaerGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ekaerClientNoLayoutItem});
            this.ekaerGroup.Location = new System.Drawing.Point(0, 58);
            this.ekaerGroup.Name = "ekaerGroup";
            this.ekaerGroup.OptionsItemText.TextToControlDistance = 3;
            this.ekaerGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ekaerGroup.Size = new System.Drawing.Size(314, 72);
            // 
            // ekaerClientNoLayoutItem
            // 
            this.ekaerClientNoLayoutItem.AllowHtmlStringInCaption = true;
            this.ekaerClientNoLayoutItem.Control = this.ekaerClientNoCombo;
            resources.ApplyResources(this.ekaerClientNoLayoutItem, "ekaerClientNoLayoutItem");
            this.ekaerClientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ekaerClientNoLayoutItem.Name = "ekaerClientNoLayoutItem";
            this.ekaerClientNoLayoutItem.Size = new System.Drawing.Size(300, 38);
            this.ekaerClientNoLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // felirGroup
            // 
            resources.ApplyResources(this.felirGroup, "felirGroup");
            this.felirGroup.Items.AddRange(new BaseLayoutItem[]
            {
                this.felirLayoutItem
            });
            this.felirGroup.Location = new System.Drawing.Point(0, 0);
            this.felirGroup.Name = "felirGroup";
            this.felirGroup.OptionsItemText.TextToControlDistance = 3;
            this.felirGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.felirGroup.Size = new System.Drawing.Size(314, 58);
            // 
            // felirLayoutItem
            // 
            this.felirLayoutItem.AllowHtmlStringInCaption = true;
            this.felirLayoutItem.Control = this.felirCombo;
            resources.ApplyResources(this.felirLayoutItem, "felirLayoutItem");
            this.felirLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.felirLayoutItem.Name = "felirLayoutItem";
            this.felirLayoutItem.Size = new System.Drawing.Size(300, 24);
            this.felirLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // EKAERSystemDefaultDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EKAERSystemDefaultDialogCX";
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerClientNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.felirLayoutItem)).EndInit();
            this.ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
