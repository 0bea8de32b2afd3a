namespace RalbeRio.Partner.UI
{
    internal partial class PartnerDialogCX : Jalsanex.Base.CXDialogBase
    {
        private void InitializeComponentPart5()
        {
            this.colValidity.Name = "colValidity";
            this.colValidity.OptionsColumn.FixedWidth = true;
            this.colValidity.ToolTip = "Érvényesség";
            this.colValidity.Visible = true;
            this.colValidity.VisibleIndex = 2;
            this.colValidity.Width = 26;
            this.colValidityEdit.AutoHeight = false;
            this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colValidityEdit.Name = "colValidityEdit";
            this.colValidationTime.Caption = "Ellenőrizve";
            this.colValidationTime.ColumnEdit = this.colValidationTimeEdit;
            this.colValidationTime.FieldName = "ValidationTime";
            this.colValidationTime.Name = "colValidationTime";
            this.colValidationTime.Visible = true;
            this.colValidationTime.VisibleIndex = 3;
            this.colValidationTime.Width = 110;
            this.colValidationTimeEdit.AutoHeight = false;
            this.colValidationTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colValidationTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colValidationTimeEdit.DisplayFormat.FormatString = "g";
            this.colValidationTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colValidationTimeEdit.Name = "colValidationTimeEdit";
            this.partnerBankAccountBrowser.DataSource = this.partnerBankAccountBindingSource;
            this.partnerBankAccountBrowser.Location = new System.Drawing.Point(21, 90);
            this.partnerBankAccountBrowser.MainView = this.partnerBankAccountMainView;
            this.partnerBankAccountBrowser.MenuManager = this.settingsMenuManager;
            this.partnerBankAccountBrowser.Name = "partnerBankAccountBrowser";
            this.partnerBankAccountBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit3});
            this.partnerBankAccountBrowser.Size = new System.Drawing.Size(910, 440);
            this.partnerBankAccountBrowser.TabIndex = 58;
            this.partnerBankAccountBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnerBankAccountMainView});
            this.partnerBankAccountBindingSource.DataMember = "PartnerBankAccount";
            this.partnerBankAccountBindingSource.DataSource = this.complexPartnerDataSet;
            this.partnerBankAccountMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colBankId,
            this.colIsDefaultBankAccount});
            this.partnerBankAccountMainView.GridControl = this.partnerBankAccountBrowser;
            this.partnerBankAccountMainView.Name = "partnerBankAccountMainView";
            this.partnerBankAccountMainView.OptionsBehavior.Editable = false;
            this.partnerBankAccountMainView.OptionsBehavior.ReadOnly = true;
            this.partnerBankAccountMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.partnerBankAccountMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnerBankAccountMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnerBankAccountMainView.OptionsView.ShowGroupPanel = false;
            this.partnerBankAccountMainView.OptionsView.ShowIndicator = false;
            this.colNumber.Caption = "Számlaszám";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 0;
            this.colBankId.Caption = "Bank";
            this.colBankId.ColumnEdit = this.repositoryItemXCLookUpEdit3;
            this.colBankId.FieldName = "BankId";
            this.colBankId.Name = "colBankId";
            this.colBankId.Visible = true;
            this.colBankId.VisibleIndex = 1;
            this.repositoryItemXCLookUpEdit3.AutoHeight = false;
            this.repositoryItemXCLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit3.DataSource = this.bankBindingSource;
            this.repositoryItemXCLookUpEdit3.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit3.Name = "repositoryItemXCLookUpEdit3";
            this.repositoryItemXCLookUpEdit3.ValueMember = "Id";
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.complexPartnerDataSet;
            this.colIsDefaultBankAccount.Caption = "A";
            this.colIsDefaultBankAccount.FieldName = "IsDefault";
            this.colIsDefaultBankAccount.MaxWidth = 30;
            this.colIsDefaultBankAccount.MinWidth = 30;
            this.colIsDefaultBankAccount.Name = "colIsDefaultBankAccount";
            this.colIsDefaultBankAccount.ToolTip = "Alapértelmezett";
            this.colIsDefaultBankAccount.Visible = true;
            this.colIsDefaultBankAccount.VisibleIndex = 2;
            this.colIsDefaultBankAccount.Width = 30;
            this.departmentAgentBrowser.DataSource = this.departmentAgentPartnerBindingSource;
            this.departmentAgentBrowser.Location = new System.Drawing.Point(21, 275);
            this.departmentAgentBrowser.MainView = this.departmentAgentMainView;
            this.departmentAgentBrowser.MenuManager = this.settingsMenuManager;
            this.departmentAgentBrowser.Name = "departmentAgentBrowser";
            this.departmentAgentBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit3,
            this.repositoryItemXCDateEdit4,
            this.repositoryItemXCPartnerEdit1});
            this.departmentAgentBrowser.Size = new System.Drawing.Size(910, 255);
            this.departmentAgentBrowser.TabIndex = 50;
            this.departmentAgentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentAgentMainView});
            this.departmentAgentPartnerBindingSource.DataMember = "fDepartmentAgentPartnerDepartment";
            this.departmentAgentPartnerBindingSource.DataSource = this.departmentBindingSource;
            this.departmentAgentMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId10,
            this.colDepartmentId5,
            this.colDepartmentAgentPartnerValidFrom,
            this.colValidUntil5,
            this.colAgentPartnerId1});
            this.departmentAgentMainView.GridControl = this.departmentAgentBrowser;
            this.departmentAgentMainView.Name = "departmentAgentMainView";
            this.departmentAgentMainView.OptionsBehavior.Editable = false;
            this.departmentAgentMainView.OptionsBehavior.ReadOnly = true;
            this.departmentAgentMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.departmentAgentMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentAgentMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentAgentMainView.OptionsView.ShowGroupPanel = false;
            this.departmentAgentMainView.OptionsView.ShowIndicator = false;
            this.colPartnerId10.FieldName = "PartnerId";
            this.colPartnerId10.Name = "colPartnerId10";
            this.colDepartmentId5.FieldName = "DepartmentId";
            this.colDepartmentId5.Name = "colDepartmentId5";
            this.colDepartmentAgentPartnerValidFrom.Caption = "Érvényesség kezdete";
            this.colDepartmentAgentPartnerValidFrom.ColumnEdit = this.repositoryItemXCDateEdit3;
            this.colDepartmentAgentPartnerValidFrom.FieldName = "ValidFrom";
            this.colDepartmentAgentPartnerValidFrom.Name = "colDepartmentAgentPartnerValidFrom";
            this.colDepartmentAgentPartnerValidFrom.Visible = true;
            this.colDepartmentAgentPartnerValidFrom.VisibleIndex = 0;
            this.repositoryItemXCDateEdit3.AutoHeight = false;
            this.repositoryItemXCDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit3.Name = "repositoryItemXCDateEdit3";
            this.colValidUntil5.Caption = "Érvényesség vége";
            this.colValidUntil5.ColumnEdit = this.repositoryItemXCDateEdit4;
            this.colValidUntil5.FieldName = "ValidUntil";
            this.colValidUntil5.Name = "colValidUntil5";
            this.colValidUntil5.Visible = true;
            this.colValidUntil5.VisibleIndex = 1;
            this.repositoryItemXCDateEdit4.AutoHeight = false;
            this.repositoryItemXCDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit4.Name = "repositoryItemXCDateEdit4";
            this.colAgentPartnerId1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgentPartnerId1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAgentPartnerId1.Caption = "Ügynök";
            this.colAgentPartnerId1.ColumnEdit = this.repositoryItemXCPartnerEdit1;
            this.colAgentPartnerId1.FieldName = "AgentPartnerId";
            this.colAgentPartnerId1.Name = "colAgentPartnerId1";
            this.colAgentPartnerId1.Visible = true;
            this.colAgentPartnerId1.VisibleIndex = 2;
            this.repositoryItemXCPartnerEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemXCPartnerEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemXCPartnerEdit1.AutoHeight = false;
            this.repositoryItemXCPartnerEdit1.Name = "repositoryItemXCPartnerEdit1";
            this.departmentContactBrowser.DataSource = this.departmentContactBindingSource;
            this.departmentContactBrowser.Location = new System.Drawing.Point(21, 275);
            this.departmentContactBrowser.MainView = this.departmentContactMainView;
            this.departmentContactBrowser.MenuManager = this.settingsMenuManager;
            this.departmentContactBrowser.Name = "departmentContactBrowser";
            this.departmentContactBrowser.Size = new System.Drawing.Size(910, 255);
            this.departmentContactBrowser.TabIndex = 44;
            this.departmentContactBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentContactMainView});
            this.departmentContactBindingSource.DataMember = "fDepartmentContactDepartment";
            this.departmentContactBindingSource.DataSource = this.departmentBindingSource;
            this.departmentContactMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId9,
            this.colDepartmentId4,
            this.colContactId1,
            this.colTitle1,
            this.colDepartmentContactName});
            this.departmentContactMainView.GridControl = this.departmentContactBrowser;
            this.departmentContactMainView.Name = "departmentContactMainView";
            this.departmentContactMainView.OptionsBehavior.Editable = false;
            this.departmentContactMainView.OptionsBehavior.ReadOnly = true;
            this.departmentContactMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.departmentContactMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentContactMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentContactMainView.OptionsView.ShowGroupPanel = false;
            this.departmentContactMainView.OptionsView.ShowIndicator = false;
            this.colPartnerId9.FieldName = "PartnerId";
            this.colPartnerId9.Name = "colPartnerId9";
            this.colDepartmentId4.FieldName = "DepartmentId";
            this.colDepartmentId4.Name = "colDepartmentId4";
            this.colContactId1.FieldName = "ContactId";
            this.colContactId1.Name = "colContactId1";
            this.colTitle1.Caption = "Titulus";
            this.colTitle1.FieldName = "Title";
            this.colTitle1.Name = "colTitle1";
            this.colTitle1.Visible = true;
            this.colTitle1.VisibleIndex = 1;
            this.colDepartmentContactName.Caption = "Kapcsolattartó";
            this.colDepartmentContactName.FieldName = "ContactName";
            this.colDepartmentContactName.Name = "colDepartmentContactName";
            this.colDepartmentContactName.Visible = true;
            this.colDepartmentContactName.VisibleIndex = 0;
            this.seatDepartmentAgentBrowser.DataSource = this.seatDepartmentAgentPartnerBindingSource;
            this.seatDepartmentAgentBrowser.Location = new System.Drawing.Point(21, 329);
            this.seatDepartmentAgentBrowser.MainView = this.seatDepartmentAgentMainView;
            this.seatDepartmentAgentBrowser.MenuManager = this.settingsMenuManager;
            this.seatDepartmentAgentBrowser.Name = "seatDepartmentAgentBrowser";
            this.seatDepartmentAgentBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit5,
            this.repositoryItemXCDateEdit6,
            this.repositoryItemXCPartnerEdit2});
            this.seatDepartmentAgentBrowser.Size = new System.Drawing.Size(910, 201);
            this.seatDepartmentAgentBrowser.TabIndex = 38;
            this.seatDepartmentAgentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.seatDepartmentAgentMainView});
            this.seatDepartmentAgentPartnerBindingSource.DataMember = "SeatDepartmentAgentPartner";
            this.seatDepartmentAgentPartnerBindingSource.DataSource = this.complexPartnerDataSet;
            this.seatDepartmentAgentMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId2,
            this.colDepartmentId2,
            this.colValidFrom,
            this.colValidUntil,
            this.colAgentPartnerId});
            this.seatDepartmentAgentMainView.GridControl = this.seatDepartmentAgentBrowser;
            this.seatDepartmentAgentMainView.Name = "seatDepartmentAgentMainView";
            this.seatDepartmentAgentMainView.OptionsBehavior.Editable = false;
            this.seatDepartmentAgentMainView.OptionsBehavior.ReadOnly = true;
            this.seatDepartmentAgentMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.seatDepartmentAgentMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.seatDepartmentAgentMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.seatDepartmentAgentMainView.OptionsView.ShowGroupPanel = false;
            this.seatDepartmentAgentMainView.OptionsView.ShowIndicator = false;
            this.colPartnerId2.FieldName = "PartnerId";
            this.colPartnerId2.Name = "colPartnerId2";
            this.colDepartmentId2.FieldName = "DepartmentId";
            this.colDepartmentId2.Name = "colDepartmentId2";
            this.colValidFrom.Caption = "Érvényesség kezdete";
            this.colValidFrom.ColumnEdit = this.repositoryItemXCDateEdit5;
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            this.colValidFrom.Visible = true;
            this.colValidFrom.VisibleIndex = 0;
            this.repositoryItemXCDateEdit5.AutoHeight = false;
            this.repositoryItemXCDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit5.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit5.Name = "repositoryItemXCDateEdit5";
            this.colValidUntil.Caption = "Érvényesség vége";
            this.colValidUntil.ColumnEdit = this.repositoryItemXCDateEdit6;
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.Name = "colValidUntil";
            this.colValidUntil.Visible = true;
            this.colValidUntil.VisibleIndex = 1;
            this.repositoryItemXCDateEdit6.AutoHeight = false;
            this.repositoryItemXCDateEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit6.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit6.Name = "repositoryItemXCDateEdit6";
            this.colAgentPartnerId.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgentPartnerId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAgentPartnerId.Caption = "Ügynök";
            this.colAgentPartnerId.ColumnEdit = this.repositoryItemXCPartnerEdit2;
            this.colAgentPartnerId.FieldName = "AgentPartnerId";
            this.colAgentPartnerId.Name = "colAgentPartnerId";
            this.colAgentPartnerId.Visible = true;
            this.colAgentPartnerId.VisibleIndex = 2;
            this.repositoryItemXCPartnerEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemXCPartnerEdit2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemXCPartnerEdit2.AutoHeight = false;
            this.repositoryItemXCPartnerEdit2.Name = "repositoryItemXCPartnerEdit2";
            this.seatGLNTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "GLN", true));
            this.seatGLNTextEdit.Location = new System.Drawing.Point(143, 377);
            this.seatGLNTextEdit.MenuManager = this.settingsMenuManager;
            this.seatGLNTextEdit.Name = "seatGLNTextEdit";
            this.seatGLNTextEdit.Size = new System.Drawing.Size(236, 20);
            this.seatGLNTextEdit.StyleController = this.mainLayoutControl;
            this.seatGLNTextEdit.TabIndex = 37;
            this.seatExciseAuthorationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "ExciseAuthorisationNumber", true));
            this.seatExciseAuthorationNumberEdit.Location = new System.Drawing.Point(143, 353);
            this.seatExciseAuthorationNumberEdit.MenuManager = this.settingsMenuManager;
            this.seatExciseAuthorationNumberEdit.Name = "seatExciseAuthorationNumberEdit";
            this.seatExciseAuthorationNumberEdit.Size = new System.Drawing.Size(236, 20);
            this.seatExciseAuthorationNumberEdit.StyleController = this.mainLayoutControl;
            this.seatExciseAuthorationNumberEdit.TabIndex = 36;
            this.seatHandoverStockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "HandoverStockId", true));
            this.seatHandoverStockCombo.Location = new System.Drawing.Point(143, 401);
            this.seatHandoverStockCombo.MenuManager = this.settingsMenuManager;
            this.seatHandoverStockCombo.Name = "seatHandoverStockCombo";
            this.seatHandoverStockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatHandoverStockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.seatHandoverStockCombo.Properties.DataSource = this.seatHandoverStockBindingSource;
            this.seatHandoverStockCombo.Properties.DisplayMember = "Name";
            this.seatHandoverStockCombo.Properties.ValueMember = "Id";
            this.seatHandoverStockCombo.Size = new System.Drawing.Size(236, 20);
            this.seatHandoverStockCombo.StyleController = this.mainLayoutControl;
            this.seatHandoverStockCombo.TabIndex = 35;
            this.seatHandoverStockBindingSource.DataMember = "Stock";
            this.seatHandoverStockBindingSource.DataSource = this.complexPartnerDataSet;
            this.seatLanguageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "LanguageId", true));
            this.seatLanguageCombo.Location = new System.Drawing.Point(143, 329);
            this.seatLanguageCombo.MenuManager = this.settingsMenuManager;
            this.seatLanguageCombo.Name = "seatLanguageCombo";
            this.seatLanguageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatLanguageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.seatLanguageCombo.Properties.DataSource = this.languageBindingSource;
            this.seatLanguageCombo.Properties.DisplayMember = "Name";
            this.seatLanguageCombo.Properties.ValueMember = "Id";
            this.seatLanguageCombo.Size = new System.Drawing.Size(236, 20);
            this.seatLanguageCombo.StyleController = this.mainLayoutControl;
            this.seatLanguageCombo.TabIndex = 34;
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.complexPartnerDataSet;
            this.seatDepartmentContactBrowser.DataSource = this.seatDepartmentContactBindingSource;
            this.seatDepartmentContactBrowser.Location = new System.Drawing.Point(21, 329);
            this.seatDepartmentContactBrowser.MainView = this.seatDepartmentContactMainView;
            this.seatDepartmentContactBrowser.MenuManager = this.settingsMenuManager;
            this.seatDepartmentContactBrowser.Name = "seatDepartmentContactBrowser";
            this.seatDepartmentContactBrowser.Size = new System.Drawing.Size(910, 201);
            this.seatDepartmentContactBrowser.TabIndex = 32;
            this.seatDepartmentContactBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.seatDepartmentContactMainView});
            this.seatDepartmentContactBindingSource.DataMember = "SeatDepartmentContact";
            this.seatDepartmentContactBindingSource.DataSource = this.complexPartnerDataSet;
            this.seatDepartmentContactMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId1,
            this.colDepartmentId1,
            this.colContactId,
            this.colContactName,
            this.colTitle});
            this.seatDepartmentContactMainView.GridControl = this.seatDepartmentContactBrowser;
            this.seatDepartmentContactMainView.Name = "seatDepartmentContactMainView";
            this.seatDepartmentContactMainView.OptionsBehavior.Editable = false;
            this.seatDepartmentContactMainView.OptionsBehavior.ReadOnly = true;
            this.seatDepartmentContactMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.seatDepartmentContactMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.seatDepartmentContactMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.seatDepartmentContactMainView.OptionsView.ShowGroupPanel = false;
            this.seatDepartmentContactMainView.OptionsView.ShowIndicator = false;
            this.colPartnerId1.FieldName = "PartnerId";
            this.colPartnerId1.Name = "colPartnerId1";
            this.colDepartmentId1.FieldName = "DepartmentId";
            this.colDepartmentId1.Name = "colDepartmentId1";
            this.colContactId.FieldName = "ContactId";
            this.colContactId.Name = "colContactId";
            this.colContactName.Caption = "Kapcsolattartó";
            this.colContactName.FieldName = "ContactName";
            this.colContactName.Name = "colContactName";
            this.colContactName.Visible = true;
            this.colContactName.VisibleIndex = 0;
            this.colTitle.Caption = "Titulus";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            this.departmentPostAddressSourceCombo.Location = new System.Drawing.Point(550, 331);
            this.departmentPostAddressSourceCombo.MenuManager = this.settingsMenuManager;
            this.departmentPostAddressSourceCombo.Name = "departmentPostAddressSourceCombo";
            this.departmentPostAddressSourceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.departmentPostAddressSourceCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.departmentPostAddressSourceCombo.Size = new System.Drawing.Size(206, 20);
            this.departmentPostAddressSourceCombo.StyleController = this.mainLayoutControl;
            this.departmentPostAddressSourceCombo.TabIndex = 30;
            this.departmentPostAddressSourceCombo.EditValueChanged += new System.EventHandler(this.departmentPostAddressSourceCombo_EditValueChanged);
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "InvoiceAddress", true));
            this.checkEdit5.Location = new System.Drawing.Point(304, 327);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "Számlázási cím";
            this.checkEdit5.Size = new System.Drawing.Size(163, 19);
            this.checkEdit5.StyleController = this.mainLayoutControl;
            this.checkEdit5.TabIndex = 29;
            this.realAddrInheritedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealAddrInherited", true));
            this.realAddrInheritedCheckEdit.Location = new System.Drawing.Point(29, 327);
            this.realAddrInheritedCheckEdit.Name = "realAddrInheritedCheckEdit";
            this.realAddrInheritedCheckEdit.Properties.Caption = "Azonos a székhely címmel";
            this.realAddrInheritedCheckEdit.Size = new System.Drawing.Size(271, 19);
            this.realAddrInheritedCheckEdit.StyleController = this.mainLayoutControl;
            this.realAddrInheritedCheckEdit.TabIndex = 28;
            this.realAddrInheritedCheckEdit.CheckedChanged += new System.EventHandler(this.realAddrInheritedCheckEdit_CheckedChanged);
            this.departmentBrowser.DataSource = this.departmentBindingSource;
            this.departmentBrowser.Location = new System.Drawing.Point(20, 88);
            this.departmentBrowser.MainView = this.departmentMainView;
            this.departmentBrowser.MenuManager = this.settingsMenuManager;
            this.departmentBrowser.Name = "departmentBrowser";
            this.departmentBrowser.Size = new System.Drawing.Size(912, 121);
            this.departmentBrowser.TabIndex = 27;
            this.departmentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentMainView});
            this.departmentMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colRealAddress,
            this.colInactive});
            this.departmentMainView.GridControl = this.departmentBrowser;
            this.departmentMainView.Name = "departmentMainView";
            this.departmentMainView.OptionsBehavior.Editable = false;
            this.departmentMainView.OptionsBehavior.ReadOnly = true;
            this.departmentMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.departmentMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentMainView.OptionsView.ShowGroupPanel = false;
            this.departmentMainView.OptionsView.ShowIndicator = false;
            this.departmentMainView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.departmentMainView_FocusedRowChanged);
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colName.Caption = "Név";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 249;
            this.colRealAddress.Caption = "Cím";
            this.colRealAddress.FieldName = "RealAddress";
            this.colRealAddress.Name = "colRealAddress";
            this.colRealAddress.Visible = true;
            this.colRealAddress.VisibleIndex = 1;
            this.colRealAddress.Width = 426;
            this.colInactive.Caption = "Törölt";
            this.colInactive.FieldName = "Inactive";
            this.colInactive.Name = "colInactive";
            this.colInactive.Visible = true;
            this.colInactive.VisibleIndex = 2;
            this.colInactive.Width = 73;
            this.seatPostAddrRealCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostAddrReal", true));
            this.seatPostAddrRealCheckEdit.Location = new System.Drawing.Point(548, 94);
            this.seatPostAddrRealCheckEdit.MenuManager = this.settingsMenuManager;
            this.seatPostAddrRealCheckEdit.Name = "seatPostAddrRealCheckEdit";
            this.seatPostAddrRealCheckEdit.Properties.Caption = "Azonos a címmel";
            this.seatPostAddrRealCheckEdit.Size = new System.Drawing.Size(382, 19);
            this.seatPostAddrRealCheckEdit.StyleController = this.mainLayoutControl;
            this.seatPostAddrRealCheckEdit.TabIndex = 26;
            this.seatPostAddrRealCheckEdit.CheckedChanged += new System.EventHandler(this.seatPostAddrRealCheckEdit_CheckedChanged);
            this.seatRealStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealStorey", true));
            this.seatRealStoreyEdit.Location = new System.Drawing.Point(269, 271);
            this.seatRealStoreyEdit.MenuManager = this.settingsMenuManager;
            this.seatRealStoreyEdit.Name = "seatRealStoreyEdit";
            this.seatRealStoreyEdit.Size = new System.Drawing.Size(108, 20);
            this.seatRealStoreyEdit.StyleController = this.mainLayoutControl;
            this.seatRealStoreyEdit.TabIndex = 25;
            this.seatRealStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealStairWay", true));
            this.seatRealStairwayEdit.Location = new System.Drawing.Point(174, 271);
            this.seatRealStairwayEdit.MenuManager = this.settingsMenuManager;
            this.seatRealStairwayEdit.Name = "seatRealStairwayEdit";
            this.seatRealStairwayEdit.Size = new System.Drawing.Size(50, 20);
            this.seatRealStairwayEdit.StyleController = this.mainLayoutControl;
            this.seatRealStairwayEdit.TabIndex = 24;
            this.seatRealDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealDoorNumber", true));
            this.seatRealDoorNumberEdit.Location = new System.Drawing.Point(410, 271);
            this.seatRealDoorNumberEdit.MenuManager = this.settingsMenuManager;
            this.seatRealDoorNumberEdit.Name = "seatRealDoorNumberEdit";
            this.seatRealDoorNumberEdit.Size = new System.Drawing.Size(120, 20);
            this.seatRealDoorNumberEdit.StyleController = this.mainLayoutControl;
            this.seatRealDoorNumberEdit.TabIndex = 23;
            this.seatRealBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealBuilding", true));
            this.seatRealBuildingEdit.Location = new System.Drawing.Point(61, 271);
            this.seatRealBuildingEdit.MenuManager = this.settingsMenuManager;
            this.seatRealBuildingEdit.Name = "seatRealBuildingEdit";
            this.seatRealBuildingEdit.Size = new System.Drawing.Size(50, 20);
            this.seatRealBuildingEdit.StyleController = this.mainLayoutControl;
            this.seatRealBuildingEdit.TabIndex = 22;
            this.seatPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealPublicPlaceKind", true));
            this.seatPublicPlaceKindCombo.Location = new System.Drawing.Point(228, 247);
            this.seatPublicPlaceKindCombo.MenuManager = this.settingsMenuManager;
            this.seatPublicPlaceKindCombo.Name = "seatPublicPlaceKindCombo";
            this.seatPublicPlaceKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatPublicPlaceKindCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryId", "Country Id", 75, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.seatPublicPlaceKindCombo.Properties.DataSource = this.seatPublicPlaceKindBindingSource;
            this.seatPublicPlaceKindCombo.Properties.DisplayMember = "Name";
            this.seatPublicPlaceKindCombo.Properties.ValueMember = "Name";
            this.seatPublicPlaceKindCombo.Size = new System.Drawing.Size(149, 20);
            this.seatPublicPlaceKindCombo.StyleController = this.mainLayoutControl;
            this.seatPublicPlaceKindCombo.TabIndex = 21;
            this.seatPublicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.seatPublicPlaceKindBindingSource.DataSource = this.complexPartnerDataSet;
            this.seatPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealPublicPlaceNumber", true));
            this.seatPublicPlaceNumberEdit.Location = new System.Drawing.Point(381, 247);
            this.seatPublicPlaceNumberEdit.MenuManager = this.settingsMenuManager;
            this.seatPublicPlaceNumberEdit.Name = "seatPublicPlaceNumberEdit";
            this.seatPublicPlaceNumberEdit.Size = new System.Drawing.Size(149, 20);
            this.seatPublicPlaceNumberEdit.StyleController = this.mainLayoutControl;
            this.seatPublicPlaceNumberEdit.TabIndex = 20;
            this.seatPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealPublicPlaceName", true));
            this.seatPublicPlaceNameEdit.Location = new System.Drawing.Point(22, 247);
            this.seatPublicPlaceNameEdit.MenuManager = this.settingsMenuManager;
            this.seatPublicPlaceNameEdit.Name = "seatPublicPlaceNameEdit";
            this.seatPublicPlaceNameEdit.Size = new System.Drawing.Size(202, 20);
            this.seatPublicPlaceNameEdit.StyleController = this.mainLayoutControl;
            this.seatPublicPlaceNameEdit.TabIndex = 19;
            this.seatRealStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealStreet", true));
            this.seatRealStreetEdit.Location = new System.Drawing.Point(80, 207);
            this.seatRealStreetEdit.MenuManager = this.settingsMenuManager;
            this.seatRealStreetEdit.Name = "seatRealStreetEdit";
            this.seatRealStreetEdit.Size = new System.Drawing.Size(450, 20);
            this.seatRealStreetEdit.StyleController = this.mainLayoutControl;
            this.seatRealStreetEdit.TabIndex = 18;
            this.seatRealCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealCity", true));
            this.seatRealCityTextEdit.Location = new System.Drawing.Point(122, 181);
            this.seatRealCityTextEdit.MenuManager = this.settingsMenuManager;
            this.seatRealCityTextEdit.Name = "seatRealCityTextEdit";
            this.seatRealCityTextEdit.Size = new System.Drawing.Size(331, 20);
            this.seatRealCityTextEdit.StyleController = this.mainLayoutControl;
            this.seatRealCityTextEdit.TabIndex = 17;
            this.seatRealCityTextEdit.EditLookup += new System.EventHandler(this.seatRealCityTextEdit_EditLookup);
            this.seatRealCityTextEdit.Validated += new System.EventHandler(this.seatRealCityTextEdit_Validated);
            this.seatRealDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealDistrict", true));
            this.seatRealDistrictEdit.Location = new System.Drawing.Point(457, 183);
            this.seatRealDistrictEdit.MenuManager = this.settingsMenuManager;
            this.seatRealDistrictEdit.Name = "seatRealDistrictEdit";
            this.seatRealDistrictEdit.Size = new System.Drawing.Size(73, 20);
            this.seatRealDistrictEdit.StyleController = this.mainLayoutControl;
            this.seatRealDistrictEdit.TabIndex = 16;
            this.seatRealZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealZip", true));
            this.seatRealZipTextEdit.Location = new System.Drawing.Point(22, 183);
            this.seatRealZipTextEdit.MenuManager = this.settingsMenuManager;
            this.seatRealZipTextEdit.Name = "seatRealZipTextEdit";
            this.seatRealZipTextEdit.Size = new System.Drawing.Size(96, 20);
            this.seatRealZipTextEdit.StyleController = this.mainLayoutControl;
            this.seatRealZipTextEdit.TabIndex = 15;
            this.seatRealZipTextEdit.EditLookup += new System.EventHandler(this.seatRealZipTextEdit_EditLookup);
            this.seatRealZipTextEdit.Validated += new System.EventHandler(this.seatRealZipTextEdit_Validated);
            this.seatPostCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostCountryId", true));
            this.seatPostCountryCombo.Location = new System.Drawing.Point(591, 141);
            this.seatPostCountryCombo.MenuManager = this.settingsMenuManager;
            this.seatPostCountryCombo.Name = "seatPostCountryCombo";
            this.seatPostCountryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatPostCountryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.seatPostCountryCombo.Properties.DataSource = this.countryBindingSource1;
            this.seatPostCountryCombo.Properties.DisplayMember = "Name";
            this.seatPostCountryCombo.Properties.ValueMember = "Id";
            this.seatPostCountryCombo.Size = new System.Drawing.Size(185, 20);
            this.seatPostCountryCombo.StyleController = this.mainLayoutControl;
            this.seatPostCountryCombo.TabIndex = 13;
            this.seatPostCountryCombo.EditValueChanged += new System.EventHandler(this.seatPostCountryCombo_EditValueChanged);
            this.countryBindingSource1.DataMember = "Country";
            this.countryBindingSource1.DataSource = this.complexPartnerDataSet;
            this.seatRealCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "RealCountryId", true));
            this.seatRealCountryCombo.Location = new System.Drawing.Point(65, 141);
            this.seatRealCountryCombo.MenuManager = this.settingsMenuManager;
            this.seatRealCountryCombo.Name = "seatRealCountryCombo";
            this.seatRealCountryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatRealCountryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.seatRealCountryCombo.Properties.DataSource = this.countryBindingSource;
            this.seatRealCountryCombo.Properties.DisplayMember = "Name";
            this.seatRealCountryCombo.Properties.ValueMember = "Id";
            this.seatRealCountryCombo.Size = new System.Drawing.Size(255, 20);
            this.seatRealCountryCombo.StyleController = this.mainLayoutControl;
            this.seatRealCountryCombo.TabIndex = 12;
            this.seatRealCountryCombo.EditValueChanged += new System.EventHandler(this.seatRealCountryCombo_EditValueChanged);
            this.departmentChannelBrowser.DataSource = this.departmentChannelBindingSource;
            this.departmentChannelBrowser.Location = new System.Drawing.Point(21, 275);
            this.departmentChannelBrowser.MainView = this.departmentChannelMainView;
            this.departmentChannelBrowser.MenuManager = this.settingsMenuManager;
            this.departmentChannelBrowser.Name = "departmentChannelBrowser";
            this.departmentChannelBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit2});
            this.departmentChannelBrowser.Size = new System.Drawing.Size(910, 255);
            this.departmentChannelBrowser.TabIndex = 11;
            this.departmentChannelBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentChannelMainView});
            this.departmentChannelBindingSource.DataMember = "fDepartmentChannelDepartment";
            this.departmentChannelBindingSource.DataSource = this.departmentBindingSource;
            this.departmentChannelMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDepartmentId3,
            this.colChannelId1,
            this.colValue1});
            this.departmentChannelMainView.GridControl = this.departmentChannelBrowser;
            this.departmentChannelMainView.Name = "departmentChannelMainView";
            this.departmentChannelMainView.OptionsBehavior.Editable = false;
            this.departmentChannelMainView.OptionsBehavior.ReadOnly = true;
            this.departmentChannelMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.departmentChannelMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentChannelMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentChannelMainView.OptionsView.ShowGroupPanel = false;
            this.departmentChannelMainView.OptionsView.ShowIndicator = false;
            this.colDepartmentId3.FieldName = "DepartmentId";
            this.colDepartmentId3.Name = "colDepartmentId3";
            this.colChannelId1.Caption = "Kommunikációs csatorna";
        }
    }
}
