using Custom = Jalsanex.Custom;
namespace RalbeRio.Firm.UI
{
    partial class AutoAccountCXDialog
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
            DevExpress.XtraEditors.Controls.EditorButton editorButton1 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            DevExpress.XtraEditors.Controls.LookUpColumnInfo lookUpColumnInfo1 = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearEdit = new Jalsanex.Custom.XCTextEdit();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit();
            this.autoAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoAccountDataSet = new RalbeRio.Firm.AutoAccountDataSet();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.eventTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.eventTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoAccountTableAdapter = new RalbeRio.Firm.AutoAccountDataSetTableAdapters.AutoAccountTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 170);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 170);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 210);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 260);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 260);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(392, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 260);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)(this.headRibbon.SearchEditItem)).EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxYearEdit);
            this.layoutControl.Controls.Add(this.collectorEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.eventTypeCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1033, 162, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 170);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // taxYearEdit
            // 
            this.taxYearEdit.Location = new System.Drawing.Point(119, 10);
            this.taxYearEdit.MenuManager = this.settingsMenuManager;
            this.taxYearEdit.Name = "taxYearEdit";
            this.taxYearEdit.Size = new System.Drawing.Size(263, 20);
            this.taxYearEdit.StyleController = this.layoutControl;
            this.taxYearEdit.TabIndex = 0;
            // 
            // collectorEdit
            // 
            this.collectorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "CollectorId", true));
            this.collectorEdit.Location = new System.Drawing.Point(53, 137);
            this.collectorEdit.MenuManager = this.settingsMenuManager;
            this.collectorEdit.Name = "collectorEdit";
            this.collectorEdit.Size = new System.Drawing.Size(326, 20);
            this.collectorEdit.StyleController = this.layoutControl;
            this.collectorEdit.TabIndex = 7;
            // 
            // autoAccountBindingSource
            // 
            this.autoAccountBindingSource.DataMember = "AutoAccount";
            this.autoAccountBindingSource.DataSource = this.autoAccountDataSet;
            // 
            // autoAccountDataSet
            // 
            this.autoAccountDataSet.DataSetName = "AutoAccountDataSet";
            this.autoAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "AccountId", true));
            this.accountEdit.Location = new System.Drawing.Point(53, 113);
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Size = new System.Drawing.Size(117, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 6;
            this.accountEdit.EditValueChanged += new System.EventHandler(this.AccountEdit_EditValueChanged);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(10, 76);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(372, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 5;
            // 
            // eventTypeCombo
            // 
            this.eventTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.autoAccountBindingSource, "EventTypeId", true));
            this.eventTypeCombo.Location = new System.Drawing.Point(119, 34);
            this.eventTypeCombo.MenuManager = this.settingsMenuManager;
            this.eventTypeCombo.Name = "eventTypeCombo";
            this.eventTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton1});
            this.eventTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            lookUpColumnInfo1});
            this.eventTypeCombo.Size = new System.Drawing.Size(263, 20);
            this.eventTypeCombo.StyleController = this.layoutControl;
            this.eventTypeCombo.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventTypeLayoutItem,
            this.nameLayoutItem,
            this.accountLayoutGroup,
            this.emptySpaceItem1,
            this.taxYearLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 8, 8, 8);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 170);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // eventTypeLayoutItem
            // 
            this.eventTypeLayoutItem.Control = this.eventTypeCombo;
            this.eventTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.eventTypeLayoutItem.Name = "eventTypeLayoutItem";
            this.eventTypeLayoutItem.Size = new System.Drawing.Size(376, 24);
            this.eventTypeLayoutItem.Text = "Gazdasági esemény:*";
            this.eventTypeLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(376, 42);
            this.nameLayoutItem.Text = "Megnevezés / könyvelési szöveg:*";
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(167, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // accountLayoutGroup
            // 
            this.accountLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.accountLayoutItem,
            this.collectorLayoutItem,
            this.accountNameSpaceItem});
            this.accountLayoutGroup.Location = new System.Drawing.Point(0, 100);
            this.accountLayoutGroup.Name = "accountLayoutGroup";
            this.accountLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.accountLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.accountLayoutGroup.Size = new System.Drawing.Size(376, 54);
            this.accountLayoutGroup.TextVisible = false;
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(161, 24);
            this.accountLayoutItem.Text = "Kontír:";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            // 
            // collectorLayoutItem
            // 
            this.collectorLayoutItem.Control = this.collectorEdit;
            this.collectorLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.collectorLayoutItem.Name = "collectorLayoutItem";
            this.collectorLayoutItem.Size = new System.Drawing.Size(370, 24);
            this.collectorLayoutItem.Text = "Gyűjtő:";
            this.collectorLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            // 
            // accountNameSpaceItem
            // 
            this.accountNameSpaceItem.AllowHotTrack = false;
            this.accountNameSpaceItem.Location = new System.Drawing.Point(161, 0);
            this.accountNameSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.accountNameSpaceItem.Name = "accountNameSpaceItem";
            this.accountNameSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.accountNameSpaceItem.Size = new System.Drawing.Size(209, 24);
            this.accountNameSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.accountNameSpaceItem.TextSize = new System.Drawing.Size(36, 0);
            this.accountNameSpaceItem.TextVisible = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 90);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(376, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearEdit;
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(376, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // autoAccountTableAdapter
            // 
            this.autoAccountTableAdapter.ClearBeforeFill = true;
            // 
            // AutoAccountCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 260);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "AutoAccountCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Átvezetési számla";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Custom.XCLookUpEdit eventTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem eventTypeLayoutItem;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup accountLayoutGroup;
        private XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private Link.UI.Collector.XCCollectorEdit collectorEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem accountNameSpaceItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource autoAccountBindingSource;
        private AutoAccountDataSet autoAccountDataSet;
        private AutoAccountDataSetTableAdapters.AutoAccountTableAdapter autoAccountTableAdapter;
        private Jalsanex.Custom.XCTextEdit taxYearEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    }
}
