namespace RalbeRio.ReportX
{
    partial class ReportSettingsInputCX
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportSettingsInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.landscapeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.useGlobalTimeStampParamsCheck = new DevExpress.XtraEditors.CheckEdit();
            this.collateCheck = new DevExpress.XtraEditors.CheckEdit();
            this.copiesSpinEdit = new Jalsanex.Custom.XCSpinEdit();
            this.showUserNameCheck = new DevExpress.XtraEditors.CheckEdit();
            this.showTimeStampCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.copiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.showTimeStampLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.useGlobalTimeStampParamsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.showUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.landscapeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.landscapeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landscapeLayoutItem)).BeginInit();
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.landscapeCheck);
            this.layoutControl.Controls.Add(this.useGlobalTimeStampParamsCheck);
            this.layoutControl.Controls.Add(this.collateCheck);
            this.layoutControl.Controls.Add(this.copiesSpinEdit);
            this.layoutControl.Controls.Add(this.showUserNameCheck);
            this.layoutControl.Controls.Add(this.showTimeStampCheck);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(792, 149, 562, 498);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // landscapeCheck
            // 
            resources.ApplyResources(this.landscapeCheck, "landscapeCheck");
            this.landscapeCheck.MenuManager = this.settingsMenuManager;
            this.landscapeCheck.Name = "landscapeCheck";
            this.landscapeCheck.Properties.Caption = resources.GetString("landscapeCheck.Properties.Caption");
            this.landscapeCheck.StyleController = this.layoutControl;
            // 
            // useGlobalTimeStampParamsCheck
            // 
            resources.ApplyResources(this.useGlobalTimeStampParamsCheck, "useGlobalTimeStampParamsCheck");
            this.useGlobalTimeStampParamsCheck.MenuManager = this.settingsMenuManager;
            this.useGlobalTimeStampParamsCheck.Name = "useGlobalTimeStampParamsCheck";
            this.useGlobalTimeStampParamsCheck.Properties.Caption = resources.GetString("useGlobalTimeStampParamsCheck.Properties.Caption");
            this.useGlobalTimeStampParamsCheck.StyleController = this.layoutControl;
            this.useGlobalTimeStampParamsCheck.CheckedChanged += new System.EventHandler(this.useGlobalTimeStampParamsCheck_CheckedChanged);
            // 
            // collateCheck
            // 
            this.collateCheck.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.collateCheck, "collateCheck");
            this.collateCheck.MenuManager = this.settingsMenuManager;
            this.collateCheck.Name = "collateCheck";
            this.collateCheck.Properties.Caption = resources.GetString("collateCheck.Properties.Caption");
            this.collateCheck.StyleController = this.layoutControl;
            // 
            // copiesSpinEdit
            // 
            resources.ApplyResources(this.copiesSpinEdit, "copiesSpinEdit");
            this.copiesSpinEdit.MenuManager = this.settingsMenuManager;
            this.copiesSpinEdit.Name = "copiesSpinEdit";
            this.copiesSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesSpinEdit.Properties.Buttons"))))});
            this.copiesSpinEdit.Properties.MaskSettings.Set("mask", "N00");
            this.copiesSpinEdit.StyleController = this.layoutControl;
            // 
            // showUserNameCheck
            // 
            resources.ApplyResources(this.showUserNameCheck, "showUserNameCheck");
            this.showUserNameCheck.MenuManager = this.settingsMenuManager;
            this.showUserNameCheck.Name = "showUserNameCheck";
            this.showUserNameCheck.Properties.Caption = resources.GetString("showUserNameCheck.Properties.Caption");
            this.showUserNameCheck.StyleController = this.layoutControl;
            // 
            // showTimeStampCheck
            // 
            resources.ApplyResources(this.showTimeStampCheck, "showTimeStampCheck");
            this.showTimeStampCheck.MenuManager = this.settingsMenuManager;
            this.showTimeStampCheck.Name = "showTimeStampCheck";
            this.showTimeStampCheck.Properties.Caption = resources.GetString("showTimeStampCheck.Properties.Caption");
            this.showTimeStampCheck.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem,
            this.copiesLayoutItem,
            this.collateLayoutItem,
            this.layoutControlGroup1,
            this.landscapeLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 8, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(292, 169);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 47);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(284, 11);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // copiesLayoutItem
            // 
            this.copiesLayoutItem.Control = this.copiesSpinEdit;
            this.copiesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.copiesLayoutItem.Name = "copiesLayoutItem";
            this.copiesLayoutItem.Size = new System.Drawing.Size(190, 24);
            resources.ApplyResources(this.copiesLayoutItem, "copiesLayoutItem");
            this.copiesLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // collateLayoutItem
            // 
            this.collateLayoutItem.Control = this.collateCheck;
            this.collateLayoutItem.Location = new System.Drawing.Point(190, 0);
            this.collateLayoutItem.Name = "collateLayoutItem";
            this.collateLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.collateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.collateLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.showTimeStampLayoutItem,
            this.useGlobalTimeStampParamsLayoutItem,
            this.showUserNameLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 58);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(284, 99);
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            // 
            // showTimeStampLayoutItem
            // 
            this.showTimeStampLayoutItem.Control = this.showTimeStampCheck;
            this.showTimeStampLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.showTimeStampLayoutItem.Name = "showTimeStampLayoutItem";
            this.showTimeStampLayoutItem.Size = new System.Drawing.Size(274, 23);
            this.showTimeStampLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.showTimeStampLayoutItem.TextVisible = false;
            // 
            // useGlobalTimeStampParamsLayoutItem
            // 
            this.useGlobalTimeStampParamsLayoutItem.Control = this.useGlobalTimeStampParamsCheck;
            this.useGlobalTimeStampParamsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useGlobalTimeStampParamsLayoutItem.Name = "useGlobalTimeStampParamsLayoutItem";
            this.useGlobalTimeStampParamsLayoutItem.Size = new System.Drawing.Size(274, 23);
            this.useGlobalTimeStampParamsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.useGlobalTimeStampParamsLayoutItem.TextVisible = false;
            // 
            // showUserNameLayoutItem
            // 
            this.showUserNameLayoutItem.Control = this.showUserNameCheck;
            this.showUserNameLayoutItem.Location = new System.Drawing.Point(0, 46);
            this.showUserNameLayoutItem.Name = "showUserNameLayoutItem";
            this.showUserNameLayoutItem.Size = new System.Drawing.Size(274, 23);
            this.showUserNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.showUserNameLayoutItem.TextVisible = false;
            // 
            // landscapeLayoutItem
            // 
            this.landscapeLayoutItem.Control = this.landscapeCheck;
            this.landscapeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.landscapeLayoutItem.Name = "landscapeLayoutItem";
            this.landscapeLayoutItem.Size = new System.Drawing.Size(284, 23);
            this.landscapeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.landscapeLayoutItem.TextVisible = false;
            // 
            // ReportSettingsInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ReportSettingsInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.landscapeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landscapeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit showUserNameCheck;
        private DevExpress.XtraEditors.CheckEdit showTimeStampCheck;
        private DevExpress.XtraLayout.LayoutControlItem showTimeStampLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem showUserNameLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraEditors.CheckEdit collateCheck;
        private Jalsanex.Custom.XCSpinEdit copiesSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem copiesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem collateLayoutItem;
        private DevExpress.XtraEditors.CheckEdit useGlobalTimeStampParamsCheck;
        private DevExpress.XtraLayout.LayoutControlItem useGlobalTimeStampParamsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit landscapeCheck;
        private DevExpress.XtraLayout.LayoutControlItem landscapeLayoutItem;

    }
}
