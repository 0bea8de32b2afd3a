namespace WelnoLix.UI.Notification
{
	partial class PartnerAccountNotificationSettingForCreditingCategoryFormCX
	{

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void InitializeComponent( )
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerAccountNotificationSettingForCreditingCategoryFormCX));
			this.dataGrid = new Jalsanex.Custom.XDataGrid();
			this.panForCreditingCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panForCreditingCategoryDataSet = new WelnoLix.Notification.PANSettingForCreditingCategoryDataSet();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCreditingCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.creditingCategoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colPANSettingId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panSettingIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.panForCreditingCategoryTableAdapter = new WelnoLix.Notification.PANSettingForCreditingCategoryDataSetTableAdapters.PartnerAccountNotificationSettingForCreditingCategoryTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).BeginInit();
			this.MainPanel.SuspendLayout();
			( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.dataGrid ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.panForCreditingCategoryBindingSource ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.panForCreditingCategoryDataSet ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.gridView ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.creditingCategoryIdLookUpEdit ) ).BeginInit();
			( ( System.ComponentModel.ISupportInitialize )( this.panSettingIdLookUpEdit ) ).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject("FunctionPanel.AllowHtmlText") ) ));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ( ( DevExpress.Utils.ToolTipIconType )( resources.GetObject("FunctionPanel.ToolTipIconType") ) ));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject("DataPanel.AllowHtmlText") ) ));
			this.DataPanel.Controls.Add(this.dataGrid);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ( ( DevExpress.Utils.ToolTipIconType )( resources.GetObject("DataPanel.ToolTipIconType") ) ));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject("ButtonsPanel.AllowHtmlText") ) ));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ( ( DevExpress.Utils.ToolTipIconType )( resources.GetObject("ButtonsPanel.ToolTipIconType") ) ));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject("FunctionSeparatorPanel.AllowHtmlText") ) ));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ( ( DevExpress.Utils.ToolTipIconType )( resources.GetObject("FunctionSeparatorPanel.ToolTipIconType") ) ));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject("MainPanel.AllowHtmlText") ) ));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ( ( DevExpress.Utils.ToolTipIconType )( resources.GetObject("MainPanel.ToolTipIconType") ) ));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ( ( int )( resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex") ) );
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ( ( int )( resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex") ) );
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ( ( DevExpress.Utils.Svg.SvgImage )( resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage") ) );
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// dataGrid
			// 
			resources.ApplyResources(this.dataGrid, "dataGrid");
			this.dataGrid.DataSource = this.panForCreditingCategoryBindingSource;
			this.dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
			this.dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
			this.dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip") ) );
			this.dataGrid.EmbeddedNavigator.Anchor = ( ( System.Windows.Forms.AnchorStyles )( resources.GetObject("dataGrid.EmbeddedNavigator.Anchor") ) );
			this.dataGrid.EmbeddedNavigator.AutoSize = ( ( bool )( resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize") ) );
			this.dataGrid.EmbeddedNavigator.BackgroundImage = ( ( System.Drawing.Image )( resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage") ) );
			this.dataGrid.EmbeddedNavigator.BackgroundImageLayout = ( ( System.Windows.Forms.ImageLayout )( resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout") ) );
			this.dataGrid.EmbeddedNavigator.ImeMode = ( ( System.Windows.Forms.ImeMode )( resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode") ) );
			this.dataGrid.EmbeddedNavigator.MaximumSize = ( ( System.Drawing.Size )( resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize") ) );
			this.dataGrid.EmbeddedNavigator.TextLocation = ( ( DevExpress.XtraEditors.NavigatorButtonsTextLocation )( resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation") ) );
			this.dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
			this.dataGrid.EmbeddedNavigator.ToolTipIconType = ( ( DevExpress.Utils.ToolTipIconType )( resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType") ) );
			this.dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
			this.dataGrid.MainView = this.gridView;
			this.dataGrid.MenuManager = this.settingsMenuManager;
			this.dataGrid.Name = "dataGrid";
			this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.creditingCategoryIdLookUpEdit,
            this.panSettingIdLookUpEdit});
			this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// panForCreditingCategoryBindingSource
			// 
			this.panForCreditingCategoryBindingSource.DataMember = "PartnerAccountNotificationSettingForCreditingCategory";
			this.panForCreditingCategoryBindingSource.DataSource = this.panForCreditingCategoryDataSet;
			// 
			// panForCreditingCategoryDataSet
			// 
			this.panForCreditingCategoryDataSet.DataSetName = "PANSettingForCreditingCategoryDataSet";
			this.panForCreditingCategoryDataSet.EnforceConstraints = false;
			this.panForCreditingCategoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView
			// 
			resources.ApplyResources(this.gridView, "gridView");
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreditingCategoryId,
            this.colPANSettingId});
			this.gridView.GridControl = this.dataGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsView.ShowGroupPanel = false;
			// 
			// colCreditingCategoryId
			// 
			resources.ApplyResources(this.colCreditingCategoryId, "colCreditingCategoryId");
			this.colCreditingCategoryId.ColumnEdit = this.creditingCategoryIdLookUpEdit;
			this.colCreditingCategoryId.FieldName = "CreditingCategoryId";
			this.colCreditingCategoryId.ImageOptions.ImageKey = resources.GetString("colCreditingCategoryId.ImageOptions.ImageKey");
			this.colCreditingCategoryId.Name = "colCreditingCategoryId";
			// 
			// creditingCategoryIdLookUpEdit
			// 
			resources.ApplyResources(this.creditingCategoryIdLookUpEdit, "creditingCategoryIdLookUpEdit");
			this.creditingCategoryIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("creditingCategoryIdLookUpEdit.Buttons"))))});
			this.creditingCategoryIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("creditingCategoryIdLookUpEdit.Columns"), resources.GetString("creditingCategoryIdLookUpEdit.Columns1"))});
			this.creditingCategoryIdLookUpEdit.Name = "creditingCategoryIdLookUpEdit";
			// 
			// colPANSettingId
			// 
			resources.ApplyResources(this.colPANSettingId, "colPANSettingId");
			this.colPANSettingId.ColumnEdit = this.panSettingIdLookUpEdit;
			this.colPANSettingId.FieldName = "PANSettingId";
			this.colPANSettingId.ImageOptions.ImageKey = resources.GetString("colPANSettingId.ImageOptions.ImageKey");
			this.colPANSettingId.Name = "colPANSettingId";
			// 
			// panSettingIdLookUpEdit
			// 
			resources.ApplyResources(this.panSettingIdLookUpEdit, "panSettingIdLookUpEdit");
			this.panSettingIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("panSettingIdLookUpEdit.Buttons"))))});
			this.panSettingIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("panSettingIdLookUpEdit.Columns"), resources.GetString("panSettingIdLookUpEdit.Columns1"))});
			this.panSettingIdLookUpEdit.Name = "panSettingIdLookUpEdit";
			// 
			// panForCreditingCategoryTableAdapter
			// 
			this.panForCreditingCategoryTableAdapter.ClearBeforeFill = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject("$this.AllowHtmlText") ) ));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "PartnerAccountNotificationSettingForCreditingCategoryFormCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ( ( DevExpress.Utils.ToolTipIconType )( resources.GetObject("$this.ToolTipIconType") ) ));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			( ( System.ComponentModel.ISupportInitialize )( this.FunctionSeparatorPanel ) ).EndInit();
			this.MainPanel.ResumeLayout(false);
			( ( System.ComponentModel.ISupportInitialize )( this.settingsMenuManager ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.headRibbon ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.dataGrid ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.panForCreditingCategoryBindingSource ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.panForCreditingCategoryDataSet ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.gridView ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.creditingCategoryIdLookUpEdit ) ).EndInit();
			( ( System.ComponentModel.ISupportInitialize )( this.panSettingIdLookUpEdit ) ).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private Jalsanex.Custom.XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private System.ComponentModel.IContainer components;
		private WelnoLix.Notification.PANSettingForCreditingCategoryDataSet panForCreditingCategoryDataSet;
		private WelnoLix.Notification.PANSettingForCreditingCategoryDataSetTableAdapters.PartnerAccountNotificationSettingForCreditingCategoryTableAdapter panForCreditingCategoryTableAdapter;
		private System.Windows.Forms.BindingSource panForCreditingCategoryBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditingCategoryId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit creditingCategoryIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPANSettingId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit panSettingIdLookUpEdit;
	}
}
