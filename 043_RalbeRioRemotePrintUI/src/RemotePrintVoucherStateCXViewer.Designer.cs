namespace RalbeRio.RemotePrint.UI {
	partial class RemotePrintVoucherStateCXViewer
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
		private Jalsanex.Custom.XCGridControl voucherLogGridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private DevExpress.XtraLayout.LayoutControlItem voucherLogLayoutItem;
		private Jalsanex.Custom.CButton readStateButton;
		private System.Windows.Forms.BindingSource remotePrintVoucherLogBindingSource;
		private RemotePrintVoucherStateDataSet remotePrintVoucherStateDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colDateTime;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherState;
		private DevExpress.XtraGrid.Columns.GridColumn coalmeRexConnectionState;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateTimeEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colVoucherStateEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit coalmeRexConnectionStateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.RemotePrintVoucherLogTableAdapter remotePrintVoucherLogTableAdapter;
		private Jalsanex.Custom.XCLookUpEdit stateLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit xcTextEdit1;
		private DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;
		private System.Windows.Forms.BindingSource avatarRemotePrintBindingSource;
		private RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemotePrintVoucherStateCXViewer));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.voucherLogGridControl = new Jalsanex.Custom.XCGridControl();
			this.remotePrintVoucherLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.remotePrintVoucherStateDataSet = new RalbeRio.RemotePrint.RemotePrintVoucherStateDataSet();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherStateEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.coalmeRexConnectionState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coalmeRexConnectionStateEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.voucherLogLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.readStateButton = new Jalsanex.Custom.CButton();
			this.remotePrintVoucherLogTableAdapter = new RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.RemotePrintVoucherLogTableAdapter();
			this.stateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
			this.emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.avatarRemotePrintBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarRemotePrintTableAdapter = new RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.AvatarRemotePrintTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.voucherLogGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintVoucherLogBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintVoucherStateDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherStateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.coalmeRexConnectionStateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherLogLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(644, 220);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 266);
			this.FilterPanel.Size = new System.Drawing.Size(644, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(644, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(644, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.readStateButton);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 305);
			this.FunctionPanel.Size = new System.Drawing.Size(644, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.readStateButton, 0);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(551, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image")));
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(644, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 260);
			this.filterPanelSplitter.Size = new System.Drawing.Size(644, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(644, 345);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(644, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 395);
			this.barDockControlBottom.Size = new System.Drawing.Size(644, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 395);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(644, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 395);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(644, 50);
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.xcTextEdit1);
			this.mainLayoutControl.Controls.Add(this.stateLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.voucherLogGridControl);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.mainLayoutControlGroup;
			this.mainLayoutControl.Size = new System.Drawing.Size(644, 220);
			this.mainLayoutControl.TabIndex = 0;
			this.mainLayoutControl.Text = "layoutControl1";
			// 
			// voucherLogGridControl
			// 
			this.voucherLogGridControl.DataSource = this.remotePrintVoucherLogBindingSource;
			this.voucherLogGridControl.Location = new System.Drawing.Point(4, 52);
			this.voucherLogGridControl.MainView = this.mainGridView;
			this.voucherLogGridControl.MenuManager = this.settingsMenuManager;
			this.voucherLogGridControl.Name = "voucherLogGridControl";
			this.voucherLogGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colVoucherStateEdit,
            this.coalmeRexConnectionStateEdit,
            this.colDateTimeEdit});
			this.voucherLogGridControl.Size = new System.Drawing.Size(636, 164);
			this.voucherLogGridControl.TabIndex = 4;
			this.voucherLogGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			// 
			// remotePrintVoucherLogBindingSource
			// 
			this.remotePrintVoucherLogBindingSource.DataMember = "RemotePrintVoucherLog";
			this.remotePrintVoucherLogBindingSource.DataSource = this.remotePrintVoucherStateDataSet;
			// 
			// remotePrintVoucherStateDataSet
			// 
			this.remotePrintVoucherStateDataSet.DataSetName = "RemotePrintVoucherStateDataSet";
			this.remotePrintVoucherStateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcAvatarId,
            this.colDateTime,
            this.colVoucherState,
            this.coalmeRexConnectionState,
            this.colNote,
            this.gridColumn1});
			this.mainGridView.GridControl = this.voucherLogGridControl;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colSrcAvatarId
			// 
			this.colSrcAvatarId.FieldName = "SrcAvatarId";
			this.colSrcAvatarId.Name = "colSrcAvatarId";
			// 
			// colDateTime
			// 
			this.colDateTime.Caption = "Idő";
			this.colDateTime.ColumnEdit = this.colDateTimeEdit;
			this.colDateTime.FieldName = "DateTime";
			this.colDateTime.MaxWidth = 200;
			this.colDateTime.MinWidth = 120;
			this.colDateTime.Name = "colDateTime";
			this.colDateTime.Visible = true;
			this.colDateTime.VisibleIndex = 0;
			this.colDateTime.Width = 134;
			// 
			// colDateTimeEdit
			// 
			this.colDateTimeEdit.AutoHeight = false;
			this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.colDateTimeEdit.DisplayFormat.FormatString = "G";
			this.colDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDateTimeEdit.Name = "colDateTimeEdit";
			// 
			// colVoucherState
			// 
			this.colVoucherState.Caption = "Bizonylat állapot";
			this.colVoucherState.ColumnEdit = this.colVoucherStateEdit;
			this.colVoucherState.FieldName = "VoucherState";
			this.colVoucherState.MinWidth = 120;
			this.colVoucherState.Name = "colVoucherState";
			this.colVoucherState.Visible = true;
			this.colVoucherState.VisibleIndex = 1;
			this.colVoucherState.Width = 120;
			// 
			// colVoucherStateEdit
			// 
			this.colVoucherStateEdit.AutoHeight = false;
			this.colVoucherStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.colVoucherStateEdit.Name = "colVoucherStateEdit";
			// 
			// coalmeRexConnectionState
			// 
			this.coalmeRexConnectionState.Caption = "Szerver kapcsolat állapot";
			this.coalmeRexConnectionState.ColumnEdit = this.coalmeRexConnectionStateEdit;
			this.coalmeRexConnectionState.FieldName = "ServerConnectionState";
			this.coalmeRexConnectionState.MinWidth = 120;
			this.coalmeRexConnectionState.Name = "coalmeRexConnectionState";
			this.coalmeRexConnectionState.Visible = true;
			this.coalmeRexConnectionState.VisibleIndex = 2;
			this.coalmeRexConnectionState.Width = 120;
			// 
			// coalmeRexConnectionStateEdit
			// 
			this.coalmeRexConnectionStateEdit.AutoHeight = false;
			this.coalmeRexConnectionStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.coalmeRexConnectionStateEdit.Name = "coalmeRexConnectionStateEdit";
			// 
			// colNote
			// 
			this.colNote.Caption = "Megjegyzés";
			this.colNote.FieldName = "Note";
			this.colNote.MinWidth = 200;
			this.colNote.Name = "colNote";
			this.colNote.Visible = true;
			this.colNote.VisibleIndex = 3;
			this.colNote.Width = 200;
			// 
			// gridColumn1
			// 
			this.gridColumn1.MinWidth = 10;
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 4;
			// 
			// mainLayoutControlGroup
			// 
			this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutControlGroup.GroupBordersVisible = false;
			this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherLogLayoutItem,
            this.stateLayoutControlItem,
            this.emailLayoutControlItem});
			this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
			this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainLayoutControlGroup.Size = new System.Drawing.Size(644, 220);
			this.mainLayoutControlGroup.TextVisible = false;
			// 
			// voucherLogLayoutItem
			// 
			this.voucherLogLayoutItem.Control = this.voucherLogGridControl;
			this.voucherLogLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.voucherLogLayoutItem.Name = "voucherLogLayoutItem";
			this.voucherLogLayoutItem.Size = new System.Drawing.Size(640, 168);
			this.voucherLogLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherLogLayoutItem.TextVisible = false;
			// 
			// readStateButton
			// 
			this.readStateButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("readStateButton.ImageOptions.Image")));
			this.readStateButton.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
			this.readStateButton.Location = new System.Drawing.Point(4, 6);
			this.readStateButton.Name = "readStateButton";
			this.readStateButton.Size = new System.Drawing.Size(84, 30);
			this.readStateButton.TabIndex = 3;
			this.readStateButton.Click += new System.EventHandler(this.readStateButton_Click);
			// 
			// remotePrintVoucherLogTableAdapter
			// 
			this.remotePrintVoucherLogTableAdapter.ClearBeforeFill = true;
			// 
			// stateLookUpEdit
			// 
			this.stateLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarRemotePrintBindingSource, "State", true));
			this.stateLookUpEdit.Location = new System.Drawing.Point(73, 4);
			this.stateLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
			this.stateLookUpEdit.MenuManager = this.settingsMenuManager;
			this.stateLookUpEdit.Name = "stateLookUpEdit";
			this.stateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.stateLookUpEdit.Properties.ReadOnly = true;
			this.stateLookUpEdit.Size = new System.Drawing.Size(200, 20);
			this.stateLookUpEdit.StyleController = this.mainLayoutControl;
			this.stateLookUpEdit.TabIndex = 5;
			// 
			// stateLayoutControlItem
			// 
			this.stateLayoutControlItem.Control = this.stateLookUpEdit;
			this.stateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.stateLayoutControlItem.Name = "stateLayoutControlItem";
			this.stateLayoutControlItem.Size = new System.Drawing.Size(640, 24);
			this.stateLayoutControlItem.Text = "Állapot:";
			this.stateLayoutControlItem.TextSize = new System.Drawing.Size(65, 13);
			// 
			// xcTextEdit1
			// 
			this.xcTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarRemotePrintBindingSource, "Email", true));
			this.xcTextEdit1.Location = new System.Drawing.Point(73, 28);
			this.xcTextEdit1.MenuManager = this.settingsMenuManager;
			this.xcTextEdit1.Name = "xcTextEdit1";
			this.xcTextEdit1.Properties.ReadOnly = true;
			this.xcTextEdit1.Size = new System.Drawing.Size(567, 20);
			this.xcTextEdit1.StyleController = this.mainLayoutControl;
			this.xcTextEdit1.TabIndex = 7;
			// 
			// emailLayoutControlItem
			// 
			this.emailLayoutControlItem.Control = this.xcTextEdit1;
			this.emailLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.emailLayoutControlItem.Name = "emailLayoutControlItem";
			this.emailLayoutControlItem.Size = new System.Drawing.Size(640, 24);
			this.emailLayoutControlItem.Text = "Email cím(ek):";
			this.emailLayoutControlItem.TextSize = new System.Drawing.Size(65, 13);
			// 
			// avatarRemotePrintBindingSource
			// 
			this.avatarRemotePrintBindingSource.DataMember = "AvatarRemotePrint";
			this.avatarRemotePrintBindingSource.DataSource = this.remotePrintVoucherStateDataSet;
			// 
			// avatarRemotePrintTableAdapter
			// 
			this.avatarRemotePrintTableAdapter.ClearBeforeFill = true;
			// 
			// RemotePrintVoucherStateCXViewer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(644, 395);
			this.IconOptions.ShowIcon = false;
			this.Name = "RemotePrintVoucherStateCXViewer";
			this.Text = "Távnyomtatás állapot";
			this.Load += new System.EventHandler(this.RemotePrintVoucherStateCXViewer_Load);
			((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.voucherLogGridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintVoucherLogBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.remotePrintVoucherStateDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colVoucherStateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.coalmeRexConnectionStateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherLogLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRemotePrintBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
