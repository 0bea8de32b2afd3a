/*
 * Wires read-only checkbox-select grids and data-bound editors to dataset binding sources.
 */
namespace RalbeRio.Partner.UI
{
    partial class PartnerDialogCX : Jalsanex.Base.CXDialogBase
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            // 
            // partnerDirectDebitMainView
            // 
            this.partnerDirectDebitMainView.GridControl = this.partnerDirectDebitBrowser;
            this.partnerDirectDebitMainView.Name = "partnerDirectDebitMainView";
            this.partnerDirectDebitMainView.OptionsBehavior.Editable = false;
            this.partnerDirectDebitMainView.OptionsBehavior.ReadOnly = true;
            this.partnerDirectDebitMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerDirectDebitMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerDirectDebitMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerDirectDebitMainView.OptionsView.ShowGroupPanel = false;
            this.partnerDirectDebitMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerDirectDebitId
            // 
            this.colPartnerDirectDebitId.FieldName = "Id";
            this.colPartnerDirectDebitId.Name = "colPartnerDirectDebitId";
            // 
            // colPartnerId8
            // 
            this.colPartnerId8.FieldName = "PartnerId";
            this.colPartnerId8.Name = "colPartnerId8";
            // 
            // colPartnerDirectDebitIdentifier
            // 
            this.colPartnerDirectDebitIdentifier.Caption = "Ügyfél azonosító";
            this.colPartnerDirectDebitIdentifier.FieldName = "Identifier";
            this.colPartnerDirectDebitIdentifier.Name = "colPartnerDirectDebitIdentifier";
            this.colPartnerDirectDebitIdentifier.Visible = true;
            this.colPartnerDirectDebitIdentifier.VisibleIndex = 0;
            // 
            // colPartnerDirectDebitOriginatorId
            // 
            this.colPartnerDirectDebitOriginatorId.Caption = "Kezdeményező";
            this.colPartnerDirectDebitOriginatorId.ColumnEdit = this.colPartnerDirectDebitOriginatorIdEdit;
            this.colPartnerDirectDebitOriginatorId.FieldName = "DirectDebitOriginatorId";
            this.colPartnerDirectDebitOriginatorId.Name = "colPartnerDirectDebitOriginatorId";
            this.colPartnerDirectDebitOriginatorId.Visible = true;
            this.colPartnerDirectDebitOriginatorId.VisibleIndex = 1;
            // 
            // colPartnerDirectDebitOriginatorIdEdit
            // 
            this.colPartnerDirectDebitOriginatorIdEdit.AutoHeight = false;
            this.colPartnerDirectDebitOriginatorIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerDirectDebitOriginatorIdEdit.DataSource = this.directDebitOriginatorBindingSource;
            this.colPartnerDirectDebitOriginatorIdEdit.DisplayMember = "Name";
            this.colPartnerDirectDebitOriginatorIdEdit.Name = "colPartnerDirectDebitOriginatorIdEdit";
            this.colPartnerDirectDebitOriginatorIdEdit.ValueMember = "Id";
            // 
            // directDebitOriginatorBindingSource
            // 
            this.directDebitOriginatorBindingSource.DataMember = "DirectDebitOriginator";
            this.directDebitOriginatorBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // colPartnerDirectDebitDebtorBankAccountNumber
            // 
            this.colPartnerDirectDebitDebtorBankAccountNumber.Caption = "Számlaszám";
            this.colPartnerDirectDebitDebtorBankAccountNumber.FieldName = "DebtorBankAccountNumber";
            this.colPartnerDirectDebitDebtorBankAccountNumber.Name = "colPartnerDirectDebitDebtorBankAccountNumber";
            this.colPartnerDirectDebitDebtorBankAccountNumber.Visible = true;
            this.colPartnerDirectDebitDebtorBankAccountNumber.VisibleIndex = 2;
            // 
            // colPartnerDirectDebitDebtorBankAccountHolder
            // 
            this.colPartnerDirectDebitDebtorBankAccountHolder.Caption = "Számla tulajdonos";
            this.colPartnerDirectDebitDebtorBankAccountHolder.FieldName = "DebtorBankAccountHolder";
            this.colPartnerDirectDebitDebtorBankAccountHolder.Name = "colPartnerDirectDebitDebtorBankAccountHolder";
            this.colPartnerDirectDebitDebtorBankAccountHolder.Visible = true;
            this.colPartnerDirectDebitDebtorBankAccountHolder.VisibleIndex = 3;
            // 
            // colPartnerDirectDebitValidFrom
            // 
            this.colPartnerDirectDebitValidFrom.Caption = "Érv. kezdete";
            this.colPartnerDirectDebitValidFrom.ColumnEdit = this.colPartnerDirectDebitValidFromEdit;
            this.colPartnerDirectDebitValidFrom.FieldName = "ValidFrom";
            this.colPartnerDirectDebitValidFrom.Name = "colPartnerDirectDebitValidFrom";
            this.colPartnerDirectDebitValidFrom.Visible = true;
            this.colPartnerDirectDebitValidFrom.VisibleIndex = 4;
            // 
            // colPartnerDirectDebitValidFromEdit
            // 
            this.colPartnerDirectDebitValidFromEdit.AutoHeight = false;
            this.colPartnerDirectDebitValidFromEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerDirectDebitValidFromEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerDirectDebitValidFromEdit.Name = "colPartnerDirectDebitValidFromEdit";
            // 
            // colPartnerDirectDebitValidUntil
            // 
            this.colPartnerDirectDebitValidUntil.Caption = "Érv. vége";
            this.colPartnerDirectDebitValidUntil.ColumnEdit = this.colPartnerDirectDebitValidUntilEdit;
            this.colPartnerDirectDebitValidUntil.FieldName = "ValidUntil";
            this.colPartnerDirectDebitValidUntil.Name = "colPartnerDirectDebitValidUntil";
            this.colPartnerDirectDebitValidUntil.Visible = true;
            this.colPartnerDirectDebitValidUntil.VisibleIndex = 5;
            // 
            // colPartnerDirectDebitValidUntilEdit
            // 
            this.colPartnerDirectDebitValidUntilEdit.AutoHeight = false;
            this.colPartnerDirectDebitValidUntilEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerDirectDebitValidUntilEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerDirectDebitValidUntilEdit.Name = "colPartnerDirectDebitValidUntilEdit";
            // 
            // colPartnerDirectDebitMaxAmount
            // 
            this.colPartnerDirectDebitMaxAmount.Caption = "Értékhatár";
            this.colPartnerDirectDebitMaxAmount.ColumnEdit = this.colPartnerDirectDebitMaxAmountEdit;
            this.colPartnerDirectDebitMaxAmount.FieldName = "MaxAmount";
            this.colPartnerDirectDebitMaxAmount.Name = "colPartnerDirectDebitMaxAmount";
            this.colPartnerDirectDebitMaxAmount.Visible = true;
            this.colPartnerDirectDebitMaxAmount.VisibleIndex = 6;
            // 
            // colPartnerDirectDebitMaxAmountEdit
            // 
            this.colPartnerDirectDebitMaxAmountEdit.AutoHeight = false;
            this.colPartnerDirectDebitMaxAmountEdit.Name = "colPartnerDirectDebitMaxAmountEdit";
            // 
            // partnerInterestBrowser
            // 
            this.partnerInterestBrowser.DataSource = this.partnerDefaultInterestBindingSource;
            this.partnerInterestBrowser.Location = new System.Drawing.Point(481, 115);
            this.partnerInterestBrowser.MainView = this.partnerInterestMainView;
            this.partnerInterestBrowser.MenuManager = this.settingsMenuManager;
            this.partnerInterestBrowser.Name = "partnerInterestBrowser";
            this.partnerInterestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPartnerDefaultInterestValueEdit,
            this.colPartnerDefaultInterestDateEdit});
            this.partnerInterestBrowser.Size = new System.Drawing.Size(445, 174);
            this.partnerInterestBrowser.TabIndex = 104;
            this.partnerInterestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerInterestMainView});
            // 
            // partnerDefaultInterestBindingSource
            // 
            this.partnerDefaultInterestBindingSource.DataMember = "PartnerDefaultInterest";
            this.partnerDefaultInterestBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // partnerInterestMainView
            // 
            this.partnerInterestMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId7,
            this.colPartnerDefaultInterestValidFrom,
            this.colPartnerDefaultInterestCurrencyId,
            this.colPartnerDefaultInterestValidUntil,
            this.colPartnerDefaultInterestValue});
            this.partnerInterestMainView.GridControl = this.partnerInterestBrowser;
            this.partnerInterestMainView.Name = "partnerInterestMainView";
            this.partnerInterestMainView.OptionsBehavior.Editable = false;
            this.partnerInterestMainView.OptionsBehavior.ReadOnly = true;
            this.partnerInterestMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerInterestMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerInterestMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerInterestMainView.OptionsView.ShowGroupPanel = false;
            this.partnerInterestMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId7
            // 
            this.colPartnerId7.FieldName = "PartnerId";
            this.colPartnerId7.Name = "colPartnerId7";
            // 
            // colPartnerDefaultInterestValidFrom
            // 
            this.colPartnerDefaultInterestValidFrom.Caption = "Érv. kezdete";
            this.colPartnerDefaultInterestValidFrom.ColumnEdit = this.colPartnerDefaultInterestDateEdit;
            this.colPartnerDefaultInterestValidFrom.FieldName = "ValidFrom";
            this.colPartnerDefaultInterestValidFrom.Name = "colPartnerDefaultInterestValidFrom";
            this.colPartnerDefaultInterestValidFrom.Visible = true;
            this.colPartnerDefaultInterestValidFrom.VisibleIndex = 0;
            // 
            // colPartnerDefaultInterestDateEdit
            // 
            this.colPartnerDefaultInterestDateEdit.AutoHeight = false;
            this.colPartnerDefaultInterestDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerDefaultInterestDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerDefaultInterestDateEdit.Name = "colPartnerDefaultInterestDateEdit";
            // 
            // colPartnerDefaultInterestCurrencyId
            // 
            this.colPartnerDefaultInterestCurrencyId.Caption = "Deviza";
            this.colPartnerDefaultInterestCurrencyId.FieldName = "CurrencyId";
            this.colPartnerDefaultInterestCurrencyId.Name = "colPartnerDefaultInterestCurrencyId";
            this.colPartnerDefaultInterestCurrencyId.Visible = true;
            this.colPartnerDefaultInterestCurrencyId.VisibleIndex = 1;
            // 
            // colPartnerDefaultInterestValidUntil
            // 
            this.colPartnerDefaultInterestValidUntil.Caption = "Érv. vége";
            this.colPartnerDefaultInterestValidUntil.ColumnEdit = this.colPartnerDefaultInterestDateEdit;
            this.colPartnerDefaultInterestValidUntil.FieldName = "ValidUntil";
            this.colPartnerDefaultInterestValidUntil.Name = "colPartnerDefaultInterestValidUntil";
            this.colPartnerDefaultInterestValidUntil.Visible = true;
            this.colPartnerDefaultInterestValidUntil.VisibleIndex = 3;
            // 
            // colPartnerDefaultInterestValue
            // 
            this.colPartnerDefaultInterestValue.Caption = "Kamatláb [%]";
            this.colPartnerDefaultInterestValue.ColumnEdit = this.colPartnerDefaultInterestValueEdit;
            this.colPartnerDefaultInterestValue.FieldName = "Value";
            this.colPartnerDefaultInterestValue.Name = "colPartnerDefaultInterestValue";
            this.colPartnerDefaultInterestValue.Visible = true;
            this.colPartnerDefaultInterestValue.VisibleIndex = 2;
            // 
            // colPartnerDefaultInterestValueEdit
            // 
            this.colPartnerDefaultInterestValueEdit.AutoHeight = false;
            this.colPartnerDefaultInterestValueEdit.Decimals = 0;
            this.colPartnerDefaultInterestValueEdit.Name = "colPartnerDefaultInterestValueEdit";
            this.colPartnerDefaultInterestValueEdit.StoredDecimals = 6;
            // 
            // partnerCreditLimitBrowser
            // 
            this.partnerCreditLimitBrowser.DataSource = this.partnerCreditLimitBindingSource;
            this.partnerCreditLimitBrowser.Location = new System.Drawing.Point(26, 139);
            this.partnerCreditLimitBrowser.MainView = this.partnerCreditLimitMainView;
            this.partnerCreditLimitBrowser.MenuManager = this.settingsMenuManager;
            this.partnerCreditLimitBrowser.Name = "partnerCreditLimitBrowser";
            this.partnerCreditLimitBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPartnerCreditLimitValueEdit,
            this.colPartnerCreditLimitDateEdit});
            this.partnerCreditLimitBrowser.Size = new System.Drawing.Size(441, 150);
            this.partnerCreditLimitBrowser.TabIndex = 103;
            this.partnerCreditLimitBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerCreditLimitMainView});
            // 
            // partnerCreditLimitBindingSource
            // 
            this.partnerCreditLimitBindingSource.DataMember = "PartnerCreditLimit";
            this.partnerCreditLimitBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // partnerCreditLimitMainView
            // 
            this.partnerCreditLimitMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId6,
            this.colPartnerCreditLimitValidFrom,
            this.colPartnerCreditLimitCurrencyId,
            this.colPartnerCreditLimitValue,
            this.colPartnerCreditLimitValidUntil});
            this.partnerCreditLimitMainView.GridControl = this.partnerCreditLimitBrowser;
            this.partnerCreditLimitMainView.Name = "partnerCreditLimitMainView";
            this.partnerCreditLimitMainView.OptionsBehavior.Editable = false;
            this.partnerCreditLimitMainView.OptionsBehavior.ReadOnly = true;
            this.partnerCreditLimitMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerCreditLimitMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerCreditLimitMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerCreditLimitMainView.OptionsView.ShowGroupPanel = false;
            this.partnerCreditLimitMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId6
            // 
            this.colPartnerId6.FieldName = "PartnerId";
            this.colPartnerId6.Name = "colPartnerId6";
            // 
            // colPartnerCreditLimitValidFrom
            // 
            this.colPartnerCreditLimitValidFrom.Caption = "Érv. kezdete";
            this.colPartnerCreditLimitValidFrom.ColumnEdit = this.colPartnerCreditLimitDateEdit;
            this.colPartnerCreditLimitValidFrom.FieldName = "ValidFrom";
            this.colPartnerCreditLimitValidFrom.Name = "colPartnerCreditLimitValidFrom";
            this.colPartnerCreditLimitValidFrom.Visible = true;
            this.colPartnerCreditLimitValidFrom.VisibleIndex = 0;
            // 
            // colPartnerCreditLimitDateEdit
            // 
            this.colPartnerCreditLimitDateEdit.AutoHeight = false;
            this.colPartnerCreditLimitDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerCreditLimitDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colPartnerCreditLimitDateEdit.Name = "colPartnerCreditLimitDateEdit";
            // 
            // colPartnerCreditLimitCurrencyId
            // 
            this.colPartnerCreditLimitCurrencyId.Caption = "Deviza";
            this.colPartnerCreditLimitCurrencyId.FieldName = "CurrencyId";
            this.colPartnerCreditLimitCurrencyId.Name = "colPartnerCreditLimitCurrencyId";
            this.colPartnerCreditLimitCurrencyId.Visible = true;
            this.colPartnerCreditLimitCurrencyId.VisibleIndex = 1;
            // 
            // colPartnerCreditLimitValue
            // 
            this.colPartnerCreditLimitValue.Caption = "Hitelkeret";
            this.colPartnerCreditLimitValue.ColumnEdit = this.colPartnerCreditLimitValueEdit;
            this.colPartnerCreditLimitValue.FieldName = "Value";
            this.colPartnerCreditLimitValue.Name = "colPartnerCreditLimitValue";
            this.colPartnerCreditLimitValue.Visible = true;
            this.colPartnerCreditLimitValue.VisibleIndex = 2;
            // 
            // colPartnerCreditLimitValueEdit
            // 
            this.colPartnerCreditLimitValueEdit.AutoHeight = false;
            this.colPartnerCreditLimitValueEdit.Name = "colPartnerCreditLimitValueEdit";
            // 
            // colPartnerCreditLimitValidUntil
            // 
            this.colPartnerCreditLimitValidUntil.Caption = "Érv. vége";
            this.colPartnerCreditLimitValidUntil.ColumnEdit = this.colPartnerCreditLimitDateEdit;
            this.colPartnerCreditLimitValidUntil.FieldName = "ValidUntil";
            this.colPartnerCreditLimitValidUntil.Name = "colPartnerCreditLimitValidUntil";
            this.colPartnerCreditLimitValidUntil.Visible = true;
            this.colPartnerCreditLimitValidUntil.VisibleIndex = 3;
            // 
            // discountPercentBrowser
            // 
            this.discountPercentBrowser.DataSource = this.partnerDiscountPercentBindingSource;
            this.discountPercentBrowser.Location = new System.Drawing.Point(21, 90);
            this.discountPercentBrowser.MainView = this.discountPercentMainView;
            this.discountPercentBrowser.MenuManager = this.settingsMenuManager;
            this.discountPercentBrowser.Name = "discountPercentBrowser";
            this.discountPercentBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDiscountPercentPercentEdit,
            this.colDiscountPercentCategoryIdEdit,
            this.colDiscountPercentDateEdit});
            this.discountPercentBrowser.Size = new System.Drawing.Size(910, 440);
            this.discountPercentBrowser.TabIndex = 101;
            this.discountPercentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.discountPercentMainView});
            // 
            // partnerDiscountPercentBindingSource
            // 
            this.partnerDiscountPercentBindingSource.DataMember = "PartnerDiscountPercent";
            this.partnerDiscountPercentBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // discountPercentMainView
            // 
            this.discountPercentMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerDiscountPercentId,
            this.colPartnerId5,
            this.colDiscountPercentCategoryId,
            this.colDiscountPercentValidFrom,
            this.colDiscountPercentValidUntil,
            this.colDiscountPercentPercent});
            this.discountPercentMainView.GridControl = this.discountPercentBrowser;
            this.discountPercentMainView.Name = "discountPercentMainView";
            this.discountPercentMainView.OptionsBehavior.Editable = false;
            this.discountPercentMainView.OptionsBehavior.ReadOnly = true;
            this.discountPercentMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.discountPercentMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.discountPercentMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.discountPercentMainView.OptionsView.ShowGroupPanel = false;
            this.discountPercentMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerDiscountPercentId
            // 
            this.colPartnerDiscountPercentId.FieldName = "Id";
            this.colPartnerDiscountPercentId.Name = "colPartnerDiscountPercentId";
            // 
            // colPartnerId5
            // 
            this.colPartnerId5.FieldName = "PartnerId";
            this.colPartnerId5.Name = "colPartnerId5";
            // 
            // colDiscountPercentCategoryId
            // 
            this.colDiscountPercentCategoryId.Caption = "Termékkategória";
            this.colDiscountPercentCategoryId.ColumnEdit = this.colDiscountPercentCategoryIdEdit;
            this.colDiscountPercentCategoryId.FieldName = "CategoryId";
            this.colDiscountPercentCategoryId.Name = "colDiscountPercentCategoryId";
            this.colDiscountPercentCategoryId.Visible = true;
            this.colDiscountPercentCategoryId.VisibleIndex = 0;
            this.colDiscountPercentCategoryId.Width = 308;
            // 
            // colDiscountPercentCategoryIdEdit
            // 
            this.colDiscountPercentCategoryIdEdit.AutoHeight = false;
            this.colDiscountPercentCategoryIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDiscountPercentCategoryIdEdit.DataSource = this.productCategoryBindingSource;
            this.colDiscountPercentCategoryIdEdit.DisplayMember = "Name";
            this.colDiscountPercentCategoryIdEdit.Name = "colDiscountPercentCategoryIdEdit";
            this.colDiscountPercentCategoryIdEdit.ValueMember = "Id";
            // 
            // productCategoryBindingSource
            // 
            this.productCategoryBindingSource.DataMember = "ProductCategory";
            this.productCategoryBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // colDiscountPercentValidFrom
            // 
            this.colDiscountPercentValidFrom.Caption = "Érv. kezdte";
            this.colDiscountPercentValidFrom.ColumnEdit = this.colDiscountPercentDateEdit;
            this.colDiscountPercentValidFrom.FieldName = "ValidFrom";
            this.colDiscountPercentValidFrom.Name = "colDiscountPercentValidFrom";
            this.colDiscountPercentValidFrom.Visible = true;
            this.colDiscountPercentValidFrom.VisibleIndex = 1;
            // 
            // colDiscountPercentDateEdit
            // 
            this.colDiscountPercentDateEdit.AutoHeight = false;
            this.colDiscountPercentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDiscountPercentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDiscountPercentDateEdit.Name = "colDiscountPercentDateEdit";
            // 
            // colDiscountPercentValidUntil
            // 
            this.colDiscountPercentValidUntil.Caption = "Érv. vége";
            this.colDiscountPercentValidUntil.ColumnEdit = this.colDiscountPercentDateEdit;
            this.colDiscountPercentValidUntil.FieldName = "ValidUntil";
            this.colDiscountPercentValidUntil.Name = "colDiscountPercentValidUntil";
            this.colDiscountPercentValidUntil.Visible = true;
            this.colDiscountPercentValidUntil.VisibleIndex = 2;
            // 
            // colDiscountPercentPercent
            // 
            this.colDiscountPercentPercent.Caption = "Kedvezmény [%]";
            this.colDiscountPercentPercent.ColumnEdit = this.colDiscountPercentPercentEdit;
            this.colDiscountPercentPercent.FieldName = "Percent";
            this.colDiscountPercentPercent.Name = "colDiscountPercentPercent";
            this.colDiscountPercentPercent.Visible = true;
            this.colDiscountPercentPercent.VisibleIndex = 3;
            this.colDiscountPercentPercent.Width = 124;
            // 
            // colDiscountPercentPercentEdit
            // 
            this.colDiscountPercentPercentEdit.AutoHeight = false;
            this.colDiscountPercentPercentEdit.Decimals = 0;
            this.colDiscountPercentPercentEdit.Name = "colDiscountPercentPercentEdit";
            this.colDiscountPercentPercentEdit.StoredDecimals = 6;
            // 
            // descriptionEdit
            // 
            this.descriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "Description", true));
            this.descriptionEdit.Location = new System.Drawing.Point(20, 88);
            this.descriptionEdit.MenuManager = this.settingsMenuManager;
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.Size = new System.Drawing.Size(537, 93);
            this.descriptionEdit.StyleController = this.mainLayoutControl;
            this.descriptionEdit.TabIndex = 90;
            // 
            // forbiddenActionBrowser
            // 
            this.forbiddenActionBrowser.DataSource = this.partnerForbiddenActionBindingSource;
            this.forbiddenActionBrowser.Location = new System.Drawing.Point(20, 215);
            this.forbiddenActionBrowser.MainView = this.forbiddenActionMainView;
            this.forbiddenActionBrowser.MenuManager = this.settingsMenuManager;
            this.forbiddenActionBrowser.Name = "forbiddenActionBrowser";
            this.forbiddenActionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.partnerForbiddenActionCombo});
            this.forbiddenActionBrowser.Size = new System.Drawing.Size(537, 316);
            this.forbiddenActionBrowser.TabIndex = 88;
            this.forbiddenActionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.forbiddenActionMainView});
            // 
            // partnerForbiddenActionBindingSource
            // 
            this.partnerForbiddenActionBindingSource.DataMember = "PartnerForbiddenAction";
            this.partnerForbiddenActionBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // forbiddenActionMainView
            // 
            this.forbiddenActionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId4,
            this.colActionId,
            this.colValidFrom1});
            this.forbiddenActionMainView.GridControl = this.forbiddenActionBrowser;
            this.forbiddenActionMainView.Name = "forbiddenActionMainView";
            this.forbiddenActionMainView.OptionsBehavior.Editable = false;
            this.forbiddenActionMainView.OptionsBehavior.ReadOnly = true;
            this.forbiddenActionMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.forbiddenActionMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.forbiddenActionMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.forbiddenActionMainView.OptionsView.ShowGroupPanel = false;
            this.forbiddenActionMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId4
            // 
            this.colPartnerId4.FieldName = "PartnerId";
            this.colPartnerId4.Name = "colPartnerId4";
            // 
            // colActionId
            // 
            this.colActionId.Caption = "Művelet megnevezése";
            this.colActionId.ColumnEdit = this.partnerForbiddenActionCombo;
            this.colActionId.FieldName = "ActionId";
            this.colActionId.Name = "colActionId";
            this.colActionId.Visible = true;
            this.colActionId.VisibleIndex = 0;
            this.colActionId.Width = 316;
            // 
            // partnerForbiddenActionCombo
            // 
            this.partnerForbiddenActionCombo.AutoHeight = false;
            this.partnerForbiddenActionCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerForbiddenActionCombo.Name = "partnerForbiddenActionCombo";
            // 
            // colValidFrom1
            // 
            this.colValidFrom1.Caption = "Tiltás kezdte";
            this.colValidFrom1.FieldName = "ValidFrom";
            this.colValidFrom1.Name = "colValidFrom1";
            this.colValidFrom1.Visible = true;
            this.colValidFrom1.VisibleIndex = 1;
            this.colValidFrom1.Width = 122;
            // 
            // sendsEInvoiceToEdit
            // 
            this.sendsEInvoiceToEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "SendsEInvoiceTo", true));
            this.sendsEInvoiceToEdit.EditValue = null;
            this.sendsEInvoiceToEdit.Location = new System.Drawing.Point(728, 516);
            this.sendsEInvoiceToEdit.MenuManager = this.settingsMenuManager;
            this.sendsEInvoiceToEdit.Name = "sendsEInvoiceToEdit";
            this.sendsEInvoiceToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sendsEInvoiceToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sendsEInvoiceToEdit.Size = new System.Drawing.Size(204, 20);
            this.sendsEInvoiceToEdit.StyleController = this.mainLayoutControl;
            this.sendsEInvoiceToEdit.TabIndex = 79;
            // 
            // sendsEInvoiceFromEdit
            // 
            this.sendsEInvoiceFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "SendsEInvoiceFrom", true));
            this.sendsEInvoiceFromEdit.EditValue = null;
            this.sendsEInvoiceFromEdit.Location = new System.Drawing.Point(517, 516);
            this.sendsEInvoiceFromEdit.MenuManager = this.settingsMenuManager;
            this.sendsEInvoiceFromEdit.Name = "sendsEInvoiceFromEdit";
            this.sendsEInvoiceFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sendsEInvoiceFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sendsEInvoiceFromEdit.Size = new System.Drawing.Size(174, 20);
            this.sendsEInvoiceFromEdit.StyleController = this.mainLayoutControl;
            this.sendsEInvoiceFromEdit.TabIndex = 78;
            // 
            // receivesEInvoiceToEdit
            // 
            this.receivesEInvoiceToEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "ReceivesEInvoiceTo", true));
            this.receivesEInvoiceToEdit.EditValue = null;
            this.receivesEInvoiceToEdit.Location = new System.Drawing.Point(288, 516);
            this.receivesEInvoiceToEdit.MenuManager = this.settingsMenuManager;
            this.receivesEInvoiceToEdit.Name = "receivesEInvoiceToEdit";
            this.receivesEInvoiceToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.receivesEInvoiceToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.receivesEInvoiceToEdit.Size = new System.Drawing.Size(173, 20);
            this.receivesEInvoiceToEdit.StyleController = this.mainLayoutControl;
            this.receivesEInvoiceToEdit.TabIndex = 77;
            // 
            // receivesEInvoiceFromEdit
            // 
            this.receivesEInvoiceFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "ReceivesEInvoiceFrom", true));
            this.receivesEInvoiceFromEdit.EditValue = null;
            this.receivesEInvoiceFromEdit.Location = new System.Drawing.Point(68, 516);
            this.receivesEInvoiceFromEdit.MenuManager = this.settingsMenuManager;
            this.receivesEInvoiceFromEdit.Name = "receivesEInvoiceFromEdit";
            this.receivesEInvoiceFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.receivesEInvoiceFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.receivesEInvoiceFromEdit.Size = new System.Drawing.Size(183, 20);
            this.receivesEInvoiceFromEdit.StyleController = this.mainLayoutControl;
            this.receivesEInvoiceFromEdit.TabIndex = 76;
            // 
            // cashAccountingCheckEdit
            // 
            this.cashAccountingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "CashAccounting", true));
            this.cashAccountingCheckEdit.Location = new System.Drawing.Point(448, 463);
            this.cashAccountingCheckEdit.MenuManager = this.settingsMenuManager;
            this.cashAccountingCheckEdit.Name = "cashAccountingCheckEdit";
            this.cashAccountingCheckEdit.Properties.Caption = "Pénzforgalmi elszámolású";
            this.cashAccountingCheckEdit.Size = new System.Drawing.Size(153, 19);
            this.cashAccountingCheckEdit.StyleController = this.mainLayoutControl;
            this.cashAccountingCheckEdit.TabIndex = 75;
            // 
            // delayCostLumpCheckEdit
            // 
            this.delayCostLumpCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "DelayCostLump", true));
            this.delayCostLumpCheckEdit.Location = new System.Drawing.Point(605, 463);
            this.delayCostLumpCheckEdit.MenuManager = this.settingsMenuManager;
            this.delayCostLumpCheckEdit.Name = "delayCostLumpCheckEdit";
            this.delayCostLumpCheckEdit.Properties.Caption = "Késedelmi költségátalány felszámítás";
            this.delayCostLumpCheckEdit.Size = new System.Drawing.Size(211, 19);
            this.delayCostLumpCheckEdit.StyleController = this.mainLayoutControl;
            this.delayCostLumpCheckEdit.TabIndex = 74;
            // 
            // vatRegistratedCheckEdit
            // 
            this.vatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "VatRegistated", true));
            this.vatRegistratedCheckEdit.Location = new System.Drawing.Point(145, 439);
            this.vatRegistratedCheckEdit.MenuManager = this.settingsMenuManager;
            this.vatRegistratedCheckEdit.Name = "vatRegistratedCheckEdit";
            this.vatRegistratedCheckEdit.Properties.Caption = "Honi";
            this.vatRegistratedCheckEdit.Size = new System.Drawing.Size(43, 19);
            this.vatRegistratedCheckEdit.StyleController = this.mainLayoutControl;
            this.vatRegistratedCheckEdit.TabIndex = 73;
            // 
            // kataCheckEdit
            // 
            this.kataCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "KATA", true));
            this.kataCheckEdit.Location = new System.Drawing.Point(820, 463);
            this.kataCheckEdit.MenuManager = this.settingsMenuManager;
            this.kataCheckEdit.Name = "kataCheckEdit";
            this.kataCheckEdit.Properties.Caption = "KATA adózó";
            this.kataCheckEdit.Size = new System.Drawing.Size(112, 19);
            this.kataCheckEdit.StyleController = this.mainLayoutControl;
            this.kataCheckEdit.TabIndex = 73;
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "PartNoId", true));
            this.partNoCombo.Location = new System.Drawing.Point(727, 439);
            this.partNoCombo.MenuManager = this.settingsMenuManager;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoCombo.Properties.DisplayMember = "Name";
            this.partNoCombo.Properties.ValueMember = "Id";
            this.partNoCombo.Size = new System.Drawing.Size(205, 20);
            this.partNoCombo.StyleController = this.mainLayoutControl;
            this.partNoCombo.TabIndex = 72;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // ecoTaxCodeEdit
            // 
            this.ecoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "DefaultEcoTaxCode", true));
            this.ecoTaxCodeEdit.Location = new System.Drawing.Point(477, 439);
            this.ecoTaxCodeEdit.MenuManager = this.settingsMenuManager;
            this.ecoTaxCodeEdit.Name = "ecoTaxCodeEdit";
            this.ecoTaxCodeEdit.Size = new System.Drawing.Size(93, 20);
            this.ecoTaxCodeEdit.StyleController = this.mainLayoutControl;
            this.ecoTaxCodeEdit.TabIndex = 71;
            // 
            // defaultCurrencyCombo
            // 
            this.defaultCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "DefaultCurrencyId", true));
            this.defaultCurrencyCombo.Location = new System.Drawing.Point(61, 415);
            this.defaultCurrencyCombo.MenuManager = this.settingsMenuManager;
            this.defaultCurrencyCombo.Name = "defaultCurrencyCombo";
            this.defaultCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Deviza", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "Is Active", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.defaultCurrencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.defaultCurrencyCombo.Properties.DisplayMember = "Id";
            this.defaultCurrencyCombo.Properties.ValueMember = "Id";
            this.defaultCurrencyCombo.Size = new System.Drawing.Size(74, 20);
            this.defaultCurrencyCombo.StyleController = this.mainLayoutControl;
            this.defaultCurrencyCombo.TabIndex = 70;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // paymentCombo
            // 
            this.paymentCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "PaymentId", true));
            this.paymentCombo.Location = new System.Drawing.Point(638, 415);
            this.paymentCombo.MenuManager = this.settingsMenuManager;
            this.paymentCombo.Name = "paymentCombo";
            this.paymentCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Is Default", 57, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.paymentCombo.Properties.DataSource = this.paymentBindingSource;
            this.paymentCombo.Properties.DisplayMember = "Name";
            this.paymentCombo.Properties.ValueMember = "Id";
            this.paymentCombo.Size = new System.Drawing.Size(294, 20);
            this.paymentCombo.StyleController = this.mainLayoutControl;
            this.paymentCombo.TabIndex = 69;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // priceTypeCombo
            // 
            this.priceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "PriceTypeId", true));
            this.priceTypeCombo.Location = new System.Drawing.Point(187, 415);
            this.priceTypeCombo.MenuManager = this.settingsMenuManager;
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.priceTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Is Default", 57, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.priceTypeCombo.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.Properties.DisplayMember = "Name";
            this.priceTypeCombo.Properties.ValueMember = "Id";
            this.priceTypeCombo.Size = new System.Drawing.Size(383, 20);
            this.priceTypeCombo.StyleController = this.mainLayoutControl;
            this.priceTypeCombo.TabIndex = 61;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // avatarPropertyBrowser
            // 
            this.avatarPropertyBrowser.Location = new System.Drawing.Point(20, 88);
            this.avatarPropertyBrowser.MainView = this.avatarPropertyMainView;
            this.avatarPropertyBrowser.MenuManager = this.settingsMenuManager;
            this.avatarPropertyBrowser.Name = "avatarPropertyBrowser";
            this.avatarPropertyBrowser.Size = new System.Drawing.Size(912, 443);
            this.avatarPropertyBrowser.TabIndex = 60;
            this.avatarPropertyBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarPropertyMainView});
            // 
            // avatarPropertyMainView
            // 
            this.avatarPropertyMainView.GridControl = this.avatarPropertyBrowser;
            this.avatarPropertyMainView.Name = "avatarPropertyMainView";
            this.avatarPropertyMainView.OptionsBehavior.Editable = false;
            this.avatarPropertyMainView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.avatarPropertyMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarPropertyMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarPropertyMainView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyMainView.OptionsView.ShowIndicator = false;
            // 
            // partnerClientNoBrowser
            // 
            this.partnerClientNoBrowser.DataSource = this.partnerClientNoBindingSource;
            this.partnerClientNoBrowser.Location = new System.Drawing.Point(20, 88);
            this.partnerClientNoBrowser.MainView = this.partnerClientNoMainView;
            this.partnerClientNoBrowser.MenuManager = this.settingsMenuManager;
            this.partnerClientNoBrowser.Name = "partnerClientNoBrowser";
            this.partnerClientNoBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colClientNoIdEdit,
            this.colValidationTimeEdit,
            this.colValidityEdit});
            this.partnerClientNoBrowser.Size = new System.Drawing.Size(461, 263);
            this.partnerClientNoBrowser.TabIndex = 59;
            this.partnerClientNoBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerClientNoMainView});
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // partnerClientNoMainView
            // 
            this.partnerClientNoMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId3,
            this.colClientNoId,
            this.colValue2,
            this.colValidity,
            this.colValidationTime});
            this.partnerClientNoMainView.GridControl = this.partnerClientNoBrowser;
            this.partnerClientNoMainView.Name = "partnerClientNoMainView";
            this.partnerClientNoMainView.OptionsBehavior.Editable = false;
            this.partnerClientNoMainView.OptionsBehavior.ReadOnly = true;
            this.partnerClientNoMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerClientNoMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerClientNoMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerClientNoMainView.OptionsView.ShowGroupPanel = false;
            this.partnerClientNoMainView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId3
            // 
            this.colPartnerId3.FieldName = "PartnerId";
            this.colPartnerId3.Name = "colPartnerId3";
            // 
            // colClientNoId
            // 
            this.colClientNoId.Caption = "Típus";
            this.colClientNoId.ColumnEdit = this.colClientNoIdEdit;
            this.colClientNoId.FieldName = "ClientNoId";
            this.colClientNoId.Name = "colClientNoId";
            this.colClientNoId.Visible = true;
            this.colClientNoId.VisibleIndex = 0;
            this.colClientNoId.Width = 145;
            // 
            // colClientNoIdEdit
            // 
            this.colClientNoIdEdit.AutoHeight = false;
            this.colClientNoIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colClientNoIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsUnique", "Is Unique", 55, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValidatorId", "Validator Id", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Required", "Required", 53, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colClientNoIdEdit.DataSource = this.clientNoBindingSource;
            this.colClientNoIdEdit.DisplayMember = "Name";
            this.colClientNoIdEdit.Name = "colClientNoIdEdit";
            this.colClientNoIdEdit.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // colValue2
            // 
            this.colValue2.Caption = "Érték";
            this.colValue2.FieldName = "Value";
            this.colValue2.Name = "colValue2";
            this.colValue2.Visible = true;
            this.colValue2.VisibleIndex = 1;
            this.colValue2.Width = 141;
            // 
            // colValidity
            // 
            this.colValidity.Caption = "É";
            this.colValidity.ColumnEdit = this.colValidityEdit;
            this.colValidity.FieldName = "Validity";
        }
        #endregion
    }
}
