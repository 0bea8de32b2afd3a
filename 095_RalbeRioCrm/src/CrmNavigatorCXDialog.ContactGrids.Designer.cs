#pragma warning disable 1591

namespace RalbeRio.Crm {
    partial class CrmNavigatorCXDialog {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CrmNavigatorCXDialog));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.colAttachmentsCount.FieldName = "AttachmentsCount";
            this.colAttachmentsCount.ImageOptions.ImageKey = ((string)(resources.GetObject("colAttachmentsCount.ImageOptions.ImageKey")));
            this.colAttachmentsCount.MaxWidth = 20;
            this.colAttachmentsCount.Name = "colAttachmentsCount";
            this.colAttachmentsCount.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            resources.ApplyResources(this.descriptionMemoEdit, "descriptionMemoEdit");
            this.descriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerBindingSource, "Description", true));
            this.descriptionMemoEdit.MenuManager = this.settingsMenuManager;
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.StyleController = this.rightLayoutControl;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // clientNoBrowserGrid
            // 
            resources.ApplyResources(this.clientNoBrowserGrid, "clientNoBrowserGrid");
            this.clientNoBrowserGrid.DataSource = this.clientNoBindingSource;
            this.clientNoBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("clientNoBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.clientNoBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("clientNoBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.clientNoBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.clientNoBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.Anchor")));
            this.clientNoBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.clientNoBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.clientNoBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.clientNoBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.clientNoBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.clientNoBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.clientNoBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("clientNoBrowserGrid.EmbeddedNavigator.ToolTip");
            this.clientNoBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("clientNoBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.clientNoBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("clientNoBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.clientNoBrowserGrid.MainView = this.clientNoGridView;
            this.clientNoBrowserGrid.MenuManager = this.settingsMenuManager;
            this.clientNoBrowserGrid.Name = "clientNoBrowserGrid";
            this.clientNoBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.clientNoGridView});
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // clientNoGridView
            // 
            resources.ApplyResources(this.clientNoGridView, "clientNoGridView");
            this.clientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colValue});
            this.clientNoGridView.GridControl = this.clientNoBrowserGrid;
            this.clientNoGridView.Name = "clientNoGridView";
            this.clientNoGridView.OptionsBehavior.Editable = false;
            this.clientNoGridView.OptionsBehavior.ReadOnly = true;
            this.clientNoGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.clientNoGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.clientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.clientNoGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.clientNoGridView.OptionsView.ShowGroupPanel = false;
            this.clientNoGridView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.Name = "colName";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colValue.ImageOptions.ImageKey")));
            this.colValue.Name = "colValue";
            // 
            // partnerContactBrowserGrid
            // 
            resources.ApplyResources(this.partnerContactBrowserGrid, "partnerContactBrowserGrid");
            this.partnerContactBrowserGrid.DataSource = this.departmentChannelBindingSource;
            this.partnerContactBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("partnerContactBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.partnerContactBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("partnerContactBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.partnerContactBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.Anchor")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("partnerContactBrowserGrid.EmbeddedNavigator.ToolTip");
            this.partnerContactBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerContactBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.partnerContactBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("partnerContactBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            this.partnerContactBrowserGrid.MainView = this.partnerContactGridView;
            this.partnerContactBrowserGrid.MenuManager = this.settingsMenuManager;
            this.partnerContactBrowserGrid.Name = "partnerContactBrowserGrid";
            this.partnerContactBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerContactGridView});
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "DepartmentChannel";
            this.departmentChannelBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // partnerContactGridView
            // 
            resources.ApplyResources(this.partnerContactGridView, "partnerContactGridView");
            this.partnerContactGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValue2,
            this.colChannelName});
            this.partnerContactGridView.GridControl = this.partnerContactBrowserGrid;
            this.partnerContactGridView.Name = "partnerContactGridView";
            this.partnerContactGridView.OptionsBehavior.Editable = false;
            this.partnerContactGridView.OptionsBehavior.ReadOnly = true;
            this.partnerContactGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerContactGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerContactGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.partnerContactGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.partnerContactGridView.OptionsView.ShowGroupPanel = false;
            this.partnerContactGridView.OptionsView.ShowIndicator = false;
            // 
            // colValue2
            // 
            resources.ApplyResources(this.colValue2, "colValue2");
            this.colValue2.FieldName = "Value";
            this.colValue2.ImageOptions.ImageKey = ((string)(resources.GetObject("colValue2.ImageOptions.ImageKey")));
            this.colValue2.Name = "colValue2";
            // 
            // colChannelName
            // 
            resources.ApplyResources(this.colChannelName, "colChannelName");
            this.colChannelName.FieldName = "ChannelName";
            this.colChannelName.ImageOptions.ImageKey = ((string)(resources.GetObject("colChannelName.ImageOptions.ImageKey")));
            this.colChannelName.Name = "colChannelName";
            // 
            // contactBrowserGrid
            // 
            resources.ApplyResources(this.contactBrowserGrid, "contactBrowserGrid");
            this.contactBrowserGrid.DataSource = this.departmentContactBindingSource;
            this.contactBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("contactBrowserGrid.EmbeddedNavigator.AccessibleDescription");
            this.contactBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("contactBrowserGrid.EmbeddedNavigator.AccessibleName");
            this.contactBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.contactBrowserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.Anchor")));
            this.contactBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.AutoSize")));
            this.contactBrowserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.BackgroundImage")));
            this.contactBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.contactBrowserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.ImeMode")));
            this.contactBrowserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.MaximumSize")));
            this.contactBrowserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.TextLocation")));
            this.contactBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("contactBrowserGrid.EmbeddedNavigator.ToolTip");
            this.contactBrowserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("contactBrowserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.contactBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("contactBrowserGrid.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.LevelTemplate = this.contactContactChannelGridView;
            gridLevelNode1.RelationName = "fDepartmentContactContactChannel";
            this.contactBrowserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.contactBrowserGrid.MainView = this.contactGridView;
            this.contactBrowserGrid.MenuManager = this.settingsMenuManager;
            this.contactBrowserGrid.Name = "contactBrowserGrid";
            this.contactBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactGridView,
            this.contactContactChannelGridView});
            this.contactBrowserGrid.DoubleClick += new System.EventHandler(this.contactBrowserGrid_DoubleClick);
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "DepartmentContact";
            this.departmentContactBindingSource.DataSource = this.crmNavigatorDataSet;
            // 
            // contactGridView
            // 
            resources.ApplyResources(this.contactGridView, "contactGridView");
            this.contactGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContactName,
            this.colTitle});
            this.contactGridView.GridControl = this.contactBrowserGrid;
            this.contactGridView.Name = "contactGridView";
            this.contactGridView.OptionsBehavior.Editable = false;
            this.contactGridView.OptionsBehavior.ReadOnly = true;
            this.contactGridView.OptionsDetail.ShowDetailTabs = false;
            this.contactGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.contactGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.contactGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.contactGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.contactGridView.OptionsView.ShowGroupPanel = false;
            this.contactGridView.OptionsView.ShowIndicator = false;
            // 
            // colContactName
            // 
            resources.ApplyResources(this.colContactName, "colContactName");
            this.colContactName.FieldName = "ContactName";
            this.colContactName.ImageOptions.ImageKey = ((string)(resources.GetObject("colContactName.ImageOptions.ImageKey")));
            this.colContactName.Name = "colContactName";
            // 
            // colTitle
            // 
            resources.ApplyResources(this.colTitle, "colTitle");
            this.colTitle.FieldName = "Title";
            this.colTitle.ImageOptions.ImageKey = ((string)(resources.GetObject("colTitle.ImageOptions.ImageKey")));
            this.colTitle.Name = "colTitle";
            // 
            // voucherAttachmentBrowserBarStandaloneBarDockControl
            // 
            resources.ApplyResources(this.voucherAttachmentBrowserBarStandaloneBarDockControl, "voucherAttachmentBrowserBarStandaloneBarDockControl");
            this.voucherAttachmentBrowserBarStandaloneBarDockControl.CausesValidation = false;
            this.voucherAttachmentBrowserBarStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.voucherAttachmentBrowserBarStandaloneBarDockControl.Name = "voucherAttachmentBrowserBarStandaloneBarDockControl";
            // 
            // voucherBrowserBarStandaloneBarDockControl
            // 
            resources.ApplyResources(this.voucherBrowserBarStandaloneBarDockControl, "voucherBrowserBarStandaloneBarDockControl");
            this.voucherBrowserBarStandaloneBarDockControl.CausesValidation = false;
            this.voucherBrowserBarStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.voucherBrowserBarStandaloneBarDockControl.Name = "voucherBrowserBarStandaloneBarDockControl";
            // 
            // allEventLogBrowserStandaloneBarDockControl
            // 
            resources.ApplyResources(this.allEventLogBrowserStandaloneBarDockControl, "allEventLogBrowserStandaloneBarDockControl");
            this.allEventLogBrowserStandaloneBarDockControl.CausesValidation = false;
            this.allEventLogBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.allEventLogBrowserStandaloneBarDockControl.Name = "allEventLogBrowserStandaloneBarDockControl";
            // 
            // partnerAddressTextLabel
            // 
            resources.ApplyResources(this.partnerAddressTextLabel, "partnerAddressTextLabel");
            this.partnerAddressTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerBindingSource, "RealAddress", true));
            this.partnerAddressTextLabel.Name = "partnerAddressTextLabel";
            this.partnerAddressTextLabel.StyleController = this.rightLayoutControl;
            // 
            // partnerNameTextLabel
            // 
            resources.ApplyResources(this.partnerNameTextLabel, "partnerNameTextLabel");
            this.partnerNameTextLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("partnerNameTextLabel.Appearance.Font")));
            this.partnerNameTextLabel.Appearance.Options.UseFont = true;
            this.partnerNameTextLabel.Appearance.Options.UseTextOptions = true;
            this.partnerNameTextLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.partnerNameTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerBindingSource, "Name", true));
            this.partnerNameTextLabel.Name = "partnerNameTextLabel";
            this.partnerNameTextLabel.StyleController = this.rightLayoutControl;
            // 
            // productSummaryLayoutControlGroup
            // 
            resources.ApplyResources(this.productSummaryLayoutControlGroup, "productSummaryLayoutControlGroup");
            this.productSummaryLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("productSummaryLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.productSummaryLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("productSummaryLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.productSummaryLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("productSummaryLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.productSummaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productsLayoutControlItem});
            this.productSummaryLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.productSummaryLayoutControlGroup.Name = "productSummaryLayoutControlGroup";
            this.productSummaryLayoutControlGroup.Size = new System.Drawing.Size(686, 466);
            // 
            // productsLayoutControlItem
            // 
            resources.ApplyResources(this.productsLayoutControlItem, "productsLayoutControlItem");
            this.productsLayoutControlItem.Control = this.productSummaryBrowserGrid;
            this.productsLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("productsLayoutControlItem.ImageOptions.ImageKey")));
            this.productsLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productsLayoutControlItem.Name = "productsLayoutControlItem";
            this.productsLayoutControlItem.Size = new System.Drawing.Size(686, 466);
            this.productsLayoutControlItem.TextVisible = false;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
            this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
            this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutControlItem,
            this.partnerAddressLayoutControlItem,
            this.partnerTabbedControlGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(880, 741);
            this.Root.TextVisible = false;
            // 
            // partnerNameLayoutControlItem
            // 
            resources.ApplyResources(this.partnerNameLayoutControlItem, "partnerNameLayoutControlItem");
            this.partnerNameLayoutControlItem.Control = this.partnerNameTextLabel;
            this.partnerNameLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerNameLayoutControlItem.ImageOptions.ImageKey")));
            this.partnerNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutControlItem.Name = "partnerNameLayoutControlItem";
            this.partnerNameLayoutControlItem.Size = new System.Drawing.Size(876, 31);
            this.partnerNameLayoutControlItem.TextVisible = false;
            // 
            // partnerAddressLayoutControlItem
            // 
            resources.ApplyResources(this.partnerAddressLayoutControlItem, "partnerAddressLayoutControlItem");
            this.partnerAddressLayoutControlItem.Control = this.partnerAddressTextLabel;
            this.partnerAddressLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerAddressLayoutControlItem.ImageOptions.ImageKey")));
            this.partnerAddressLayoutControlItem.Location = new System.Drawing.Point(0, 31);
            this.partnerAddressLayoutControlItem.Name = "partnerAddressLayoutControlItem";
            this.partnerAddressLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 8);
            this.partnerAddressLayoutControlItem.Size = new System.Drawing.Size(876, 23);
            this.partnerAddressLayoutControlItem.TextVisible = false;
            // 
            // partnerTabbedControlGroup
            // 
            resources.ApplyResources(this.partnerTabbedControlGroup, "partnerTabbedControlGroup");
            this.partnerTabbedControlGroup.Location = new System.Drawing.Point(0, 54);
            this.partnerTabbedControlGroup.Name = "partnerTabbedControlGroup";
            this.partnerTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerTabbedControlGroup.SelectedTabPage = this.eventsLayoutControlGroup;
            this.partnerTabbedControlGroup.Size = new System.Drawing.Size(876, 683);
            this.partnerTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactLayoutControlGroup,
            this.tasksLayoutControlGroup,
            this.voucherLayoutControlGroup,
            this.eventsLayoutControlGroup,
            this.attachmentsLayoutControlGroup});
            // 
            // eventsLayoutControlGroup
            // 
            resources.ApplyResources(this.eventsLayoutControlGroup, "eventsLayoutControlGroup");
            this.eventsLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("eventsLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.eventsLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("eventsLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.eventsLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("eventsLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.eventsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventLogTabbedControlGroup});
            this.eventsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.eventsLayoutControlGroup.Name = "eventsLayoutControlGroup";
            this.eventsLayoutControlGroup.Size = new System.Drawing.Size(866, 650);
            // 
            // eventLogTabbedControlGroup
            // 
            resources.ApplyResources(this.eventLogTabbedControlGroup, "eventLogTabbedControlGroup");
            this.eventLogTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.eventLogTabbedControlGroup.Name = "eventLogTabbedControlGroup";
            this.eventLogTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.eventLogTabbedControlGroup.SelectedTabPage = this.allEventLogLayoutControlGroup;
            this.eventLogTabbedControlGroup.Size = new System.Drawing.Size(866, 650);
            this.eventLogTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerEventLogLayoutControlGroup,
            this.allEventLogLayoutControlGroup});
            // 
            // allEventLogLayoutControlGroup
            // 
            resources.ApplyResources(this.allEventLogLayoutControlGroup, "allEventLogLayoutControlGroup");
            this.allEventLogLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.allEventLogLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.allEventLogLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.allEventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem,
            this.allEventLogBrowserDateLayoutControlGroup,
            this.emptySpaceItem2});
            this.allEventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.allEventLogLayoutControlGroup.Name = "allEventLogLayoutControlGroup";
            this.allEventLogLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.allEventLogLayoutControlGroup.Size = new System.Drawing.Size(856, 617);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.allEventLogBrowserGrid;
            this.layoutControlItem1.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem1.ImageOptions.ImageKey")));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(856, 555);
            this.layoutControlItem1.TextVisible = false;
            // 
            // allEventLogBrowserStandaloneBarDocControlLayoutControlItem
            // 
            resources.ApplyResources(this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem, "allEventLogBrowserStandaloneBarDocControlLayoutControlItem");
            this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem.Control = this.allEventLogBrowserStandaloneBarDockControl;
            this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogBrowserStandaloneBarDocControlLayoutControlItem.ImageOptions.ImageKey")));
            this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem.Location = new System.Drawing.Point(0, 555);
            this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem.Name = "allEventLogBrowserStandaloneBarDocControlLayoutControlItem";
            this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem.Size = new System.Drawing.Size(856, 28);
            this.allEventLogBrowserStandaloneBarDocControlLayoutControlItem.TextVisible = false;
            // 
            // allEventLogBrowserDateLayoutControlGroup
            // 
            resources.ApplyResources(this.allEventLogBrowserDateLayoutControlGroup, "allEventLogBrowserDateLayoutControlGroup");
            this.allEventLogBrowserDateLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogBrowserDateLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.allEventLogBrowserDateLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogBrowserDateLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.allEventLogBrowserDateLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogBrowserDateLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.allEventLogBrowserDateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.allEventLogFromDateEditLayoutControlItem,
            this.allEventLogToDateEditLayoutControlItem});
            this.allEventLogBrowserDateLayoutControlGroup.Location = new System.Drawing.Point(0, 583);
            this.allEventLogBrowserDateLayoutControlGroup.Name = "allEventLogBrowserDateLayoutControlGroup";
            this.allEventLogBrowserDateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.allEventLogBrowserDateLayoutControlGroup.Size = new System.Drawing.Size(317, 34);
            this.allEventLogBrowserDateLayoutControlGroup.TextVisible = false;
            // 
            // allEventLogFromDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.allEventLogFromDateEditLayoutControlItem, "allEventLogFromDateEditLayoutControlItem");
            this.allEventLogFromDateEditLayoutControlItem.Control = this.allEventLogFromDateEdit;
            this.allEventLogFromDateEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogFromDateEditLayoutControlItem.ImageOptions.ImageKey")));
            this.allEventLogFromDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.allEventLogFromDateEditLayoutControlItem.Name = "allEventLogFromDateEditLayoutControlItem";
            this.allEventLogFromDateEditLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            this.allEventLogFromDateEditLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // allEventLogToDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.allEventLogToDateEditLayoutControlItem, "allEventLogToDateEditLayoutControlItem");
            this.allEventLogToDateEditLayoutControlItem.Control = this.allEventLogToDateEdit;
            this.allEventLogToDateEditLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("allEventLogToDateEditLayoutControlItem.ImageOptions.ImageKey")));
            this.allEventLogToDateEditLayoutControlItem.Location = new System.Drawing.Point(196, 0);
            this.allEventLogToDateEditLayoutControlItem.Name = "allEventLogToDateEditLayoutControlItem";
            this.allEventLogToDateEditLayoutControlItem.Size = new System.Drawing.Size(111, 24);
            this.allEventLogToDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.allEventLogToDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.allEventLogToDateEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(317, 583);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(539, 34);
            // 
            // partnerEventLogLayoutControlGroup
            // 
            resources.ApplyResources(this.partnerEventLogLayoutControlGroup, "partnerEventLogLayoutControlGroup");
            this.partnerEventLogLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("partnerEventLogLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.partnerEventLogLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("partnerEventLogLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.partnerEventLogLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("partnerEventLogLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.partnerEventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventLogBrowserLayoutControlItem});
            this.partnerEventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.partnerEventLogLayoutControlGroup.Name = "partnerEventLogLayoutControlGroup";
            this.partnerEventLogLayoutControlGroup.Size = new System.Drawing.Size(856, 617);
            // 
            // eventLogBrowserLayoutControlItem
            // 
            resources.ApplyResources(this.eventLogBrowserLayoutControlItem, "eventLogBrowserLayoutControlItem");
            this.eventLogBrowserLayoutControlItem.Control = this.eventLogControl;
            this.eventLogBrowserLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("eventLogBrowserLayoutControlItem.ImageOptions.ImageKey")));
            this.eventLogBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.eventLogBrowserLayoutControlItem.Name = "eventLogBrowserLayoutControlItem";
            this.eventLogBrowserLayoutControlItem.Size = new System.Drawing.Size(856, 617);
            this.eventLogBrowserLayoutControlItem.TextVisible = false;
            // 
            // contactLayoutControlGroup
            // 
            resources.ApplyResources(this.contactLayoutControlGroup, "contactLayoutControlGroup");
            this.contactLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("contactLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.contactLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("contactLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.contactLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("contactLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.contactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactGroupLayoutControlGroup,
            this.partnerContactLayoutControlGroup,
            this.splitterItem2,
            this.splitterItem1,
            this.clientNoLayoutControlGroup,
            this.descriptionLayoutControlGroup,
            this.splitterItem3,
            this.propertyLayoutControlGroup,
            this.splitterItem4});
            this.contactLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.contactLayoutControlGroup.Name = "contactLayoutControlGroup";
            this.contactLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contactLayoutControlGroup.Size = new System.Drawing.Size(866, 650);
            // 
            // contactGroupLayoutControlGroup
            // 
            resources.ApplyResources(this.contactGroupLayoutControlGroup, "contactGroupLayoutControlGroup");
            this.contactGroupLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("contactGroupLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.contactGroupLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("contactGroupLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.contactGroupLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("contactGroupLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.contactGroupLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactBrowserLayoutControlItem});
            this.contactGroupLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.contactGroupLayoutControlGroup.Name = "contactGroupLayoutControlGroup";
            this.contactGroupLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.contactGroupLayoutControlGroup.Size = new System.Drawing.Size(465, 332);
            // 
            // contactBrowserLayoutControlItem
            // 
            resources.ApplyResources(this.contactBrowserLayoutControlItem, "contactBrowserLayoutControlItem");
            this.contactBrowserLayoutControlItem.Control = this.contactBrowserGrid;
            this.contactBrowserLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("contactBrowserLayoutControlItem.ImageOptions.ImageKey")));
            this.contactBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.contactBrowserLayoutControlItem.Name = "contactBrowserLayoutControlIte";
            this.contactBrowserLayoutControlItem.Size = new System.Drawing.Size(455, 301);
            this.contactBrowserLayoutControlItem.TextVisible = false;
            // 
            // partnerContactLayoutControlGroup
            // 
            resources.ApplyResources(this.partnerContactLayoutControlGroup, "partnerContactLayoutControlGroup");
            this.partnerContactLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("partnerContactLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.partnerContactLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("partnerContactLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.partnerContactLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("partnerContactLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.partnerContactLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerContactLayoutControlItem});
            this.partnerContactLayoutControlGroup.Location = new System.Drawing.Point(475, 0);
            this.partnerContactLayoutControlGroup.Name = "partnerContactLayoutControlGroup";
            this.partnerContactLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerContactLayoutControlGroup.Size = new System.Drawing.Size(391, 332);
            // 
            // partnerContactLayoutControlItem
            // 
            resources.ApplyResources(this.partnerContactLayoutControlItem, "partnerContactLayoutControlItem");
            this.partnerContactLayoutControlItem.Control = this.partnerContactBrowserGrid;
            this.partnerContactLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerContactLayoutControlItem.ImageOptions.ImageKey")));
            this.partnerContactLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerContactLayoutControlItem.Name = "partnerContactLayoutControlItem";
            this.partnerContactLayoutControlItem.Size = new System.Drawing.Size(381, 301);
            this.partnerContactLayoutControlItem.TextVisible = false;
            // 
            // splitterItem2
            // 
            resources.ApplyResources(this.splitterItem2, "splitterItem2");
            this.splitterItem2.Location = new System.Drawing.Point(465, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 332);
            // 
            // splitterItem1
            // 
            resources.ApplyResources(this.splitterItem1, "splitterItem1");
            this.splitterItem1.Location = new System.Drawing.Point(0, 332);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(866, 10);
            // 
            // clientNoLayoutControlGroup
            // 
            resources.ApplyResources(this.clientNoLayoutControlGroup, "clientNoLayoutControlGroup");
            this.clientNoLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("clientNoLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.clientNoLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("clientNoLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.clientNoLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("clientNoLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.clientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutControlItem});
            this.clientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 342);
            this.clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            this.clientNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.clientNoLayoutControlGroup.Size = new System.Drawing.Size(294, 308);
            // 
            // clientNoLayoutControlItem
            // 
            resources.ApplyResources(this.clientNoLayoutControlItem, "clientNoLayoutControlItem");
            this.clientNoLayoutControlItem.Control = this.clientNoBrowserGrid;
            this.clientNoLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("clientNoLayoutControlItem.ImageOptions.ImageKey")));
            this.clientNoLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            this.clientNoLayoutControlItem.Size = new System.Drawing.Size(284, 277);
            this.clientNoLayoutControlItem.TextVisible = false;
            // 
            // descriptionLayoutControlGroup
            // 
            resources.ApplyResources(this.descriptionLayoutControlGroup, "descriptionLayoutControlGroup");
            this.descriptionLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("descriptionLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.descriptionLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("descriptionLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.descriptionLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("descriptionLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.descriptionLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.descriptionLayoutControlItem});
            this.descriptionLayoutControlGroup.Location = new System.Drawing.Point(584, 342);
            this.descriptionLayoutControlGroup.Name = "descriptionLayoutControlGroup";
            this.descriptionLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.descriptionLayoutControlGroup.Size = new System.Drawing.Size(282, 308);
            // 
            // descriptionLayoutControlItem
            // 
            resources.ApplyResources(this.descriptionLayoutControlItem, "descriptionLayoutControlItem");
            this.descriptionLayoutControlItem.Control = this.descriptionMemoEdit;
            this.descriptionLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("descriptionLayoutControlItem.ImageOptions.ImageKey")));
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(272, 277);
            this.descriptionLayoutControlItem.TextVisible = false;
            // 
            // splitterItem3
            // 
            resources.ApplyResources(this.splitterItem3, "splitterItem3");
            this.splitterItem3.Location = new System.Drawing.Point(574, 342);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(10, 308);
            // 
            // propertyLayoutControlGroup
            // 
            resources.ApplyResources(this.propertyLayoutControlGroup, "propertyLayoutControlGroup");
            this.propertyLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.propertyLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.propertyLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("propertyLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.propertyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyBrowserGridLayoutControlItem});
            this.propertyLayoutControlGroup.Location = new System.Drawing.Point(304, 342);
            this.propertyLayoutControlGroup.Name = "propertyLayoutControlGroup";
            this.propertyLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyLayoutControlGroup.Size = new System.Drawing.Size(270, 308);
            // 
            // propertyBrowserGridLayoutControlItem
            // 
            resources.ApplyResources(this.propertyBrowserGridLayoutControlItem, "propertyBrowserGridLayoutControlItem");
            this.propertyBrowserGridLayoutControlItem.Control = this.propertyBrowserGrid;
            this.propertyBrowserGridLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("propertyBrowserGridLayoutControlItem.ImageOptions.ImageKey")));
            this.propertyBrowserGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyBrowserGridLayoutControlItem.Name = "propertyBrowserGridLayoutControlItem";
            this.propertyBrowserGridLayoutControlItem.Size = new System.Drawing.Size(260, 277);
            this.propertyBrowserGridLayoutControlItem.TextVisible = false;
            // 
            // splitterItem4
            // 
            resources.ApplyResources(this.splitterItem4, "splitterItem4");
            this.splitterItem4.Location = new System.Drawing.Point(294, 342);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(10, 308);
            // 
            // tasksLayoutControlGroup
            // 
            resources.ApplyResources(this.tasksLayoutControlGroup, "tasksLayoutControlGroup");
            this.tasksLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("tasksLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.tasksLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("tasksLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.tasksLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("tasksLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.tasksLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.item0});
            this.tasksLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tasksLayoutControlGroup.Name = "tasksLayoutControlGroup";
            this.tasksLayoutControlGroup.Size = new System.Drawing.Size(866, 650);
            // 
            // item0
            // 
            resources.ApplyResources(this.item0, "item0");
            this.item0.Control = this.tasksControl;
            this.item0.ImageOptions.ImageKey = ((string)(resources.GetObject("item0.ImageOptions.ImageKey")));
            this.item0.Location = new System.Drawing.Point(0, 0);
            this.item0.Name = "item0";
            this.item0.Size = new System.Drawing.Size(866, 650);
            this.item0.TextVisible = false;
            // 
            // voucherLayoutControlGroup
            // 
            resources.ApplyResources(this.voucherLayoutControlGroup, "voucherLayoutControlGroup");
            this.voucherLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("voucherLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.voucherLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("voucherLayoutControlGroup.CaptionImageOptions.ImageKey")));
        }
    }
}

#pragma warning restore 1591
