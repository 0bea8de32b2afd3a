namespace RalbeRio.Link.UI
{
	using System;
	
	
	partial class XAttachmentsControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XAttachmentsControl));
            this.inputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.attachmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.attachmentsDataSet = new RalbeRio.Link.AttachmentsDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFileType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXFileTypeColumn = new RalbeRio.Link.RepositoryItemXFileTypeColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isVoucherCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsObsolete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isObsoleteCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isSignedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remotePrintCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colFromAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotify = new DevExpress.XtraGrid.Columns.GridColumn();
            this.notifyCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.inputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.inputBrowserTools = new DevExpress.XtraBars.Bar();
            this.inputBrowserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.inputBrowserToolsExtension = new DevExpress.XtraBars.Bar();
            this.viewBtn = new DevExpress.XtraBars.BarButtonItem();
            this.saveBtn = new DevExpress.XtraBars.BarButtonItem();
            this.emailBtn = new DevExpress.XtraBars.BarButtonItem();
            this.setAsDefaultBtn = new DevExpress.XtraBars.BarButtonItem();
            this.remotePrintBtn = new DevExpress.XtraBars.BarButtonItem();
            this.notifyBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.openFileBtn = new DevExpress.XtraBars.BarButtonItem();
            this.scanFileBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.attachmentTableAdapter = new RalbeRio.Link.AttachmentsDataSetTableAdapters.AttachmentTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXFileTypeColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVoucherCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isObsoleteCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notifyCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // inputBrowser
            // 
            resources.ApplyResources(this.inputBrowser, "inputBrowser");
            this.inputBrowser.AllowDrop = true;
            this.inputBrowser.DataSource = this.attachmentBindingSource;
            // 
            // inputBrowser.EmbeddedNavigator
            // 
            this.inputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("inputBrowser.EmbeddedNavigator.AccessibleDescription");
            this.inputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("inputBrowser.EmbeddedNavigator.AccessibleName");
            this.inputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.inputBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("inputBrowser.EmbeddedNavigator.Anchor")));
            this.inputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("inputBrowser.EmbeddedNavigator.AutoSize")));
            this.inputBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("inputBrowser.EmbeddedNavigator.BackgroundImage")));
            this.inputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("inputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.inputBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("inputBrowser.EmbeddedNavigator.ImeMode")));
            this.inputBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("inputBrowser.EmbeddedNavigator.MaximumSize")));
            this.inputBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("inputBrowser.EmbeddedNavigator.TextLocation")));
            this.inputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("inputBrowser.EmbeddedNavigator.ToolTip");
            this.inputBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("inputBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.inputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("inputBrowser.EmbeddedNavigator.ToolTipTitle");
            this.inputBrowser.MainView = this.mainGridView;
            this.inputBrowser.Name = "inputBrowser";
            this.inputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXFileTypeColumn,
            this.isGeneratedCheckBoxColumn,
            this.isDefaultCheckBoxColumn,
            this.isSignedCheckBoxColumn,
            this.remotePrintCheckBoxColumn,
            this.colCreateDateEdit,
            this.notifyCheckBoxColumn,
            this.isVoucherCheckBoxColumn,
            this.isObsoleteCheckBoxColumn});
            this.inputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            this.inputBrowser.DragDrop += new System.Windows.Forms.DragEventHandler(this.Attachments_DragDrop);
            this.inputBrowser.DragEnter += new System.Windows.Forms.DragEventHandler(this.Attachments_DragEnter);
            // 
            // attachmentBindingSource
            // 
            this.attachmentBindingSource.DataMember = "Attachment";
            this.attachmentBindingSource.DataSource = this.attachmentsDataSet;
            // 
            // attachmentsDataSet
            // 
            this.attachmentsDataSet.DataSetName = "AttachmentsDataSet";
            this.attachmentsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileType,
            this.colName,
            this.colCreateDate,
            this.colFileExtension,
            this.colOriginalDate,
            this.colIsGenerated,
            this.colIsDefault,
            this.colIsVoucher,
            this.colIsObsolete,
            this.colIsSigned,
            this.colRemotePrint,
            this.colFromAvatarId,
            this.colToFileStoreId,
            this.colNotify});
            this.mainGridView.GridControl = this.inputBrowser;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFileType
            // 
            resources.ApplyResources(this.colFileType, "colFileType");
            this.colFileType.ColumnEdit = this.repositoryItemXFileTypeColumn;
            this.colFileType.FieldName = "FileExtension";
            this.colFileType.ImageOptions.ImageKey = resources.GetString("colFileType.ImageOptions.ImageKey");
            this.colFileType.Name = "colFileType";
            this.colFileType.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemXFileTypeColumn
            // 
            resources.ApplyResources(this.repositoryItemXFileTypeColumn, "repositoryItemXFileTypeColumn");
            this.repositoryItemXFileTypeColumn.Name = "repositoryItemXFileTypeColumn";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colCreateDate
            // 
            resources.ApplyResources(this.colCreateDate, "colCreateDate");
            this.colCreateDate.ColumnEdit = this.colCreateDateEdit;
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.ImageOptions.ImageKey = resources.GetString("colCreateDate.ImageOptions.ImageKey");
            this.colCreateDate.Name = "colCreateDate";
            this.colCreateDate.OptionsColumn.FixedWidth = true;
            // 
            // colCreateDateEdit
            // 
            resources.ApplyResources(this.colCreateDateEdit, "colCreateDateEdit");
            this.colCreateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCreateDateEdit.Buttons"))))});
            this.colCreateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCreateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colCreateDateEdit.DisplayFormat.FormatString = "g";
            this.colCreateDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colCreateDateEdit.Mask.MaskType")));
            this.colCreateDateEdit.Name = "colCreateDateEdit";
            // 
            // colFileExtension
            // 
            resources.ApplyResources(this.colFileExtension, "colFileExtension");
            this.colFileExtension.FieldName = "FileExtension";
            this.colFileExtension.ImageOptions.ImageKey = resources.GetString("colFileExtension.ImageOptions.ImageKey");
            this.colFileExtension.MinWidth = 40;
            this.colFileExtension.Name = "colFileExtension";
            // 
            // colOriginalDate
            // 
            resources.ApplyResources(this.colOriginalDate, "colOriginalDate");
            this.colOriginalDate.ColumnEdit = this.colCreateDateEdit;
            this.colOriginalDate.FieldName = "OriginalDate";
            this.colOriginalDate.ImageOptions.ImageKey = resources.GetString("colOriginalDate.ImageOptions.ImageKey");
            this.colOriginalDate.Name = "colOriginalDate";
            this.colOriginalDate.OptionsColumn.FixedWidth = true;
            // 
            // colIsGenerated
            // 
            resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
            this.colIsGenerated.ColumnEdit = this.isGeneratedCheckBoxColumn;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.ImageOptions.ImageKey = resources.GetString("colIsGenerated.ImageOptions.ImageKey");
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            // 
            // isGeneratedCheckBoxColumn
            // 
            resources.ApplyResources(this.isGeneratedCheckBoxColumn, "isGeneratedCheckBoxColumn");
            this.isGeneratedCheckBoxColumn.Name = "isGeneratedCheckBoxColumn";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.ColumnEdit = this.isDefaultCheckBoxColumn;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.FixedWidth = true;
            // 
            // isDefaultCheckBoxColumn
            // 
            resources.ApplyResources(this.isDefaultCheckBoxColumn, "isDefaultCheckBoxColumn");
            this.isDefaultCheckBoxColumn.Name = "isDefaultCheckBoxColumn";
            // 
            // colIsVoucher
            // 
            resources.ApplyResources(this.colIsVoucher, "colIsVoucher");
            this.colIsVoucher.ColumnEdit = this.isVoucherCheckBoxColumn;
            this.colIsVoucher.FieldName = "IsVoucher";
            this.colIsVoucher.ImageOptions.ImageKey = resources.GetString("colIsVoucher.ImageOptions.ImageKey");
            this.colIsVoucher.Name = "colIsVoucher";
            this.colIsVoucher.OptionsColumn.FixedWidth = true;
            // 
            // isVoucherCheckBoxColumn
            // 
            resources.ApplyResources(this.isVoucherCheckBoxColumn, "isVoucherCheckBoxColumn");
            this.isVoucherCheckBoxColumn.Name = "isVoucherCheckBoxColumn";
            // 
            // colIsObsolete
            // 
            resources.ApplyResources(this.colIsObsolete, "colIsObsolete");
            this.colIsObsolete.ColumnEdit = this.isObsoleteCheckBoxColumn;
            this.colIsObsolete.FieldName = "IsObsolete";
            this.colIsObsolete.ImageOptions.ImageKey = resources.GetString("colIsObsolete.ImageOptions.ImageKey");
            this.colIsObsolete.Name = "colIsObsolete";
            this.colIsObsolete.OptionsColumn.FixedWidth = true;
            // 
            // isObsoleteCheckBoxColumn
            // 
            resources.ApplyResources(this.isObsoleteCheckBoxColumn, "isObsoleteCheckBoxColumn");
            this.isObsoleteCheckBoxColumn.Name = "isObsoleteCheckBoxColumn";
            // 
            // colIsSigned
            // 
            resources.ApplyResources(this.colIsSigned, "colIsSigned");
            this.colIsSigned.ColumnEdit = this.isSignedCheckBoxColumn;
            this.colIsSigned.FieldName = "IsSigned";
            this.colIsSigned.ImageOptions.ImageKey = resources.GetString("colIsSigned.ImageOptions.ImageKey");
            this.colIsSigned.Name = "colIsSigned";
            this.colIsSigned.OptionsColumn.FixedWidth = true;
            // 
            // isSignedCheckBoxColumn
            // 
            resources.ApplyResources(this.isSignedCheckBoxColumn, "isSignedCheckBoxColumn");
            this.isSignedCheckBoxColumn.Name = "isSignedCheckBoxColumn";
            // 
            // colRemotePrint
            // 
            resources.ApplyResources(this.colRemotePrint, "colRemotePrint");
            this.colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.ImageOptions.ImageKey = resources.GetString("colRemotePrint.ImageOptions.ImageKey");
            this.colRemotePrint.Name = "colRemotePrint";
            this.colRemotePrint.OptionsColumn.FixedWidth = true;
            // 
            // remotePrintCheckBoxColumn
            // 
            resources.ApplyResources(this.remotePrintCheckBoxColumn, "remotePrintCheckBoxColumn");
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
            // 
            // colFromAvatarId
            // 
            resources.ApplyResources(this.colFromAvatarId, "colFromAvatarId");
            this.colFromAvatarId.FieldName = "FromAvatarId";
            this.colFromAvatarId.ImageOptions.ImageKey = resources.GetString("colFromAvatarId.ImageOptions.ImageKey");
            this.colFromAvatarId.Name = "colFromAvatarId";
            this.colFromAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // colToFileStoreId
            // 
            resources.ApplyResources(this.colToFileStoreId, "colToFileStoreId");
            this.colToFileStoreId.FieldName = "ToFileStoreId";
            this.colToFileStoreId.ImageOptions.ImageKey = resources.GetString("colToFileStoreId.ImageOptions.ImageKey");
            this.colToFileStoreId.Name = "colToFileStoreId";
            this.colToFileStoreId.OptionsColumn.FixedWidth = true;
            // 
            // colNotify
            // 
            resources.ApplyResources(this.colNotify, "colNotify");
            this.colNotify.ColumnEdit = this.notifyCheckBoxColumn;
            this.colNotify.FieldName = "Notify";
            this.colNotify.ImageOptions.ImageKey = resources.GetString("colNotify.ImageOptions.ImageKey");
            this.colNotify.Name = "colNotify";
            this.colNotify.OptionsColumn.FixedWidth = true;
            // 
            // notifyCheckBoxColumn
            // 
            resources.ApplyResources(this.notifyCheckBoxColumn, "notifyCheckBoxColumn");
            this.notifyCheckBoxColumn.Name = "notifyCheckBoxColumn";
            // 
            // inputBrowserBarManager
            // 
            this.inputBrowserBarManager.AllowCustomization = false;
            this.inputBrowserBarManager.AllowQuickCustomization = false;
            this.inputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.inputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.inputBrowserTools,
            this.inputBrowserToolsExtension});
            this.inputBrowserBarManager.DockControls.Add(this.barDockControlTop);
            this.inputBrowserBarManager.DockControls.Add(this.barDockControlBottom);
            this.inputBrowserBarManager.DockControls.Add(this.barDockControlLeft);
            this.inputBrowserBarManager.DockControls.Add(this.barDockControlRight);
            this.inputBrowserBarManager.DockControls.Add(this.inputBrowserToolsBarDockControl);
            this.inputBrowserBarManager.Form = this;
            this.inputBrowserBarManager.InputBrowser = this.inputBrowser;
            this.inputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewBtn,
            this.saveBtn,
            this.setAsDefaultBtn,
            this.openFileBtn,
            this.scanFileBtn,
            this.remotePrintBtn,
            this.notifyBarButtonItem,
            this.emailBtn});
            this.inputBrowserBarManager.MaxItemId = 8;
            this.inputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.grid_RecInsertCommand);
            this.inputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.grid_RecOpenCommand);
            this.inputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.grid_RecDeleteCommand);
            // 
            // inputBrowserTools
            // 
            resources.ApplyResources(this.inputBrowserTools, "inputBrowserTools");
            this.inputBrowserTools.BarName = "BrowserToolBar";
            this.inputBrowserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.inputBrowserTools.DockCol = 0;
            this.inputBrowserTools.DockRow = 0;
            this.inputBrowserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.inputBrowserTools.StandaloneBarDockControl = this.inputBrowserToolsBarDockControl;
            // 
            // inputBrowserToolsBarDockControl
            // 
            resources.ApplyResources(this.inputBrowserToolsBarDockControl, "inputBrowserToolsBarDockControl");
            this.inputBrowserToolsBarDockControl.CausesValidation = false;
            this.inputBrowserToolsBarDockControl.Manager = this.inputBrowserBarManager;
            this.inputBrowserToolsBarDockControl.Name = "inputBrowserToolsBarDockControl";
            // 
            // inputBrowserToolsExtension
            // 
            resources.ApplyResources(this.inputBrowserToolsExtension, "inputBrowserToolsExtension");
            this.inputBrowserToolsExtension.BarName = "BrowserToolsExtension";
            this.inputBrowserToolsExtension.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.inputBrowserToolsExtension.DockCol = 1;
            this.inputBrowserToolsExtension.DockRow = 0;
            this.inputBrowserToolsExtension.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.inputBrowserToolsExtension.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.emailBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.setAsDefaultBtn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintBtn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.notifyBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.openFileBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.scanFileBtn)});
            this.inputBrowserToolsExtension.StandaloneBarDockControl = this.inputBrowserToolsBarDockControl;
            // 
            // viewBtn
            // 
            resources.ApplyResources(this.viewBtn, "viewBtn");
            this.viewBtn.Id = 0;
            this.viewBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("viewBtn.ImageOptions.ImageIndex")));
            this.viewBtn.ImageOptions.ImageKey = resources.GetString("viewBtn.ImageOptions.ImageKey");
            this.viewBtn.ImageOptions.ImageUri.Uri = "Zoom";
            this.viewBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("viewBtn.ImageOptions.LargeImageIndex")));
            this.viewBtn.ImageOptions.LargeImageKey = resources.GetString("viewBtn.ImageOptions.LargeImageKey");
            this.viewBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("viewBtn.ImageOptions.SvgImage")));
            this.viewBtn.Name = "viewBtn";
            this.viewBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewBtn_ItemClick);
            // 
            // saveBtn
            // 
            resources.ApplyResources(this.saveBtn, "saveBtn");
            this.saveBtn.Id = 1;
            this.saveBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("saveBtn.ImageOptions.ImageIndex")));
            this.saveBtn.ImageOptions.ImageKey = resources.GetString("saveBtn.ImageOptions.ImageKey");
            this.saveBtn.ImageOptions.ImageUri.Uri = "Save";
            this.saveBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("saveBtn.ImageOptions.LargeImageIndex")));
            this.saveBtn.ImageOptions.LargeImageKey = resources.GetString("saveBtn.ImageOptions.LargeImageKey");
            this.saveBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("saveBtn.ImageOptions.SvgImage")));
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBtn_ItemClick);
            // 
            // emailBtn
            // 
            resources.ApplyResources(this.emailBtn, "emailBtn");
            this.emailBtn.Id = 7;
            this.emailBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("emailBtn.ImageOptions.ImageIndex")));
            this.emailBtn.ImageOptions.ImageKey = resources.GetString("emailBtn.ImageOptions.ImageKey");
            this.emailBtn.ImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail";
            this.emailBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("emailBtn.ImageOptions.LargeImageIndex")));
            this.emailBtn.ImageOptions.LargeImageKey = resources.GetString("emailBtn.ImageOptions.LargeImageKey");
            this.emailBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("emailBtn.ImageOptions.SvgImage")));
            this.emailBtn.Name = "emailBtn";
            this.emailBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.emailBtn_ItemClick);
            // 
            // setAsDefaultBtn
            // 
            resources.ApplyResources(this.setAsDefaultBtn, "setAsDefaultBtn");
            this.setAsDefaultBtn.Id = 2;
            this.setAsDefaultBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("setAsDefaultBtn.ImageOptions.ImageIndex")));
            this.setAsDefaultBtn.ImageOptions.ImageKey = resources.GetString("setAsDefaultBtn.ImageOptions.ImageKey");
            this.setAsDefaultBtn.ImageOptions.ImageUri.Uri = "Apply";
            this.setAsDefaultBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("setAsDefaultBtn.ImageOptions.LargeImageIndex")));
            this.setAsDefaultBtn.ImageOptions.LargeImageKey = resources.GetString("setAsDefaultBtn.ImageOptions.LargeImageKey");
            this.setAsDefaultBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("setAsDefaultBtn.ImageOptions.SvgImage")));
            this.setAsDefaultBtn.Name = "setAsDefaultBtn";
            this.setAsDefaultBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.setAsDefaultBtn_ItemClick);
            // 
            // remotePrintBtn
            // 
            resources.ApplyResources(this.remotePrintBtn, "remotePrintBtn");
            this.remotePrintBtn.Id = 5;
            this.remotePrintBtn.ImageOptions.Image = global::RalbeRio.Link.UI.Properties.Resources.filetype_web;
            this.remotePrintBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintBtn.ImageOptions.ImageIndex")));
            this.remotePrintBtn.ImageOptions.ImageKey = resources.GetString("remotePrintBtn.ImageOptions.ImageKey");
            this.remotePrintBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintBtn.ImageOptions.LargeImageIndex")));
            this.remotePrintBtn.ImageOptions.LargeImageKey = resources.GetString("remotePrintBtn.ImageOptions.LargeImageKey");
            this.remotePrintBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintBtn.ImageOptions.SvgImage")));
            this.remotePrintBtn.Name = "remotePrintBtn";
            this.remotePrintBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintBtn_ItemClick);
            // 
            // notifyBarButtonItem
            // 
            resources.ApplyResources(this.notifyBarButtonItem, "notifyBarButtonItem");
            this.notifyBarButtonItem.Id = 6;
            this.notifyBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("notifyBarButtonItem.ImageOptions.ImageIndex")));
            this.notifyBarButtonItem.ImageOptions.ImageKey = resources.GetString("notifyBarButtonItem.ImageOptions.ImageKey");
            this.notifyBarButtonItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/attachfile";
            this.notifyBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("notifyBarButtonItem.ImageOptions.LargeImageIndex")));
            this.notifyBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("notifyBarButtonItem.ImageOptions.LargeImageKey");
            this.notifyBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("notifyBarButtonItem.ImageOptions.SvgImage")));
            this.notifyBarButtonItem.Name = "notifyBarButtonItem";
            this.notifyBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.notifyBarButtonItem_ItemClick);
            // 
            // openFileBtn
            // 
            resources.ApplyResources(this.openFileBtn, "openFileBtn");
            this.openFileBtn.Id = 3;
            this.openFileBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("openFileBtn.ImageOptions.ImageIndex")));
            this.openFileBtn.ImageOptions.ImageKey = resources.GetString("openFileBtn.ImageOptions.ImageKey");
            this.openFileBtn.ImageOptions.ImageUri.Uri = "Open";
            this.openFileBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("openFileBtn.ImageOptions.LargeImageIndex")));
            this.openFileBtn.ImageOptions.LargeImageKey = resources.GetString("openFileBtn.ImageOptions.LargeImageKey");
            this.openFileBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("openFileBtn.ImageOptions.SvgImage")));
            this.openFileBtn.Name = "openFileBtn";
            this.openFileBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.openFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openFileBtn_ItemClick);
            // 
            // scanFileBtn
            // 
            resources.ApplyResources(this.scanFileBtn, "scanFileBtn");
            this.scanFileBtn.Id = 4;
            this.scanFileBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("scanFileBtn.ImageOptions.ImageIndex")));
            this.scanFileBtn.ImageOptions.ImageKey = resources.GetString("scanFileBtn.ImageOptions.ImageKey");
            this.scanFileBtn.ImageOptions.ImageUri.Uri = "icon%20builder/electronics_scanner";
            this.scanFileBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("scanFileBtn.ImageOptions.LargeImageIndex")));
            this.scanFileBtn.ImageOptions.LargeImageKey = resources.GetString("scanFileBtn.ImageOptions.LargeImageKey");
            this.scanFileBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("scanFileBtn.ImageOptions.SvgImage")));
            this.scanFileBtn.Name = "scanFileBtn";
            this.scanFileBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.scanFileBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.scanFileBtn_ItemClick);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Manager = this.inputBrowserBarManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Manager = this.inputBrowserBarManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Manager = this.inputBrowserBarManager;
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Manager = this.inputBrowserBarManager;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = true;
            // 
            // XAttachmentsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.inputBrowser);
            this.Controls.Add(this.inputBrowserToolsBarDockControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "XAttachmentsControl";
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXFileTypeColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCreateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isVoucherCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isObsoleteCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notifyCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private RalbeRio.Link.AttachmentsDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
		private DevExpress.XtraBars.Bar inputBrowserTools;
		private DevExpress.XtraBars.Bar inputBrowserToolsExtension;
		private DevExpress.XtraBars.BarButtonItem setAsDefaultBtn;
		private DevExpress.XtraBars.BarButtonItem viewBtn;
		private DevExpress.XtraBars.BarButtonItem saveBtn;
        private Jalsanex.Custom.XInputBrowserBarManager inputBrowserBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.BindingSource attachmentBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFromAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colToFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colFileType;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSigned;
        private DevExpress.XtraBars.BarButtonItem openFileBtn;
        private DevExpress.XtraBars.BarButtonItem scanFileBtn;
        private Jalsanex.Custom.XInputBrowser inputBrowser;
        private RepositoryItemXFileTypeColumn repositoryItemXFileTypeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colFileExtension;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isGeneratedCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDefaultCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isSignedCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn remotePrintCheckBoxColumn;
        private DevExpress.XtraBars.BarButtonItem remotePrintBtn;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colCreateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalDate;
        private DevExpress.XtraBars.StandaloneBarDockControl inputBrowserToolsBarDockControl;
        private DevExpress.XtraGrid.Columns.GridColumn colNotify;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn notifyCheckBoxColumn;
        private DevExpress.XtraBars.BarButtonItem notifyBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem emailBtn;
		private DevExpress.XtraGrid.Columns.GridColumn colIsVoucher;
		private DevExpress.XtraGrid.Columns.GridColumn colIsObsolete;
		private AttachmentsDataSet attachmentsDataSet;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isVoucherCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isObsoleteCheckBoxColumn;
	}
}
