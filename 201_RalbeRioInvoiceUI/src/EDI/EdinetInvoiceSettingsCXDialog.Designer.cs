namespace RalbeRio.Invoice.UI.EDI
{
	public class EdinetInvoiceSettingsCXDialog : Jalsanex.Base.CXDialogBase
	{
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCLookUpEdit buyerOrderNumberEdit;
		private DevExpress.XtraLayout.LayoutControlItem buyerOrderNumberLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCLookUpEdit buyerSellerIdEdit;
		private Jalsanex.Custom.XCLookUpEdit deliveryDocumentDateEdit;
		private Jalsanex.Custom.XCLookUpEdit deliveryDocumentNumberEdit;
		private Jalsanex.Custom.XCLookUpEdit deliveryDateEdit;
		private Jalsanex.Custom.XCLookUpEdit buyerOrderDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem buyerOrderDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem deliveryDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem deliveryDocumentNumberLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem deliveryDocumentDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem buyerSellerIdLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup buyerOrderLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup deliveryLayoutGroup;
		private Jalsanex.Custom.XDataGrid edinetMeasurementUnitGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraLayout.LayoutControlItem edinetMeasurementUnitLayoutItem;

		private System.Windows.Forms.BindingSource settingsBindingSource;
		private RalbeRio.Invoice.EDI.EdinetInvoiceSettingsDataSet edinetInvoiceSettingsDataSet;
		private RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSet edinetInvoiceSettingLookupDataSet;
		private System.Windows.Forms.BindingSource buyerOrderNumberBindingSource;
		private RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.BindingSource buyerOrderDateBindingSource;
		private System.Windows.Forms.BindingSource deliveryDateBindingSource;
		private System.Windows.Forms.BindingSource deliveryDocumentNumberBindingSource;
		private System.Windows.Forms.BindingSource deliveryDocumentDateBindingSource;
		private System.Windows.Forms.BindingSource edinetMeasurementUnitBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colUserValue;
		private DevExpress.XtraGrid.Columns.GridColumn colEdinetValue;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colEdinetValueEdit;
		private System.Windows.Forms.BindingSource edinetInvoiceSettingLookupDataSetBindingSource;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private Jalsanex.Custom.XCLookUpEdit packageTypePropertyIdLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit productIdentifierExtPropertyIdLookUpEdit;
		private Jalsanex.Custom.XCLookUpEdit eanPartNoIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem eanPartNoIdLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem productIdentifierExtPropertyIdLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem packageTypePropertyIdLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup productLayoutGroup;
		private System.Windows.Forms.BindingSource eanPartNoIdBindingSource;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private System.Windows.Forms.BindingSource productIdentifierExtBindingSource;
		private System.Windows.Forms.BindingSource packageTypeBindingSource;

		public EdinetInvoiceSettingsCXDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		#region 抽象メソッドの実装

		protected override void SafeLoad()
		{
			colEdinetValueEdit.DataSource = RalbeRio.Invoice.EDI.EdinetMeasurementUnits.NamesBindingSource;
			colEdinetValueEdit.DisplayMember = RalbeRio.Invoice.EDI.EdinetMeasurementUnits.DisplayMember;
			colEdinetValueEdit.ValueMember = RalbeRio.Invoice.EDI.EdinetMeasurementUnits.ValueMember;

			this.propertyTableAdapter.Fill(this.edinetInvoiceSettingLookupDataSet.Property);
			this.clientNoTableAdapter.Fill(this.edinetInvoiceSettingLookupDataSet.ClientNo);
			this.partNoTableAdapter.Fill(this.edinetInvoiceSettingLookupDataSet.PartNo);

			RalbeRio.Util.ContoPluginParam.ReadXml(
				this.edinetInvoiceSettingsDataSet, Locals.EdinetInvoiceSettingsGuid, Connection, null);
			
			// 未設定項目がないように1行目を追加
			if (this.edinetInvoiceSettingsDataSet.Settings.Rows.Count == 0)
			{
				this.settingsBindingSource.AddNew();
			}
		}

		protected override void PerformApplyFormSetting(string value)
		{
			// 不要
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}

		protected override void AcceptChanges()
		{
			this.UpdateAll();
		}

		private void UpdateAll()
		{
			var change = (RalbeRio.Invoice.EDI.EdinetInvoiceSettingsDataSet)this.edinetInvoiceSettingsDataSet.Copy();
	
			var connection = Connection;
			connection.Open();
			var transaction = connection.BeginTransaction();
	
			try
			{
				change.AcceptChanges();
				RalbeRio.Util.ContoPluginParam.WriteXml(change, Locals.EdinetInvoiceSettingsGuid, connection, transaction);
				transaction.Commit();
	
				change.AcceptChanges();
				this.edinetInvoiceSettingsDataSet.Clear();
				this.edinetInvoiceSettingsDataSet.Merge(change);
			}
			catch
			{
				transaction.Rollback();
				throw;
			}
			finally
			{
				connection.Close();
			}
		}
	
		protected override void OnValidate()
		{
			_ = this.edinetInvoiceSettingsDataSet.Settings[0];
		}
	
		protected override void RejectChanges()
		{
			this.edinetInvoiceSettingsDataSet.RejectChanges();
		}
	
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.settingsBindingSource);
			return this.edinetInvoiceSettingsDataSet.HasChanges();
		}
	
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	
		#endregion

		#region デザイン コードに従って変更しないでください
	
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EdinetInvoiceSettingsCXDialog));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.packageTypePropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.edinetInvoiceSettingsDataSet = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingsDataSet();
			this.packageTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.edinetInvoiceSettingLookupDataSet = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSet();
			this.productIdentifierExtPropertyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.productIdentifierExtBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.eanPartNoIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.edinetMeasurementUnitGrid = new Jalsanex.Custom.XDataGrid();
			this.edinetMeasurementUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colUserValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEdinetValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEdinetValueEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.buyerSellerIdEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.edinetInvoiceSettingLookupDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.deliveryDocumentDateEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.deliveryDocumentDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.deliveryDocumentNumberEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.deliveryDocumentNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.deliveryDateEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.deliveryDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.buyerOrderDateEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.buyerOrderDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.buyerOrderNumberEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.buyerOrderNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.buyerSellerIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.buyerOrderLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.buyerOrderNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.buyerOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.deliveryLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.deliveryDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.deliveryDocumentNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.deliveryDocumentDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.edinetMeasurementUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.eanPartNoIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productIdentifierExtPropertyIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.packageTypePropertyIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyTableAdapter = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PropertyTableAdapter();
			this.clientNoTableAdapter = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.ClientNoTableAdapter();
			this.eanPartNoIdBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoTableAdapter = new RalbeRio.Invoice.EDI.EdinetInvoiceSettingLookupDataSetTableAdapters.PartNoTableAdapter();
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
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colEdinetValueEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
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
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// mainLayoutControl
			// 
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			this.mainLayoutControl.Controls.Add(this.packageTypePropertyIdLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.productIdentifierExtPropertyIdLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.eanPartNoIdLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.edinetMeasurementUnitGrid);
			this.mainLayoutControl.Controls.Add(this.buyerSellerIdEdit);
			this.mainLayoutControl.Controls.Add(this.deliveryDocumentDateEdit);
			this.mainLayoutControl.Controls.Add(this.deliveryDocumentNumberEdit);
			this.mainLayoutControl.Controls.Add(this.deliveryDateEdit);
			this.mainLayoutControl.Controls.Add(this.buyerOrderDateEdit);
			this.mainLayoutControl.Controls.Add(this.buyerOrderNumberEdit);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.Root;
			// 
			// packageTypePropertyIdLookUpEdit
			// 
			resources.ApplyResources(this.packageTypePropertyIdLookUpEdit, "packageTypePropertyIdLookUpEdit");
			this.packageTypePropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "PackageTypePropertyId", true));
			this.packageTypePropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.packageTypePropertyIdLookUpEdit.Name = "packageTypePropertyIdLookUpEdit";
			this.packageTypePropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("packageTypePropertyIdLookUpEdit.Properties.Buttons"))))});
			this.packageTypePropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("packageTypePropertyIdLookUpEdit.Properties.Columns"), resources.GetString("packageTypePropertyIdLookUpEdit.Properties.Columns1"))});
			this.packageTypePropertyIdLookUpEdit.Properties.DataSource = this.packageTypeBindingSource;
			this.packageTypePropertyIdLookUpEdit.Properties.DisplayMember = "Name";
			this.packageTypePropertyIdLookUpEdit.Properties.NullText = resources.GetString("packageTypePropertyIdLookUpEdit.Properties.NullText");
			this.packageTypePropertyIdLookUpEdit.Properties.ValueMember = "Id";
			this.packageTypePropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// settingsBindingSource
			// 
			this.settingsBindingSource.DataMember = "Settings";
			this.settingsBindingSource.DataSource = this.edinetInvoiceSettingsDataSet;
			// 
			// edinetInvoiceSettingsDataSet
			// 
			this.edinetInvoiceSettingsDataSet.DataSetName = "EdinetInvoiceSettingsDataSet";
			this.edinetInvoiceSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// packageTypeBindingSource
			// 
			this.packageTypeBindingSource.DataMember = "Property";
			this.packageTypeBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.packageTypeBindingSource.Filter = "(DataType = 5) AND (TableTypeId IS NULL)";
			// 
			// edinetInvoiceSettingLookupDataSet
			// 
			this.edinetInvoiceSettingLookupDataSet.DataSetName = "EdinetInvoiceSettingLookupDataSet";
			this.edinetInvoiceSettingLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// productIdentifierExtPropertyIdLookUpEdit
			// 
			resources.ApplyResources(this.productIdentifierExtPropertyIdLookUpEdit, "productIdentifierExtPropertyIdLookUpEdit");
			this.productIdentifierExtPropertyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ProductIdentifierExtPropertyId", true));
			this.productIdentifierExtPropertyIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.productIdentifierExtPropertyIdLookUpEdit.Name = "productIdentifierExtPropertyIdLookUpEdit";
			this.productIdentifierExtPropertyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productIdentifierExtPropertyIdLookUpEdit.Properties.Buttons"))))});
			this.productIdentifierExtPropertyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productIdentifierExtPropertyIdLookUpEdit.Properties.Columns"), resources.GetString("productIdentifierExtPropertyIdLookUpEdit.Properties.Columns1"))});
			this.productIdentifierExtPropertyIdLookUpEdit.Properties.DataSource = this.productIdentifierExtBindingSource;
			this.productIdentifierExtPropertyIdLookUpEdit.Properties.DisplayMember = "Name";
			this.productIdentifierExtPropertyIdLookUpEdit.Properties.NullText = resources.GetString("productIdentifierExtPropertyIdLookUpEdit.Properties.NullText");
			this.productIdentifierExtPropertyIdLookUpEdit.Properties.ValueMember = "Id";
			this.productIdentifierExtPropertyIdLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// productIdentifierExtBindingSource
			// 
			this.productIdentifierExtBindingSource.DataMember = "Property";
			this.productIdentifierExtBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.productIdentifierExtBindingSource.Filter = "(DataType = 5) AND (TableTypeId IS NULL)";
			// 
			// eanPartNoIdLookUpEdit
			// 
			resources.ApplyResources(this.eanPartNoIdLookUpEdit, "eanPartNoIdLookUpEdit");
			this.eanPartNoIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "EANPartNoId", true));
			this.eanPartNoIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.eanPartNoIdLookUpEdit.Name = "eanPartNoIdLookUpEdit";
			this.eanPartNoIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eanPartNoIdLookUpEdit.Properties.Buttons"))))});
			this.eanPartNoIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eanPartNoIdLookUpEdit.Properties.Columns"), resources.GetString("eanPartNoIdLookUpEdit.Properties.Columns1"))});
			this.eanPartNoIdLookUpEdit.Properties.DataSource = this.partNoBindingSource;
			this.eanPartNoIdLookUpEdit.Properties.DisplayMember = "Name";
			this.eanPartNoIdLookUpEdit.Properties.NullText = resources.GetString("eanPartNoIdLookUpEdit.Properties.NullText");
			this.eanPartNoIdLookUpEdit.Properties.ValueMember = "Id";
			this.eanPartNoIdLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			// 
			// edinetMeasurementUnitGrid
			// 
			resources.ApplyResources(this.edinetMeasurementUnitGrid, "edinetMeasurementUnitGrid");
			this.edinetMeasurementUnitGrid.DataSource = this.edinetMeasurementUnitBindingSource;
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("edinetMeasurementUnitGrid.EmbeddedNavigator.AccessibleDescription");
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.AccessibleName = resources.GetString("edinetMeasurementUnitGrid.EmbeddedNavigator.AccessibleName");
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.Anchor")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.AutoSize")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.BackgroundImage")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.ImeMode")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.MaximumSize")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.Size = ((System.Drawing.Size)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.Size")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.TextLocation")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.ToolTip = resources.GetString("edinetMeasurementUnitGrid.EmbeddedNavigator.ToolTip");
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("edinetMeasurementUnitGrid.EmbeddedNavigator.ToolTipIconType")));
			this.edinetMeasurementUnitGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("edinetMeasurementUnitGrid.EmbeddedNavigator.ToolTipTitle");
			this.edinetMeasurementUnitGrid.MainView = this.gridView1;
			this.edinetMeasurementUnitGrid.MenuManager = this.settingsMenuManager;
			this.edinetMeasurementUnitGrid.Name = "edinetMeasurementUnitGrid";
			this.edinetMeasurementUnitGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colEdinetValueEdit});
			this.edinetMeasurementUnitGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// edinetMeasurementUnitBindingSource
			// 
			this.edinetMeasurementUnitBindingSource.DataMember = "EdinetMeasurementUnit";
			this.edinetMeasurementUnitBindingSource.DataSource = this.edinetInvoiceSettingsDataSet;
			// 
			// gridView1
			// 
			resources.ApplyResources(this.gridView1, "gridView1");
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserValue,
            this.colEdinetValue});
			this.gridView1.GridControl = this.edinetMeasurementUnitGrid;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colUserValue
			// 
			resources.ApplyResources(this.colUserValue, "colUserValue");
			this.colUserValue.FieldName = "UserValue";
			this.colUserValue.ImageOptions.ImageKey = resources.GetString("colUserValue.ImageOptions.ImageKey");
			this.colUserValue.MinWidth = 80;
			this.colUserValue.Name = "colUserValue";
			// 
			// colEdinetValue
			// 
			resources.ApplyResources(this.colEdinetValue, "colEdinetValue");
			this.colEdinetValue.ColumnEdit = this.colEdinetValueEdit;
			this.colEdinetValue.FieldName = "EdinetValue";
			this.colEdinetValue.ImageOptions.ImageKey = resources.GetString("colEdinetValue.ImageOptions.ImageKey");
			this.colEdinetValue.MinWidth = 80;
			this.colEdinetValue.Name = "colEdinetValue";
			// 
			// colEdinetValueEdit
			// 
			resources.ApplyResources(this.colEdinetValueEdit, "colEdinetValueEdit");
			this.colEdinetValueEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEdinetValueEdit.Buttons"))))});
			this.colEdinetValueEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colEdinetValueEdit.Columns"), resources.GetString("colEdinetValueEdit.Columns1"))});
			this.colEdinetValueEdit.Name = "colEdinetValueEdit";
			// 
			// buyerSellerIdEdit
			// 
			resources.ApplyResources(this.buyerSellerIdEdit, "buyerSellerIdEdit");
			this.buyerSellerIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "BuyerSellerIdClientNoId", true));
			this.buyerSellerIdEdit.MenuManager = this.settingsMenuManager;
			this.buyerSellerIdEdit.Name = "buyerSellerIdEdit";
			this.buyerSellerIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buyerSellerIdEdit.Properties.Buttons"))))});
			this.buyerSellerIdEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("buyerSellerIdEdit.Properties.Columns"), resources.GetString("buyerSellerIdEdit.Properties.Columns1"))});
			this.buyerSellerIdEdit.Properties.DataSource = this.clientNoBindingSource;
			this.buyerSellerIdEdit.Properties.DisplayMember = "Name";
			this.buyerSellerIdEdit.Properties.NullText = resources.GetString("buyerSellerIdEdit.Properties.NullText");
			this.buyerSellerIdEdit.Properties.ValueMember = "Id";
			this.buyerSellerIdEdit.StyleController = this.mainLayoutControl;
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSetBindingSource;
			// 
			// edinetInvoiceSettingLookupDataSetBindingSource
			// 
			this.edinetInvoiceSettingLookupDataSetBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.edinetInvoiceSettingLookupDataSetBindingSource.Position = 0;
			// 
			// deliveryDocumentDateEdit
			// 
			resources.ApplyResources(this.deliveryDocumentDateEdit, "deliveryDocumentDateEdit");
			this.deliveryDocumentDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeliveryDocumentDatePropertyId", true));
			this.deliveryDocumentDateEdit.MenuManager = this.settingsMenuManager;
			this.deliveryDocumentDateEdit.Name = "deliveryDocumentDateEdit";
			this.deliveryDocumentDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deliveryDocumentDateEdit.Properties.Buttons"))))});
			this.deliveryDocumentDateEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("deliveryDocumentDateEdit.Properties.Columns"), resources.GetString("deliveryDocumentDateEdit.Properties.Columns1"))});
			this.deliveryDocumentDateEdit.Properties.DataSource = this.deliveryDocumentDateBindingSource;
			this.deliveryDocumentDateEdit.Properties.DisplayMember = "Name";
			this.deliveryDocumentDateEdit.Properties.NullText = resources.GetString("deliveryDocumentDateEdit.Properties.NullText");
			this.deliveryDocumentDateEdit.Properties.ValueMember = "Id";
			this.deliveryDocumentDateEdit.StyleController = this.mainLayoutControl;
			// 
			// deliveryDocumentDateBindingSource
			// 
			this.deliveryDocumentDateBindingSource.DataMember = "Property";
			this.deliveryDocumentDateBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.deliveryDocumentDateBindingSource.Filter = "(DataType = 3) AND (TableTypeId = 8)";
			// 
			// deliveryDocumentNumberEdit
			// 
			resources.ApplyResources(this.deliveryDocumentNumberEdit, "deliveryDocumentNumberEdit");
			this.deliveryDocumentNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeliveryDocumentNumberPropertyId", true));
			this.deliveryDocumentNumberEdit.MenuManager = this.settingsMenuManager;
			this.deliveryDocumentNumberEdit.Name = "deliveryDocumentNumberEdit";
			this.deliveryDocumentNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deliveryDocumentNumberEdit.Properties.Buttons"))))});
			this.deliveryDocumentNumberEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("deliveryDocumentNumberEdit.Properties.Columns"), resources.GetString("deliveryDocumentNumberEdit.Properties.Columns1"))});
			this.deliveryDocumentNumberEdit.Properties.DataSource = this.deliveryDocumentNumberBindingSource;
			this.deliveryDocumentNumberEdit.Properties.DisplayMember = "Name";
			this.deliveryDocumentNumberEdit.Properties.NullText = resources.GetString("deliveryDocumentNumberEdit.Properties.NullText");
			this.deliveryDocumentNumberEdit.Properties.ValueMember = "Id";
			this.deliveryDocumentNumberEdit.StyleController = this.mainLayoutControl;
			// 
			// deliveryDocumentNumberBindingSource
			// 
			this.deliveryDocumentNumberBindingSource.DataMember = "Property";
			this.deliveryDocumentNumberBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.deliveryDocumentNumberBindingSource.Filter = "(DataType = 1) AND (TableTypeId = 8)";
			// 
			// deliveryDateEdit
			// 
			resources.ApplyResources(this.deliveryDateEdit, "deliveryDateEdit");
			this.deliveryDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeliveryDatePropertyId", true));
			this.deliveryDateEdit.MenuManager = this.settingsMenuManager;
			this.deliveryDateEdit.Name = "deliveryDateEdit";
			this.deliveryDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deliveryDateEdit.Properties.Buttons"))))});
			this.deliveryDateEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("deliveryDateEdit.Properties.Columns"), resources.GetString("deliveryDateEdit.Properties.Columns1"))});
			this.deliveryDateEdit.Properties.DataSource = this.deliveryDateBindingSource;
			this.deliveryDateEdit.Properties.DisplayMember = "Name";
			this.deliveryDateEdit.Properties.NullText = resources.GetString("deliveryDateEdit.Properties.NullText");
			this.deliveryDateEdit.Properties.ValueMember = "Id";
			this.deliveryDateEdit.StyleController = this.mainLayoutControl;
			// 
			// deliveryDateBindingSource
			// 
			this.deliveryDateBindingSource.DataMember = "Property";
			this.deliveryDateBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.deliveryDateBindingSource.Filter = "(DataType = 3) AND (TableTypeId = 8)";
			// 
			// buyerOrderDateEdit
			// 
			resources.ApplyResources(this.buyerOrderDateEdit, "buyerOrderDateEdit");
			this.buyerOrderDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "BuyerOrderDatePropertyId", true));
			this.buyerOrderDateEdit.MenuManager = this.settingsMenuManager;
			this.buyerOrderDateEdit.Name = "buyerOrderDateEdit";
			this.buyerOrderDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buyerOrderDateEdit.Properties.Buttons"))))});
			this.buyerOrderDateEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("buyerOrderDateEdit.Properties.Columns"), resources.GetString("buyerOrderDateEdit.Properties.Columns1"))});
			this.buyerOrderDateEdit.Properties.DataSource = this.buyerOrderDateBindingSource;
			this.buyerOrderDateEdit.Properties.DisplayMember = "Name";
			this.buyerOrderDateEdit.Properties.NullText = resources.GetString("buyerOrderDateEdit.Properties.NullText");
			this.buyerOrderDateEdit.Properties.ValueMember = "Id";
			this.buyerOrderDateEdit.StyleController = this.mainLayoutControl;
			// 
			// buyerOrderDateBindingSource
			// 
			this.buyerOrderDateBindingSource.DataMember = "Property";
			this.buyerOrderDateBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.buyerOrderDateBindingSource.Filter = "(DataType = 3) AND (TableTypeId = 8)";
			// 
			// buyerOrderNumberEdit
			// 
			resources.ApplyResources(this.buyerOrderNumberEdit, "buyerOrderNumberEdit");
			this.buyerOrderNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "BuyerOrderNumberPropertyId", true));
			this.buyerOrderNumberEdit.MenuManager = this.settingsMenuManager;
			this.buyerOrderNumberEdit.Name = "buyerOrderNumberEdit";
			this.buyerOrderNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("buyerOrderNumberEdit.Properties.Buttons"))))});
			this.buyerOrderNumberEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("buyerOrderNumberEdit.Properties.Columns"), resources.GetString("buyerOrderNumberEdit.Properties.Columns1"))});
			this.buyerOrderNumberEdit.Properties.DataSource = this.buyerOrderNumberBindingSource;
			this.buyerOrderNumberEdit.Properties.DisplayMember = "Name";
			this.buyerOrderNumberEdit.Properties.NullText = resources.GetString("buyerOrderNumberEdit.Properties.NullText");
			this.buyerOrderNumberEdit.Properties.ValueMember = "Id";
			this.buyerOrderNumberEdit.StyleController = this.mainLayoutControl;
			// 
			// buyerOrderNumberBindingSource
			// 
			this.buyerOrderNumberBindingSource.DataMember = "Property";
			this.buyerOrderNumberBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSet;
			this.buyerOrderNumberBindingSource.Filter = "(DataType = 1) AND (TableTypeId = 8)";
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
			this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
			this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.buyerSellerIdLayoutItem,
            this.buyerOrderLayoutGroup,
            this.deliveryLayoutGroup,
            this.edinetMeasurementUnitLayoutItem,
            this.productLayoutGroup});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(800, 352);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 309);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(393, 23);
			// 
			// buyerSellerIdLayoutItem
			// 
			resources.ApplyResources(this.buyerSellerIdLayoutItem, "buyerSellerIdLayoutItem");
			this.buyerSellerIdLayoutItem.Control = this.buyerSellerIdEdit;
			this.buyerSellerIdLayoutItem.ImageOptions.ImageKey = resources.GetString("buyerSellerIdLayoutItem.ImageOptions.ImageKey");
			this.buyerSellerIdLayoutItem.Location = new System.Drawing.Point(0, 182);
			this.buyerSellerIdLayoutItem.Name = "buyerSellerIdLayoutItem";
			this.buyerSellerIdLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
			this.buyerSellerIdLayoutItem.Size = new System.Drawing.Size(393, 24);
			this.buyerSellerIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// buyerOrderLayoutGroup
			// 
			resources.ApplyResources(this.buyerOrderLayoutGroup, "buyerOrderLayoutGroup");
			this.buyerOrderLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("buyerOrderLayoutGroup.BackgroundImageOptions.ImageKey");
			this.buyerOrderLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("buyerOrderLayoutGroup.CaptionImageOptions.ImageKey");
			this.buyerOrderLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("buyerOrderLayoutGroup.ContentImageOptions.ImageKey");
			this.buyerOrderLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.buyerOrderNumberLayoutItem,
            this.buyerOrderDateLayoutItem});
			this.buyerOrderLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.buyerOrderLayoutGroup.Name = "buyerOrderLayoutGroup";
			this.buyerOrderLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.buyerOrderLayoutGroup.Size = new System.Drawing.Size(393, 79);
			// 
			// buyerOrderNumberLayoutItem
			// 
			resources.ApplyResources(this.buyerOrderNumberLayoutItem, "buyerOrderNumberLayoutItem");
			this.buyerOrderNumberLayoutItem.Control = this.buyerOrderNumberEdit;
			this.buyerOrderNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("buyerOrderNumberLayoutItem.ImageOptions.ImageKey");
			this.buyerOrderNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.buyerOrderNumberLayoutItem.Name = "buyerOrderNumberLayoutItem";
			this.buyerOrderNumberLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.buyerOrderNumberLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// buyerOrderDateLayoutItem
			// 
			resources.ApplyResources(this.buyerOrderDateLayoutItem, "buyerOrderDateLayoutItem");
			this.buyerOrderDateLayoutItem.Control = this.buyerOrderDateEdit;
			this.buyerOrderDateLayoutItem.ImageOptions.ImageKey = resources.GetString("buyerOrderDateLayoutItem.ImageOptions.ImageKey");
			this.buyerOrderDateLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.buyerOrderDateLayoutItem.Name = "buyerOrderDateLayoutItem";
			this.buyerOrderDateLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.buyerOrderDateLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// deliveryLayoutGroup
			// 
			resources.ApplyResources(this.deliveryLayoutGroup, "deliveryLayoutGroup");
			this.deliveryLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("deliveryLayoutGroup.BackgroundImageOptions.ImageKey");
			this.deliveryLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("deliveryLayoutGroup.CaptionImageOptions.ImageKey");
			this.deliveryLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("deliveryLayoutGroup.ContentImageOptions.ImageKey");
			this.deliveryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.deliveryDateLayoutItem,
            this.deliveryDocumentNumberLayoutItem,
            this.deliveryDocumentDateLayoutItem});
			this.deliveryLayoutGroup.Location = new System.Drawing.Point(0, 79);
			this.deliveryLayoutGroup.Name = "deliveryLayoutGroup";
			this.deliveryLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.deliveryLayoutGroup.Size = new System.Drawing.Size(393, 103);
			// 
			// deliveryDateLayoutItem
			// 
			resources.ApplyResources(this.deliveryDateLayoutItem, "deliveryDateLayoutItem");
			this.deliveryDateLayoutItem.Control = this.deliveryDateEdit;
			this.deliveryDateLayoutItem.ImageOptions.ImageKey = resources.GetString("deliveryDateLayoutItem.ImageOptions.ImageKey");
			this.deliveryDateLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.deliveryDateLayoutItem.Name = "deliveryDateLayoutItem";
			this.deliveryDateLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.deliveryDateLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// deliveryDocumentNumberLayoutItem
			// 
			resources.ApplyResources(this.deliveryDocumentNumberLayoutItem, "deliveryDocumentNumberLayoutItem");
			this.deliveryDocumentNumberLayoutItem.Control = this.deliveryDocumentNumberEdit;
			this.deliveryDocumentNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("deliveryDocumentNumberLayoutItem.ImageOptions.ImageKey");
			this.deliveryDocumentNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.deliveryDocumentNumberLayoutItem.Name = "deliveryDocumentNumberLayoutItem";
			this.deliveryDocumentNumberLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.deliveryDocumentNumberLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// deliveryDocumentDateLayoutItem
			// 
			resources.ApplyResources(this.deliveryDocumentDateLayoutItem, "deliveryDocumentDateLayoutItem");
			this.deliveryDocumentDateLayoutItem.Control = this.deliveryDocumentDateEdit;
			this.deliveryDocumentDateLayoutItem.ImageOptions.ImageKey = resources.GetString("deliveryDocumentDateLayoutItem.ImageOptions.ImageKey");
			this.deliveryDocumentDateLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.deliveryDocumentDateLayoutItem.Name = "deliveryDocumentDateLayoutItem";
			this.deliveryDocumentDateLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.deliveryDocumentDateLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// edinetMeasurementUnitLayoutItem
			// 
			resources.ApplyResources(this.edinetMeasurementUnitLayoutItem, "edinetMeasurementUnitLayoutItem");
			this.edinetMeasurementUnitLayoutItem.Control = this.edinetMeasurementUnitGrid;
			this.edinetMeasurementUnitLayoutItem.ImageOptions.ImageKey = resources.GetString("edinetMeasurementUnitLayoutItem.ImageOptions.ImageKey");
			this.edinetMeasurementUnitLayoutItem.Location = new System.Drawing.Point(393, 0);
			this.edinetMeasurementUnitLayoutItem.Name = "edinetMeasurementUnitLayoutItem";
			this.edinetMeasurementUnitLayoutItem.Size = new System.Drawing.Size(387, 332);
			this.edinetMeasurementUnitLayoutItem.TextVisible = false;
			// 
			// productLayoutGroup
			// 
			resources.ApplyResources(this.productLayoutGroup, "productLayoutGroup");
			this.productLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("productLayoutGroup.BackgroundImageOptions.ImageKey");
			this.productLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("productLayoutGroup.CaptionImageOptions.ImageKey");
			this.productLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("productLayoutGroup.ContentImageOptions.ImageKey");
			this.productLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eanPartNoIdLayoutItem,
            this.productIdentifierExtPropertyIdLayoutItem,
            this.packageTypePropertyIdLayoutItem});
			this.productLayoutGroup.Location = new System.Drawing.Point(0, 206);
			this.productLayoutGroup.Name = "productLayoutGroup";
			this.productLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.productLayoutGroup.Size = new System.Drawing.Size(393, 103);
			// 
			// eanPartNoIdLayoutItem
			// 
			resources.ApplyResources(this.eanPartNoIdLayoutItem, "eanPartNoIdLayoutItem");
			this.eanPartNoIdLayoutItem.Control = this.eanPartNoIdLookUpEdit;
			this.eanPartNoIdLayoutItem.ImageOptions.ImageKey = resources.GetString("eanPartNoIdLayoutItem.ImageOptions.ImageKey");
			this.eanPartNoIdLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.eanPartNoIdLayoutItem.Name = "eanPartNoIdLayoutItem";
			this.eanPartNoIdLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.eanPartNoIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// productIdentifierExtPropertyIdLayoutItem
			// 
			resources.ApplyResources(this.productIdentifierExtPropertyIdLayoutItem, "productIdentifierExtPropertyIdLayoutItem");
			this.productIdentifierExtPropertyIdLayoutItem.Control = this.productIdentifierExtPropertyIdLookUpEdit;
			this.productIdentifierExtPropertyIdLayoutItem.ImageOptions.ImageKey = resources.GetString("productIdentifierExtPropertyIdLayoutItem.ImageOptions.ImageKey");
			this.productIdentifierExtPropertyIdLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.productIdentifierExtPropertyIdLayoutItem.Name = "productIdentifierExtPropertyIdLayoutItem";
			this.productIdentifierExtPropertyIdLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.productIdentifierExtPropertyIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// packageTypePropertyIdLayoutItem
			// 
			resources.ApplyResources(this.packageTypePropertyIdLayoutItem, "packageTypePropertyIdLayoutItem");
			this.packageTypePropertyIdLayoutItem.Control = this.packageTypePropertyIdLookUpEdit;
			this.packageTypePropertyIdLayoutItem.ImageOptions.ImageKey = resources.GetString("packageTypePropertyIdLayoutItem.ImageOptions.ImageKey");
			this.packageTypePropertyIdLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.packageTypePropertyIdLayoutItem.Name = "packageTypePropertyIdLayoutItem";
			this.packageTypePropertyIdLayoutItem.Size = new System.Drawing.Size(383, 24);
			this.packageTypePropertyIdLayoutItem.TextSize = new System.Drawing.Size(156, 13);
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// eanPartNoIdBindingSource
			// 
			this.eanPartNoIdBindingSource.DataMember = "ClientNo";
			this.eanPartNoIdBindingSource.DataSource = this.edinetInvoiceSettingLookupDataSetBindingSource;
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// EdinetInvoiceSettingsCXDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "EdinetInvoiceSettingsCXDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colEdinetValueEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetInvoiceSettingLookupDataSetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberBindingSource)).EndInit();
			// Set once the binding sources have their lists: Mono's BindingSource refuses a sort while it is initializing.
			this.packageTypeBindingSource.Sort = "Name";
			this.productIdentifierExtBindingSource.Sort = "Name";
			this.deliveryDocumentDateBindingSource.Sort = "Name";
			this.deliveryDocumentNumberBindingSource.Sort = "Name";
			this.deliveryDateBindingSource.Sort = "Name";
			this.buyerOrderDateBindingSource.Sort = "Name";
			this.buyerOrderNumberBindingSource.Sort = "Name";
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerSellerIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buyerOrderDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentNumberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deliveryDocumentDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edinetMeasurementUnitLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productIdentifierExtPropertyIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.packageTypePropertyIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eanPartNoIdBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
