namespace RalbeRio.ReportX 
{
	partial class ReportLanguageInputCX 
	{
		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportLanguageInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.foreignLanguageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.reportLanguageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportXDataSet = new RalbeRio.ReportX.ReportXDataSet();
            this.defaultLanguageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultLanguageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.foreignLanguageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.reportLanguageTableAdapter = new RalbeRio.ReportX.ReportXDataSetTableAdapters.ReportLanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.foreignLanguageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLanguageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLanguageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLanguageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignLanguageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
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
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.foreignLanguageCombo);
            this.layoutControl.Controls.Add(this.defaultLanguageCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // foreignLanguageCombo
            // 
            resources.ApplyResources(this.foreignLanguageCombo, "foreignLanguageCombo");
            this.foreignLanguageCombo.MenuManager = this.settingsMenuManager;
            this.foreignLanguageCombo.Name = "foreignLanguageCombo";
            this.foreignLanguageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("foreignLanguageCombo.Properties.Buttons"))))});
            this.foreignLanguageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("foreignLanguageCombo.Properties.Columns"), resources.GetString("foreignLanguageCombo.Properties.Columns1"), ((int)(resources.GetObject("foreignLanguageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("foreignLanguageCombo.Properties.Columns3"))), resources.GetString("foreignLanguageCombo.Properties.Columns4"), ((bool)(resources.GetObject("foreignLanguageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("foreignLanguageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("foreignLanguageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("foreignLanguageCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("foreignLanguageCombo.Properties.Columns9"), resources.GetString("foreignLanguageCombo.Properties.Columns10"), ((int)(resources.GetObject("foreignLanguageCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("foreignLanguageCombo.Properties.Columns12"))), resources.GetString("foreignLanguageCombo.Properties.Columns13"), ((bool)(resources.GetObject("foreignLanguageCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("foreignLanguageCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("foreignLanguageCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("foreignLanguageCombo.Properties.Columns17"))))});
            this.foreignLanguageCombo.Properties.DataSource = this.reportLanguageBindingSource;
            this.foreignLanguageCombo.Properties.DisplayMember = "Name";
            this.foreignLanguageCombo.Properties.ValueMember = "Id";
            this.foreignLanguageCombo.StyleController = this.layoutControl;
            // 
            // reportLanguageBindingSource
            // 
            this.reportLanguageBindingSource.DataMember = "ReportLanguage";
            this.reportLanguageBindingSource.DataSource = this.reportXDataSet;
            // 
            // reportXDataSet
            // 
            this.reportXDataSet.DataSetName = "ReportXDataSet";
            this.reportXDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // defaultLanguageCombo
            // 
            resources.ApplyResources(this.defaultLanguageCombo, "defaultLanguageCombo");
            this.defaultLanguageCombo.MenuManager = this.settingsMenuManager;
            this.defaultLanguageCombo.Name = "defaultLanguageCombo";
            this.defaultLanguageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultLanguageCombo.Properties.Buttons"))))});
            this.defaultLanguageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultLanguageCombo.Properties.Columns"), resources.GetString("defaultLanguageCombo.Properties.Columns1"), ((int)(resources.GetObject("defaultLanguageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultLanguageCombo.Properties.Columns3"))), resources.GetString("defaultLanguageCombo.Properties.Columns4"), ((bool)(resources.GetObject("defaultLanguageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultLanguageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultLanguageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultLanguageCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultLanguageCombo.Properties.Columns9"), resources.GetString("defaultLanguageCombo.Properties.Columns10"), ((int)(resources.GetObject("defaultLanguageCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("defaultLanguageCombo.Properties.Columns12"))), resources.GetString("defaultLanguageCombo.Properties.Columns13"), ((bool)(resources.GetObject("defaultLanguageCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("defaultLanguageCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("defaultLanguageCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultLanguageCombo.Properties.Columns17"))))});
            this.defaultLanguageCombo.Properties.DataSource = this.reportLanguageBindingSource;
            this.defaultLanguageCombo.Properties.DisplayMember = "Name";
            this.defaultLanguageCombo.Properties.ValueMember = "Id";
            this.defaultLanguageCombo.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultLanguageLayoutItem,
            this.foreignLanguageLayoutItem,
            this.emptySpaceItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(322, 69);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // defaultLanguageLayoutItem
            // 
            this.defaultLanguageLayoutItem.Control = this.defaultLanguageCombo;
            this.defaultLanguageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.defaultLanguageLayoutItem.Name = "defaultLanguageLayoutItem";
            this.defaultLanguageLayoutItem.Size = new System.Drawing.Size(314, 24);
            resources.ApplyResources(this.defaultLanguageLayoutItem, "defaultLanguageLayoutItem");
            this.defaultLanguageLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // foreignLanguageLayoutItem
            // 
            this.foreignLanguageLayoutItem.Control = this.foreignLanguageCombo;
            this.foreignLanguageLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.foreignLanguageLayoutItem.Name = "foreignLanguageLayoutItem";
            this.foreignLanguageLayoutItem.Size = new System.Drawing.Size(314, 24);
            resources.ApplyResources(this.foreignLanguageLayoutItem, "foreignLanguageLayoutItem");
            this.foreignLanguageLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(10, 2);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(314, 13);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // reportLanguageTableAdapter
            // 
            this.reportLanguageTableAdapter.ClearBeforeFill = true;
            // 
            // ReportLanguageInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ReportLanguageInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.foreignLanguageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLanguageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportXDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLanguageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultLanguageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignLanguageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		// --- items ------------------------------------
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private Jalsanex.Custom.XCLookUpEdit foreignLanguageCombo;
		private Jalsanex.Custom.XCLookUpEdit defaultLanguageCombo;
		private DevExpress.XtraLayout.LayoutControlItem defaultLanguageLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem foreignLanguageLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private System.Windows.Forms.BindingSource reportLanguageBindingSource;
		private ReportXDataSet reportXDataSet;
		private ReportXDataSetTableAdapters.ReportLanguageTableAdapter reportLanguageTableAdapter;
	}

}
