namespace RalbeRio.Crm {

    partial class CrmNavigatorCXDialog {

        #region Windows Form Designer generated code
        /// <summary>
        /// Konstruktor t?mogatásához szükséges metódus - ne módosítsa 
        /// a metódus k?dj?t szerkeszt?vel.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrmNavigatorCXDialog));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.voucherAttachmentToDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherAttachmentToDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.voucherAttachmentToDateEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherAttachmentToDateEdit.Properties.Mask.MaskType")));
            this.voucherAttachmentToDateEdit.StyleController = this.rightLayoutControl;
            // 
            // voucherAttachmentFromDateEdit
            // 
            resources.ApplyResources(this.voucherAttachmentFromDateEdit, "voucherAttachmentFromDateEdit");
            this.voucherAttachmentFromDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherAttachmentFromDateEdit.Name = "voucherAttachmentFromDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.voucherAttachmentFromDateEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherAttachmentFromDateEdit.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.voucherAttachmentFromDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherAttachmentFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.voucherAttachmentFromDateEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherAttachmentFromDateEdit.Properties.Mask.MaskType")));
            this.voucherAttachmentFromDateEdit.StyleController = this.rightLayoutControl;
            // 
            // allEventLogToDateEdit
            // 
            resources.ApplyResources(this.allEventLogToDateEdit, "allEventLogToDateEdit");
            this.allEventLogToDateEdit.MenuManager = this.settingsMenuManager;
            this.allEventLogToDateEdit.Name = "allEventLogToDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.allEventLogToDateEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("allEventLogToDateEdit.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.allEventLogToDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("allEventLogToDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.allEventLogToDateEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("allEventLogToDateEdit.Properties.Mask.MaskType")));
            this.allEventLogToDateEdit.StyleController = this.rightLayoutControl;
            // 
            // allEventLogFromDateEdit
            // 
            resources.ApplyResources(this.allEventLogFromDateEdit, "allEventLogFromDateEdit");
            this.allEventLogFromDateEdit.MenuManager = this.settingsMenuManager;
            this.allEventLogFromDateEdit.Name = "allEventLogFromDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.allEventLogFromDateEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("allEventLogFromDateEdit.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.allEventLogFromDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("allEventLogFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.allEventLogFromDateEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("allEventLogFromDateEdit.Properties.Mask.MaskType")));
            this.allEventLogFromDateEdit.StyleController = this.rightLayoutControl;
            // 
            // voucherAttachmentBrowserGrid
            // 
            resources.ApplyResources(this.voucherAttachmentBrowserGrid, "voucherAttachmentBrowserGrid");
            this.voucherAttachmentBrowserGrid.DataSource = this.voucherAttachmentBrowserBindingSource;
            // 
            // 
            // 
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("voucherAttachmentBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("voucherAttachmentBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.Anchor")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("voucherAttachmentBrowserGrid.EmbeddedNavigator.ToolTip");
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherAttachmentBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.voucherAttachmentBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("voucherAttachmentBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.voucherAttachmentBrowserGrid.MainView = this.voucherAttachmentBrowserGridView;
            this.voucherAttachmentBrowserGrid.MenuManager = this.settingsMenuManager;
            this.voucherAttachmentBrowserGrid.Name = "voucherAttachmentBrowserGrid";
            this.voucherAttachmentBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colIsGenerated1RepositoryItem,
            this.colTableTypeIdRepositoryItem});
            this.voucherAttachmentBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherAttachmentBrowserGridView});
            // 
            // voucherAttachmentBrowserBindingSource
            // 
            this.voucherAttachmentBrowserBindingSource.DataMember = "VoucherAttachmentBrowser";
            this.voucherAttachmentBrowserBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // voucherAttachmentBrowserGridView
            // 
            resources.ApplyResources(this.voucherAttachmentBrowserGridView, "voucherAttachmentBrowserGridView");
            this.voucherAttachmentBrowserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFileStoreId,
            this.colFromAvatarId,
            this.colTableTypeId,
            this.colName4,
            this.colOriginalName1,
            this.colFileExtension1,
            this.colCreateDate1,
            this.colIsGenerated1});
            this.voucherAttachmentBrowserGridView.GridControl = this.voucherAttachmentBrowserGrid;
            this.voucherAttachmentBrowserGridView.Name = "voucherAttachmentBrowserGridView";
            this.voucherAttachmentBrowserGridView.OptionsBehavior.Editable = false;
            this.voucherAttachmentBrowserGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAttachmentBrowserGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherAttachmentBrowserGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherAttachmentBrowserGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAttachmentBrowserGridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.voucherAttachmentBrowserGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.voucherAttachmentBrowserGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAttachmentBrowserGridView.OptionsView.ShowIndicator = false;
            // 
            // colFileStoreId
            // 
            resources.ApplyResources(this.colFileStoreId, "colFileStoreId");
            this.colFileStoreId.FieldName = "FileStoreId";
            this.colFileStoreId.ImageOptions.ImageKey = resources.GetString("colFileStoreId.ImageOptions.ImageKey");
            this.colFileStoreId.Name = "colFileStoreId";
            // 
            // colFromAvatarId
            // 
            resources.ApplyResources(this.colFromAvatarId, "colFromAvatarId");
            this.colFromAvatarId.FieldName = "FromAvatarId";
            this.colFromAvatarId.ImageOptions.ImageKey = resources.GetString("colFromAvatarId.ImageOptions.ImageKey");
            this.colFromAvatarId.Name = "colFromAvatarId";
            // 
            // colTableTypeId
            // 
            resources.ApplyResources(this.colTableTypeId, "colTableTypeId");
            this.colTableTypeId.ColumnEdit = this.colTableTypeIdRepositoryItem;
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.ImageOptions.ImageKey = resources.GetString("colTableTypeId.ImageOptions.ImageKey");
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // colTableTypeIdRepositoryItem
            // 
            resources.ApplyResources(this.colTableTypeIdRepositoryItem, "colTableTypeIdRepositoryItem");
            this.colTableTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTableTypeIdRepositoryItem.Buttons"))))});
            this.colTableTypeIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTableTypeIdRepositoryItem.Columns"), resources.GetString("colTableTypeIdRepositoryItem.Columns1"))});
            this.colTableTypeIdRepositoryItem.Name = "colTableTypeIdRepositoryItem";
            // 
            // colName4
            // 
            resources.ApplyResources(this.colName4, "colName4");
            this.colName4.FieldName = "Name";
            this.colName4.ImageOptions.ImageKey = resources.GetString("colName4.ImageOptions.ImageKey");
            this.colName4.Name = "colName4";
            // 
            // colOriginalName1
            // 
            resources.ApplyResources(this.colOriginalName1, "colOriginalName1");
            this.colOriginalName1.FieldName = "OriginalName";
            this.colOriginalName1.ImageOptions.ImageKey = resources.GetString("colOriginalName1.ImageOptions.ImageKey");
            this.colOriginalName1.Name = "colOriginalName1";
            // 
            // colFileExtension1
            // 
            resources.ApplyResources(this.colFileExtension1, "colFileExtension1");
            this.colFileExtension1.FieldName = "FileExtension";
            this.colFileExtension1.ImageOptions.ImageKey = resources.GetString("colFileExtension1.ImageOptions.ImageKey");
            this.colFileExtension1.MaxWidth = 80;
            this.colFileExtension1.MinWidth = 80;
            this.colFileExtension1.Name = "colFileExtension1";
            // 
            // colCreateDate1
            // 
            resources.ApplyResources(this.colCreateDate1, "colCreateDate1");
            this.colCreateDate1.FieldName = "CreateDate";
            this.colCreateDate1.ImageOptions.ImageKey = resources.GetString("colCreateDate1.ImageOptions.ImageKey");
            this.colCreateDate1.MaxWidth = 80;
            this.colCreateDate1.MinWidth = 80;
            this.colCreateDate1.Name = "colCreateDate1";
            // 
            // colIsGenerated1
            // 
            resources.ApplyResources(this.colIsGenerated1, "colIsGenerated1");
            this.colIsGenerated1.ColumnEdit = this.colIsGenerated1RepositoryItem;
            this.colIsGenerated1.FieldName = "IsGenerated";
            this.colIsGenerated1.ImageOptions.ImageKey = resources.GetString("colIsGenerated1.ImageOptions.ImageKey");
            this.colIsGenerated1.MaxWidth = 20;
            this.colIsGenerated1.Name = "colIsGenerated1";
            // 
            // colIsGenerated1RepositoryItem
            // 
            resources.ApplyResources(this.colIsGenerated1RepositoryItem, "colIsGenerated1RepositoryItem");
            this.colIsGenerated1RepositoryItem.Name = "colIsGenerated1RepositoryItem";
            // 
            // allEventLogBrowserGrid
            // 
            resources.ApplyResources(this.allEventLogBrowserGrid, "allEventLogBrowserGrid");
            this.allEventLogBrowserGrid.DataSource = this.allEventLogBrowserBindingSource;
            // 
            // 
            // 
            this.allEventLogBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("allEventLogBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.allEventLogBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("allEventLogBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.allEventLogBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.Anchor")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("allEventLogBrowserGrid.EmbeddedNavigator.ToolTip");
            this.allEventLogBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allEventLogBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.allEventLogBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("allEventLogBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.allEventLogBrowserGrid.MainView = this.allEventLogBrowserGridView;
            this.allEventLogBrowserGrid.MenuManager = this.settingsMenuManager;
            this.allEventLogBrowserGrid.Name = "allEventLogBrowserGrid";
            this.allEventLogBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colIsGenerated2RepositoryItem});
            this.allEventLogBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.allEventLogBrowserGridView});
            this.allEventLogBrowserGrid.DoubleClick += new System.EventHandler(this.allEventLogBrowserGrid_DoubleClick);
            // 
            // allEventLogBrowserBindingSource
            // 
            this.allEventLogBrowserBindingSource.DataMember = "AllEventLogBrowser";
            this.allEventLogBrowserBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // allEventLogBrowserGridView
            // 
            resources.ApplyResources(this.allEventLogBrowserGridView, "allEventLogBrowserGridView");
            this.allEventLogBrowserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventDate,
            this.colEventLogTypeName,
            this.colName5,
            this.colFullName,
            this.colContactName1,
            this.colIsGenerated2,
            this.colSrcAvatarId1,
            this.colAvatarId2,
            this.colNote});
            this.allEventLogBrowserGridView.GridControl = this.allEventLogBrowserGrid;
            this.allEventLogBrowserGridView.Name = "allEventLogBrowserGridView";
            this.allEventLogBrowserGridView.OptionsBehavior.Editable = false;
            this.allEventLogBrowserGridView.OptionsBehavior.ReadOnly = true;
            this.allEventLogBrowserGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.allEventLogBrowserGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.allEventLogBrowserGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.allEventLogBrowserGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.allEventLogBrowserGridView.OptionsView.ShowGroupPanel = false;
            this.allEventLogBrowserGridView.OptionsView.ShowIndicator = false;
            // 
            // colEventDate
            // 
            resources.ApplyResources(this.colEventDate, "colEventDate");
            this.colEventDate.FieldName = "EventDate";
            this.colEventDate.ImageOptions.ImageKey = resources.GetString("colEventDate.ImageOptions.ImageKey");
            this.colEventDate.MinWidth = 120;
            this.colEventDate.Name = "colEventDate";
            // 
            // colEventLogTypeName
            // 
            resources.ApplyResources(this.colEventLogTypeName, "colEventLogTypeName");
            this.colEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogTypeName.ImageOptions.ImageKey = resources.GetString("colEventLogTypeName.ImageOptions.ImageKey");
            this.colEventLogTypeName.MinWidth = 120;
            this.colEventLogTypeName.Name = "colEventLogTypeName";
            // 
            // colName5
            // 
            resources.ApplyResources(this.colName5, "colName5");
            this.colName5.FieldName = "Name";
            this.colName5.ImageOptions.ImageKey = resources.GetString("colName5.ImageOptions.ImageKey");
            this.colName5.MinWidth = 120;
            this.colName5.Name = "colName5";
            // 
            // colFullName
            // 
            resources.ApplyResources(this.colFullName, "colFullName");
            this.colFullName.FieldName = "ContoUserFullName";
            this.colFullName.ImageOptions.ImageKey = resources.GetString("colFullName.ImageOptions.ImageKey");
            this.colFullName.Name = "colFullName";
            // 
            // colContactName1
            // 
            resources.ApplyResources(this.colContactName1, "colContactName1");
            this.colContactName1.FieldName = "ContactName";
            this.colContactName1.ImageOptions.ImageKey = resources.GetString("colContactName1.ImageOptions.ImageKey");
            this.colContactName1.Name = "colContactName1";
            // 
            // colIsGenerated2
            // 
            resources.ApplyResources(this.colIsGenerated2, "colIsGenerated2");
            this.colIsGenerated2.ColumnEdit = this.colIsGenerated2RepositoryItem;
            this.colIsGenerated2.FieldName = "IsGenerated";
            this.colIsGenerated2.ImageOptions.ImageKey = resources.GetString("colIsGenerated2.ImageOptions.ImageKey");
            this.colIsGenerated2.MaxWidth = 20;
            this.colIsGenerated2.Name = "colIsGenerated2";
            // 
            // colIsGenerated2RepositoryItem
            // 
            resources.ApplyResources(this.colIsGenerated2RepositoryItem, "colIsGenerated2RepositoryItem");
            this.colIsGenerated2RepositoryItem.Name = "colIsGenerated2RepositoryItem";
            // 
            // colSrcAvatarId1
            // 
            resources.ApplyResources(this.colSrcAvatarId1, "colSrcAvatarId1");
            this.colSrcAvatarId1.FieldName = "SrcAvatarId";
            this.colSrcAvatarId1.ImageOptions.ImageKey = resources.GetString("colSrcAvatarId1.ImageOptions.ImageKey");
            this.colSrcAvatarId1.Name = "colSrcAvatarId1";
            // 
            // colAvatarId2
            // 
            resources.ApplyResources(this.colAvatarId2, "colAvatarId2");
            this.colAvatarId2.FieldName = "AvatarId";
            this.colAvatarId2.ImageOptions.ImageKey = resources.GetString("colAvatarId2.ImageOptions.ImageKey");
            this.colAvatarId2.Name = "colAvatarId2";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
            this.colNote.Name = "colNote";
            // 
            // propertyBrowserGrid
            // 
            resources.ApplyResources(this.propertyBrowserGrid, "propertyBrowserGrid");
            this.propertyBrowserGrid.DataSource = this.avatarPropertyBindingSource;
            // 
            // 
            // 
            this.propertyBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("propertyBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.propertyBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("propertyBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.propertyBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.propertyBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.Anchor")));
            this.propertyBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.propertyBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.propertyBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.propertyBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.propertyBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.propertyBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.propertyBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("propertyBrowserGrid.EmbeddedNavigator.ToolTip");
            this.propertyBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("propertyBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.propertyBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("propertyBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.propertyBrowserGrid.MainView = this.propertyGridView;
            this.propertyBrowserGrid.MenuManager = this.settingsMenuManager;
            this.propertyBrowserGrid.Name = "propertyBrowserGrid";
            this.propertyBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.propertyGridView});
            // 
            // avatarPropertyBindingSource
            // 
            this.avatarPropertyBindingSource.DataMember = "AvatarProperty";
            this.avatarPropertyBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // propertyGridView
            // 
            resources.ApplyResources(this.propertyGridView, "propertyGridView");
            this.propertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2,
            this.colValue3});
            this.propertyGridView.GridControl = this.propertyBrowserGrid;
            this.propertyGridView.Name = "propertyGridView";
            this.propertyGridView.OptionsBehavior.Editable = false;
            this.propertyGridView.OptionsBehavior.ReadOnly = true;
            this.propertyGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.propertyGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.propertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.propertyGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.propertyGridView.OptionsView.ShowGroupPanel = false;
            this.propertyGridView.OptionsView.ShowIndicator = false;
            // 
            // colName2
            // 
            resources.ApplyResources(this.colName2, "colName2");
            this.colName2.FieldName = "Name";
            this.colName2.ImageOptions.ImageKey = resources.GetString("colName2.ImageOptions.ImageKey");
            this.colName2.Name = "colName2";
            // 
            // colValue3
            // 
            resources.ApplyResources(this.colValue3, "colValue3");
            this.colValue3.FieldName = "Value";
            this.colValue3.ImageOptions.ImageKey = resources.GetString("colValue3.ImageOptions.ImageKey");
            this.colValue3.Name = "colValue3";
            // 
            // voucherBrowserToDateEdit
            // 
            resources.ApplyResources(this.voucherBrowserToDateEdit, "voucherBrowserToDateEdit");
            this.voucherBrowserToDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherBrowserToDateEdit.Name = "voucherBrowserToDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.voucherBrowserToDateEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherBrowserToDateEdit.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.voucherBrowserToDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherBrowserToDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.voucherBrowserToDateEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherBrowserToDateEdit.Properties.Mask.MaskType")));
            this.voucherBrowserToDateEdit.StyleController = this.rightLayoutControl;
            // 
            // voucherBrowserFromDateEdit
            // 
            resources.ApplyResources(this.voucherBrowserFromDateEdit, "voucherBrowserFromDateEdit");
            this.voucherBrowserFromDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherBrowserFromDateEdit.Name = "voucherBrowserFromDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.voucherBrowserFromDateEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherBrowserFromDateEdit.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)this.voucherBrowserFromDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherBrowserFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.voucherBrowserFromDateEdit.Properties).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherBrowserFromDateEdit.Properties.Mask.MaskType")));
            this.voucherBrowserFromDateEdit.StyleController = this.rightLayoutControl;
            // 
            // attachmentsControl
            // 
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.baseToolTip.SetAllowHtmlText(this.attachmentsControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("attachmentsControl.AllowHtmlText"))));
            this.attachmentsControl.AutoSave = true;
            this.attachmentsControl.Connection = null;
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            this.baseToolTip.SetTitle(this.attachmentsControl, resources.GetString("attachmentsControl.Title"));
            this.baseToolTip.SetToolTip(this.attachmentsControl, resources.GetString("attachmentsControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.attachmentsControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("attachmentsControl.ToolTipIconType"))));
            // 
            // tasksControl
            // 
            resources.ApplyResources(this.tasksControl, "tasksControl");
            this.baseToolTip.SetAllowHtmlText(this.tasksControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tasksControl.AllowHtmlText"))));
            this.tasksControl.AvatarId = 0;
            this.tasksControl.Id = 0;
            this.tasksControl.Name = "tasksControl";
            this.baseToolTip.SetTitle(this.tasksControl, resources.GetString("tasksControl.Title"));
            this.baseToolTip.SetToolTip(this.tasksControl, resources.GetString("tasksControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.tasksControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tasksControl.ToolTipIconType"))));
            // 
            // eventLogControl
            // 
            resources.ApplyResources(this.eventLogControl, "eventLogControl");
            this.baseToolTip.SetAllowHtmlText(this.eventLogControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("eventLogControl.AllowHtmlText"))));
            this.eventLogControl.AvatarId = 0;
            this.eventLogControl.Id = 0;
            this.eventLogControl.Name = "eventLogControl";
            this.eventLogControl.PartnerId = 0;
            this.eventLogControl.ShowAutoFilterRow = false;
            this.eventLogControl.ShowSourceOpeningButton = false;
            this.eventLogControl.SrcAvatarId = 0;
            this.baseToolTip.SetTitle(this.eventLogControl, resources.GetString("eventLogControl.Title"));
            this.baseToolTip.SetToolTip(this.eventLogControl, resources.GetString("eventLogControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.eventLogControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("eventLogControl.ToolTipIconType"))));
            // 
            // voucherBrowserGrid
            // 
            resources.ApplyResources(this.voucherBrowserGrid, "voucherBrowserGrid");
            this.voucherBrowserGrid.DataSource = this.voucherBrowserBindingSource;
            // 
            // 
            // 
            this.voucherBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("voucherBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.voucherBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("voucherBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.voucherBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.voucherBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.Anchor")));
            this.voucherBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.voucherBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.voucherBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.voucherBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.voucherBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.voucherBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.voucherBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("voucherBrowserGrid.EmbeddedNavigator.ToolTip");
            this.voucherBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.voucherBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("voucherBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.LevelTemplate = this.voucherBrowserItemGridView;
            gridLevelNode1.RelationName = "VoucherBrowser_VoucherBrowserItem";
            gridLevelNode2.LevelTemplate = this.voucherBrowserAttachmenGridView;
            gridLevelNode2.RelationName = "VoucherBrowser_VoucherBrowserAttachment";
            this.voucherBrowserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.voucherBrowserGrid.MainView = this.voucherBrowserGridView;
            this.voucherBrowserGrid.MenuManager = this.settingsMenuManager;
            this.voucherBrowserGrid.Name = "voucherBrowserGrid";
            this.voucherBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colVoucherTotalRepositoryItem,
            this.colItemAmountRepositoryItem,
            this.colIsGeneratedRepositoryItem,
            this.colToFileStoreIdRepositoryItem,
            this.colVoucherStatusIdRepositoryItem});
            this.voucherBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherBrowserItemGridView,
            this.voucherBrowserAttachmenGridView,
            this.voucherBrowserGridView});
            this.voucherBrowserGrid.DoubleClick += new System.EventHandler(this.voucherBrowserGrid_DoubleClick);
            // 
            // voucherBrowserBindingSource
            // 
            this.voucherBrowserBindingSource.DataMember = "VoucherBrowser";
            this.voucherBrowserBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // voucherBrowserItemGridView
            // 
            resources.ApplyResources(this.voucherBrowserItemGridView, "voucherBrowserItemGridView");
            this.voucherBrowserItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemName,
            this.colItemAmount,
            this.colCurrencyId});
            this.voucherBrowserItemGridView.GridControl = this.voucherBrowserGrid;
            this.voucherBrowserItemGridView.Name = "voucherBrowserItemGridView";
            this.voucherBrowserItemGridView.OptionsBehavior.Editable = false;
            this.voucherBrowserItemGridView.OptionsBehavior.ReadOnly = true;
            this.voucherBrowserItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherBrowserItemGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colItemName
            // 
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "Name";
            this.colItemName.ImageOptions.ImageKey = resources.GetString("colItemName.ImageOptions.ImageKey");
            this.colItemName.Name = "colItemName";
            // 
            // colItemAmount
            // 
            resources.ApplyResources(this.colItemAmount, "colItemAmount");
            this.colItemAmount.ColumnEdit = this.colItemAmountRepositoryItem;
            this.colItemAmount.FieldName = "Amount";
            this.colItemAmount.ImageOptions.ImageKey = resources.GetString("colItemAmount.ImageOptions.ImageKey");
            this.colItemAmount.Name = "colItemAmount";
            // 
            // colItemAmountRepositoryItem
            // 
            resources.ApplyResources(this.colItemAmountRepositoryItem, "colItemAmountRepositoryItem");
            this.colItemAmountRepositoryItem.Name = "colItemAmountRepositoryItem";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MaxWidth = 60;
            this.colCurrencyId.MinWidth = 60;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // voucherBrowserAttachmenGridView
            // 
            resources.ApplyResources(this.voucherBrowserAttachmenGridView, "voucherBrowserAttachmenGridView");
            this.voucherBrowserAttachmenGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcAvatarId,
            this.colName3,
            this.colOriginalName,
            this.colFileExtension,
            this.colCreateDate,
            this.colIsGenerated,
            this.colToFileStoreId});
            this.voucherBrowserAttachmenGridView.GridControl = this.voucherBrowserGrid;
            this.voucherBrowserAttachmenGridView.Name = "voucherBrowserAttachmenGridView";
            this.voucherBrowserAttachmenGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherBrowserAttachmenGridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.voucherBrowserAttachmenGridView.OptionsView.ShowGroupPanel = false;
            this.voucherBrowserAttachmenGridView.OptionsView.ShowIndicator = false;
            this.voucherBrowserAttachmenGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreateDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(this.colSrcAvatarId, "colSrcAvatarId");
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.ImageOptions.ImageKey = resources.GetString("colSrcAvatarId.ImageOptions.ImageKey");
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colName3
            // 
            resources.ApplyResources(this.colName3, "colName3");
            this.colName3.FieldName = "Name";
            this.colName3.ImageOptions.ImageKey = resources.GetString("colName3.ImageOptions.ImageKey");
            this.colName3.Name = "colName3";
            // 
            // colOriginalName
            // 
            resources.ApplyResources(this.colOriginalName, "colOriginalName");
            this.colOriginalName.FieldName = "OriginalName";
            this.colOriginalName.ImageOptions.ImageKey = resources.GetString("colOriginalName.ImageOptions.ImageKey");
            this.colOriginalName.Name = "colOriginalName";
            // 
            // colFileExtension
            // 
            resources.ApplyResources(this.colFileExtension, "colFileExtension");
            this.colFileExtension.FieldName = "FileExtension";
            this.colFileExtension.ImageOptions.ImageKey = resources.GetString("colFileExtension.ImageOptions.ImageKey");
            this.colFileExtension.MaxWidth = 60;
            this.colFileExtension.MinWidth = 60;
            this.colFileExtension.Name = "colFileExtension";
            // 
            // colCreateDate
            // 
            resources.ApplyResources(this.colCreateDate, "colCreateDate");
            this.colCreateDate.FieldName = "CreateDate";
            this.colCreateDate.ImageOptions.ImageKey = resources.GetString("colCreateDate.ImageOptions.ImageKey");
            this.colCreateDate.MaxWidth = 120;
            this.colCreateDate.MinWidth = 120;
            this.colCreateDate.Name = "colCreateDate";
            // 
            // colIsGenerated
            // 
            resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
            this.colIsGenerated.ColumnEdit = this.colIsGeneratedRepositoryItem;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.ImageOptions.ImageKey = resources.GetString("colIsGenerated.ImageOptions.ImageKey");
            this.colIsGenerated.MaxWidth = 20;
            this.colIsGenerated.Name = "colIsGenerated";
            // 
            // colIsGeneratedRepositoryItem
            // 
            resources.ApplyResources(this.colIsGeneratedRepositoryItem, "colIsGeneratedRepositoryItem");
            this.colIsGeneratedRepositoryItem.Name = "colIsGeneratedRepositoryItem";
            // 
            // colToFileStoreId
            // 
            resources.ApplyResources(this.colToFileStoreId, "colToFileStoreId");
            this.colToFileStoreId.ColumnEdit = this.colToFileStoreIdRepositoryItem;
            this.colToFileStoreId.FieldName = "ToFileStoreId";
            this.colToFileStoreId.ImageOptions.ImageKey = resources.GetString("colToFileStoreId.ImageOptions.ImageKey");
            this.colToFileStoreId.MaxWidth = 40;
            this.colToFileStoreId.MinWidth = 40;
            this.colToFileStoreId.Name = "colToFileStoreId";
            this.colToFileStoreId.OptionsEditForm.Caption = resources.GetString("colToFileStoreId.OptionsEditForm.Caption");
            this.colToFileStoreId.OptionsEditForm.CaptionLocation = DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation.Near;
            this.colToFileStoreId.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // editorButtonImageOptions1
            // 
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            // 
            // editorButtonImageOptions2
            // 
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colToFileStoreIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons"))), resources.GetString("colToFileStoreIdRepositoryItem.Buttons1"), ((int)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons2"))), ((bool)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons3"))), ((bool)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons4"))), ((bool)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("colToFileStoreIdRepositoryItem.Buttons6"), resources.GetObject("colToFileStoreIdRepositoryItem.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons10"))), resources.GetString("colToFileStoreIdRepositoryItem.Buttons11"), ((int)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons12"))), ((bool)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons13"))), ((bool)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons14"))), ((bool)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("colToFileStoreIdRepositoryItem.Buttons16"), resources.GetObject("colToFileStoreIdRepositoryItem.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("colToFileStoreIdRepositoryItem.Buttons19"))))});
            this.colToFileStoreIdRepositoryItem.Name = "colToFileStoreIdRepositoryItem";
            this.colToFileStoreIdRepositoryItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.colToFileStoreIdRepositoryItem.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colToFileStoreIdRepositoryItem_ButtonClick);
            // 
            // voucherBrowserGridView
            // 
            resources.ApplyResources(this.voucherBrowserGridView, "voucherBrowserGridView");
            this.voucherBrowserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType,
            this.colAvatarId1,
            this.colVoucherDate,
            this.colVoucherNum,
            this.colVoucherTotal,
            this.colVoucherCurrencyId,
            this.colVoucherDescription,
            this.colVoucherFileName,
            this.colVoucherStatusId,
            this.colAttachmentsCount});
            this.voucherBrowserGridView.GridControl = this.voucherBrowserGrid;
            this.voucherBrowserGridView.Name = "voucherBrowserGridView";
            this.voucherBrowserGridView.OptionsBehavior.Editable = false;
            this.voucherBrowserGridView.OptionsBehavior.ReadOnly = true;
            this.voucherBrowserGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherBrowserGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherBrowserGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherBrowserGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.voucherBrowserGridView.OptionsView.ShowGroupPanel = false;
            this.voucherBrowserGridView.OptionsView.ShowIndicator = false;
            // 
            // colType
            // 
            resources.ApplyResources(this.colType, "colType");
            this.colType.FieldName = "Type";
            this.colType.ImageOptions.ImageKey = resources.GetString("colType.ImageOptions.ImageKey");
            this.colType.Name = "colType";
            // 
            // colAvatarId1
            // 
            resources.ApplyResources(this.colAvatarId1, "colAvatarId1");
            this.colAvatarId1.FieldName = "AvatarId";
            this.colAvatarId1.ImageOptions.ImageKey = resources.GetString("colAvatarId1.ImageOptions.ImageKey");
            this.colAvatarId1.Name = "colAvatarId1";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.ImageOptions.ImageKey = resources.GetString("colVoucherDate.ImageOptions.ImageKey");
            this.colVoucherDate.MaxWidth = 80;
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MaxWidth = 100;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colVoucherTotal
            // 
            resources.ApplyResources(this.colVoucherTotal, "colVoucherTotal");
            this.colVoucherTotal.ColumnEdit = this.colVoucherTotalRepositoryItem;
            this.colVoucherTotal.FieldName = "VoucherTotal";
            this.colVoucherTotal.ImageOptions.ImageKey = resources.GetString("colVoucherTotal.ImageOptions.ImageKey");
            this.colVoucherTotal.Name = "colVoucherTotal";
            // 
            // colVoucherTotalRepositoryItem
            // 
            resources.ApplyResources(this.colVoucherTotalRepositoryItem, "colVoucherTotalRepositoryItem");
            this.colVoucherTotalRepositoryItem.Name = "colVoucherTotalRepositoryItem";
            // 
            // colVoucherCurrencyId
            // 
            resources.ApplyResources(this.colVoucherCurrencyId, "colVoucherCurrencyId");
            this.colVoucherCurrencyId.FieldName = "VoucherCurrencyId";
            this.colVoucherCurrencyId.ImageOptions.ImageKey = resources.GetString("colVoucherCurrencyId.ImageOptions.ImageKey");
            this.colVoucherCurrencyId.MaxWidth = 60;
            this.colVoucherCurrencyId.Name = "colVoucherCurrencyId";
            // 
            // colVoucherDescription
            // 
            resources.ApplyResources(this.colVoucherDescription, "colVoucherDescription");
            this.colVoucherDescription.FieldName = "VoucherDescription";
            this.colVoucherDescription.ImageOptions.ImageKey = resources.GetString("colVoucherDescription.ImageOptions.ImageKey");
            this.colVoucherDescription.Name = "colVoucherDescription";
            // 
            // colVoucherFileName
            // 
            resources.ApplyResources(this.colVoucherFileName, "colVoucherFileName");
            this.colVoucherFileName.FieldName = "VoucherFileName";
            this.colVoucherFileName.ImageOptions.ImageKey = resources.GetString("colVoucherFileName.ImageOptions.ImageKey");
            this.colVoucherFileName.Name = "colVoucherFileName";
            // 
            // colVoucherStatusId
            // 
            resources.ApplyResources(this.colVoucherStatusId, "colVoucherStatusId");
            this.colVoucherStatusId.ColumnEdit = this.colVoucherStatusIdRepositoryItem;
            this.colVoucherStatusId.FieldName = "StatusId";
            this.colVoucherStatusId.ImageOptions.ImageKey = resources.GetString("colVoucherStatusId.ImageOptions.ImageKey");
            this.colVoucherStatusId.Name = "colVoucherStatusId";
            // 
            // colVoucherStatusIdRepositoryItem
            // 
            resources.ApplyResources(this.colVoucherStatusIdRepositoryItem, "colVoucherStatusIdRepositoryItem");
            this.colVoucherStatusIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colVoucherStatusIdRepositoryItem.Buttons"))))});
            this.colVoucherStatusIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colVoucherStatusIdRepositoryItem.Columns"), resources.GetString("colVoucherStatusIdRepositoryItem.Columns1"))});
            this.colVoucherStatusIdRepositoryItem.Name = "colVoucherStatusIdRepositoryItem";
            // 
            // colAttachmentsCount
            // 
            resources.ApplyResources(this.colAttachmentsCount, "colAttachmentsCount");
        }

        #endregion
    }
}
