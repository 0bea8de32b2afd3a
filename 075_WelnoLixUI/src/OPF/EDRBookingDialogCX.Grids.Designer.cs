namespace WelnoLix.UI.OPF
{
    partial class EDRBookingDialogCX
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EDRBookingDialogCX));
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.repositoryTaxRegisterIdEdit)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryTaxRegisterIdEdit.Buttons"))))});
            this.repositoryTaxRegisterIdEdit.Name = "repositoryTaxRegisterIdEdit";
            resources.ApplyResources(this.repositoryTaxRegisterIdEdit, "repositoryTaxRegisterIdEdit");
            this.repositoryTaxRegisterValueEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryTaxRegisterValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryTaxRegisterValueEdit, "repositoryTaxRegisterValueEdit");
            this.repositoryTaxRegisterValueEdit.Name = "repositoryTaxRegisterValueEdit";
            this.repositoryTaxRegisterValueEdit.ZeroStyleEdit = true;
            this.repositoryOtherMeanValueEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryOtherMeanValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryOtherMeanValueEdit, "repositoryOtherMeanValueEdit");
            this.repositoryOtherMeanValueEdit.Name = "repositoryOtherMeanValueEdit";
            resources.ApplyResources(this.cioOtherMeanGridView, "cioOtherMeanGridView");
            this.cioOtherMeanGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCioOtherMeanId,
            this.colCioOtherMeanValue});
            this.cioOtherMeanGridView.GridControl = this.cioOtherMeanBrowser;
            this.cioOtherMeanGridView.Name = "cioOtherMeanGridView";
            this.cioOtherMeanGridView.OptionsBehavior.Editable = false;
            this.cioOtherMeanGridView.OptionsBehavior.ReadOnly = true;
            this.cioOtherMeanGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.cioOtherMeanGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.cioOtherMeanGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.cioOtherMeanGridView.OptionsView.ShowGroupPanel = false;
            this.cioOtherMeanGridView.OptionsView.ShowIndicator = false;
            this.cioOtherMeanGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCioOtherMeanId, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.colCioOtherMeanId, "colCioOtherMeanId");
            this.colCioOtherMeanId.FieldName = "Id";
            this.colCioOtherMeanId.ImageOptions.ImageKey = resources.GetString("colCioOtherMeanId.ImageOptions.ImageKey");
            this.colCioOtherMeanId.Name = "colCioOtherMeanId";
            resources.ApplyResources(this.colCioOtherMeanValue, "colCioOtherMeanValue");
            this.colCioOtherMeanValue.ColumnEdit = this.repositoryOtherMeanValueEdit;
            this.colCioOtherMeanValue.FieldName = "Value";
            this.colCioOtherMeanValue.ImageOptions.ImageKey = resources.GetString("colCioOtherMeanValue.ImageOptions.ImageKey");
            this.colCioOtherMeanValue.Name = "colCioOtherMeanValue";
            resources.ApplyResources(this.packagingCollectorValuesBrowser, "packagingCollectorValuesBrowser");
            this.packagingCollectorValuesBrowser.DataSource = this.packagingCollectorValuesBindingSource;
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.packagingCollectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.packagingCollectorValuesBrowser.MainView = this.packagingCollectorValuesGridView;
            this.packagingCollectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.packagingCollectorValuesBrowser.Name = "packagingCollectorValuesBrowser";
            this.packagingCollectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.packagingCollectorValuesGridView});
            this.packagingCollectorValuesBindingSource.DataMember = "PackagingCollectorValues";
            this.packagingCollectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            this.endOfDayReportBindingSource.DataSource = typeof(Jalsanex.OPF.EndOfDayReport);
            resources.ApplyResources(this.packagingCollectorValuesGridView, "packagingCollectorValuesGridView");
            this.packagingCollectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPackagingCollectorId,
            this.colPackagingCollectorValue});
            this.packagingCollectorValuesGridView.GridControl = this.packagingCollectorValuesBrowser;
            this.packagingCollectorValuesGridView.Name = "packagingCollectorValuesGridView";
            this.packagingCollectorValuesGridView.OptionsBehavior.Editable = false;
            this.packagingCollectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.packagingCollectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.packagingCollectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.packagingCollectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.packagingCollectorValuesGridView.OptionsView.ShowFooter = true;
            this.packagingCollectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.packagingCollectorValuesGridView.OptionsView.ShowIndicator = false;
            this.packagingCollectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPackagingCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.colPackagingCollectorId, "colPackagingCollectorId");
            this.colPackagingCollectorId.ColumnEdit = this.repositoryTaxRegisterIdEdit;
            this.colPackagingCollectorId.FieldName = "Id";
            this.colPackagingCollectorId.ImageOptions.ImageKey = resources.GetString("colPackagingCollectorId.ImageOptions.ImageKey");
            this.colPackagingCollectorId.Name = "colPackagingCollectorId";
            this.colPackagingCollectorId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colPackagingCollectorValue, "colPackagingCollectorValue");
            this.colPackagingCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colPackagingCollectorValue.FieldName = "Value";
            this.colPackagingCollectorValue.ImageOptions.ImageKey = resources.GetString("colPackagingCollectorValue.ImageOptions.ImageKey");
            this.colPackagingCollectorValue.Name = "colPackagingCollectorValue";
            this.colPackagingCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colPackagingCollectorValue.Summary"))), resources.GetString("colPackagingCollectorValue.Summary1"), resources.GetString("colPackagingCollectorValue.Summary2"))});
            resources.ApplyResources(this.returnCollectorValuesBrowser, "returnCollectorValuesBrowser");
            this.returnCollectorValuesBrowser.DataSource = this.returnCollectorValuesBindingSource;
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.returnCollectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.returnCollectorValuesBrowser.MainView = this.returnCollectorValuesGridView;
            this.returnCollectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.returnCollectorValuesBrowser.Name = "returnCollectorValuesBrowser";
            this.returnCollectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.returnCollectorValuesGridView});
            this.returnCollectorValuesBindingSource.DataMember = "ReturnCollectorValues";
            this.returnCollectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            resources.ApplyResources(this.returnCollectorValuesGridView, "returnCollectorValuesGridView");
            this.returnCollectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReturnCollectorId,
            this.colReturnCollectorValue});
            this.returnCollectorValuesGridView.GridControl = this.returnCollectorValuesBrowser;
            this.returnCollectorValuesGridView.Name = "returnCollectorValuesGridView";
            this.returnCollectorValuesGridView.OptionsBehavior.Editable = false;
            this.returnCollectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.returnCollectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.returnCollectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.returnCollectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.returnCollectorValuesGridView.OptionsView.ShowFooter = true;
            this.returnCollectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.returnCollectorValuesGridView.OptionsView.ShowIndicator = false;
            this.returnCollectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReturnCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.colReturnCollectorId, "colReturnCollectorId");
            this.colReturnCollectorId.ColumnEdit = this.repositoryTaxRegisterIdEdit;
            this.colReturnCollectorId.FieldName = "Id";
            this.colReturnCollectorId.ImageOptions.ImageKey = resources.GetString("colReturnCollectorId.ImageOptions.ImageKey");
            this.colReturnCollectorId.Name = "colReturnCollectorId";
            this.colReturnCollectorId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colReturnCollectorValue, "colReturnCollectorValue");
            this.colReturnCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colReturnCollectorValue.FieldName = "Value";
            this.colReturnCollectorValue.ImageOptions.ImageKey = resources.GetString("colReturnCollectorValue.ImageOptions.ImageKey");
            this.colReturnCollectorValue.Name = "colReturnCollectorValue";
            this.colReturnCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colReturnCollectorValue.Summary"))), resources.GetString("colReturnCollectorValue.Summary1"), resources.GetString("colReturnCollectorValue.Summary2"))});
            resources.ApplyResources(this.stornoCollectorValuesBrowser, "stornoCollectorValuesBrowser");
            this.stornoCollectorValuesBrowser.DataSource = this.stornoCollectorValuesBindingSource;
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.stornoCollectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.stornoCollectorValuesBrowser.MainView = this.stornoCollectorValuesGridView;
            this.stornoCollectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.stornoCollectorValuesBrowser.Name = "stornoCollectorValuesBrowser";
            this.stornoCollectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.stornoCollectorValuesGridView});
            this.stornoCollectorValuesBindingSource.DataMember = "StornoCollectorValues";
            this.stornoCollectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            resources.ApplyResources(this.stornoCollectorValuesGridView, "stornoCollectorValuesGridView");
            this.stornoCollectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStornoCollectorId,
            this.colStornoCollectorValue});
            this.stornoCollectorValuesGridView.GridControl = this.stornoCollectorValuesBrowser;
            this.stornoCollectorValuesGridView.Name = "stornoCollectorValuesGridView";
            this.stornoCollectorValuesGridView.OptionsBehavior.Editable = false;
            this.stornoCollectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.stornoCollectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.stornoCollectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.stornoCollectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.stornoCollectorValuesGridView.OptionsView.ShowFooter = true;
            this.stornoCollectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.stornoCollectorValuesGridView.OptionsView.ShowIndicator = false;
            this.stornoCollectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStornoCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.colStornoCollectorId, "colStornoCollectorId");
            this.colStornoCollectorId.ColumnEdit = this.repositoryTaxRegisterIdEdit;
            this.colStornoCollectorId.FieldName = "Id";
            this.colStornoCollectorId.ImageOptions.ImageKey = resources.GetString("colStornoCollectorId.ImageOptions.ImageKey");
            this.colStornoCollectorId.Name = "colStornoCollectorId";
            this.colStornoCollectorId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colStornoCollectorValue, "colStornoCollectorValue");
            this.colStornoCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colStornoCollectorValue.FieldName = "Value";
            this.colStornoCollectorValue.ImageOptions.ImageKey = resources.GetString("colStornoCollectorValue.ImageOptions.ImageKey");
            this.colStornoCollectorValue.Name = "colStornoCollectorValue";
            this.colStornoCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colStornoCollectorValue.Summary"))), resources.GetString("colStornoCollectorValue.Summary1"), resources.GetString("colStornoCollectorValue.Summary2"))});
            resources.ApplyResources(this.selOtherMeanBrowser, "selOtherMeanBrowser");
            this.selOtherMeanBrowser.DataSource = this.selOtherMeanListBindingSource;
            this.selOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription");
            this.selOtherMeanBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.AccessibleName");
            this.selOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.selOtherMeanBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.Anchor")));
            this.selOtherMeanBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.AutoSize")));
            this.selOtherMeanBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.BackgroundImage")));
            this.selOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.selOtherMeanBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.ImeMode")));
            this.selOtherMeanBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.MaximumSize")));
            this.selOtherMeanBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.TextLocation")));
            this.selOtherMeanBrowser.EmbeddedNavigator.ToolTip = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.ToolTip");
            this.selOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.selOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle");
            this.selOtherMeanBrowser.ExternalRepository = this.persistentRepository;
            this.selOtherMeanBrowser.MainView = this.selOtherMeanGridView;
            this.selOtherMeanBrowser.MenuManager = this.settingsMenuManager;
            this.selOtherMeanBrowser.Name = "selOtherMeanBrowser";
            this.selOtherMeanBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.selOtherMeanGridView});
            this.selOtherMeanListBindingSource.DataMember = "SelOtherMeanList";
            this.selOtherMeanListBindingSource.DataSource = this.cashDrawerReportBindingSource;
            resources.ApplyResources(this.selOtherMeanGridView, "selOtherMeanGridView");
            this.selOtherMeanGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelOtherMeanId,
            this.colSelOtherMeanValue});
            this.selOtherMeanGridView.GridControl = this.selOtherMeanBrowser;
            this.selOtherMeanGridView.Name = "selOtherMeanGridView";
            this.selOtherMeanGridView.OptionsBehavior.Editable = false;
            this.selOtherMeanGridView.OptionsBehavior.ReadOnly = true;
            this.selOtherMeanGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.selOtherMeanGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.selOtherMeanGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.selOtherMeanGridView.OptionsView.ShowFooter = true;
            this.selOtherMeanGridView.OptionsView.ShowGroupPanel = false;
            this.selOtherMeanGridView.OptionsView.ShowIndicator = false;
            this.selOtherMeanGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSelOtherMeanId, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.colSelOtherMeanId, "colSelOtherMeanId");
            this.colSelOtherMeanId.FieldName = "Id";
            this.colSelOtherMeanId.ImageOptions.ImageKey = resources.GetString("colSelOtherMeanId.ImageOptions.ImageKey");
            this.colSelOtherMeanId.Name = "colSelOtherMeanId";
            resources.ApplyResources(this.colSelOtherMeanValue, "colSelOtherMeanValue");
            this.colSelOtherMeanValue.ColumnEdit = this.repositoryOtherMeanValueEdit;
            this.colSelOtherMeanValue.FieldName = "Value";
            this.colSelOtherMeanValue.ImageOptions.ImageKey = resources.GetString("colSelOtherMeanValue.ImageOptions.ImageKey");
            this.colSelOtherMeanValue.Name = "colSelOtherMeanValue";
            this.colSelOtherMeanValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colSelOtherMeanValue.Summary"))), resources.GetString("colSelOtherMeanValue.Summary1"), resources.GetString("colSelOtherMeanValue.Summary2"))});
            resources.ApplyResources(this.collectorValuesBrowser, "collectorValuesBrowser");
            this.collectorValuesBrowser.DataSource = this.collectorValuesBindingSource;
            this.collectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.collectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.collectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.collectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.collectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.collectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.collectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.collectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.collectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.collectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.collectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.collectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.collectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.collectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.collectorValuesBrowser.MainView = this.collectorValuesGridView;
            this.collectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.collectorValuesBrowser.Name = "collectorValuesBrowser";
            this.collectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorValuesGridView});
            this.collectorValuesBindingSource.DataMember = "CollectorValues";
            this.collectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            resources.ApplyResources(this.collectorValuesGridView, "collectorValuesGridView");
            this.collectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colCollectorValue});
            this.collectorValuesGridView.GridControl = this.collectorValuesBrowser;
            this.collectorValuesGridView.Name = "collectorValuesGridView";
            this.collectorValuesGridView.OptionsBehavior.Editable = false;
            this.collectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.collectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.collectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.collectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.collectorValuesGridView.OptionsView.ShowFooter = true;
            this.collectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.collectorValuesGridView.OptionsView.ShowIndicator = false;
            this.collectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.ColumnEdit = this.repositoryTaxRegisterIdEdit;
            this.colCollectorId.FieldName = "Id";
            this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
            this.colCollectorId.Name = "colCollectorId";
            this.colCollectorId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colCollectorValue, "colCollectorValue");
            this.colCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colCollectorValue.FieldName = "Value";
            this.colCollectorValue.ImageOptions.ImageKey = resources.GetString("colCollectorValue.ImageOptions.ImageKey");
            this.colCollectorValue.Name = "colCollectorValue";
            this.colCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colCollectorValue.Summary"))), resources.GetString("colCollectorValue.Summary1"), resources.GetString("colCollectorValue.Summary2"))});
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableBindingSource, "VoucherDate", true));
            this.voucherDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateEdit.Name = "voucherDateEdit";
            this.voucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Properties.Buttons"))))});
            this.voucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.voucherDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherDateEdit.Properties.Mask.MaskType")));
            this.voucherDateEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableBindingSource, "VoucherNum", true));
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Properties.MaxLength = 30;
            this.voucherNumEdit.StyleController = this.mainLayoutControl;
            resources.ApplyResources(this.receivableItemGrid, "receivableItemGrid");
            this.receivableItemGrid.DataSource = this.incomeBindingSource;
            this.receivableItemGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("receivableItemGrid.EmbeddedNavigator.AccessibleDescription");
            this.receivableItemGrid.EmbeddedNavigator.AccessibleName = resources.GetString("receivableItemGrid.EmbeddedNavigator.AccessibleName");
            this.receivableItemGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.receivableItemGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.Anchor")));
            this.receivableItemGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.AutoSize")));
            this.receivableItemGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.BackgroundImage")));
            this.receivableItemGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.receivableItemGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.ImeMode")));
            this.receivableItemGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.MaximumSize")));
            this.receivableItemGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.TextLocation")));
            this.receivableItemGrid.EmbeddedNavigator.ToolTip = resources.GetString("receivableItemGrid.EmbeddedNavigator.ToolTip");
            this.receivableItemGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("receivableItemGrid.EmbeddedNavigator.ToolTipIconType")));
            this.receivableItemGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("receivableItemGrid.EmbeddedNavigator.ToolTipTitle");
            this.receivableItemGrid.MainView = this.receivableItemGridView;
            this.receivableItemGrid.MenuManager = this.settingsMenuManager;
            this.receivableItemGrid.Name = "receivableItemGrid";
            this.receivableItemGrid.PageSettings.Landscape = true;
            this.receivableItemGrid.PageSettings.Margins.Left = 40;
            this.receivableItemGrid.PageSettings.Margins.Top = 60;
            this.receivableItemGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.amountDecimalEdit,
            this.taxTypeLookUpEdit,
            this.taxLookUpEdit,
            this.accountEdit});
            this.receivableItemGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.receivableItemGridView});
            this.incomeBindingSource.DataMember = "Income";
            this.incomeBindingSource.DataSource = this.eDRBookingDialogDataSet;
            resources.ApplyResources(this.receivableItemGridView, "receivableItemGridView");
            this.receivableItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colTaxTypeId,
            this.colTaxId,
            this.colNetAmount,
            this.colTax,
            this.colTotal,
            this.colDebitAccountId,
            this.colCreditAccountId});
            this.receivableItemGridView.GridControl = this.receivableItemGrid;
            this.receivableItemGridView.Name = "receivableItemGridView";
            this.receivableItemGridView.OptionsBehavior.Editable = false;
            this.receivableItemGridView.OptionsBehavior.ReadOnly = true;
            this.receivableItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.receivableItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.receivableItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.receivableItemGridView.OptionsView.ShowFooter = true;
            this.receivableItemGridView.OptionsView.ShowGroupPanel = false;
            this.receivableItemGridView.OptionsView.ShowIndicator = false;
            this.receivableItemGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            resources.ApplyResources(this.colTaxTypeId, "colTaxTypeId");
            this.colTaxTypeId.ColumnEdit = this.taxTypeLookUpEdit;
            this.colTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTypeId.ImageOptions.ImageKey = resources.GetString("colTaxTypeId.ImageOptions.ImageKey");
            this.colTaxTypeId.Name = "colTaxTypeId";
            resources.ApplyResources(this.taxTypeLookUpEdit, "taxTypeLookUpEdit");
            this.taxTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeLookUpEdit.Buttons"))))});
            this.taxTypeLookUpEdit.DataSource = this.taxTypeBindingSource;
            this.taxTypeLookUpEdit.DisplayMember = "Name";
            this.taxTypeLookUpEdit.Name = "taxTypeLookUpEdit";
            this.taxTypeLookUpEdit.ValueMember = "Id";
            resources.ApplyResources(this.colTaxId, "colTaxId");
            this.colTaxId.ColumnEdit = this.taxLookUpEdit;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.ImageOptions.ImageKey = resources.GetString("colTaxId.ImageOptions.ImageKey");
            this.colTaxId.Name = "colTaxId";
            resources.ApplyResources(this.taxLookUpEdit, "taxLookUpEdit");
            this.taxLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxLookUpEdit.Buttons"))))});
            this.taxLookUpEdit.DataSource = this.taxTaxBindingSource;
            this.taxLookUpEdit.DisplayMember = "ShortName";
            this.taxLookUpEdit.Name = "taxLookUpEdit";
            this.taxLookUpEdit.ValueMember = "Id";
            resources.ApplyResources(this.colNetAmount, "colNetAmount");
            this.colNetAmount.ColumnEdit = this.amountDecimalEdit;
            this.colNetAmount.FieldName = "NetAmount";
            this.colNetAmount.ImageOptions.ImageKey = resources.GetString("colNetAmount.ImageOptions.ImageKey");
            this.colNetAmount.MaxWidth = 120;
            this.colNetAmount.MinWidth = 80;
            this.colNetAmount.Name = "colNetAmount";
            this.colNetAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colNetAmount.Summary"))), resources.GetString("colNetAmount.Summary1"), resources.GetString("colNetAmount.Summary2"))});
            this.amountDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.amountDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.amountDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.ImageOptions.ImageKey = resources.GetString("colTax.ImageOptions.ImageKey");
            this.colTax.MaxWidth = 120;
            this.colTax.MinWidth = 80;
            this.colTax.Name = "colTax";
            this.colTax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colTax.Summary"))), resources.GetString("colTax.Summary1"), resources.GetString("colTax.Summary2"))});
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.amountDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.MaxWidth = 120;
            this.colTotal.MinWidth = 80;
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colTotal.Summary"))), resources.GetString("colTotal.Summary1"), resources.GetString("colTotal.Summary2"))});
            resources.ApplyResources(this.colDebitAccountId, "colDebitAccountId");
            this.colDebitAccountId.ColumnEdit = this.accountEdit;
            this.colDebitAccountId.FieldName = "DebitAccountId";
            this.colDebitAccountId.ImageOptions.ImageKey = resources.GetString("colDebitAccountId.ImageOptions.ImageKey");
            this.colDebitAccountId.Name = "colDebitAccountId";
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.Name = "accountEdit";
            resources.ApplyResources(this.colCreditAccountId, "colCreditAccountId");
            this.colCreditAccountId.ColumnEdit = this.accountEdit;
            this.colCreditAccountId.FieldName = "CreditAccountId";
            this.colCreditAccountId.ImageOptions.ImageKey = resources.GetString("colCreditAccountId.ImageOptions.ImageKey");
            this.colCreditAccountId.Name = "colCreditAccountId";
            resources.ApplyResources(this.ledgerItemNameEdit, "ledgerItemNameEdit");
            this.ledgerItemNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableBindingSource, "LedgerItemName", true));
            this.ledgerItemNameEdit.Name = "ledgerItemNameEdit";
        }
    }
}
