namespace Jalsanex.LicenseManager.API.Activation
{
    partial class LicenseActivationViewerCX
    {
        private System.Data.SqlClient.SqlConnection mAPIConnection;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource activationBindingSource;
        private System.Windows.Forms.BindingSource licenseActivationRequestBindingSource;
        private LicenseActivationViewerDataSet licenseActivationViewerDataSet;
        private Jalsanex.LicenseManager.API.Activation.LicenseActivationViewerDataSetTableAdapters.LicenseActivationRequestTableAdapter licenseActivationRequestTableAdapter;
        private Jalsanex.LicenseManager.API.Activation.LicenseActivationViewerDataSetTableAdapters.LicenseActivationTableAdapter licenseActivationTableAdapter;

        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage activationTabPage;
        private DevExpress.XtraGrid.GridControl activationGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView activationGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseCode;
        private DevExpress.XtraGrid.Columns.GridColumn colActivationCode;
        private DevExpress.XtraGrid.Columns.GridColumn colActivationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraTab.XtraTabPage activationRequestTabPage;
        private DevExpress.XtraGrid.GridControl requestGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRequestDate;
        private DevExpress.XtraGrid.Columns.GridColumn colParameters;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraBars.StandaloneBarDockControl activationBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager activationBarManager;
        private DevExpress.XtraBars.Bar activationBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;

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
            this.components = new System.ComponentModel.Container();
            this.activationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenseActivationViewerDataSet = new LicenseActivationViewerDataSet();
            this.licenseActivationRequestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.licenseActivationRequestTableAdapter = new Jalsanex.LicenseManager.API.Activation.LicenseActivationViewerDataSetTableAdapters.LicenseActivationRequestTableAdapter();
            this.licenseActivationTableAdapter = new Jalsanex.LicenseManager.API.Activation.LicenseActivationViewerDataSetTableAdapters.LicenseActivationTableAdapter();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.activationTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.activationGridControl = new DevExpress.XtraGrid.GridControl();
            this.activationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicenseCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivationCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.activationRequestTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.requestGridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRequestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.activationBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.activationBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.activationBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseActivationViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseActivationRequestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.activationTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.activationGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationGridView)).BeginInit();
            this.activationRequestTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.requestGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.activationBarDockControl);
            this.DataPanel.Size = new System.Drawing.Size(950, 448);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 494);
            this.FilterPanel.Size = new System.Drawing.Size(950, 42);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(950, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(950, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 536);
            this.FunctionPanel.Size = new System.Drawing.Size(950, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(857, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(950, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 488);
            this.filterPanelSplitter.Size = new System.Drawing.Size(950, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(950, 576);
            // 
            // settingsMenuManager
            // 
            this.activationBarManager.DockControls.Add(this.activationBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(950, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 626);
            this.barDockControlBottom.Size = new System.Drawing.Size(950, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 626);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(950, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 626);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(950, 50);
            // 
            // activationBindingSource
            // 
            this.activationBindingSource.DataMember = "LicenseActivation";
            this.activationBindingSource.DataSource = this.licenseActivationViewerDataSet;
            // 
            // licenseActivationViewerDataSet
            // 
            this.licenseActivationViewerDataSet.DataSetName = "LicenseActivationViewerDataSet";
            this.licenseActivationViewerDataSet.EnforceConstraints = false;
            this.licenseActivationViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // licenseActivationRequestBindingSource
            // 
            this.licenseActivationRequestBindingSource.DataMember = "LicenseActivationRequest";
            this.licenseActivationRequestBindingSource.DataSource = this.licenseActivationViewerDataSet;
            // 
            // licenseActivationRequestTableAdapter
            // 
            this.licenseActivationRequestTableAdapter.ClearBeforeFill = true;
            // 
            // licenseActivationTableAdapter
            // 
            this.licenseActivationTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.activationTabPage;
            this.tabControl.Size = new System.Drawing.Size(950, 425);
            this.tabControl.TabIndex = 1;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.activationTabPage,
            this.activationRequestTabPage});
            // 
            // activationTabPage
            // 
            this.activationTabPage.Controls.Add(this.activationGridControl);
            this.activationTabPage.Name = "activationTabPage";
            this.activationTabPage.Size = new System.Drawing.Size(943, 397);
            this.activationTabPage.Text = "Sikeres aktiválások";
            // 
            // activationGridControl
            // 
            this.activationGridControl.DataSource = this.activationBindingSource;
            this.activationGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activationGridControl.Location = new System.Drawing.Point(0, 0);
            this.activationGridControl.MainView = this.activationGridView;
            this.activationGridControl.MenuManager = this.headRibbon;
            this.activationGridControl.Name = "activationGridControl";
            this.activationGridControl.Size = new System.Drawing.Size(943, 397);
            this.activationGridControl.TabIndex = 0;
            this.activationGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.activationGridView});
            // 
            // activationGridView
            // 
            this.activationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colLicenseCode,
            this.colActivationCode,
            this.colActivationDate,
            this.colNote});
            this.activationGridView.GridControl = this.activationGridControl;
            this.activationGridView.Name = "activationGridView";
            this.activationGridView.OptionsBehavior.ReadOnly = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 69;
            // 
            // colLicenseCode
            // 
            this.colLicenseCode.Caption = "Licenc kód";
            this.colLicenseCode.FieldName = "LicenseCode";
            this.colLicenseCode.Name = "colLicenseCode";
            this.colLicenseCode.Visible = true;
            this.colLicenseCode.VisibleIndex = 2;
            this.colLicenseCode.Width = 316;
            // 
            // colActivationCode
            // 
            this.colActivationCode.Caption = "Aktiváló kód";
            this.colActivationCode.FieldName = "ActivationCode";
            this.colActivationCode.Name = "colActivationCode";
            this.colActivationCode.Visible = true;
            this.colActivationCode.VisibleIndex = 3;
            this.colActivationCode.Width = 320;
            // 
            // colActivationDate
            // 
            this.colActivationDate.Caption = "Aktiválás dátuma";
            this.colActivationDate.DisplayFormat.FormatString = "g";
            this.colActivationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colActivationDate.FieldName = "ActivationDate";
            this.colActivationDate.Name = "colActivationDate";
            this.colActivationDate.Visible = true;
            this.colActivationDate.VisibleIndex = 1;
            this.colActivationDate.Width = 136;
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 4;
            this.colNote.Width = 247;
            // 
            // activationRequestTabPage
            // 
            this.activationRequestTabPage.Controls.Add(this.requestGridControl);
            this.activationRequestTabPage.Name = "activationRequestTabPage";
            this.activationRequestTabPage.Size = new System.Drawing.Size(943, 397);
            this.activationRequestTabPage.Text = "Aktiválási kérelem napló";
            // 
            // requestGridControl
            // 
            this.requestGridControl.DataSource = this.licenseActivationRequestBindingSource;
            this.requestGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.requestGridControl.Location = new System.Drawing.Point(0, 0);
            this.requestGridControl.MainView = this.gridView1;
            this.requestGridControl.MenuManager = this.headRibbon;
            this.requestGridControl.Name = "requestGridControl";
            this.requestGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.requestGridControl.Size = new System.Drawing.Size(943, 397);
            this.requestGridControl.TabIndex = 1;
            this.requestGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRequestDate,
            this.colParameters});
            this.gridView1.GridControl = this.requestGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            // 
            // colRequestDate
            // 
            this.colRequestDate.Caption = "Kérés időpontja";
            this.colRequestDate.DisplayFormat.FormatString = "g";
            this.colRequestDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRequestDate.FieldName = "RequestDate";
            this.colRequestDate.Name = "colRequestDate";
            this.colRequestDate.Visible = true;
            this.colRequestDate.VisibleIndex = 0;
            this.colRequestDate.Width = 173;
            // 
            // colParameters
            // 
            this.colParameters.Caption = "Webservice hívási paraméterek";
            this.colParameters.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colParameters.FieldName = "Parameters";
            this.colParameters.Name = "colParameters";
            this.colParameters.Visible = true;
            this.colParameters.VisibleIndex = 1;
            this.colParameters.Width = 860;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // activationBarDockControl
            // 
            this.activationBarDockControl.CausesValidation = false;
            this.activationBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.activationBarDockControl.Location = new System.Drawing.Point(0, 425);
            this.activationBarDockControl.Manager = this.activationBarManager;
            this.activationBarDockControl.Name = "activationBarDockControl";
            this.activationBarDockControl.Size = new System.Drawing.Size(950, 23);
            this.activationBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // activationBarManager
            // 
            this.activationBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.activationBar});
            this.activationBarManager.DockControls.Add(this.barDockControl1);
            this.activationBarManager.DockControls.Add(this.barDockControl2);
            this.activationBarManager.DockControls.Add(this.barDockControl3);
            this.activationBarManager.DockControls.Add(this.barDockControl4);
            this.activationBarManager.Form = this;
            this.activationBarManager.ShowDelete = false;
            this.activationBarManager.ShowOpen = false;
            this.activationBarManager.RecInsertCommand += new System.EventHandler(this.activationBarManager_RecInsertCommand);
            this.activationBarManager.RecRefreshCommand += new System.EventHandler(this.activationBarManager_RecRefreshCommand);
            // 
            // activationBar
            // 
            this.activationBar.BarName = "BrowserToolBar";
            this.activationBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.activationBar.DockCol = 0;
            this.activationBar.DockRow = 0;
            this.activationBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.activationBar.FloatLocation = new System.Drawing.Point(255, 600);
            this.activationBar.StandaloneBarDockControl = this.activationBarDockControl;
            this.activationBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.activationBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(950, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 626);
            this.barDockControl2.Manager = this.activationBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(950, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.activationBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 626);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(950, 0);
            this.barDockControl4.Manager = this.activationBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 626);
            // 
            // LicenseActivationViewerCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(950, 626);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseActivationCXViewer";
            this.Text = "Aktiválások";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseActivationViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseActivationRequestBindingSource)).EndInit();
            // Set once the binding sources have their lists: Mono's BindingSource refuses a sort while it is initializing.
            this.activationBindingSource.Sort = "ActivationDate DESC";
            this.licenseActivationRequestBindingSource.Sort = "RequestDate DESC";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.activationTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.activationGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationGridView)).EndInit();
            this.activationRequestTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.requestGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activationBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
