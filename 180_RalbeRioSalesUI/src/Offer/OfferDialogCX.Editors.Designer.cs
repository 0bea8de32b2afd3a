#pragma warning disable CS1591

namespace RalbeRio.Sales.UI.Offer {
    partial class OfferDialogCX {
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferDialogCX));
            this.toAvatarRelationInputBrowser.DataSource = this.toAvatarRelationBindingSource;
            resources.ApplyResources(this.toAvatarRelationInputBrowser, "toAvatarRelationInputBrowser");
            this.toAvatarRelationInputBrowser.MainView = this.toAvatarRelationGridView;
            this.toAvatarRelationInputBrowser.Name = "toAvatarRelationInputBrowser";
            this.toAvatarRelationInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colToAvatarIdRepositoryItem});
            this.toAvatarRelationInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.toAvatarRelationGridView});
            // 
            // toAvatarRelationBindingSource
            // 
            this.toAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.toAvatarRelationBindingSource.DataSource = this.offerDataSet;
            // 
            // toAvatarRelationGridView
            // 
            this.toAvatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName2,
            this.colFromAvatarId,
            this.colCreated1});
            this.toAvatarRelationGridView.GridControl = this.toAvatarRelationInputBrowser;
            this.toAvatarRelationGridView.Name = "toAvatarRelationGridView";
            this.toAvatarRelationGridView.OptionsBehavior.Editable = false;
            this.toAvatarRelationGridView.OptionsBehavior.ReadOnly = true;
            this.toAvatarRelationGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.toAvatarRelationGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.toAvatarRelationGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.toAvatarRelationGridView.OptionsView.ShowGroupPanel = false;
            this.toAvatarRelationGridView.OptionsView.ShowIndicator = false;
            // 
            // colName2
            // 
            resources.ApplyResources(this.colName2, "colName2");
            this.colName2.FieldName = "Name";
            this.colName2.Name = "colName2";
            // 
            // colFromAvatarId
            // 
            resources.ApplyResources(this.colFromAvatarId, "colFromAvatarId");
            this.colFromAvatarId.ColumnEdit = this.colToAvatarIdRepositoryItem;
            this.colFromAvatarId.FieldName = "FromAvatarId";
            this.colFromAvatarId.Name = "colFromAvatarId";
            // 
            // colToAvatarIdRepositoryItem
            // 
            resources.ApplyResources(this.colToAvatarIdRepositoryItem, "colToAvatarIdRepositoryItem");
            this.colToAvatarIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colToAvatarIdRepositoryItem.Buttons"))))});
            this.colToAvatarIdRepositoryItem.DataSource = this.toAvatarRelationLookupBindingSource;
            this.colToAvatarIdRepositoryItem.DisplayMember = "AvatarName";
            this.colToAvatarIdRepositoryItem.Name = "colToAvatarIdRepositoryItem";
            this.colToAvatarIdRepositoryItem.ValueMember = "AvatarId";
            // 
            // toAvatarRelationLookupBindingSource
            // 
            this.toAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.toAvatarRelationLookupBindingSource.DataSource = this.offerDataSet;
            // 
            // colCreated1
            // 
            resources.ApplyResources(this.colCreated1, "colCreated1");
            this.colCreated1.FieldName = "Created";
            this.colCreated1.Name = "colCreated1";
            // 
            // transportModeIdLookUpEdit
            // 
            this.transportModeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "TransportModeId", true));
            resources.ApplyResources(this.transportModeIdLookUpEdit, "transportModeIdLookUpEdit");
            this.transportModeIdLookUpEdit.Name = "transportModeIdLookUpEdit";
            this.transportModeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transportModeIdLookUpEdit.Properties.Buttons"))))});
            this.transportModeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("transportModeIdLookUpEdit.Properties.Columns"), resources.GetString("transportModeIdLookUpEdit.Properties.Columns1"))});
            this.transportModeIdLookUpEdit.Properties.DataSource = this.transportModeBindingSource;
            this.transportModeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.transportModeIdLookUpEdit.Properties.ValueMember = "Id";
            this.transportModeIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // transportModeBindingSource
            // 
            this.transportModeBindingSource.DataMember = "TransportMode";
            this.transportModeBindingSource.DataSource = this.offerDataSet;
            // 
            // inCoTermDocNrTextEdit
            // 
            this.inCoTermDocNrTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "InCoTermDocNr", true));
            resources.ApplyResources(this.inCoTermDocNrTextEdit, "inCoTermDocNrTextEdit");
            this.inCoTermDocNrTextEdit.Name = "inCoTermDocNrTextEdit";
            this.inCoTermDocNrTextEdit.StyleController = this.mainLayoutControl;
            // 
            // inCoTermDstTextEdit
            // 
            this.inCoTermDstTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "InCoTermDst", true));
            resources.ApplyResources(this.inCoTermDstTextEdit, "inCoTermDstTextEdit");
            this.inCoTermDstTextEdit.Name = "inCoTermDstTextEdit";
            this.inCoTermDstTextEdit.StyleController = this.mainLayoutControl;
            // 
            // inCoTermSrcTextEdit
            // 
            this.inCoTermSrcTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "InCoTermSrc", true));
            resources.ApplyResources(this.inCoTermSrcTextEdit, "inCoTermSrcTextEdit");
            this.inCoTermSrcTextEdit.MenuManager = this.settingsMenuManager;
            this.inCoTermSrcTextEdit.Name = "inCoTermSrcTextEdit";
            this.inCoTermSrcTextEdit.StyleController = this.mainLayoutControl;
            // 
            // inCoTermIdLookUpEdit
            // 
            this.inCoTermIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "InCoTermId", true));
            resources.ApplyResources(this.inCoTermIdLookUpEdit, "inCoTermIdLookUpEdit");
            this.inCoTermIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.inCoTermIdLookUpEdit.Name = "inCoTermIdLookUpEdit";
            this.inCoTermIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Buttons"))))});
            this.inCoTermIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("inCoTermIdLookUpEdit.Properties.Columns"), resources.GetString("inCoTermIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns3"))), resources.GetString("inCoTermIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("inCoTermIdLookUpEdit.Properties.Columns9"), resources.GetString("inCoTermIdLookUpEdit.Properties.Columns10"), ((int)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns12"))), resources.GetString("inCoTermIdLookUpEdit.Properties.Columns13"), ((bool)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inCoTermIdLookUpEdit.Properties.Columns17"))))});
            this.inCoTermIdLookUpEdit.Properties.DataSource = this.inCoTermBindingSource;
            this.inCoTermIdLookUpEdit.Properties.DisplayMember = "Name";
            this.inCoTermIdLookUpEdit.Properties.ValueMember = "Id";
            this.inCoTermIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // inCoTermBindingSource
            // 
            this.inCoTermBindingSource.DataMember = "InCoTerm";
            this.inCoTermBindingSource.DataSource = this.offerDataSet;
            // 
            // isDefaultTemplateCheckEdit
            // 
            this.isDefaultTemplateCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerTemplateNameBindingSource, "IsDefault", true));
            resources.ApplyResources(this.isDefaultTemplateCheckEdit, "isDefaultTemplateCheckEdit");
            this.isDefaultTemplateCheckEdit.MenuManager = this.settingsMenuManager;
            this.isDefaultTemplateCheckEdit.Name = "isDefaultTemplateCheckEdit";
            this.isDefaultTemplateCheckEdit.Properties.Caption = resources.GetString("isDefaultTemplateCheckEdit.Properties.Caption");
            this.isDefaultTemplateCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // offerTemplateNameBindingSource
            // 
            this.offerTemplateNameBindingSource.DataMember = "fOfferTemplateNameOffer";
            this.offerTemplateNameBindingSource.DataSource = this.offerBindingSource;
            // 
            // templateNameTextEdit
            // 
            this.templateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerTemplateNameBindingSource, "Name", true));
            resources.ApplyResources(this.templateNameTextEdit, "templateNameTextEdit");
            this.templateNameTextEdit.MenuManager = this.settingsMenuManager;
            this.templateNameTextEdit.Name = "templateNameTextEdit";
            this.templateNameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // avatarPropertyControl
            // 
            this.avatarPropertyControl.DataSource = this.offerDataSet;
            resources.ApplyResources(this.avatarPropertyControl, "avatarPropertyControl");
            this.avatarPropertyControl.Name = "avatarPropertyControl";
            this.avatarPropertyControl.TableTypeId = RalbeRio.Data.TableType.Offer;
            // 
            // srcProjectIdEdit
            // 
            this.srcProjectIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "SrcProjectId", true));
            resources.ApplyResources(this.srcProjectIdEdit, "srcProjectIdEdit");
            this.srcProjectIdEdit.MenuManager = this.settingsMenuManager;
            this.srcProjectIdEdit.Name = "srcProjectIdEdit";
            this.srcProjectIdEdit.Properties.ProjectId = 0;
            this.srcProjectIdEdit.StyleController = this.mainLayoutControl;
            this.srcProjectIdEdit.EditValueChanged += new System.EventHandler(this.SrcProjectIdEdit_EditValueChanged);
            // 
            // agentPartnerEdit
            // 
            this.agentPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "AgentPartnerId", true));
            resources.ApplyResources(this.agentPartnerEdit, "agentPartnerEdit");
            this.agentPartnerEdit.MenuManager = this.settingsMenuManager;
            this.agentPartnerEdit.Name = "agentPartnerEdit";
            this.agentPartnerEdit.Properties.PartnerId = 0;
            this.agentPartnerEdit.StyleController = this.mainLayoutControl;
            // 
            // marketingChannelEdit
            // 
            this.marketingChannelEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "MarketingChannelId", true));
            resources.ApplyResources(this.marketingChannelEdit, "marketingChannelEdit");
            this.marketingChannelEdit.MenuManager = this.settingsMenuManager;
            this.marketingChannelEdit.Name = "marketingChannelEdit";
            this.marketingChannelEdit.StyleController = this.mainLayoutControl;
            // 
            // responsibleEmployeeEdit
            // 
            this.responsibleEmployeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "ResponsibleEmployeeId", true));
            resources.ApplyResources(this.responsibleEmployeeEdit, "responsibleEmployeeEdit");
            this.responsibleEmployeeEdit.MenuManager = this.settingsMenuManager;
            this.responsibleEmployeeEdit.Name = "responsibleEmployeeEdit";
            this.responsibleEmployeeEdit.StyleController = this.mainLayoutControl;
            // 
            // statusIdLookUpEdit
            // 
            this.statusIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionBindingSource, "StatusId", true));
            resources.ApplyResources(this.statusIdLookUpEdit, "statusIdLookUpEdit");
            this.statusIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.statusIdLookUpEdit.Name = "statusIdLookUpEdit";
            this.statusIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statusIdLookUpEdit.Properties.Buttons"))))});
            this.statusIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statusIdLookUpEdit.Properties.Columns"), resources.GetString("statusIdLookUpEdit.Properties.Columns1"))});
            this.statusIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.StyleController = this.mainLayoutControl;
            // 
            // productFindTextEdit
            // 
            resources.ApplyResources(this.productFindTextEdit, "productFindTextEdit");
            this.productFindTextEdit.EnterMoveNextControl = true;
            this.productFindTextEdit.MenuManager = this.settingsMenuManager;
            this.productFindTextEdit.Name = "productFindTextEdit";
            this.productFindTextEdit.StyleController = this.mainLayoutControl;
            this.productFindTextEdit.BeforeBrowse += new XCSalesProductEdit.BeforeBrowseEventHandler(this.productFindTextEdit_BeforeBrowse);
            this.productFindTextEdit.EditValueChanged += new System.EventHandler(this.productFindTextEdit_EditValueChanged);
            this.productFindTextEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.productFindTextEdit_KeyDown);
            this.productFindTextEdit.Leave += new System.EventHandler(this.productFindTextEdit_Leave);
            // 
            // newRowQuantityDecimalEdit
            // 
            resources.ApplyResources(this.newRowQuantityDecimalEdit, "newRowQuantityDecimalEdit");
            this.newRowQuantityDecimalEdit.EnterMoveNextControl = true;
            this.newRowQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
            this.newRowQuantityDecimalEdit.Name = "newRowQuantityDecimalEdit";
            this.newRowQuantityDecimalEdit.Properties.Decimals = 0;
            this.newRowQuantityDecimalEdit.Properties.StoredDecimals = 6;
            this.newRowQuantityDecimalEdit.StyleController = this.mainLayoutControl;
            this.newRowQuantityDecimalEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.newRowQuantityDecimalEdit_KeyDown);
            // 
            // defaultDiscountPercentDecimalEdit
            // 
            resources.ApplyResources(this.defaultDiscountPercentDecimalEdit, "defaultDiscountPercentDecimalEdit");
            this.defaultDiscountPercentDecimalEdit.EnterMoveNextControl = true;
            this.defaultDiscountPercentDecimalEdit.MenuManager = this.settingsMenuManager;
            this.defaultDiscountPercentDecimalEdit.Name = "defaultDiscountPercentDecimalEdit";
            this.defaultDiscountPercentDecimalEdit.Properties.Decimals = 0;
            this.defaultDiscountPercentDecimalEdit.StyleController = this.mainLayoutControl;
            this.defaultDiscountPercentDecimalEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.defaultDiscountPercentDecimalEdit_KeyDown);
            this.defaultDiscountPercentDecimalEdit.Leave += new System.EventHandler(this.defaultDiscountPercentDecimalEdit_Leave);
            // 
            // tasksControl
            // 
            this.tasksControl.AvatarId = 0;
            this.tasksControl.Id = 0;
            resources.ApplyResources(this.tasksControl, "tasksControl");
            this.tasksControl.Name = "tasksControl";
            // 
            // eventLog
            // 
            this.eventLog.AvatarId = 0;
            this.eventLog.Id = 0;
            resources.ApplyResources(this.eventLog, "eventLog");
            this.eventLog.Name = "eventLog";
            this.eventLog.PartnerId = ((int?)(0));
            this.eventLog.ShowAutoFilterRow = false;
            this.eventLog.ShowSourceOpeningButton = false;
            this.eventLog.SrcAvatarId = 0;
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
            this.footNoteTextBox.MenuManager = this.settingsMenuManager;
            this.footNoteTextBox.Name = "footNoteTextBox";
            this.footNoteTextBox.StyleController = this.mainLayoutControl;
            // 
            // groupBrowser
            // 
            this.groupBrowser.DataSource = this.offerVersionGroupBindingSource;
            resources.ApplyResources(this.groupBrowser, "groupBrowser");
            this.groupBrowser.MainView = this.groupGridView;
            this.groupBrowser.MenuManager = this.settingsMenuManager;
            this.groupBrowser.Name = "groupBrowser";
            this.groupBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCurrencyIdRepositoryItem,
            this.colInvoiceCurrencyIdRepositoryItem,
            this.colBaseAmountRepositoryItem,
            this.colIsDefaultRepositoryItem,
            this.colAmountRepositoryItem,
            this.colBaseTotalRepositoryItem,
            this.colOffAmountRepositoryItem,
            this.colOffTaxRepositoryItem,
            this.colOffTotalRepositoryItem,
            this.colTaxRepositoryItemXCDecimalEdit,
            this.colTotalRepositoryItem,
            this.colBaseTaxRepositoryItem,
            this.colContentDocumentTemplateIdRepositoryItem});
            this.groupBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.groupGridView});
            // 
            // groupGridView
            // 
            this.groupGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsDefault,
            this.colName,
            this.colBaseAmount,
            this.colBaseTotal,
            this.colAmount,
            this.colTotal,
            this.colCurrencyId,
            this.colInvoiceCurrencyId,
            this.colContentDocumentTemplateId,
            this.colId,
            this.colBaseTax,
            this.colOffAmount,
            this.colOffTax,
            this.colOffTotal,
            this.colTax});
            this.groupGridView.GridControl = this.groupBrowser;
            this.groupGridView.Name = "groupGridView";
            this.groupGridView.OptionsBehavior.Editable = false;
            this.groupGridView.OptionsBehavior.ReadOnly = true;
            this.groupGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.groupGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.groupGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.groupGridView.OptionsView.ShowDetailButtons = false;
            this.groupGridView.OptionsView.ShowGroupPanel = false;
            this.groupGridView.OptionsView.ShowIndicator = false;
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.ColumnEdit = this.colIsDefaultRepositoryItem;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 30;
            this.colIsDefault.MinWidth = 30;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // colIsDefaultRepositoryItem
            // 
            resources.ApplyResources(this.colIsDefaultRepositoryItem, "colIsDefaultRepositoryItem");
            this.colIsDefaultRepositoryItem.Name = "colIsDefaultRepositoryItem";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colBaseAmount
            // 
            resources.ApplyResources(this.colBaseAmount, "colBaseAmount");
            this.colBaseAmount.ColumnEdit = this.colBaseAmountRepositoryItem;
            this.colBaseAmount.FieldName = "BaseAmount";
            this.colBaseAmount.Name = "colBaseAmount";
            // 
            // colBaseAmountRepositoryItem
            // 
            resources.ApplyResources(this.colBaseAmountRepositoryItem, "colBaseAmountRepositoryItem");
            this.colBaseAmountRepositoryItem.Decimals = 0;
            this.colBaseAmountRepositoryItem.Name = "colBaseAmountRepositoryItem";
            // 
            // colBaseTotal
            // 
            resources.ApplyResources(this.colBaseTotal, "colBaseTotal");
            this.colBaseTotal.ColumnEdit = this.colBaseTotalRepositoryItem;
            this.colBaseTotal.FieldName = "BaseTotal";
            this.colBaseTotal.Name = "colBaseTotal";
            // 
            // colBaseTotalRepositoryItem
            // 
            resources.ApplyResources(this.colBaseTotalRepositoryItem, "colBaseTotalRepositoryItem");
            this.colBaseTotalRepositoryItem.Decimals = 0;
            this.colBaseTotalRepositoryItem.Name = "colBaseTotalRepositoryItem";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            // 
            // colAmountRepositoryItem
            // 
            resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
            this.colAmountRepositoryItem.Decimals = 0;
            this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.colTotalRepositoryItem;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            // 
            // colTotalRepositoryItem
            // 
            resources.ApplyResources(this.colTotalRepositoryItem, "colTotalRepositoryItem");
            this.colTotalRepositoryItem.Decimals = 0;
            this.colTotalRepositoryItem.Name = "colTotalRepositoryItem";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.ColumnEdit = this.colCurrencyIdRepositoryItem;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colCurrencyIdRepositoryItem
            // 
            resources.ApplyResources(this.colCurrencyIdRepositoryItem, "colCurrencyIdRepositoryItem");
            this.colCurrencyIdRepositoryItem.DataSource = this.offerFileCurrencyBindingSource;
            this.colCurrencyIdRepositoryItem.DisplayMember = "CurrencyId";
            this.colCurrencyIdRepositoryItem.Name = "colCurrencyIdRepositoryItem";
            this.colCurrencyIdRepositoryItem.ValueMember = "CurrencyId";
            // 
            // offerFileCurrencyBindingSource
            // 
            this.offerFileCurrencyBindingSource.DataMember = "OfferFileCurrency";
            this.offerFileCurrencyBindingSource.DataSource = this.offerDataSet;
            // 
            // colInvoiceCurrencyId
            // 
            resources.ApplyResources(this.colInvoiceCurrencyId, "colInvoiceCurrencyId");
            this.colInvoiceCurrencyId.ColumnEdit = this.colInvoiceCurrencyIdRepositoryItem;
            this.colInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
            this.colInvoiceCurrencyId.Name = "colInvoiceCurrencyId";
            // 
            // colInvoiceCurrencyIdRepositoryItem
            // 
            resources.ApplyResources(this.colInvoiceCurrencyIdRepositoryItem, "colInvoiceCurrencyIdRepositoryItem");
            this.colInvoiceCurrencyIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colInvoiceCurrencyIdRepositoryItem.Columns"), resources.GetString("colInvoiceCurrencyIdRepositoryItem.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colInvoiceCurrencyIdRepositoryItem.Columns2"), resources.GetString("colInvoiceCurrencyIdRepositoryItem.Columns3"))});
            this.colInvoiceCurrencyIdRepositoryItem.DataSource = this.invoiceCurrencyBindingSource;
            this.colInvoiceCurrencyIdRepositoryItem.DisplayMember = "Id";
            this.colInvoiceCurrencyIdRepositoryItem.Name = "colInvoiceCurrencyIdRepositoryItem";
            this.colInvoiceCurrencyIdRepositoryItem.ValueMember = "Id";
            // 
            // invoiceCurrencyBindingSource
            // 
            this.invoiceCurrencyBindingSource.DataMember = "InvoiceFileCurrency";
            this.invoiceCurrencyBindingSource.DataSource = this.offerDataSet;
            // 
            // colContentDocumentTemplateId
            // 
            resources.ApplyResources(this.colContentDocumentTemplateId, "colContentDocumentTemplateId");
            this.colContentDocumentTemplateId.ColumnEdit = this.colContentDocumentTemplateIdRepositoryItem;
            this.colContentDocumentTemplateId.FieldName = "ContentDocumentTemplateId";
            this.colContentDocumentTemplateId.Name = "colContentDocumentTemplateId";
            // 
            // colContentDocumentTemplateIdRepositoryItem
            // 
            resources.ApplyResources(this.colContentDocumentTemplateIdRepositoryItem, "colContentDocumentTemplateIdRepositoryItem");
            this.colContentDocumentTemplateIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colContentDocumentTemplateIdRepositoryItem.Buttons"))))});
            this.colContentDocumentTemplateIdRepositoryItem.Name = "colContentDocumentTemplateIdRepositoryItem";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colBaseTax
            // 
            resources.ApplyResources(this.colBaseTax, "colBaseTax");
            this.colBaseTax.ColumnEdit = this.colBaseTaxRepositoryItem;
            this.colBaseTax.FieldName = "BaseTax";
            this.colBaseTax.Name = "colBaseTax";
            // 
            // colBaseTaxRepositoryItem
            // 
            resources.ApplyResources(this.colBaseTaxRepositoryItem, "colBaseTaxRepositoryItem");
            this.colBaseTaxRepositoryItem.Decimals = 0;
            this.colBaseTaxRepositoryItem.Name = "colBaseTaxRepositoryItem";
            // 
            // colOffAmount
            // 
            resources.ApplyResources(this.colOffAmount, "colOffAmount");
            this.colOffAmount.ColumnEdit = this.colOffAmountRepositoryItem;
            this.colOffAmount.FieldName = "OffAmount";
            this.colOffAmount.Name = "colOffAmount";
            // 
            // colOffAmountRepositoryItem
            // 
            resources.ApplyResources(this.colOffAmountRepositoryItem, "colOffAmountRepositoryItem");
            this.colOffAmountRepositoryItem.Decimals = 0;
            this.colOffAmountRepositoryItem.Name = "colOffAmountRepositoryItem";
            // 
            // colOffTax
            // 
            resources.ApplyResources(this.colOffTax, "colOffTax");
            this.colOffTax.ColumnEdit = this.colOffTaxRepositoryItem;
            this.colOffTax.FieldName = "OffTax";
            this.colOffTax.Name = "colOffTax";
            // 
            // colOffTaxRepositoryItem
            // 
            resources.ApplyResources(this.colOffTaxRepositoryItem, "colOffTaxRepositoryItem");
            this.colOffTaxRepositoryItem.Decimals = 0;
            this.colOffTaxRepositoryItem.Name = "colOffTaxRepositoryItem";
            // 
            // colOffTotal
            // 
            resources.ApplyResources(this.colOffTotal, "colOffTotal");
            this.colOffTotal.ColumnEdit = this.colOffTotalRepositoryItem;
            this.colOffTotal.FieldName = "OffTotal";
            this.colOffTotal.Name = "colOffTotal";
            // 
            // colOffTotalRepositoryItem
            // 
            resources.ApplyResources(this.colOffTotalRepositoryItem, "colOffTotalRepositoryItem");
            this.colOffTotalRepositoryItem.Decimals = 0;
            this.colOffTotalRepositoryItem.Name = "colOffTotalRepositoryItem";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.colTaxRepositoryItemXCDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            // 
            // colTaxRepositoryItemXCDecimalEdit
            // 
            resources.ApplyResources(this.colTaxRepositoryItemXCDecimalEdit, "colTaxRepositoryItemXCDecimalEdit");
            this.colTaxRepositoryItemXCDecimalEdit.Decimals = 0;
            this.colTaxRepositoryItemXCDecimalEdit.Name = "colTaxRepositoryItemXCDecimalEdit";
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionBindingSource, "DueDate", true));
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
            this.dueDateEdit.StyleController = this.mainLayoutControl;
            // 
            // issueDateEdit
            // 
            this.issueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionBindingSource, "IssueDate", true));
            resources.ApplyResources(this.issueDateEdit, "issueDateEdit");
            this.issueDateEdit.MenuManager = this.settingsMenuManager;
            this.issueDateEdit.Name = "issueDateEdit";
            this.issueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("issueDateEdit.Properties.Buttons"))))});
            this.issueDateEdit.StyleController = this.mainLayoutControl;
            this.issueDateEdit.EditValueChanged += new System.EventHandler(this.issueDateEdit_EditValueChanged);
            // 
            // versionDateEdit
            // 
            this.versionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionBindingSource, "VersionDate", true));
            resources.ApplyResources(this.versionDateEdit, "versionDateEdit");
            this.versionDateEdit.MenuManager = this.settingsMenuManager;
            this.versionDateEdit.Name = "versionDateEdit";
            this.versionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("versionDateEdit.Properties.Buttons"))))});
            this.versionDateEdit.StyleController = this.mainLayoutControl;
            // 
            // priceTypeLookUpEdit
            // 
            this.priceTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionBindingSource, "PriceTypeId", true));
            resources.ApplyResources(this.priceTypeLookUpEdit, "priceTypeLookUpEdit");
            this.priceTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.priceTypeLookUpEdit.Name = "priceTypeLookUpEdit";
            this.priceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceTypeLookUpEdit.Properties.Buttons"))))});
            this.priceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("priceTypeLookUpEdit.Properties.Columns"), resources.GetString("priceTypeLookUpEdit.Properties.Columns1"))});
            this.priceTypeLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.priceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.priceTypeLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.offerDataSet;
            // 
            // paymentIdLookUpEdit
            // 
            this.paymentIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionBindingSource, "PaymentId", true));
            resources.ApplyResources(this.paymentIdLookUpEdit, "paymentIdLookUpEdit");
            this.paymentIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.paymentIdLookUpEdit.Name = "paymentIdLookUpEdit";
            this.paymentIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("paymentIdLookUpEdit.Properties.Buttons"))))});
            this.paymentIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("paymentIdLookUpEdit.Properties.Columns"), resources.GetString("paymentIdLookUpEdit.Properties.Columns1"))});
            this.paymentIdLookUpEdit.Properties.DataSource = this.paymentBindingSource;
            this.paymentIdLookUpEdit.Properties.DisplayMember = "Name";
            this.paymentIdLookUpEdit.Properties.ValueMember = "Id";
            this.paymentIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.paymentIdLookUpEdit.EditValueChanged += new System.EventHandler(this.paymentIdLookUpEdit_EditValueChanged);
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.offerDataSet;
            // 
            // transactionTypeIdLookUpEdit
            // 
            this.transactionTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "TransactionTypeId", true));
            resources.ApplyResources(this.transactionTypeIdLookUpEdit, "transactionTypeIdLookUpEdit");
            this.transactionTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.transactionTypeIdLookUpEdit.Name = "transactionTypeIdLookUpEdit";
            this.transactionTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transactionTypeIdLookUpEdit.Properties.Buttons"))))});
            this.transactionTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("transactionTypeIdLookUpEdit.Properties.Columns"), resources.GetString("transactionTypeIdLookUpEdit.Properties.Columns1"))});
            this.transactionTypeIdLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // languageIdLookUpEdit
            // 
            this.languageIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "LanguageId", true));
            resources.ApplyResources(this.languageIdLookUpEdit, "languageIdLookUpEdit");
            this.languageIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.languageIdLookUpEdit.Name = "languageIdLookUpEdit";
            this.languageIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageIdLookUpEdit.Properties.Buttons"))))});
            this.languageIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageIdLookUpEdit.Properties.Columns"), resources.GetString("languageIdLookUpEdit.Properties.Columns1")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageIdLookUpEdit.Properties.Columns2"), resources.GetString("languageIdLookUpEdit.Properties.Columns3"))});
            this.languageIdLookUpEdit.Properties.DataSource = this.languageBindingSource;
            this.languageIdLookUpEdit.Properties.DisplayMember = "Name";
            this.languageIdLookUpEdit.Properties.ValueMember = "Id";
            this.languageIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.languageIdLookUpEdit.EditValueChanged += new System.EventHandler(this.languageIdLookUpEdit_EditValueChanged);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.offerDataSet;
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.MenuManager = this.settingsMenuManager;
            this.headNoteTextBox.Name = "headNoteTextBox";
            this.headNoteTextBox.StyleController = this.mainLayoutControl;
            // 
            // groupBrowserToolBarStandaloneBarDockControl
            // 
            this.groupBrowserToolBarStandaloneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.groupBrowserToolBarStandaloneBarDockControl, "groupBrowserToolBarStandaloneBarDockControl");
            this.groupBrowserToolBarStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.groupBrowserToolBarStandaloneBarDockControl.Name = "groupBrowserToolBarStandaloneBarDockControl";
            // 
            // itemInputBrowserStandaloneBarDockControl
            // 
            this.itemInputBrowserStandaloneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.itemInputBrowserStandaloneBarDockControl, "itemInputBrowserStandaloneBarDockControl");
            this.itemInputBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.itemInputBrowserStandaloneBarDockControl.Name = "itemInputBrowserStandaloneBarDockControl";
            // 
            // fromAvatarRelationStandaloneDockBarControl
            // 
            this.fromAvatarRelationStandaloneDockBarControl.CausesValidation = false;
            resources.ApplyResources(this.fromAvatarRelationStandaloneDockBarControl, "fromAvatarRelationStandaloneDockBarControl");
            this.fromAvatarRelationStandaloneDockBarControl.Manager = this.settingsMenuManager;
            this.fromAvatarRelationStandaloneDockBarControl.Name = "fromAvatarRelationStandaloneDockBarControl";
            // 
            // toAvatarRelationStandaloneBarDockControl
            // 
            this.toAvatarRelationStandaloneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.toAvatarRelationStandaloneBarDockControl, "toAvatarRelationStandaloneBarDockControl");
            this.toAvatarRelationStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.toAvatarRelationStandaloneBarDockControl.Name = "toAvatarRelationStandaloneBarDockControl";
            // 
            // mainLayoutControlGroup
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateLayoutControlGroup,
            this.mainTabbedControlGroup,
            this.partnerLayoutControlGroup,
            this.voucherLayoutControlGroup,
            this.offerDetailsLayoutControlGroup,
            this.splitterItem7,
            this.splitterItem8});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1390, 993);
            this.Root.TextVisible = false;
            // 
            // templateLayoutControlGroup
            // 
            this.templateLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "diagramicons/format/format2";
            this.templateLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.templateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateNameTextEditLayoutControlItem,
            this.isDefaultTemplateCheckEditLayoutControlItem});
            this.templateLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.templateLayoutControlGroup.Name = "templateLayoutControlGroup";
            this.templateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.templateLayoutControlGroup.Size = new System.Drawing.Size(330, 95);
            resources.ApplyResources(this.templateLayoutControlGroup, "templateLayoutControlGroup");
            // 
            // templateNameTextEditLayoutControlItem
            // 
            this.templateNameTextEditLayoutControlItem.Control = this.templateNameTextEdit;
            this.templateNameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.templateNameTextEditLayoutControlItem.Name = "templateNameTextEditLayoutControlItem";
            this.templateNameTextEditLayoutControlItem.Size = new System.Drawing.Size(320, 40);
            resources.ApplyResources(this.templateNameTextEditLayoutControlItem, "templateNameTextEditLayoutControlItem");
            this.templateNameTextEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.templateNameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(126, 13);
            // 
            // isDefaultTemplateCheckEditLayoutControlItem
            // 
            this.isDefaultTemplateCheckEditLayoutControlItem.Control = this.isDefaultTemplateCheckEdit;
            this.isDefaultTemplateCheckEditLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            this.isDefaultTemplateCheckEditLayoutControlItem.Name = "isDefaultTemplateCheckEditLayoutControlItem";
            this.isDefaultTemplateCheckEditLayoutControlItem.Size = new System.Drawing.Size(320, 24);
            resources.ApplyResources(this.isDefaultTemplateCheckEditLayoutControlItem, "isDefaultTemplateCheckEditLayoutControlItem");
            this.isDefaultTemplateCheckEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.isDefaultTemplateCheckEditLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            this.isDefaultTemplateCheckEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // mainTabbedControlGroup
            // 
            this.mainTabbedControlGroup.Location = new System.Drawing.Point(340, 0);
            this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
            this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedControlGroup.SelectedTabPage = this.itemsLayoutControlGroup;
            this.mainTabbedControlGroup.Size = new System.Drawing.Size(1046, 989);
            this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutControlGroup,
            this.offerLayoutControlGroup,
            this.notesLayoutControlGroup,
            this.deliveryLayoutControlGroup,
            this.attachmentsLayoutControlGroup,
            this.tasksLayoutControlGroup,
            this.eventsLayoutControlGroup,
            this.relationsLayoutControlGroup,
            this.finalizeLayoutControlGroup});
            this.mainTabbedControlGroup.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.mainTabbedControlGroup_SelectedPageChanged);
            // 
            // itemsLayoutControlGroup
            // 
            this.itemsLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeetasklist";
            this.itemsLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.itemsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.offerGroupLayoutControlGroup,
            this.layoutControlGroup5,
            this.splitterItem5,
            this.autoCollectorLayoutControlGroup,
            this.splitterItem3});
            this.itemsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.itemsLayoutControlGroup.Name = "itemsLayoutControlGroup";
            this.itemsLayoutControlGroup.Size = new System.Drawing.Size(1036, 953);
            resources.ApplyResources(this.itemsLayoutControlGroup, "itemsLayoutControlGroup");
            // 
            // offerGroupLayoutControlGroup
            // 
            resources.ApplyResources(this.offerGroupLayoutControlGroup, "offerGroupLayoutControlGroup");
            this.offerGroupLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.groupBrowserLayoutControlItem,
            this.groupBrowserToolBarLayoutControlItem});
            this.offerGroupLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.offerGroupLayoutControlGroup.Name = "offerGroupLayoutControlGroup";
            this.offerGroupLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.offerGroupLayoutControlGroup.Size = new System.Drawing.Size(1036, 175);
            // 
            // groupBrowserLayoutControlItem
            // 
            this.groupBrowserLayoutControlItem.Control = this.groupBrowser;
            this.groupBrowserLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.groupBrowserLayoutControlItem.MinSize = new System.Drawing.Size(104, 24);
            this.groupBrowserLayoutControlItem.Name = "groupBrowserLayoutControlItem";
            this.groupBrowserLayoutControlItem.Size = new System.Drawing.Size(1026, 116);
            this.groupBrowserLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.groupBrowserLayoutControlItem.TextVisible = false;
            // 
            // groupBrowserToolBarLayoutControlItem
            // 
            this.groupBrowserToolBarLayoutControlItem.Control = this.groupBrowserToolBarStandaloneBarDockControl;
            this.groupBrowserToolBarLayoutControlItem.Location = new System.Drawing.Point(0, 116);
            this.groupBrowserToolBarLayoutControlItem.Name = "groupBrowserToolBarLayoutControlItem";
            this.groupBrowserToolBarLayoutControlItem.Size = new System.Drawing.Size(1026, 28);
            this.groupBrowserToolBarLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleItemInputLayoutControlGroup,
            this.itemBrowserLayoutControlItem,
            this.itemsBrowserToolBarStandaloneBarDockControlLayoutControlItem});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 185);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1036, 555);
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            // 
            // simpleItemInputLayoutControlGroup
            // 
            this.simpleItemInputLayoutControlGroup.ExpandButtonVisible = true;
            this.simpleItemInputLayoutControlGroup.ExpandOnDoubleClick = true;
            this.simpleItemInputLayoutControlGroup.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.simpleItemInputLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productFindLayoutControlItem,
            this.newRowQuantityLayoutControlItem,
            this.defaultPercentLayoutControlItem,
            this.multipleProductBrowserButtonLayoutControlItem,
            this.emptySpaceItem5,
            this.newRowButtonLayoutControlItem,
            this.pasteButtonLayoutControlItem,
            this.addProductBundleButtonLayoutControlItem});
            this.simpleItemInputLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.simpleItemInputLayoutControlGroup.Name = "simpleItemInputLayoutControlGroup";
            this.simpleItemInputLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.simpleItemInputLayoutControlGroup.Size = new System.Drawing.Size(1026, 57);
            resources.ApplyResources(this.simpleItemInputLayoutControlGroup, "simpleItemInputLayoutControlGroup");
            // 
            // productFindLayoutControlItem
            // 
            this.productFindLayoutControlItem.Control = this.productFindTextEdit;
            this.productFindLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.productFindLayoutControlItem.Name = "productFindLayoutControlItem";
            this.productFindLayoutControlItem.Size = new System.Drawing.Size(220, 26);
            resources.ApplyResources(this.productFindLayoutControlItem, "productFindLayoutControlItem");
            this.productFindLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.productFindLayoutControlItem.TextSize = new System.Drawing.Size(51, 13);
            this.productFindLayoutControlItem.TextToControlDistance = 5;
            // 
            // newRowQuantityLayoutControlItem
            // 
            this.newRowQuantityLayoutControlItem.Control = this.newRowQuantityDecimalEdit;
            this.newRowQuantityLayoutControlItem.Location = new System.Drawing.Point(220, 0);
            this.newRowQuantityLayoutControlItem.Name = "newRowQuantityLayoutControlItem";
            this.newRowQuantityLayoutControlItem.Size = new System.Drawing.Size(114, 26);
            resources.ApplyResources(this.newRowQuantityLayoutControlItem, "newRowQuantityLayoutControlItem");
            this.newRowQuantityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.newRowQuantityLayoutControlItem.TextSize = new System.Drawing.Size(55, 13);
            this.newRowQuantityLayoutControlItem.TextToControlDistance = 5;
            // 
            // defaultPercentLayoutControlItem
            // 
            this.defaultPercentLayoutControlItem.Control = this.defaultDiscountPercentDecimalEdit;
            this.defaultPercentLayoutControlItem.Location = new System.Drawing.Point(334, 0);
            this.defaultPercentLayoutControlItem.Name = "defaultPercentLayoutControlItem";
            this.defaultPercentLayoutControlItem.Size = new System.Drawing.Size(146, 26);
        }
    }
}
#pragma warning restore CS1591
