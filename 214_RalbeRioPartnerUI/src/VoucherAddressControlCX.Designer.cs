namespace RalbeRio.Partner.UI
{
    partial class VoucherAddressControlCX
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoucherAddressControlCX));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.clientNoDataGrid = new Jalsanex.Custom.XDataGrid();
            this.VoucherAddressClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressLookupDataSet = new VoucherAddressLookupDataSet();
            this.colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientNoReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.channelDataGrid = new Jalsanex.Custom.XDataGrid();
            this.VoucherAddressChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colChannelValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contactLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new XCPartnerEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoSplitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.voucherNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.channelLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.channelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.VoucherAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter();
            this.departmentContactTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentContactTableAdapter();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.partnerTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter();
            this.departmentTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter();
            this.partnerClientNoTableAdapter = new RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.voucherNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.clientNoDataGrid);
            this.mainLayoutControl.Controls.Add(this.channelDataGrid);
            this.mainLayoutControl.Controls.Add(this.contactLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.addressTextEdit);
            this.mainLayoutControl.Controls.Add(this.partnerEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2578, 189, 650, 668);
            this.mainLayoutControl.Root = this.Root;
            // 
            // voucherNameTextEdit
            // 
            resources.ApplyResources(this.voucherNameTextEdit, "voucherNameTextEdit");
            this.voucherNameTextEdit.Name = "voucherNameTextEdit";
            this.voucherNameTextEdit.Properties.ReadOnly = true;
            this.voucherNameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // clientNoDataGrid
            // 
            this.clientNoDataGrid.DataSource = this.VoucherAddressClientNoBindingSource;
            resources.ApplyResources(this.clientNoDataGrid, "clientNoDataGrid");
            this.clientNoDataGrid.MainView = this.clientNoGridView;
            this.clientNoDataGrid.Name = "clientNoDataGrid";
            this.clientNoDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colClientNoIdRepositoryItem});
            this.clientNoDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.clientNoGridView});
            // 
            // clientNoGridView
            // 
            this.clientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientNoId,
            this.colClientNoValue,
            this.colClientNoReport});
            this.clientNoGridView.GridControl = this.clientNoDataGrid;
            this.clientNoGridView.Name = "clientNoGridView";
            this.clientNoGridView.OptionsView.ShowGroupPanel = false;
            this.clientNoGridView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.clientNoGridView_InitNewRow);
            // 
            // colClientNoId
            // 
            resources.ApplyResources(this.colClientNoId, "colClientNoId");
            this.colClientNoId.ColumnEdit = this.colClientNoIdRepositoryItem;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.Name = "colClientNoId";
            // 
            // colClientNoIdRepositoryItem
            // 
            resources.ApplyResources(this.colClientNoIdRepositoryItem, "colClientNoIdRepositoryItem");
            this.colClientNoIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colClientNoIdRepositoryItem.Buttons"))))});
            this.colClientNoIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colClientNoIdRepositoryItem.Columns"), resources.GetString("colClientNoIdRepositoryItem.Columns1"))});
            this.colClientNoIdRepositoryItem.DataSource = this.clientNoBindingSource;
            this.colClientNoIdRepositoryItem.DisplayMember = "Name";
            this.colClientNoIdRepositoryItem.Name = "colClientNoIdRepositoryItem";
            this.colClientNoIdRepositoryItem.ValueMember = "Id";
            this.colClientNoIdRepositoryItem.EditValueChanged += new System.EventHandler(this.colClientNoIdRepositoryItem_EditValueChanged);
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // voucherAddressLookupDataSet
            // 
            this.voucherAddressLookupDataSet.DataSetName = "VoucherAddressLookupDataSet";
            this.voucherAddressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colClientNoValue
            // 
            resources.ApplyResources(this.colClientNoValue, "colClientNoValue");
            this.colClientNoValue.FieldName = "Value";
            this.colClientNoValue.Name = "colClientNoValue";
            // 
            // colClientNoReport
            // 
            resources.ApplyResources(this.colClientNoReport, "colClientNoReport");
            this.colClientNoReport.FieldName = "Report";
            this.colClientNoReport.ImageOptions.Alignment = ((System.Drawing.StringAlignment)(resources.GetObject("colClientNoReport.ImageOptions.Alignment")));
            this.colClientNoReport.ImageOptions.ImageUri.Uri = "Print";
            this.colClientNoReport.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.colClientNoReport.MaxWidth = 30;
            this.colClientNoReport.MinWidth = 30;
            this.colClientNoReport.Name = "colClientNoReport";
            this.colClientNoReport.OptionsColumn.ShowCaption = false;
            // 
            // channelDataGrid
            // 
            this.channelDataGrid.DataSource = this.VoucherAddressChannelBindingSource;
            resources.ApplyResources(this.channelDataGrid, "channelDataGrid");
            this.channelDataGrid.MainView = this.channelGridView;
            this.channelDataGrid.Name = "channelDataGrid";
            this.channelDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChannelIdRepositoryItem});
            this.channelDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.channelGridView});
            // 
            // channelGridView
            // 
            this.channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colChannelValue,
            this.colChannelReport});
            this.channelGridView.GridControl = this.channelDataGrid;
            this.channelGridView.Name = "channelGridView";
            this.channelGridView.OptionsView.ShowGroupPanel = false;
            this.channelGridView.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.channelGridView_InitNewRow);
            this.channelGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.channelGridView_CellValueChanged);
            // 
            // colChannelId
            // 
            resources.ApplyResources(this.colChannelId, "colChannelId");
            this.colChannelId.ColumnEdit = this.colChannelIdRepositoryItem;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            // 
            // colChannelIdRepositoryItem
            // 
            resources.ApplyResources(this.colChannelIdRepositoryItem, "colChannelIdRepositoryItem");
            this.colChannelIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colChannelIdRepositoryItem.Buttons"))))});
            this.colChannelIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colChannelIdRepositoryItem.Columns"), resources.GetString("colChannelIdRepositoryItem.Columns1"))});
            this.colChannelIdRepositoryItem.DataSource = this.channelBindingSource;
            this.colChannelIdRepositoryItem.DisplayMember = "Name";
            this.colChannelIdRepositoryItem.Name = "colChannelIdRepositoryItem";
            this.colChannelIdRepositoryItem.ValueMember = "Id";
            this.colChannelIdRepositoryItem.EditValueChanged += new System.EventHandler(this.colChannelIdRepositoryItem_EditValueChanged);
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // colChannelValue
            // 
            resources.ApplyResources(this.colChannelValue, "colChannelValue");
            this.colChannelValue.FieldName = "Value";
            this.colChannelValue.Name = "colChannelValue";
            // 
            // colChannelReport
            // 
            resources.ApplyResources(this.colChannelReport, "colChannelReport");
            this.colChannelReport.FieldName = "Report";
            this.colChannelReport.ImageOptions.Alignment = ((System.Drawing.StringAlignment)(resources.GetObject("colChannelReport.ImageOptions.Alignment")));
            this.colChannelReport.ImageOptions.ImageUri.Uri = "Print";
            this.colChannelReport.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.colChannelReport.MaxWidth = 30;
            this.colChannelReport.MinWidth = 30;
            this.colChannelReport.Name = "colChannelReport";
            this.colChannelReport.OptionsColumn.ShowCaption = false;
            // 
            // contactLookUpEdit
            // 
            resources.ApplyResources(this.contactLookUpEdit, "contactLookUpEdit");
            this.contactLookUpEdit.Name = "contactLookUpEdit";
            this.contactLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contactLookUpEdit.Properties.Buttons"))))});
            this.contactLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("contactLookUpEdit.Properties.Columns"), resources.GetString("contactLookUpEdit.Properties.Columns1"))});
            this.contactLookUpEdit.Properties.AcceptEditorTextAsNewValue = DevExpress.Utils.DefaultBoolean.True;
            this.contactLookUpEdit.Properties.DataSource = this.departmentContactBindingSource;
            this.contactLookUpEdit.Properties.DisplayMember = "Name";
            this.contactLookUpEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.contactLookUpEdit.Properties.ValueMember = "Name";
            this.contactLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "DepartmentContact";
            this.departmentContactBindingSource.DataSource = this.voucherAddressLookupDataSet;
            // 
            // addressTextEdit
            // 
            resources.ApplyResources(this.addressTextEdit, "addressTextEdit");
            this.addressTextEdit.Name = "addressTextEdit";
            this.addressTextEdit.Properties.ReadOnly = true;
            this.addressTextEdit.StyleController = this.mainLayoutControl;
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Properties.EditLookup += new System.EventHandler(this.partnerEdit_Properties_EditLookup);
            this.partnerEdit.Properties.EditLookupSecondary += new System.EventHandler(this.partnerEdit_Properties_EditLookupSecondary);
            this.partnerEdit.StyleController = this.mainLayoutControl;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerEditLayoutControlItem,
            this.addressTextEditLayoutControlItem,
            this.contactLookUpEditLayoutControlItem,
            this.clientNoSplitterItem,
            this.voucherNameTextEditLayoutControlItem,
            this.clientNoLayoutControlGroup,
            this.channelLayoutControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(511, 551);
            this.Root.TextVisible = false;
            // 
            // partnerEditLayoutControlItem
            // 
            this.partnerEditLayoutControlItem.Control = this.partnerEdit;
            this.partnerEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerEditLayoutControlItem.Name = "partnerEditLayoutControlItem";
            this.partnerEditLayoutControlItem.Size = new System.Drawing.Size(511, 24);
            this.partnerEditLayoutControlItem.TextVisible = false;
            // 
            // addressTextEditLayoutControlItem
            // 
            this.addressTextEditLayoutControlItem.Control = this.addressTextEdit;
            this.addressTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.addressTextEditLayoutControlItem.Name = "addressTextEditLayoutControlItem";
            this.addressTextEditLayoutControlItem.Size = new System.Drawing.Size(511, 24);
            this.addressTextEditLayoutControlItem.TextVisible = false;
            // 
            // contactLookUpEditLayoutControlItem
            // 
            this.contactLookUpEditLayoutControlItem.Control = this.contactLookUpEdit;
            this.contactLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.contactLookUpEditLayoutControlItem.Name = "contactLookUpEditLayoutControlItem";
            this.contactLookUpEditLayoutControlItem.Size = new System.Drawing.Size(511, 40);
            resources.ApplyResources(this.contactLookUpEditLayoutControlItem, "contactLookUpEditLayoutControlItem");
            this.contactLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.contactLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
            // 
            // clientNoSplitterItem
            // 
            this.clientNoSplitterItem.Location = new System.Drawing.Point(0, 322);
            this.clientNoSplitterItem.Name = "clientNoSplitterItem";
            this.clientNoSplitterItem.Size = new System.Drawing.Size(511, 10);
            // 
            // voucherNameTextEditLayoutControlItem
            // 
            this.voucherNameTextEditLayoutControlItem.Control = this.voucherNameTextEdit;
            this.voucherNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNameTextEditLayoutControlItem.Name = "voucherNameTextEditLayoutControlItem";
            this.voucherNameTextEditLayoutControlItem.Size = new System.Drawing.Size(511, 24);
            this.voucherNameTextEditLayoutControlItem.TextVisible = false;
            // 
            // clientNoLayoutControlGroup
            // 
            this.clientNoLayoutControlGroup.ExpandButtonVisible = true;
            this.clientNoLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.clientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutControlItem});
            this.clientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 332);
            this.clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            this.clientNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.clientNoLayoutControlGroup.Size = new System.Drawing.Size(511, 219);
            resources.ApplyResources(this.clientNoLayoutControlGroup, "clientNoLayoutControlGroup");
            // 
            // clientNoLayoutControlItem
            // 
            this.clientNoLayoutControlItem.Control = this.clientNoDataGrid;
            this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            this.clientNoLayoutControlItem.Size = new System.Drawing.Size(507, 193);
            resources.ApplyResources(this.clientNoLayoutControlItem, "clientNoLayoutControlItem");
            this.clientNoLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.clientNoLayoutControlItem.TextVisible = false;
            // 
            // channelLayoutControlGroup
            // 
            this.channelLayoutControlGroup.ExpandButtonVisible = true;
            this.channelLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.channelLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelLayoutControlItem});
            this.channelLayoutControlGroup.Location = new System.Drawing.Point(0, 112);
            this.channelLayoutControlGroup.Name = "channelLayoutControlGroup";
            this.channelLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.channelLayoutControlGroup.Size = new System.Drawing.Size(511, 210);
            resources.ApplyResources(this.channelLayoutControlGroup, "channelLayoutControlGroup");
            // 
            // channelLayoutControlItem
            // 
            this.channelLayoutControlItem.Control = this.channelDataGrid;
            this.channelLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutControlItem.Name = "channelLayoutControlItem";
            this.channelLayoutControlItem.Size = new System.Drawing.Size(507, 184);
            resources.ApplyResources(this.channelLayoutControlItem, "channelLayoutControlItem");
            this.channelLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.channelLayoutControlItem.TextVisible = false;
            // 
            // VoucherAddressBindingSource
            // 
            this.VoucherAddressBindingSource.Filter = "";
            // 
            // table adapters
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            this.clientNoTableAdapter.ClearBeforeFill = true;
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            this.partnerTableAdapter.ClearBeforeFill = true;
            this.departmentTableAdapter.ClearBeforeFill = true;
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // VoucherAddressControlCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.Name = "VoucherAddressControlCX";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VoucherAddressBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit contactLookUpEdit;
        private Jalsanex.Custom.XCTextEdit addressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem addressTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem contactLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XDataGrid channelDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView channelGridView;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colChannelIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private VoucherAddressLookupDataSet voucherAddressLookupDataSet;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.XDataGrid clientNoDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView clientNoGridView;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colClientNoIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoValue;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        public System.Windows.Forms.BindingSource VoucherAddressBindingSource;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter;
        private RalbeRio.Partner.VoucherAddressLookupDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private DevExpress.XtraLayout.SplitterItem clientNoSplitterItem;
        private Jalsanex.Custom.XCTextEdit voucherNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameTextEditLayoutControlItem;
        public System.Windows.Forms.BindingSource VoucherAddressChannelBindingSource;
        public System.Windows.Forms.BindingSource VoucherAddressClientNoBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colClientNoReport;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelReport;
        private DevExpress.XtraLayout.LayoutControlGroup clientNoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup channelLayoutControlGroup;
    }
}
