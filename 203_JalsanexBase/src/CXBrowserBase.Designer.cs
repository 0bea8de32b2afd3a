namespace Jalsanex.Base {
	partial class CXBrowserBase {
		private System.ComponentModel.IContainer components;

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.OkBtn = new Jalsanex.Custom.CButton();
			this.browserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.browserTools = new DevExpress.XtraBars.Bar();
			this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.rowCountLabel = new DevExpress.XtraBars.BarStaticItem();
			this.mcpLinkLabel = new DevExpress.XtraBars.BarStaticItem();
			this.propertySplit = new DevExpress.XtraEditors.SplitContainerControl();
			this.propertyGrid = new DevExpress.XtraVerticalGrid.PropertyGridControl();
			this.fieldListCombo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.propertySplit);
			this.DataPanel.Controls.Add(this.browserToolsDockControl);
			this.DataPanel.Size = new System.Drawing.Size(882, 289);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 335);
			this.FilterPanel.Size = new System.Drawing.Size(882, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(882, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(882, 3);
			this.FilterSeparatorPanel.Visible = false;
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 374);
			this.FunctionPanel.Size = new System.Drawing.Size(882, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Controls.Add(this.OkBtn);
			this.ButtonsPanel.Location = new System.Drawing.Point(648, 3);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 37);
			this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
			this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
			this.CancelBtn.Location = new System.Drawing.Point(145, 3);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(882, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 329);
			this.filterPanelSplitter.Size = new System.Drawing.Size(882, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(882, 414);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.browserToolsDockControl);
			this.settingsMenuManager.MaxItemId = 35;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 464);
			this.barDockControlTop.Size = new System.Drawing.Size(882, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.None;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 357);
			this.barDockControlBottom.Size = new System.Drawing.Size(355, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 464);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(882, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 464);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.rowCountLabel,
				this.mcpLinkLabel});
			this.headRibbon.MaxItemId = 14;
			this.headRibbon.PageHeaderItemLinks.Add(this.mcpLinkLabel);
			this.headRibbon.PageHeaderItemLinks.Add(this.rowCountLabel);
			this.headRibbon.Size = new System.Drawing.Size(882, 50);
			// 
			// OkBtn
			// 
			this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
			this.OkBtn.Location = new System.Drawing.Point(52, 2);
			this.OkBtn.Name = "OkBtn";
			this.OkBtn.Size = new System.Drawing.Size(84, 30);
			this.OkBtn.TabIndex = 0;
			this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.AutoSize = true;
			this.browserToolsDockControl.CausesValidation = false;
			this.browserToolsDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 263);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Name = "browserToolsDockControl";
			this.browserToolsDockControl.Size = new System.Drawing.Size(882, 26);
			this.browserToolsDockControl.Text = "standaloneBarDockControl1";
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.browserTools});
			this.browserBarManager.BrowserGrid = this.browserGrid;
			this.browserBarManager.DockControls.Add(this.browserToolsDockControl);
			this.browserBarManager.DockControls.Add(this.barDockControlTop);
			this.browserBarManager.DockControls.Add(this.barDockControlLeft);
			this.browserBarManager.DockControls.Add(this.barDockControlRight);
			this.browserBarManager.DockControls.Add(this.barDockControlBottom);
			this.browserBarManager.Form = this;
			this.browserBarManager.MaxItemId = 1;
			this.browserBarManager.ShowPropertyEditorInMenu = true;
			this.browserBarManager.RecInsertCommand += new System.EventHandler(this.BrowserBarManager_RecInsertCommand);
			this.browserBarManager.RecInsertMultiCommand += new System.EventHandler(this.BrowserBarManager_RecInsertMultiCommand);
			this.browserBarManager.RecInsertNonModalCommand += new System.EventHandler(this.BrowserBarManager_RecInsertNonModalCommand);
			this.browserBarManager.RecInsertCopyCommand += new System.EventHandler(this.BrowserBarManager_RecInsertCopyCommand);
			this.browserBarManager.RecOpenCommand += new System.EventHandler(this.BrowserBarManager_RecOpenCommand);
			this.browserBarManager.RecOpenMultiCommand += new System.EventHandler(this.BrowserBarManager_RecOpenMultiCommand);
			this.browserBarManager.RecOpenNonModalCommand += new System.EventHandler(this.BrowserBarManager_RecOpenNonModalCommand);
			this.browserBarManager.RecDeleteCommand += new System.EventHandler(this.BrowserBarManager_RecDeleteCommand);
			this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.BrowserBarManager_RecRefreshCommand);
			this.browserBarManager.RecRefreshMultiCommand += new System.EventHandler(this.BrowserBarManager_RecRefreshMultiCommand);
			this.browserBarManager.RecRefreshCurrentCommand += new System.EventHandler(this.BrowserBarManager_RecRefreshCurrentCommand);
			this.browserBarManager.ViewCommand += new System.EventHandler(this.BrowserBarManager_ViewCommand);
			this.browserBarManager.SaveCommand += new System.EventHandler(this.BrowserBarManager_SaveCommand);
			this.browserBarManager.PropertyPanelCheckItemCheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.BrowserBarManager_PropertyPanelCheckItemCheckedChanged);
			// 
			// browserTools
			// 
			this.browserTools.BarName = "BrowserToolBar";
			this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.browserTools.DockCol = 0;
			this.browserTools.DockRow = 0;
			this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.browserTools.FloatLocation = new System.Drawing.Point(77, 434);
			this.browserTools.StandaloneBarDockControl = this.browserToolsDockControl;
			this.browserTools.Text = "Eszközök";
			// 
			// browserGrid
			// 
			this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.browserGrid.Location = new System.Drawing.Point(0, 0);
			this.browserGrid.MainView = this.mainGridView;
			this.browserGrid.MenuManager = this.headRibbon;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.Size = new System.Drawing.Size(882, 263);
			this.browserGrid.TabIndex = 1;
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.mainGridView});
			this.browserGrid.DoubleClick += new System.EventHandler(this.BrowserGrid_DoubleClick);
			// 
			// mainGridView
			// 
			this.mainGridView.GridControl = this.browserGrid;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.RowCountChanged += new System.EventHandler(this.MainGridView_RowCountChanged);
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.Caption = "Sorok száma";
			this.rowCountLabel.Id = 11;
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.Name = "rowCountLabel";
			// 
			// mcpLinkLabel
			// 
			this.mcpLinkLabel.Caption = "AI kapcsolat";
			this.mcpLinkLabel.Id = 13;
			this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
			this.mcpLinkLabel.Name = "mcpLinkLabel";
			this.mcpLinkLabel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// propertySplit
			// 
			this.propertySplit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.propertySplit.Location = new System.Drawing.Point(0, 0);
			this.propertySplit.Name = "propertySplit";
			// 
			// propertySplit.Panel1
			// 
			this.propertySplit.Panel1.Controls.Add(this.browserGrid);
			this.propertySplit.Panel1.Text = "Panel1";
			// 
			// propertySplit.Panel2
			// 
			this.propertySplit.Panel2.Controls.Add(this.propertyGrid);
			this.propertySplit.Panel2.Controls.Add(this.fieldListCombo);
			this.propertySplit.Panel2.Text = "Panel2";
			this.propertySplit.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
			this.propertySplit.Size = new System.Drawing.Size(882, 263);
			this.propertySplit.SplitterPosition = 800;
			this.propertySplit.TabIndex = 5;
			// 
			// propertyGrid
			// 
			this.propertyGrid.Cursor = System.Windows.Forms.Cursors.Default;
			this.propertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.propertyGrid.Location = new System.Drawing.Point(0, 20);
			this.propertyGrid.MenuManager = this.settingsMenuManager;
			this.propertyGrid.Name = "propertyGrid";
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			this.propertyGrid.TabIndex = 12;
			// 
			// fieldListCombo
			// 
			this.fieldListCombo.Dock = System.Windows.Forms.DockStyle.Top;
			this.fieldListCombo.Location = new System.Drawing.Point(0, 0);
			this.fieldListCombo.Name = "fieldListCombo";
			this.fieldListCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fieldListCombo.Size = new System.Drawing.Size(0, 20);
			this.fieldListCombo.TabIndex = 13;
			this.fieldListCombo.SelectedIndexChanged += new System.EventHandler(this.FieldListCombo_SelectedIndexChanged);
			// 
			// CXBrowserBase
			// 
			this.AcceptButton = this.OkBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(882, 464);
			this.IconOptions.ShowIcon = false;
			this.Name = "CXBrowserBase";
			this.ShowInfoLabel = true;
			this.ShowSettingsBtn = true;
			this.Text = "CXBrowserBase";
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		protected Jalsanex.Custom.CButton OkBtn;
		protected DevExpress.XtraBars.StandaloneBarDockControl browserToolsDockControl;
		protected DevExpress.XtraBars.Bar browserTools;
		protected Jalsanex.Custom.XBrowserBarManager browserBarManager;
		protected DevExpress.XtraBars.BarStaticItem rowCountLabel;
		protected DevExpress.XtraBars.BarStaticItem mcpLinkLabel;
		protected DevExpress.XtraEditors.SplitContainerControl propertySplit;
		protected Jalsanex.Custom.XBrowserGrid browserGrid;
		protected DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		protected DevExpress.XtraVerticalGrid.PropertyGridControl propertyGrid;
		protected DevExpress.XtraEditors.ComboBoxEdit fieldListCombo;
	}
}
