namespace RalbeRio.Query
{
    internal partial class ucCustomQueryControlDXDataGrid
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomQueryControlDXDataGrid));
            this.split = new DevExpress.XtraEditors.SplitContainerControl();
            this.GRIDScrollableControl = new Jalsanex.Custom.CScrollableControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.propertyGrid = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.propertyItemListCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.split)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel1)).BeginInit();
            this.split.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel2)).BeginInit();
            this.split.Panel2.SuspendLayout();
            this.split.SuspendLayout();
            this.GRIDScrollableControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyItemListCombo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // split
            // 
            resources.ApplyResources(this.split, "split");
            this.split.CaptionImageOptions.ImageKey = resources.GetString("split.CaptionImageOptions.ImageKey");
            this.split.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.split.Name = "split";
            // 
            // split.Panel1
            // 
            resources.ApplyResources(this.split.Panel1, "split.Panel1");
            this.split.Panel1.Controls.Add(this.GRIDScrollableControl);
            // 
            // split.Panel2
            // 
            resources.ApplyResources(this.split.Panel2, "split.Panel2");
            this.split.Panel2.Controls.Add(this.propertyGrid);
            this.split.Panel2.Controls.Add(this.panelControl1);
            this.split.SplitterPosition = 284;
            // 
            // GRIDScrollableControl
            // 
            resources.ApplyResources(this.GRIDScrollableControl, "GRIDScrollableControl");
            this.GRIDScrollableControl.Controls.Add(this.gridControl);
            this.GRIDScrollableControl.Name = "GRIDScrollableControl";
            // 
            // gridControl
            // 
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl.EmbeddedNavigator.AccessibleDescription");
            this.gridControl.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl.EmbeddedNavigator.AccessibleName");
            this.gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl.EmbeddedNavigator.Anchor")));
            this.gridControl.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("gridControl.EmbeddedNavigator.AutoSize")));
            this.gridControl.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImage")));
            this.gridControl.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl.EmbeddedNavigator.ImeMode")));
            this.gridControl.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl.EmbeddedNavigator.MaximumSize")));
            this.gridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl.EmbeddedNavigator.TextLocation")));
            this.gridControl.EmbeddedNavigator.ToolTip = resources.GetString("gridControl.EmbeddedNavigator.ToolTip");
            this.gridControl.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl.EmbeddedNavigator.ToolTipTitle");
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridView1_MasterRowExpanded);
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.propertyGrid.Name = "propertyGrid";
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Controls.Add(this.propertyItemListCombo);
            this.panelControl1.Name = "panelControl1";
            // 
            // propertyItemListCombo
            // 
            resources.ApplyResources(this.propertyItemListCombo, "propertyItemListCombo");
            this.propertyItemListCombo.Name = "propertyItemListCombo";
            this.propertyItemListCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.Default;
            this.propertyItemListCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyItemListCombo.Properties.Buttons"))))});
            this.propertyItemListCombo.Properties.NullText = resources.GetString("propertyItemListCombo.Properties.NullText");
            this.propertyItemListCombo.Properties.PopupSizeable = false;
            this.propertyItemListCombo.EditValueChanged += new System.EventHandler(this.propertyItemListCombo_EditValueChanged);
            // 
            // ucCustomQueryControlDXDataGrid
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.split);
            this.Name = "ucCustomQueryControlDXDataGrid";
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel1)).EndInit();
            this.split.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.split.Panel2)).EndInit();
            this.split.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.split)).EndInit();
            this.split.ResumeLayout(false);
            this.GRIDScrollableControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyItemListCombo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl split;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGrid;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Jalsanex.Custom.CScrollableControl GRIDScrollableControl;
        private Jalsanex.Custom.XCLookUpEdit propertyItemListCombo;
    }
}
