namespace RalbeRio.Asset.UI
{
    partial class AssetAmortizationGeneratorActionCX
    {

		#region SetProperties

		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAmortizationGeneratorActionCX));
			propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(617, 24);
            propertyFilterLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            propertyFilterLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyValueFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(237, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(114, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey");
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(351, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(266, 24);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            resources.ApplyResources(this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
            this.propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey = resources.GetString("propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey");
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(237, 24);
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(56, 13);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.groupFilterLayoutControlItem, "groupFilterLayoutControlItem");
            this.groupFilterLayoutControlItem.Control = this.groupFilterLookUpEdit;
            this.groupFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("groupFilterLayoutControlItem.ImageOptions.ImageKey");
            this.groupFilterLayoutControlItem.Location = new System.Drawing.Point(0, 49);
            this.groupFilterLayoutControlItem.Name = "groupFilterLayoutControlItem";
            this.groupFilterLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            this.groupFilterLayoutControlItem.TextSize = new System.Drawing.Size(151, 13);
            resources.ApplyResources(this.typeLayoutControlGroup, "typeLayoutControlGroup");
            this.typeLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("typeLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.typeLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("typeLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.typeLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("typeLayoutControlGroup.ContentImageOptions.ImageKey");
            this.typeLayoutControlGroup.GroupBordersVisible = false;
            this.typeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeFilterLayoutItem,
            this.typeFilterTypeLayoutItem});
            this.typeLayoutControlGroup.Location = new System.Drawing.Point(388, 49);
            this.typeLayoutControlGroup.Name = "typeLayoutControlGroup";
            this.typeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.typeLayoutControlGroup.Size = new System.Drawing.Size(386, 24);
            this.typeLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.typeLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.typeFilterLayoutItem, "typeFilterLayoutItem");
            this.typeFilterLayoutItem.Control = this.typeFilterEdit;
            this.typeFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("typeFilterLayoutItem.ImageOptions.ImageKey");
            this.typeFilterLayoutItem.Location = new System.Drawing.Point(210, 0);
            this.typeFilterLayoutItem.Name = "typeFilterLayoutItem";
            this.typeFilterLayoutItem.ShowInCustomizationForm = false;
            this.typeFilterLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.typeFilterLayoutItem.TextVisible = false;
            resources.ApplyResources(this.typeFilterTypeLayoutItem, "typeFilterTypeLayoutItem");
            this.typeFilterTypeLayoutItem.Control = this.typeFilterTypeLookUpEdit;
            this.typeFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("typeFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.typeFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.typeFilterTypeLayoutItem.Name = "typeFilterTypeLayoutItem";
            this.typeFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.typeFilterTypeLayoutItem.Size = new System.Drawing.Size(210, 24);
            this.typeFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.typeFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.typeFilterTypeLayoutItem.TextToControlDistance = 5;
            resources.ApplyResources(this.statusLayoutControlGroup, "statusLayoutControlGroup");
            this.statusLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("statusLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.statusLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("statusLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.statusLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("statusLayoutControlGroup.ContentImageOptions.ImageKey");
            this.statusLayoutControlGroup.GroupBordersVisible = false;
            this.statusLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerModeLayoutControlItem,
            this.amortModeLayoutControlItem,
            this.emptySpaceItem1,
            this.amortizationDateFilterLayoutControlItem});
            this.statusLayoutControlGroup.Location = new System.Drawing.Point(0, 73);
            this.statusLayoutControlGroup.Name = "statusLayoutControlGroup";
            this.statusLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.statusLayoutControlGroup.Size = new System.Drawing.Size(1391, 25);
            this.statusLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.statusLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.ledgerModeLayoutControlItem, "ledgerModeLayoutControlItem");
            this.ledgerModeLayoutControlItem.Control = this.ledgerModeFilterEdit;
            this.ledgerModeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("ledgerModeLayoutControlItem.ImageOptions.ImageKey");
            this.ledgerModeLayoutControlItem.Location = new System.Drawing.Point(388, 0);
            this.ledgerModeLayoutControlItem.Name = "ledgerModeLayoutControlItem";
            this.ledgerModeLayoutControlItem.Size = new System.Drawing.Size(386, 25);
            this.ledgerModeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ledgerModeLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            this.ledgerModeLayoutControlItem.TextToControlDistance = 5;
            resources.ApplyResources(this.amortModeLayoutControlItem, "amortModeLayoutControlItem");
            this.amortModeLayoutControlItem.Control = this.amortModeFilterLookUpEdit;
            this.amortModeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("amortModeLayoutControlItem.ImageOptions.ImageKey");
            this.amortModeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.amortModeLayoutControlItem.Name = "amortModeLayoutControlItem";
            this.amortModeLayoutControlItem.Size = new System.Drawing.Size(388, 25);
            this.amortModeLayoutControlItem.TextSize = new System.Drawing.Size(151, 13);
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(774, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(353, 25);
            resources.ApplyResources(this.amortizationDateFilterLayoutControlItem, "amortizationDateFilterLayoutControlItem");
            this.amortizationDateFilterLayoutControlItem.Control = this.amortizationDateFilterEdit;
            this.amortizationDateFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("amortizationDateFilterLayoutControlItem.ImageOptions.ImageKey");
            this.amortizationDateFilterLayoutControlItem.Location = new System.Drawing.Point(1127, 0);
            this.amortizationDateFilterLayoutControlItem.Name = "amortizationDateFilterLayoutControlItem";
            this.amortizationDateFilterLayoutControlItem.Size = new System.Drawing.Size(264, 25);
            this.amortizationDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(151, 13);
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.assetBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lastAmortizationDateEdit,
            this.keyByUserDecimalEdit,
            this.keyByAccountDecimalEdit,
            this.keyByLawDecimalEdit,
            this.amortedDateEdit,
            this.buyingPriceDecimalEdit,
            this.buyingDateDecimalEdit,
            this.developmentReservDecimalEdit,
            this.remainValueDecimalEdit,
            this.accountNettoDecimalEdit,
            this.nettoValueDecimalEdit,
            this.bruttoValueDecimalEdit,
            this.amortModeIdLookUpEdit});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colId,
            colAvatarId,
            colAssetFileId,
            colAssetGroupId,
            colAmortModeId,
            colLedgerModeId,
            colAmortPeriod,
            colMeasureId,
            colRemainPercent,
            colAmortPower,
            colIsGrouped,
            colProductId,
            colAssetFileName,
            colAssetGroupName,
            colLedgerModeName,
            colMeasureName,
            colAssetType,
            colName,
            colInventoryNr,
            colSerialNr,
            colVoucherNum,
            colBruttoValue,
            colNettoValue,
            colAccountNetto,
            colRemainValue,
            colDevelopmentReserv,
            colBuyingDate,
            colBuyingPrice,
            colAmortedDate,
            colKeyByLaw,
            colKeyByAccount,
            colKeyByUser,
            colPropertyValue,
            colLastAmortizationDate});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colAssetFileId
            // 
            resources.ApplyResources(this.colAssetFileId, "colAssetFileId");
            this.colAssetFileId.FieldName = "AssetFileId";
            this.colAssetFileId.ImageOptions.ImageKey = resources.GetString("colAssetFileId.ImageOptions.ImageKey");
            this.colAssetFileId.Name = "colAssetFileId";
            // 
            // colAssetGroupId
            // 
            resources.ApplyResources(this.colAssetGroupId, "colAssetGroupId");
            this.colAssetGroupId.FieldName = "AssetGroupId";
            this.colAssetGroupId.ImageOptions.ImageKey = resources.GetString("colAssetGroupId.ImageOptions.ImageKey");
            this.colAssetGroupId.Name = "colAssetGroupId";
            // 
            // colAmortModeId
            // 
            resources.ApplyResources(this.colAmortModeId, "colAmortModeId");
            this.colAmortModeId.ColumnEdit = this.amortModeIdLookUpEdit;
            this.colAmortModeId.FieldName = "AmortModeId";
            this.colAmortModeId.ImageOptions.ImageKey = resources.GetString("colAmortModeId.ImageOptions.ImageKey");
            this.colAmortModeId.MinWidth = 120;
            this.colAmortModeId.Name = "colAmortModeId";
            // 
            // amortModeIdLookUpEdit
            // 
            resources.ApplyResources(this.amortModeIdLookUpEdit, "amortModeIdLookUpEdit");
            this.amortModeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortModeIdLookUpEdit.Buttons"))))});
            this.amortModeIdLookUpEdit.Name = "amortModeIdLookUpEdit";
            this.amortModeIdLookUpEdit.UseCtrlScroll = false;
            // 
            // colLedgerModeId
            // 
            resources.ApplyResources(this.colLedgerModeId, "colLedgerModeId");
            this.colLedgerModeId.FieldName = "LedgerModeId";
            this.colLedgerModeId.ImageOptions.ImageKey = resources.GetString("colLedgerModeId.ImageOptions.ImageKey");
            this.colLedgerModeId.Name = "colLedgerModeId";
            // 
            // colAmortPeriod
            // 
            resources.ApplyResources(this.colAmortPeriod, "colAmortPeriod");
            this.colAmortPeriod.FieldName = "AmortPeriod";
            this.colAmortPeriod.ImageOptions.ImageKey = resources.GetString("colAmortPeriod.ImageOptions.ImageKey");
            this.colAmortPeriod.Name = "colAmortPeriod";
            // 
            // colMeasureId
            // 
            resources.ApplyResources(this.colMeasureId, "colMeasureId");
            this.colMeasureId.FieldName = "MeasureId";
            this.colMeasureId.ImageOptions.ImageKey = resources.GetString("colMeasureId.ImageOptions.ImageKey");
            this.colMeasureId.Name = "colMeasureId";
            // 
            // colRemainPercent
            // 
            resources.ApplyResources(this.colRemainPercent, "colRemainPercent");
            this.colRemainPercent.FieldName = "RemainPercent";
            this.colRemainPercent.ImageOptions.ImageKey = resources.GetString("colRemainPercent.ImageOptions.ImageKey");
            this.colRemainPercent.Name = "colRemainPercent";
            // 
            // colAmortPower
            // 
            resources.ApplyResources(this.colAmortPower, "colAmortPower");
            this.colAmortPower.FieldName = "AmortPower";
            this.colAmortPower.ImageOptions.ImageKey = resources.GetString("colAmortPower.ImageOptions.ImageKey");
            this.colAmortPower.Name = "colAmortPower";
            // 
            // colIsGrouped
            // 
            resources.ApplyResources(this.colIsGrouped, "colIsGrouped");
            this.colIsGrouped.FieldName = "IsGrouped";
            this.colIsGrouped.ImageOptions.ImageKey = resources.GetString("colIsGrouped.ImageOptions.ImageKey");
            this.colIsGrouped.Name = "colIsGrouped";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            // 
            // colAssetFileName
            // 
            resources.ApplyResources(this.colAssetFileName, "colAssetFileName");
            this.colAssetFileName.FieldName = "AssetFileName";
            this.colAssetFileName.ImageOptions.ImageKey = resources.GetString("colAssetFileName.ImageOptions.ImageKey");
            this.colAssetFileName.MinWidth = 150;
            this.colAssetFileName.Name = "colAssetFileName";
            // 
            // colAssetGroupName
            // 
            resources.ApplyResources(this.colAssetGroupName, "colAssetGroupName");
            this.colAssetGroupName.FieldName = "AssetGroupName";
            this.colAssetGroupName.ImageOptions.ImageKey = resources.GetString("colAssetGroupName.ImageOptions.ImageKey");
            this.colAssetGroupName.MinWidth = 150;
            this.colAssetGroupName.Name = "colAssetGroupName";
            // 
            // colLedgerModeName
            // 
            resources.ApplyResources(this.colLedgerModeName, "colLedgerModeName");
            this.colLedgerModeName.FieldName = "LedgerModeName";
            this.colLedgerModeName.ImageOptions.ImageKey = resources.GetString("colLedgerModeName.ImageOptions.ImageKey");
            this.colLedgerModeName.MinWidth = 150;
            this.colLedgerModeName.Name = "colLedgerModeName";
            // 
            // colMeasureName
            // 
            resources.ApplyResources(this.colMeasureName, "colMeasureName");
            this.colMeasureName.FieldName = "MeasureName";
            this.colMeasureName.ImageOptions.ImageKey = resources.GetString("colMeasureName.ImageOptions.ImageKey");
            this.colMeasureName.MinWidth = 40;
            this.colMeasureName.Name = "colMeasureName";
            // 
            // colAssetType
            // 
            resources.ApplyResources(this.colAssetType, "colAssetType");
            this.colAssetType.FieldName = "AssetType";
            this.colAssetType.ImageOptions.ImageKey = resources.GetString("colAssetType.ImageOptions.ImageKey");
            this.colAssetType.MinWidth = 150;
            this.colAssetType.Name = "colAssetType";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MinWidth = 250;
            this.colName.Name = "colName";
            // 
            // colInventoryNr
            // 
            resources.ApplyResources(this.colInventoryNr, "colInventoryNr");
            this.colInventoryNr.FieldName = "InventoryNr";
            this.colInventoryNr.ImageOptions.ImageKey = resources.GetString("colInventoryNr.ImageOptions.ImageKey");
            this.colInventoryNr.MinWidth = 120;
            this.colInventoryNr.Name = "colInventoryNr";
            // 
            // colSerialNr
            // 
            resources.ApplyResources(this.colSerialNr, "colSerialNr");
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.ImageOptions.ImageKey = resources.GetString("colSerialNr.ImageOptions.ImageKey");
            this.colSerialNr.MinWidth = 120;
            this.colSerialNr.Name = "colSerialNr";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colBruttoValue
            // 
            resources.ApplyResources(this.colBruttoValue, "colBruttoValue");
            this.colBruttoValue.ColumnEdit = this.bruttoValueDecimalEdit;
            this.colBruttoValue.FieldName = "BruttoValue";
            this.colBruttoValue.ImageOptions.ImageKey = resources.GetString("colBruttoValue.ImageOptions.ImageKey");
            this.colBruttoValue.MinWidth = 80;
            this.colBruttoValue.Name = "colBruttoValue";
            // 
            // bruttoValueDecimalEdit
            // 
            resources.ApplyResources(this.bruttoValueDecimalEdit, "bruttoValueDecimalEdit");
            this.bruttoValueDecimalEdit.Decimals = 0;
            this.bruttoValueDecimalEdit.Name = "bruttoValueDecimalEdit";
            // 
            // colNettoValue
            // 
            resources.ApplyResources(this.colNettoValue, "colNettoValue");
            this.colNettoValue.ColumnEdit = this.nettoValueDecimalEdit;
            this.colNettoValue.FieldName = "NettoValue";
            this.colNettoValue.ImageOptions.ImageKey = resources.GetString("colNettoValue.ImageOptions.ImageKey");
            this.colNettoValue.MinWidth = 80;
            this.colNettoValue.Name = "colNettoValue";
            // 
            // nettoValueDecimalEdit
            // 
            resources.ApplyResources(this.nettoValueDecimalEdit, "nettoValueDecimalEdit");
            this.nettoValueDecimalEdit.Decimals = 0;
            this.nettoValueDecimalEdit.Name = "nettoValueDecimalEdit";
            // 
            // colAccountNetto
            // 
            resources.ApplyResources(this.colAccountNetto, "colAccountNetto");
            this.colAccountNetto.ColumnEdit = this.accountNettoDecimalEdit;
            this.colAccountNetto.FieldName = "AccountNetto";
            this.colAccountNetto.ImageOptions.ImageKey = resources.GetString("colAccountNetto.ImageOptions.ImageKey");
            this.colAccountNetto.MinWidth = 80;
            this.colAccountNetto.Name = "colAccountNetto";
            // 
            // accountNettoDecimalEdit
            // 
            resources.ApplyResources(this.accountNettoDecimalEdit, "accountNettoDecimalEdit");
            this.accountNettoDecimalEdit.Decimals = 0;
            this.accountNettoDecimalEdit.Name = "accountNettoDecimalEdit";
            // 
            // colRemainValue
            // 
            resources.ApplyResources(this.colRemainValue, "colRemainValue");
            this.colRemainValue.ColumnEdit = this.remainValueDecimalEdit;
            this.colRemainValue.FieldName = "RemainValue";
            this.colRemainValue.ImageOptions.ImageKey = resources.GetString("colRemainValue.ImageOptions.ImageKey");
            this.colRemainValue.MinWidth = 80;
            this.colRemainValue.Name = "colRemainValue";
            // 
            // remainValueDecimalEdit
            // 
            resources.ApplyResources(this.remainValueDecimalEdit, "remainValueDecimalEdit");
            this.remainValueDecimalEdit.Decimals = 0;
            this.remainValueDecimalEdit.Name = "remainValueDecimalEdit";
            // 
            // colDevelopmentReserv
            // 
            resources.ApplyResources(this.colDevelopmentReserv, "colDevelopmentReserv");
            this.colDevelopmentReserv.ColumnEdit = this.developmentReservDecimalEdit;
            this.colDevelopmentReserv.FieldName = "DevelopmentReserv";
            this.colDevelopmentReserv.ImageOptions.ImageKey = resources.GetString("colDevelopmentReserv.ImageOptions.ImageKey");
            this.colDevelopmentReserv.MinWidth = 80;
            this.colDevelopmentReserv.Name = "colDevelopmentReserv";
            // 
            // developmentReservDecimalEdit
            // 
            resources.ApplyResources(this.developmentReservDecimalEdit, "developmentReservDecimalEdit");
            this.developmentReservDecimalEdit.Decimals = 0;
            this.developmentReservDecimalEdit.Name = "developmentReservDecimalEdit";
            // 
            // colBuyingDate
            // 
            resources.ApplyResources(this.colBuyingDate, "colBuyingDate");
            this.colBuyingDate.ColumnEdit = this.buyingDateDecimalEdit;
            this.colBuyingDate.FieldName = "BuyingDate";
            this.colBuyingDate.ImageOptions.ImageKey = resources.GetString("colBuyingDate.ImageOptions.ImageKey");
            this.colBuyingDate.MinWidth = 80;
            this.colBuyingDate.Name = "colBuyingDate";
            // 
            // buyingDateDecimalEdit
            // 
            resources.ApplyResources(this.buyingDateDecimalEdit, "buyingDateDecimalEdit");
            this.buyingDateDecimalEdit.Name = "buyingDateDecimalEdit";
            // 
            // colBuyingPrice
            // 
            resources.ApplyResources(this.colBuyingPrice, "colBuyingPrice");
            this.colBuyingPrice.ColumnEdit = this.buyingPriceDecimalEdit;
            this.colBuyingPrice.FieldName = "BuyingPrice";
            this.colBuyingPrice.ImageOptions.ImageKey = resources.GetString("colBuyingPrice.ImageOptions.ImageKey");
            this.colBuyingPrice.MinWidth = 80;
            this.colBuyingPrice.Name = "colBuyingPrice";
            // 
            // buyingPriceDecimalEdit
            // 
            resources.ApplyResources(this.buyingPriceDecimalEdit, "buyingPriceDecimalEdit");
            this.buyingPriceDecimalEdit.Decimals = 0;
            this.buyingPriceDecimalEdit.Name = "buyingPriceDecimalEdit";
            // 
            // colAmortedDate
            // 
            resources.ApplyResources(this.colAmortedDate, "colAmortedDate");
            this.colAmortedDate.ColumnEdit = this.amortedDateEdit;
            this.colAmortedDate.FieldName = "AmortedDate";
            this.colAmortedDate.ImageOptions.ImageKey = resources.GetString("colAmortedDate.ImageOptions.ImageKey");
            this.colAmortedDate.MinWidth = 80;
            this.colAmortedDate.Name = "colAmortedDate";
            // 
            // amortedDateEdit
            // 
            resources.ApplyResources(this.amortedDateEdit, "amortedDateEdit");
            this.amortedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortedDateEdit.Buttons"))))});
            this.amortedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortedDateEdit.CalendarTimeProperties.Buttons"))))});
            this.amortedDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("amortedDateEdit.Mask.MaskType")));
            this.amortedDateEdit.Name = "amortedDateEdit";
            // 
            // colKeyByLaw
            // 
            resources.ApplyResources(this.colKeyByLaw, "colKeyByLaw");
            this.colKeyByLaw.ColumnEdit = this.keyByLawDecimalEdit;
            this.colKeyByLaw.FieldName = "KeyByLaw";
            this.colKeyByLaw.ImageOptions.ImageKey = resources.GetString("colKeyByLaw.ImageOptions.ImageKey");
            this.colKeyByLaw.MinWidth = 40;
            this.colKeyByLaw.Name = "colKeyByLaw";
            // 
            // keyByLawDecimalEdit
            // 
            resources.ApplyResources(this.keyByLawDecimalEdit, "keyByLawDecimalEdit");
            this.keyByLawDecimalEdit.Decimals = 0;
            this.keyByLawDecimalEdit.Name = "keyByLawDecimalEdit";
            // 
            // colKeyByAccount
            // 
            resources.ApplyResources(this.colKeyByAccount, "colKeyByAccount");
            this.colKeyByAccount.ColumnEdit = this.keyByAccountDecimalEdit;
            this.colKeyByAccount.FieldName = "KeyByAccount";
            this.colKeyByAccount.ImageOptions.ImageKey = resources.GetString("colKeyByAccount.ImageOptions.ImageKey");
            this.colKeyByAccount.MinWidth = 40;
            this.colKeyByAccount.Name = "colKeyByAccount";
            // 
            // keyByAccountDecimalEdit
            // 
            resources.ApplyResources(this.keyByAccountDecimalEdit, "keyByAccountDecimalEdit");
            this.keyByAccountDecimalEdit.Decimals = 0;
            this.keyByAccountDecimalEdit.Name = "keyByAccountDecimalEdit";
            // 
            // colKeyByUser
            // 
            resources.ApplyResources(this.colKeyByUser, "colKeyByUser");
            this.colKeyByUser.ColumnEdit = this.keyByUserDecimalEdit;
            this.colKeyByUser.FieldName = "KeyByUser";
            this.colKeyByUser.ImageOptions.ImageKey = resources.GetString("colKeyByUser.ImageOptions.ImageKey");
            this.colKeyByUser.MinWidth = 40;
            this.colKeyByUser.Name = "colKeyByUser";
            // 
            // keyByUserDecimalEdit
            // 
            resources.ApplyResources(this.keyByUserDecimalEdit, "keyByUserDecimalEdit");
            this.keyByUserDecimalEdit.Decimals = 0;
            this.keyByUserDecimalEdit.Name = "keyByUserDecimalEdit";
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            this.colPropertyValue.MinWidth = 120;
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colLastAmortizationDate
            // 
            resources.ApplyResources(this.colLastAmortizationDate, "colLastAmortizationDate");
            this.colLastAmortizationDate.ColumnEdit = this.lastAmortizationDateEdit;
            this.colLastAmortizationDate.FieldName = "LastAmortizationDate";
            this.colLastAmortizationDate.ImageOptions.ImageKey = resources.GetString("colLastAmortizationDate.ImageOptions.ImageKey");
            this.colLastAmortizationDate.MinWidth = 80;
            this.colLastAmortizationDate.Name = "colLastAmortizationDate";
            // 
            // lastAmortizationDateEdit
            // 
            resources.ApplyResources(this.lastAmortizationDateEdit, "lastAmortizationDateEdit");
            this.lastAmortizationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastAmortizationDateEdit.Buttons"))))});
            this.lastAmortizationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastAmortizationDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lastAmortizationDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastAmortizationDateEdit.Mask.MaskType")));
            this.lastAmortizationDateEdit.Name = "lastAmortizationDateEdit";
            // 
            // browserGridBarDockControl
            // 
            resources.ApplyResources(this.browserGridBarDockControl, "browserGridBarDockControl");
            this.browserGridBarDockControl.CausesValidation = false;
            this.browserGridBarDockControl.Manager = this.settingsMenuManager;
            this.browserGridBarDockControl.Name = "browserGridBarDockControl";
            // 
            // xBrowserBarManager
            // 
            this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar});
            this.xBrowserBarManager.BrowserGrid = this.browserGrid;
            this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xBrowserBarManager.Form = this;
            this.xBrowserBarManager.ShowDelete = false;
            this.xBrowserBarManager.ShowInsert = false;
            this.xBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xBrowserBarManager_RecOpenCommand);
            this.xBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.xBrowserBarManager_RecRefreshCommand);
            // 
            // bar
            // 
            resources.ApplyResources(this.bar, "bar");
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 0;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.FloatLocation = new System.Drawing.Point(467, 699);
            this.bar.FloatSize = new System.Drawing.Size(46, 24);
            this.bar.StandaloneBarDockControl = this.browserGridBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.xBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.xBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.xBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.xBrowserBarManager;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetGroupTableAdapter
            // 
            this.assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // AssetAmortizationGeneratorActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetAmortizationGeneratorActionCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAmortizationGeneratorActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nettoValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNettoDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.developmentReservDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByLawDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByAccountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByUserDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion // SetProperties

    }
}
