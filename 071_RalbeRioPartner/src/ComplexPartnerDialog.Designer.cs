using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors.DXErrorProvider;

namespace RalbeRio.Partner
{
	partial class ComplexPartnerDialog : XDialogBase
	{
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComplexPartnerDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            Jalsanex.Custom.CLabel cLabel5;
            Jalsanex.Custom.CLabel cLabel4;
            Jalsanex.Custom.CLabel cLabel3;
            Jalsanex.Custom.CLabel cLabel2;
            Jalsanex.Custom.CLabel cLabel26;
            Jalsanex.Custom.CLabel cLabel27;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            this.noteSplit = new System.Windows.Forms.SplitContainer();
            this.forbiddenActionGroupBox = new System.Windows.Forms.GroupBox();
            this.forbiddenActionGrid = new Jalsanex.Custom.CDataGrid();
            this.forbiddenActionIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.forbiddenActionValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.forbiddenActionPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fPartnerForbiddenActionPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.forbiddenActionSeparatorPanel = new System.Windows.Forms.Panel();
            this.forbiddenDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.NoteGroupBox = new System.Windows.Forms.GroupBox();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.seatDepartmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CategiryGroupBox = new System.Windows.Forms.GroupBox();
            this.avatarCategories = new RalbeRio.Link.AvatarCategoriesControl();
            this.seatAddressSplitContainer = new System.Windows.Forms.SplitContainer();
            this.SeatAddressGroup = new System.Windows.Forms.GroupBox();
            this.seatAddressGroupPanel2 = new System.Windows.Forms.Panel();
            this.seatdistrictEdit = new Jalsanex.Custom.TextEdit();
            this.districtLabel = new Jalsanex.Custom.CLabel();
            this.seatDoorNumberEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNumberLabel = new Jalsanex.Custom.CLabel();
            this.doorNumberLabel = new Jalsanex.Custom.CLabel();
            this.seatPublicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel13 = new Jalsanex.Custom.CLabel();
            this.seatStoreyEdit = new Jalsanex.Custom.TextEdit();
            this.storeyLabel = new Jalsanex.Custom.CLabel();
            this.seatStairwayEdit = new Jalsanex.Custom.TextEdit();
            this.seatRealStreetLabel = new Jalsanex.Custom.CLabel();
            this.seatRealStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.stairwayLabel = new Jalsanex.Custom.CLabel();
            this.seatBuildingEdit = new Jalsanex.Custom.TextEdit();
            this.seatPublicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            this.seatPublicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.publicPlaceKindLabel = new Jalsanex.Custom.CLabel();
            this.seatPublicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            this.publicPlaceNameLabel = new Jalsanex.Custom.CLabel();
            this.seatRealCityLabel = new Jalsanex.Custom.CLabel();
            this.seatRealCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.seatRealRegionLabel = new Jalsanex.Custom.CLabel();
            this.seatRealRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.seatRealZipLabel = new Jalsanex.Custom.CLabel();
            this.seatRealZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.seatRealCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.seatRealCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.seatRealAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SeatMailGroup = new System.Windows.Forms.GroupBox();
            this.seatPostAddrRealCheckBox = new System.Windows.Forms.CheckBox();
            this.seatMailGroupPanel2 = new System.Windows.Forms.Panel();
            this.seatPostCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.seatPostCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.seatPostAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.seatPostStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.seatPostCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.seatPostRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.seatPostZipLabel = new Jalsanex.Custom.CLabel();
            this.seatPostZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.addressSplitContainer = new System.Windows.Forms.SplitContainer();
            this.AddressGroup = new System.Windows.Forms.GroupBox();
            this.addressGroupPanel2 = new System.Windows.Forms.Panel();
            this.siteRealDistrictEdit = new Jalsanex.Custom.TextEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel21 = new Jalsanex.Custom.CLabel();
            this.siteDoorNumberEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel14 = new Jalsanex.Custom.CLabel();
            this.cLabel15 = new Jalsanex.Custom.CLabel();
            this.sitePublicPlaceNumberEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel16 = new Jalsanex.Custom.CLabel();
            this.siteStoreyEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel17 = new Jalsanex.Custom.CLabel();
            this.siteStairwayEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel18 = new Jalsanex.Custom.CLabel();
            this.siteBuildingEdit = new Jalsanex.Custom.TextEdit();
            this.sitePublicPlaceKindCombo = new Jalsanex.Custom.CComboBox();
            this.sitePublicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel19 = new Jalsanex.Custom.CLabel();
            this.sitePublicPlaceNameEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel20 = new Jalsanex.Custom.CLabel();
            this.realStreetLabel = new Jalsanex.Custom.CLabel();
            this.realStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCityLabel = new Jalsanex.Custom.CLabel();
            this.realCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.realRegionLabel = new Jalsanex.Custom.CLabel();
            this.realRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.realZipLabel = new Jalsanex.Custom.CLabel();
            this.realZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.realCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.realCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.realAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressGroupPanel1 = new System.Windows.Forms.Panel();
            this.invoiceAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.realAddrInheritedCheckBox = new System.Windows.Forms.CheckBox();
            this.MailGroup = new System.Windows.Forms.GroupBox();
            this.mailGroupPanel2 = new System.Windows.Forms.Panel();
            this.postCountryIdLabel = new Jalsanex.Custom.CLabel();
            this.postCountryIdComboBox = new Jalsanex.Custom.CComboBox();
            this.postAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postStreetLabel = new Jalsanex.Custom.CLabel();
            this.postStreetTextEdit = new Jalsanex.Custom.TextEdit();
            this.postCityLabel = new Jalsanex.Custom.CLabel();
            this.postCityTextEdit = new Jalsanex.Custom.TextEdit();
            this.postRegionLabel = new Jalsanex.Custom.CLabel();
            this.postRegionTextEdit = new Jalsanex.Custom.TextEdit();
            this.postZipLabel = new Jalsanex.Custom.CLabel();
            this.postZipTextEdit = new Jalsanex.Custom.TextEdit();
            this.mailGroupPanel1 = new System.Windows.Forms.Panel();
            this.invoicePostAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.postAddressCombo = new System.Windows.Forms.ComboBox();
            this.postModeLabel = new Jalsanex.Custom.CLabel();
            this.bankAndIdsSplit = new System.Windows.Forms.SplitContainer();
            this.BankAccountGroup = new System.Windows.Forms.GroupBox();
            this.PBankAccountGrid = new Jalsanex.Custom.CDataGrid();
            this.PBANumberColumn = new Jalsanex.Custom.TextColumn();
            this.PBABankIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerBankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BankSeparatorPanel = new System.Windows.Forms.Panel();
            this.PBankDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.avatarPropertyGroupBox = new System.Windows.Forms.GroupBox();
            this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            this.ClientIdGroup = new System.Windows.Forms.GroupBox();
            this.ClientNoGrid = new Jalsanex.Custom.CDataGrid();
            this.clientNoIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientIdSeparatorPanel = new System.Windows.Forms.Panel();
            this.ClientNoGridTools = new Jalsanex.Custom.DataGridToolStrip();
            this.validateSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.validateBtn = new System.Windows.Forms.ToolStripButton();
            this.limitAndDefaultInterestSplitContainer = new System.Windows.Forms.SplitContainer();
            this.partnerCreditLimitGroup = new System.Windows.Forms.GroupBox();
            this.partnerCreditLimitGrid = new Jalsanex.Custom.CDataGrid();
            this.validFromPCRColumn = new Jalsanex.Custom.DateColumn();
            this.currencyIdPCRColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.creditRateCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valuePCRColumn = new Jalsanex.Custom.DecimalColumn();
            this.validUntilPCRColumn = new Jalsanex.Custom.DateColumn();
            this.partnerIdPCRColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fPartnerCreditLimitPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerCreditLimitSeparator = new System.Windows.Forms.Panel();
            this.partnerCreditLimitTools = new Jalsanex.Custom.DataGridToolStrip();
            this.partnerDefaultInterestGroup = new System.Windows.Forms.GroupBox();
            this.partnerInterestGrid = new Jalsanex.Custom.CDataGrid();
            this.validFromPDIColumn = new Jalsanex.Custom.DateColumn();
            this.currencyIdPDIColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.defaultInterestCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valuePDIColumn = new Jalsanex.Custom.DecimalColumn();
            this.validUntilPDIColumn = new Jalsanex.Custom.DateColumn();
            this.partnerIdPDIColumn = new Jalsanex.Custom.TextColumn();
            this.partnerDefaultInterestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerInterestSeparator = new System.Windows.Forms.Panel();
            this.defaultInerestTools = new Jalsanex.Custom.DataGridToolStrip();
            this.seatDContactGrid = new Jalsanex.Custom.CDataGrid();
            this.seatDepartmentContactContactNameColumn = new RalbeRio.Partner.UI.ContactColumn();
            this.seatDepartmentContactTitleColumn = new Jalsanex.Custom.TextColumn();
            this.seatDepartmentContactPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatDepartmentContactDepartmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatDepartmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel6 = new System.Windows.Forms.Panel();
            this.seatDContactDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.seatDChannelGrid = new Jalsanex.Custom.CDataGrid();
            this.seatDepartmentChannelChannelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatDepartmentChannelValueColumn = new Jalsanex.Custom.TextColumn();
            this.seatDepartmentChannelPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatDepartmentChannelDepartmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatDepartmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.seatLanguageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatLanguageIdLabel = new Jalsanex.Custom.CLabel();
            this.seatDChannelDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.seatAddressGroupPanel1 = new System.Windows.Forms.Panel();
            this.seatDepartmentVoucherNameEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel11 = new Jalsanex.Custom.CLabel();
            this.departmentTabControl = new System.Windows.Forms.TabControl();
            this.departmentChannelTabPage = new System.Windows.Forms.TabPage();
            this.departmentChannelGrid = new Jalsanex.Custom.CDataGrid();
            this.departmentChannelChannelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.departmentChannelValueColumn = new Jalsanex.Custom.TextColumn();
            this.departmentChannelPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentChannelDepartmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentChannelSeparatorPanel = new System.Windows.Forms.Panel();
            this.departmentChannelDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.departmentAddressTabPage = new System.Windows.Forms.TabPage();
            this.departmentVoucherNamePanel = new System.Windows.Forms.Panel();
            this.departmentVoucherNameEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.departmentContactTabPage = new System.Windows.Forms.TabPage();
            this.DContactGrid = new Jalsanex.Custom.CDataGrid();
            this.departmentContactContactIdColumn = new RalbeRio.Partner.UI.ContactColumn();
            this.departmentContactTitleColumn = new Jalsanex.Custom.TextColumn();
            this.departmentContactPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentContactDepartmentIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ContactSeparatorPanel = new System.Windows.Forms.Panel();
            this.DContactDataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.departmentAgentPartnerTabPage = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.departmentAgentPartnerToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.departmentAgentPartnerGrid = new Jalsanex.Custom.CDataGrid();
            this.dapValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.dapValidUntilColumn = new Jalsanex.Custom.DateColumn();
            this.dapAgentPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.dapPartnerIdColumn = new Jalsanex.Custom.TextColumn();
            this.dapDepartmentIdColumn = new Jalsanex.Custom.TextColumn();
            this.departmentAgentPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentMiscTabPage = new System.Windows.Forms.TabPage();
            this.departmentHandoverStockIdComboBox = new Jalsanex.Custom.CComboBox();
            this.departmentStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentLanguageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.departmentLanguageIdLabel = new Jalsanex.Custom.CLabel();
            this.departmentExciseAuthorationNumberEdit = new Jalsanex.Custom.TextEdit();
            this.departmentGLNEdit = new Jalsanex.Custom.TextEdit();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.partnerTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerTableAdapter();
            this.tableAdapterManager = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.TableAdapterManager();
            this.departmentChannelTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.departmentTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentTableAdapter();
            this.partnerBankAccountTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerBankAccountTableAdapter();
            this.partnerClientNoTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.departmentContactTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentContactTableAdapter();
            this.bankTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.BankTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ChannelTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.ClientNoTableAdapter();
            this.countryTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CountryTableAdapter();
            this.languageTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.LanguageTableAdapter();
            this.paymentTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PaymentTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PriceTypeTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SystemDefaultTableAdapter();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabSeat = new System.Windows.Forms.TabPage();
            this.seatTabControl = new System.Windows.Forms.TabControl();
            this.seatChannelTabPage = new System.Windows.Forms.TabPage();
            this.seatContactTabPage = new System.Windows.Forms.TabPage();
            this.seatAgentPartnerTabPage = new System.Windows.Forms.TabPage();
            this.seatAgentPartnerGrid = new Jalsanex.Custom.CDataGrid();
            this.sapValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.sapPartnerIdColumn = new Jalsanex.Custom.TextColumn();
            this.sapDepartmentIdColumn = new Jalsanex.Custom.TextColumn();
            this.sapValidUntilColumn = new Jalsanex.Custom.DateColumn();
            this.sapAgentPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.seatDepartmentAgentPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.seatAgentPartnerToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.seatMiscTabPage = new System.Windows.Forms.TabPage();
            this.seatDepartmentHandoverStockIdComboBox = new Jalsanex.Custom.CComboBox();
            this.seatDepartmentStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exciseAuthorationNumberEdit = new Jalsanex.Custom.TextEdit();
            this.glnEdit = new Jalsanex.Custom.TextEdit();
            this.tabDepartment = new System.Windows.Forms.TabPage();
            this.DepartmentGroup = new System.Windows.Forms.GroupBox();
            this.departmentGrid = new Jalsanex.Custom.CInputBrowser();
            this.DNameColumn = new Jalsanex.Custom.TextColumn();
            this.DAddressColumn = new Jalsanex.Custom.TextColumn();
            this.InactiveColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DPartnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentSeparator = new System.Windows.Forms.Panel();
            this.departmentTools = new Jalsanex.Custom.InputBrowserToolStrip();
            this.tabId = new System.Windows.Forms.TabPage();
            this.OtherDataGroup = new System.Windows.Forms.GroupBox();
            this.sendsEInvoiceGroup = new DevExpress.XtraEditors.GroupControl();
            this.sendsEInvoiceToEdit = new Jalsanex.Custom.DateEdit();
            this.sendsEInvoiceFromEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel25 = new Jalsanex.Custom.CLabel();
            this.cLabel23 = new Jalsanex.Custom.CLabel();
            this.receivesEInvoiceGroup = new DevExpress.XtraEditors.GroupControl();
            this.ReceivesEInvoiceToEdit = new Jalsanex.Custom.DateEdit();
            this.ReceivesEInvoiceFromEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel24 = new Jalsanex.Custom.CLabel();
            this.cLabel22 = new Jalsanex.Custom.CLabel();
            this.delayCostLumpCheck = new System.Windows.Forms.CheckBox();
            this.vatRegistratedCheckBox = new System.Windows.Forms.CheckBox();
            this.cashAccountingCheckBox = new System.Windows.Forms.CheckBox();
            this.ecoTaxCodeEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partNoIdCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeIdLabel = new Jalsanex.Custom.CLabel();
            this.priceTypeIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentIdLabel = new Jalsanex.Custom.CLabel();
            this.paymentIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.attachmentTabPage = new System.Windows.Forms.TabPage();
            this.attachments = new RalbeRio.Link.AttachmentsControl();
            this.financialTabPage = new System.Windows.Forms.TabPage();
            this.financialTabControl = new System.Windows.Forms.TabControl();
            this.discountPercentTabPage = new System.Windows.Forms.TabPage();
            this.discountPercentGrid = new Jalsanex.Custom.CDataGrid();
            this.categoryIdPColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDPColumn = new Jalsanex.Custom.DateColumn();
            this.validUntilDPColumn = new Jalsanex.Custom.DateColumn();
            this.percentDPColumn = new Jalsanex.Custom.DecimalColumn();
            this.idDPColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdDPColumn = new Jalsanex.Custom.TextColumn();
            this.partnerDiscountPercentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.discountPercentSeparator = new System.Windows.Forms.Panel();
            this.discountPercentTools = new Jalsanex.Custom.DataGridToolStrip();
            this.creditLimitAndDefaultInterestTabPage = new System.Windows.Forms.TabPage();
            this.partnerDirectDebitGroup = new System.Windows.Forms.GroupBox();
            this.partnerDirectDebitGrid = new Jalsanex.Custom.CDataGrid();
            this.pDDIdentifierColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDDdirectDebitOriginatorIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.directDebitOriginatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pDDDebtorBankAccountNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDDDebtorBankAccountHolderColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDDValidFromColumn = new Jalsanex.Custom.DateColumn();
            this.pDDValidUntilColumn = new Jalsanex.Custom.DateColumn();
            this.pDDMaxAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.pDDIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.partnerDirectDebitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerDirectDebitSepPanel = new System.Windows.Forms.Panel();
            this.partnerDirectDebitTools = new Jalsanex.Custom.DataGridToolStrip();
            this.eventLogTab = new System.Windows.Forms.TabPage();
            this.eventLog = new RalbeRio.Partner.UI.EventLog.EventLogVoucherControl();
            this.seatDepartmentTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentTableAdapter();
            this.seatDepartmentChannelTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentChannelTableAdapter();
            this.seatDepartmentContactTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentContactTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartNoTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter();
            this.seatDepartmentAgentPartnerTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.SeatDepartmentAgentPartnerTableAdapter();
            this.departmentAgentPartnerTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter();
            this.partnerDiscountPercentTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CategoryTableAdapter();
            this.partnerDefaultInterestTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDefaultInterestTableAdapter();
            this.partnerCreditLimitTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerCreditLimitTableAdapter();
            this.namePanel = new System.Windows.Forms.Panel();
            this.inactiveCheck = new System.Windows.Forms.CheckBox();
            this.partnerDirectDebitTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter();
            this.directDebitOriginatorTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DirectDebitOriginatorTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.partnerForbiddenActionTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter();
            this.stockTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.StockTableAdapter();
            this.naturalPersonCheck = new System.Windows.Forms.CheckBox();
            this.anonymizedCheck = new System.Windows.Forms.CheckBox();
            cLabel5 = new Jalsanex.Custom.CLabel();
            cLabel4 = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            cLabel2 = new Jalsanex.Custom.CLabel();
            cLabel26 = new Jalsanex.Custom.CLabel();
            cLabel27 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteSplit)).BeginInit();
            this.noteSplit.Panel1.SuspendLayout();
            this.noteSplit.Panel2.SuspendLayout();
            this.noteSplit.SuspendLayout();
            this.forbiddenActionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerForbiddenActionPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenDataGridToolStrip)).BeginInit();
            this.NoteGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentBindingSource)).BeginInit();
            this.CategiryGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressSplitContainer)).BeginInit();
            this.seatAddressSplitContainer.Panel1.SuspendLayout();
            this.seatAddressSplitContainer.Panel2.SuspendLayout();
            this.seatAddressSplitContainer.SuspendLayout();
            this.SeatAddressGroup.SuspendLayout();
            this.seatAddressGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealAddrCountryBindingSource)).BeginInit();
            this.SeatMailGroup.SuspendLayout();
            this.seatMailGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostAddrCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressSplitContainer)).BeginInit();
            this.addressSplitContainer.Panel1.SuspendLayout();
            this.addressSplitContainer.Panel2.SuspendLayout();
            this.addressSplitContainer.SuspendLayout();
            this.AddressGroup.SuspendLayout();
            this.addressGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sitePublicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.realAddrCountryBindingSource)).BeginInit();
            this.addressGroupPanel1.SuspendLayout();
            this.MailGroup.SuspendLayout();
            this.mailGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postAddrCountryBindingSource)).BeginInit();
            this.mailGroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankAndIdsSplit)).BeginInit();
            this.bankAndIdsSplit.Panel1.SuspendLayout();
            this.bankAndIdsSplit.Panel2.SuspendLayout();
            this.bankAndIdsSplit.SuspendLayout();
            this.BankAccountGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBankAccountGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBankDataGridToolStrip)).BeginInit();
            this.avatarPropertyGroupBox.SuspendLayout();
            this.ClientIdGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoGridTools)).BeginInit();
            this.ClientNoGridTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.limitAndDefaultInterestSplitContainer)).BeginInit();
            this.limitAndDefaultInterestSplitContainer.Panel1.SuspendLayout();
            this.limitAndDefaultInterestSplitContainer.Panel2.SuspendLayout();
            this.limitAndDefaultInterestSplitContainer.SuspendLayout();
            this.partnerCreditLimitGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCreditLimitGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRateCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerCreditLimitPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCreditLimitTools)).BeginInit();
            this.partnerDefaultInterestGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInterestGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDefaultInterestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInerestTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDContactGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDContactDataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDChannelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDChannelDataGridToolStrip)).BeginInit();
            this.seatAddressGroupPanel1.SuspendLayout();
            this.departmentTabControl.SuspendLayout();
            this.departmentChannelTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataGridToolStrip)).BeginInit();
            this.departmentAddressTabPage.SuspendLayout();
            this.departmentVoucherNamePanel.SuspendLayout();
            this.departmentContactTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DContactGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DContactDataGridToolStrip)).BeginInit();
            this.departmentAgentPartnerTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerBindingSource)).BeginInit();
            this.departmentMiscTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentStockBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabSeat.SuspendLayout();
            this.seatTabControl.SuspendLayout();
            this.seatChannelTabPage.SuspendLayout();
            this.seatContactTabPage.SuspendLayout();
            this.seatAgentPartnerTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatAgentPartnerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentAgentPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAgentPartnerToolStrip)).BeginInit();
            this.seatMiscTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentStockBindingSource)).BeginInit();
            this.tabDepartment.SuspendLayout();
            this.DepartmentGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentTools)).BeginInit();
            this.tabId.SuspendLayout();
            this.OtherDataGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sendsEInvoiceGroup)).BeginInit();
            this.sendsEInvoiceGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receivesEInvoiceGroup)).BeginInit();
            this.receivesEInvoiceGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            this.noteTabPage.SuspendLayout();
            this.attachmentTabPage.SuspendLayout();
            this.financialTabPage.SuspendLayout();
            this.financialTabControl.SuspendLayout();
            this.discountPercentTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDiscountPercentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentTools)).BeginInit();
            this.creditLimitAndDefaultInterestTabPage.SuspendLayout();
            this.partnerDirectDebitGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitTools)).BeginInit();
            this.eventLogTab.SuspendLayout();
            this.namePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.namePanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // noteSplit
            // 
            resources.ApplyResources(this.noteSplit, "noteSplit");
            this.noteSplit.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.noteSplit.Name = "noteSplit";
            // 
            // noteSplit.Panel1
            // 
            this.noteSplit.Panel1.Controls.Add(this.forbiddenActionGroupBox);
            this.noteSplit.Panel1.Controls.Add(this.NoteGroupBox);
            resources.ApplyResources(this.noteSplit.Panel1, "noteSplit.Panel1");
            // 
            // noteSplit.Panel2
            // 
            this.noteSplit.Panel2.Controls.Add(this.CategiryGroupBox);
            resources.ApplyResources(this.noteSplit.Panel2, "noteSplit.Panel2");
            // 
            // forbiddenActionGroupBox
            // 
            this.forbiddenActionGroupBox.Controls.Add(this.forbiddenActionGrid);
            this.forbiddenActionGroupBox.Controls.Add(this.forbiddenActionSeparatorPanel);
            this.forbiddenActionGroupBox.Controls.Add(this.forbiddenDataGridToolStrip);
            resources.ApplyResources(this.forbiddenActionGroupBox, "forbiddenActionGroupBox");
            this.forbiddenActionGroupBox.Name = "forbiddenActionGroupBox";
            this.forbiddenActionGroupBox.TabStop = false;
            // 
            // forbiddenActionGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.forbiddenActionGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.forbiddenActionGrid.AutoGenerateColumns = false;
            this.forbiddenActionGrid.BackgroundColor = System.Drawing.Color.White;
            this.forbiddenActionGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.forbiddenActionGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.forbiddenActionGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.forbiddenActionGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.forbiddenActionIdColumn,
            this.forbiddenActionValidFromColumn,
            this.forbiddenActionPartnerIdColumn});
            this.forbiddenActionGrid.DataSource = this.fPartnerForbiddenActionPartnerBindingSource;
            resources.ApplyResources(this.forbiddenActionGrid, "forbiddenActionGrid");
            this.forbiddenActionGrid.MultiSelect = false;
            this.forbiddenActionGrid.Name = "forbiddenActionGrid";
            // 
            // forbiddenActionIdColumn
            // 
            this.forbiddenActionIdColumn.DataPropertyName = "ActionId";
            this.forbiddenActionIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.forbiddenActionIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.forbiddenActionIdColumn, "forbiddenActionIdColumn");
            this.forbiddenActionIdColumn.Name = "forbiddenActionIdColumn";
            this.forbiddenActionIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.forbiddenActionIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // forbiddenActionValidFromColumn
            // 
            this.forbiddenActionValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.forbiddenActionValidFromColumn, "forbiddenActionValidFromColumn");
            this.forbiddenActionValidFromColumn.Name = "forbiddenActionValidFromColumn";
            this.forbiddenActionValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // forbiddenActionPartnerIdColumn
            // 
            this.forbiddenActionPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.forbiddenActionPartnerIdColumn, "forbiddenActionPartnerIdColumn");
            this.forbiddenActionPartnerIdColumn.Name = "forbiddenActionPartnerIdColumn";
            // 
            // fPartnerForbiddenActionPartnerBindingSource
            // 
            this.fPartnerForbiddenActionPartnerBindingSource.DataMember = "fPartnerForbiddenActionPartner";
            this.fPartnerForbiddenActionPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // forbiddenActionSeparatorPanel
            // 
            this.forbiddenActionSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.forbiddenActionSeparatorPanel, "forbiddenActionSeparatorPanel");
            this.forbiddenActionSeparatorPanel.Name = "forbiddenActionSeparatorPanel";
            // 
            // forbiddenDataGridToolStrip
            // 
            this.forbiddenDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.forbiddenDataGridToolStrip.DataGrid = this.forbiddenActionGrid;
            resources.ApplyResources(this.forbiddenDataGridToolStrip, "forbiddenDataGridToolStrip");
            this.forbiddenDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.forbiddenDataGridToolStrip.ImagesOnly = true;
            this.forbiddenDataGridToolStrip.Name = "forbiddenDataGridToolStrip";
            this.forbiddenDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // NoteGroupBox
            // 
            this.NoteGroupBox.Controls.Add(this.descriptionTextBox);
            resources.ApplyResources(this.NoteGroupBox, "NoteGroupBox");
            this.NoteGroupBox.Name = "NoteGroupBox";
            this.NoteGroupBox.TabStop = false;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.AcceptsReturn = true;
            this.descriptionTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.descriptionTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.seatDepartmentBindingSource, "Description", true));
            resources.ApplyResources(this.descriptionTextBox, "descriptionTextBox");
            this.descriptionTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.descriptionTextBox.Name = "descriptionTextBox";
            // 
            // seatDepartmentBindingSource
            // 
            this.seatDepartmentBindingSource.DataMember = "fSeatDepartmentPartner";
            this.seatDepartmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // CategiryGroupBox
            // 
            this.CategiryGroupBox.Controls.Add(this.avatarCategories);
            resources.ApplyResources(this.CategiryGroupBox, "CategiryGroupBox");
            this.CategiryGroupBox.Name = "CategiryGroupBox";
            this.CategiryGroupBox.TabStop = false;
            // 
            // avatarCategories
            // 
            this.avatarCategories.AllowDrop = true;
            resources.ApplyResources(this.avatarCategories, "avatarCategories");
            this.avatarCategories.Name = "avatarCategories";
            // 
            // cLabel5
            // 
            resources.ApplyResources(cLabel5, "cLabel5");
            cLabel5.Name = "cLabel5";
            // 
            // cLabel4
            // 
            resources.ApplyResources(cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // cLabel2
            // 
            resources.ApplyResources(cLabel2, "cLabel2");
            cLabel2.Name = "cLabel2";
            // 
            // cLabel26
            // 
            resources.ApplyResources(cLabel26, "cLabel26");
            cLabel26.Name = "cLabel26";
            // 
            // cLabel27
            // 
            resources.ApplyResources(cLabel27, "cLabel27");
            cLabel27.Name = "cLabel27";
            // 
            // seatAddressSplitContainer
            // 
            resources.ApplyResources(this.seatAddressSplitContainer, "seatAddressSplitContainer");
            this.seatAddressSplitContainer.Name = "seatAddressSplitContainer";
            // 
            // seatAddressSplitContainer.Panel1
            // 
            this.seatAddressSplitContainer.Panel1.Controls.Add(this.SeatAddressGroup);
            // 
            // seatAddressSplitContainer.Panel2
            // 
            this.seatAddressSplitContainer.Panel2.Controls.Add(this.SeatMailGroup);
            // 
            // SeatAddressGroup
            // 
            this.SeatAddressGroup.Controls.Add(this.seatAddressGroupPanel2);
            resources.ApplyResources(this.SeatAddressGroup, "SeatAddressGroup");
            this.SeatAddressGroup.Name = "SeatAddressGroup";
            this.SeatAddressGroup.TabStop = false;
            // 
            // seatAddressGroupPanel2
            // 
            this.seatAddressGroupPanel2.Controls.Add(this.seatdistrictEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.districtLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatDoorNumberEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.publicPlaceNumberLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.doorNumberLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatPublicPlaceNumberEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.cLabel13);
            this.seatAddressGroupPanel2.Controls.Add(this.seatStoreyEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.storeyLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatStairwayEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealStreetLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealStreetTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.stairwayLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatBuildingEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatPublicPlaceKindCombo);
            this.seatAddressGroupPanel2.Controls.Add(this.publicPlaceKindLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatPublicPlaceNameEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.publicPlaceNameLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCityLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCityTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealRegionLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealRegionTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealZipLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealZipTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCountryIdLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCountryIdComboBox);
            resources.ApplyResources(this.seatAddressGroupPanel2, "seatAddressGroupPanel2");
            this.seatAddressGroupPanel2.Name = "seatAddressGroupPanel2";
            // 
            // seatdistrictEdit
            // 
            this.seatdistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatdistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealDistrict", true));
            resources.ApplyResources(this.seatdistrictEdit, "seatdistrictEdit");
            this.seatdistrictEdit.Name = "seatdistrictEdit";
            // 
            // districtLabel
            // 
            resources.ApplyResources(this.districtLabel, "districtLabel");
            this.districtLabel.Name = "districtLabel";
            // 
            // seatDoorNumberEdit
            // 
            this.seatDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealDoorNumber", true));
            resources.ApplyResources(this.seatDoorNumberEdit, "seatDoorNumberEdit");
            this.seatDoorNumberEdit.Name = "seatDoorNumberEdit";
            // 
            // publicPlaceNumberLabel
            // 
            resources.ApplyResources(this.publicPlaceNumberLabel, "publicPlaceNumberLabel");
            this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            this.baseToolTip.SetToolTip(this.publicPlaceNumberLabel, resources.GetString("publicPlaceNumberLabel.ToolTip"));
            // 
            // doorNumberLabel
            // 
            resources.ApplyResources(this.doorNumberLabel, "doorNumberLabel");
            this.doorNumberLabel.Name = "doorNumberLabel";
            // 
            // seatPublicPlaceNumberEdit
            // 
            this.seatPublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealPublicPlaceNumber", true));
            resources.ApplyResources(this.seatPublicPlaceNumberEdit, "seatPublicPlaceNumberEdit");
            this.seatPublicPlaceNumberEdit.Name = "seatPublicPlaceNumberEdit";
            // 
            // cLabel13
            // 
            resources.ApplyResources(this.cLabel13, "cLabel13");
            this.cLabel13.Name = "cLabel13";
            // 
            // seatStoreyEdit
            // 
            this.seatStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealStorey", true));
            resources.ApplyResources(this.seatStoreyEdit, "seatStoreyEdit");
            this.seatStoreyEdit.Name = "seatStoreyEdit";
            // 
            // storeyLabel
            // 
            resources.ApplyResources(this.storeyLabel, "storeyLabel");
            this.storeyLabel.Name = "storeyLabel";
            // 
            // seatStairwayEdit
            // 
            this.seatStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealStairWay", true));
            resources.ApplyResources(this.seatStairwayEdit, "seatStairwayEdit");
            this.seatStairwayEdit.Name = "seatStairwayEdit";
            // 
            // seatRealStreetLabel
            // 
            resources.ApplyResources(this.seatRealStreetLabel, "seatRealStreetLabel");
            this.seatRealStreetLabel.Name = "seatRealStreetLabel";
            // 
            // seatRealStreetTextEdit
            // 
            this.seatRealStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealStreet", true));
            this.seatRealStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatRealStreetTextEdit, "seatRealStreetTextEdit");
            this.seatRealStreetTextEdit.Name = "seatRealStreetTextEdit";
            // 
            // stairwayLabel
            // 
            resources.ApplyResources(this.stairwayLabel, "stairwayLabel");
            this.stairwayLabel.Name = "stairwayLabel";
            // 
            // seatBuildingEdit
            // 
            this.seatBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealBuilding", true));
            resources.ApplyResources(this.seatBuildingEdit, "seatBuildingEdit");
            this.seatBuildingEdit.Name = "seatBuildingEdit";
            // 
            // seatPublicPlaceKindCombo
            // 
            this.seatPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.seatPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDepartmentBindingSource, "RealPublicPlaceKind", true));
            this.seatPublicPlaceKindCombo.DataSource = this.seatPublicPlaceKindBindingSource;
            this.seatPublicPlaceKindCombo.DisplayMember = "Name";
            this.seatPublicPlaceKindCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.seatPublicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.seatPublicPlaceKindCombo, "seatPublicPlaceKindCombo");
            this.seatPublicPlaceKindCombo.Name = "seatPublicPlaceKindCombo";
            this.seatPublicPlaceKindCombo.ValueMember = "Name";
            // 
            // seatPublicPlaceKindBindingSource
            // 
            this.seatPublicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.seatPublicPlaceKindBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // publicPlaceKindLabel
            // 
            resources.ApplyResources(this.publicPlaceKindLabel, "publicPlaceKindLabel");
            this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            this.baseToolTip.SetToolTip(this.publicPlaceKindLabel, resources.GetString("publicPlaceKindLabel.ToolTip"));
            // 
            // seatPublicPlaceNameEdit
            // 
            this.seatPublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealPublicPlaceName", true));
            resources.ApplyResources(this.seatPublicPlaceNameEdit, "seatPublicPlaceNameEdit");
            this.seatPublicPlaceNameEdit.Name = "seatPublicPlaceNameEdit";
            // 
            // publicPlaceNameLabel
            // 
            resources.ApplyResources(this.publicPlaceNameLabel, "publicPlaceNameLabel");
            this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            // 
            // seatRealCityLabel
            // 
            resources.ApplyResources(this.seatRealCityLabel, "seatRealCityLabel");
            this.seatRealCityLabel.Name = "seatRealCityLabel";
            // 
            // seatRealCityTextEdit
            // 
            this.seatRealCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealCity", true));
            this.seatRealCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatRealCityTextEdit, "seatRealCityTextEdit");
            this.seatRealCityTextEdit.Name = "seatRealCityTextEdit";
            this.seatRealCityTextEdit.EditLookup += new System.EventHandler(this.seatRealCityTextEdit_EditLookup);
            // 
            // seatRealRegionLabel
            // 
            resources.ApplyResources(this.seatRealRegionLabel, "seatRealRegionLabel");
            this.seatRealRegionLabel.Name = "seatRealRegionLabel";
            // 
            // seatRealRegionTextEdit
            // 
            this.seatRealRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealRegion", true));
            this.seatRealRegionTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatRealRegionTextEdit, "seatRealRegionTextEdit");
            this.seatRealRegionTextEdit.Name = "seatRealRegionTextEdit";
            // 
            // seatRealZipLabel
            // 
            resources.ApplyResources(this.seatRealZipLabel, "seatRealZipLabel");
            this.seatRealZipLabel.Name = "seatRealZipLabel";
            // 
            // seatRealZipTextEdit
            // 
            this.seatRealZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "RealZip", true));
            this.seatRealZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatRealZipTextEdit, "seatRealZipTextEdit");
            this.seatRealZipTextEdit.Name = "seatRealZipTextEdit";
            this.seatRealZipTextEdit.EditLookup += new System.EventHandler(this.seatRealZipTextEdit_EditLookup);
            // 
            // seatRealCountryIdLabel
            // 
            this.seatRealCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(this.seatRealCountryIdLabel, "seatRealCountryIdLabel");
            this.seatRealCountryIdLabel.Name = "seatRealCountryIdLabel";
            this.seatRealCountryIdLabel.Click += new System.EventHandler(this.seatRealCountryIdLabel_Click);
            // 
            // seatRealCountryIdComboBox
            // 
            this.seatRealCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDepartmentBindingSource, "RealCountryId", true));
            this.seatRealCountryIdComboBox.DataSource = this.seatRealAddrCountryBindingSource;
            this.seatRealCountryIdComboBox.DisplayMember = "Name";
            this.seatRealCountryIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.seatRealCountryIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.seatRealCountryIdComboBox, "seatRealCountryIdComboBox");
            this.seatRealCountryIdComboBox.Name = "seatRealCountryIdComboBox";
            this.seatRealCountryIdComboBox.ValueMember = "Id";
            this.seatRealCountryIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.seatRealCountryIdComboBox_SelectionChangeCommitted);
            // 
            // seatRealAddrCountryBindingSource
            // 
            this.seatRealAddrCountryBindingSource.DataMember = "Country";
            this.seatRealAddrCountryBindingSource.DataSource = this.complexPartnerDataSet;
            this.seatRealAddrCountryBindingSource.Sort = "Name";
            // 
            // SeatMailGroup
            // 
            this.SeatMailGroup.Controls.Add(this.seatPostAddrRealCheckBox);
            this.SeatMailGroup.Controls.Add(this.seatMailGroupPanel2);
            resources.ApplyResources(this.SeatMailGroup, "SeatMailGroup");
            this.SeatMailGroup.Name = "SeatMailGroup";
            this.SeatMailGroup.TabStop = false;
            // 
            // seatPostAddrRealCheckBox
            // 
            resources.ApplyResources(this.seatPostAddrRealCheckBox, "seatPostAddrRealCheckBox");
            this.seatPostAddrRealCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.seatDepartmentBindingSource, "PostAddrReal", true));
            this.seatPostAddrRealCheckBox.Name = "seatPostAddrRealCheckBox";
            this.seatPostAddrRealCheckBox.UseVisualStyleBackColor = true;
            this.seatPostAddrRealCheckBox.CheckedChanged += new System.EventHandler(this.seatRealAddrInheritedCheckBox_CheckedChanged);
            // 
            // seatMailGroupPanel2
            // 
            this.seatMailGroupPanel2.Controls.Add(this.seatPostCountryIdLabel);
            this.seatMailGroupPanel2.Controls.Add(this.seatPostCountryIdComboBox);
            this.seatMailGroupPanel2.Controls.Add(this.cLabel7);
            this.seatMailGroupPanel2.Controls.Add(this.seatPostStreetTextEdit);
            this.seatMailGroupPanel2.Controls.Add(this.cLabel8);
            this.seatMailGroupPanel2.Controls.Add(this.seatPostCityTextEdit);
            this.seatMailGroupPanel2.Controls.Add(this.cLabel9);
            this.seatMailGroupPanel2.Controls.Add(this.seatPostRegionTextEdit);
            this.seatMailGroupPanel2.Controls.Add(this.seatPostZipLabel);
            this.seatMailGroupPanel2.Controls.Add(this.seatPostZipTextEdit);
            resources.ApplyResources(this.seatMailGroupPanel2, "seatMailGroupPanel2");
            this.seatMailGroupPanel2.Name = "seatMailGroupPanel2";
            // 
            // seatPostCountryIdLabel
            // 
            this.seatPostCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(this.seatPostCountryIdLabel, "seatPostCountryIdLabel");
            this.seatPostCountryIdLabel.Name = "seatPostCountryIdLabel";
            this.seatPostCountryIdLabel.Click += new System.EventHandler(this.seatPostCountryIdLabel_Click);
            // 
            // seatPostCountryIdComboBox
            // 
            this.seatPostCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDepartmentBindingSource, "PostCountryId", true));
            this.seatPostCountryIdComboBox.DataSource = this.seatPostAddrCountryBindingSource;
            this.seatPostCountryIdComboBox.DisplayMember = "Name";
            this.seatPostCountryIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.seatPostCountryIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.seatPostCountryIdComboBox, "seatPostCountryIdComboBox");
            this.seatPostCountryIdComboBox.Name = "seatPostCountryIdComboBox";
            this.seatPostCountryIdComboBox.ValueMember = "Id";
            // 
            // seatPostAddrCountryBindingSource
            // 
            this.seatPostAddrCountryBindingSource.DataMember = "Country";
            this.seatPostAddrCountryBindingSource.DataSource = this.complexPartnerDataSet;
            this.seatPostAddrCountryBindingSource.Sort = "Name";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // seatPostStreetTextEdit
            // 
            this.seatPostStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "PostStreet", true));
            this.seatPostStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatPostStreetTextEdit, "seatPostStreetTextEdit");
            this.seatPostStreetTextEdit.Name = "seatPostStreetTextEdit";
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // seatPostCityTextEdit
            // 
            this.seatPostCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "PostCity", true));
            this.seatPostCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatPostCityTextEdit, "seatPostCityTextEdit");
            this.seatPostCityTextEdit.Name = "seatPostCityTextEdit";
            this.seatPostCityTextEdit.EditLookup += new System.EventHandler(this.seatPostCityTextEdit_EditLookup);
            // 
            // cLabel9
            // 
            resources.ApplyResources(this.cLabel9, "cLabel9");
            this.cLabel9.Name = "cLabel9";
            // 
            // seatPostRegionTextEdit
            // 
            this.seatPostRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "PostRegion", true));
            this.seatPostRegionTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatPostRegionTextEdit, "seatPostRegionTextEdit");
            this.seatPostRegionTextEdit.Name = "seatPostRegionTextEdit";
            // 
            // seatPostZipLabel
            // 
            resources.ApplyResources(this.seatPostZipLabel, "seatPostZipLabel");
            this.seatPostZipLabel.Name = "seatPostZipLabel";
            // 
            // seatPostZipTextEdit
            // 
            this.seatPostZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "PostZip", true));
            this.seatPostZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.seatPostZipTextEdit, "seatPostZipTextEdit");
            this.seatPostZipTextEdit.Name = "seatPostZipTextEdit";
            this.seatPostZipTextEdit.EditLookup += new System.EventHandler(this.seatPostZipTextEdit_EditLookup);
            // 
            // addressSplitContainer
            // 
            resources.ApplyResources(this.addressSplitContainer, "addressSplitContainer");
            this.addressSplitContainer.Name = "addressSplitContainer";
            // 
            // addressSplitContainer.Panel1
            // 
            this.addressSplitContainer.Panel1.Controls.Add(this.AddressGroup);
            // 
            // addressSplitContainer.Panel2
            // 
            this.addressSplitContainer.Panel2.Controls.Add(this.MailGroup);
            // 
            // AddressGroup
            // 
            this.AddressGroup.Controls.Add(this.addressGroupPanel2);
            this.AddressGroup.Controls.Add(this.addressGroupPanel1);
            resources.ApplyResources(this.AddressGroup, "AddressGroup");
            this.AddressGroup.Name = "AddressGroup";
            this.AddressGroup.TabStop = false;
            // 
            // addressGroupPanel2
            // 
            this.addressGroupPanel2.Controls.Add(this.siteRealDistrictEdit);
            this.addressGroupPanel2.Controls.Add(this.cLabel21);
            this.addressGroupPanel2.Controls.Add(this.siteDoorNumberEdit);
            this.addressGroupPanel2.Controls.Add(this.cLabel14);
            this.addressGroupPanel2.Controls.Add(this.cLabel15);
            this.addressGroupPanel2.Controls.Add(this.sitePublicPlaceNumberEdit);
            this.addressGroupPanel2.Controls.Add(this.cLabel16);
            this.addressGroupPanel2.Controls.Add(this.siteStoreyEdit);
            this.addressGroupPanel2.Controls.Add(this.cLabel17);
            this.addressGroupPanel2.Controls.Add(this.siteStairwayEdit);
            this.addressGroupPanel2.Controls.Add(this.cLabel18);
            this.addressGroupPanel2.Controls.Add(this.siteBuildingEdit);
            this.addressGroupPanel2.Controls.Add(this.sitePublicPlaceKindCombo);
            this.addressGroupPanel2.Controls.Add(this.cLabel19);
            this.addressGroupPanel2.Controls.Add(this.sitePublicPlaceNameEdit);
            this.addressGroupPanel2.Controls.Add(this.cLabel20);
            this.addressGroupPanel2.Controls.Add(this.realStreetLabel);
            this.addressGroupPanel2.Controls.Add(this.realStreetTextEdit);
            this.addressGroupPanel2.Controls.Add(this.realCityLabel);
            this.addressGroupPanel2.Controls.Add(this.realCityTextEdit);
            this.addressGroupPanel2.Controls.Add(this.realRegionLabel);
            this.addressGroupPanel2.Controls.Add(this.realRegionTextEdit);
            this.addressGroupPanel2.Controls.Add(this.realZipLabel);
            this.addressGroupPanel2.Controls.Add(this.realZipTextEdit);
            this.addressGroupPanel2.Controls.Add(this.realCountryIdLabel);
            this.addressGroupPanel2.Controls.Add(this.realCountryIdComboBox);
            resources.ApplyResources(this.addressGroupPanel2, "addressGroupPanel2");
            this.addressGroupPanel2.Name = "addressGroupPanel2";
            // 
            // siteRealDistrictEdit
            // 
            this.siteRealDistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.siteRealDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealDistrict", true));
            resources.ApplyResources(this.siteRealDistrictEdit, "siteRealDistrictEdit");
            this.siteRealDistrictEdit.Name = "siteRealDistrictEdit";
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "fDepartmentPartner";
            this.departmentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // cLabel21
            // 
            resources.ApplyResources(this.cLabel21, "cLabel21");
            this.cLabel21.Name = "cLabel21";
            // 
            // siteDoorNumberEdit
            // 
            this.siteDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.siteDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealDoorNumber", true));
            resources.ApplyResources(this.siteDoorNumberEdit, "siteDoorNumberEdit");
            this.siteDoorNumberEdit.Name = "siteDoorNumberEdit";
            // 
            // cLabel14
            // 
            resources.ApplyResources(this.cLabel14, "cLabel14");
            this.cLabel14.Name = "cLabel14";
            // 
            // cLabel15
            // 
            resources.ApplyResources(this.cLabel15, "cLabel15");
            this.cLabel15.Name = "cLabel15";
            // 
            // sitePublicPlaceNumberEdit
            // 
            this.sitePublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sitePublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealPublicPlaceNumber", true));
            resources.ApplyResources(this.sitePublicPlaceNumberEdit, "sitePublicPlaceNumberEdit");
            this.sitePublicPlaceNumberEdit.Name = "sitePublicPlaceNumberEdit";
            // 
            // cLabel16
            // 
            resources.ApplyResources(this.cLabel16, "cLabel16");
            this.cLabel16.Name = "cLabel16";
            // 
            // siteStoreyEdit
            // 
            this.siteStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.siteStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStorey", true));
            resources.ApplyResources(this.siteStoreyEdit, "siteStoreyEdit");
            this.siteStoreyEdit.Name = "siteStoreyEdit";
            // 
            // cLabel17
            // 
            resources.ApplyResources(this.cLabel17, "cLabel17");
            this.cLabel17.Name = "cLabel17";
            // 
            // siteStairwayEdit
            // 
            this.siteStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.siteStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStairWay", true));
            resources.ApplyResources(this.siteStairwayEdit, "siteStairwayEdit");
            this.siteStairwayEdit.Name = "siteStairwayEdit";
            // 
            // cLabel18
            // 
            resources.ApplyResources(this.cLabel18, "cLabel18");
            this.cLabel18.Name = "cLabel18";
            // 
            // siteBuildingEdit
            // 
            this.siteBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.siteBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealBuilding", true));
            resources.ApplyResources(this.siteBuildingEdit, "siteBuildingEdit");
            this.siteBuildingEdit.Name = "siteBuildingEdit";
            // 
            // sitePublicPlaceKindCombo
            // 
            this.sitePublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sitePublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.sitePublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealPublicPlaceKind", true));
            this.sitePublicPlaceKindCombo.DataSource = this.sitePublicPlaceKindBindingSource;
            this.sitePublicPlaceKindCombo.DisplayMember = "Name";
            this.sitePublicPlaceKindCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sitePublicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.sitePublicPlaceKindCombo, "sitePublicPlaceKindCombo");
            this.sitePublicPlaceKindCombo.Name = "sitePublicPlaceKindCombo";
            this.sitePublicPlaceKindCombo.ValueMember = "Name";
            // 
            // sitePublicPlaceKindBindingSource
            // 
            this.sitePublicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.sitePublicPlaceKindBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // cLabel19
            // 
            resources.ApplyResources(this.cLabel19, "cLabel19");
            this.cLabel19.Name = "cLabel19";
            // 
            // sitePublicPlaceNameEdit
            // 
            this.sitePublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sitePublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealPublicPlaceName", true));
            resources.ApplyResources(this.sitePublicPlaceNameEdit, "sitePublicPlaceNameEdit");
            this.sitePublicPlaceNameEdit.Name = "sitePublicPlaceNameEdit";
            // 
            // cLabel20
            // 
            resources.ApplyResources(this.cLabel20, "cLabel20");
            this.cLabel20.Name = "cLabel20";
            // 
            // realStreetLabel
            // 
            resources.ApplyResources(this.realStreetLabel, "realStreetLabel");
            this.realStreetLabel.Name = "realStreetLabel";
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealStreet", true));
            this.realStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realStreetTextEdit, "realStreetTextEdit");
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            // 
            // realCityLabel
            // 
            resources.ApplyResources(this.realCityLabel, "realCityLabel");
            this.realCityLabel.Name = "realCityLabel";
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealCity", true));
            this.realCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realCityTextEdit, "realCityTextEdit");
            this.realCityTextEdit.Name = "realCityTextEdit";
            this.realCityTextEdit.EditLookup += new System.EventHandler(this.realCityTextEdit_EditLookup);
            // 
            // realRegionLabel
            // 
            resources.ApplyResources(this.realRegionLabel, "realRegionLabel");
            this.realRegionLabel.Name = "realRegionLabel";
            // 
            // realRegionTextEdit
            // 
            this.realRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealRegion", true));
            this.realRegionTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realRegionTextEdit, "realRegionTextEdit");
            this.realRegionTextEdit.Name = "realRegionTextEdit";
            // 
            // realZipLabel
            // 
            resources.ApplyResources(this.realZipLabel, "realZipLabel");
            this.realZipLabel.Name = "realZipLabel";
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "RealZip", true));
            this.realZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.realZipTextEdit, "realZipTextEdit");
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // realCountryIdLabel
            // 
            this.realCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(this.realCountryIdLabel, "realCountryIdLabel");
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realCountryIdComboBox
            // 
            this.realCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "RealCountryId", true));
            this.realCountryIdComboBox.DataSource = this.realAddrCountryBindingSource;
            this.realCountryIdComboBox.DisplayMember = "Name";
            this.realCountryIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.realCountryIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.realCountryIdComboBox, "realCountryIdComboBox");
            this.realCountryIdComboBox.Name = "realCountryIdComboBox";
            this.realCountryIdComboBox.ValueMember = "Id";
            this.realCountryIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.realCountryIdComboBox_SelectionChangeCommitted);
            // 
            // realAddrCountryBindingSource
            // 
            this.realAddrCountryBindingSource.DataMember = "Country";
            this.realAddrCountryBindingSource.DataSource = this.complexPartnerDataSet;
            this.realAddrCountryBindingSource.Sort = "Name";
            // 
            // addressGroupPanel1
            // 
            this.addressGroupPanel1.Controls.Add(this.invoiceAddressCheckBox);
            this.addressGroupPanel1.Controls.Add(this.realAddrInheritedCheckBox);
            resources.ApplyResources(this.addressGroupPanel1, "addressGroupPanel1");
            this.addressGroupPanel1.Name = "addressGroupPanel1";
            // 
            // invoiceAddressCheckBox
            // 
            resources.ApplyResources(this.invoiceAddressCheckBox, "invoiceAddressCheckBox");
            this.invoiceAddressCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.departmentBindingSource, "InvoiceAddress", true));
            this.invoiceAddressCheckBox.Name = "invoiceAddressCheckBox";
            this.invoiceAddressCheckBox.UseVisualStyleBackColor = true;
            // 
            // realAddrInheritedCheckBox
            // 
            this.realAddrInheritedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.departmentBindingSource, "RealAddrInherited", true));
            resources.ApplyResources(this.realAddrInheritedCheckBox, "realAddrInheritedCheckBox");
            this.realAddrInheritedCheckBox.Name = "realAddrInheritedCheckBox";
            this.realAddrInheritedCheckBox.UseVisualStyleBackColor = true;
            this.realAddrInheritedCheckBox.CheckedChanged += new System.EventHandler(this.realAddrInheritedCheckBox_CheckedChanged);
            // 
            // MailGroup
            // 
            this.MailGroup.Controls.Add(this.mailGroupPanel2);
            this.MailGroup.Controls.Add(this.mailGroupPanel1);
            resources.ApplyResources(this.MailGroup, "MailGroup");
            this.MailGroup.Name = "MailGroup";
            this.MailGroup.TabStop = false;
            // 
            // mailGroupPanel2
            // 
            this.mailGroupPanel2.Controls.Add(this.postCountryIdLabel);
            this.mailGroupPanel2.Controls.Add(this.postCountryIdComboBox);
            this.mailGroupPanel2.Controls.Add(this.postStreetLabel);
            this.mailGroupPanel2.Controls.Add(this.postStreetTextEdit);
            this.mailGroupPanel2.Controls.Add(this.postCityLabel);
            this.mailGroupPanel2.Controls.Add(this.postCityTextEdit);
            this.mailGroupPanel2.Controls.Add(this.postRegionLabel);
            this.mailGroupPanel2.Controls.Add(this.postRegionTextEdit);
            this.mailGroupPanel2.Controls.Add(this.postZipLabel);
            this.mailGroupPanel2.Controls.Add(this.postZipTextEdit);
            resources.ApplyResources(this.mailGroupPanel2, "mailGroupPanel2");
            this.mailGroupPanel2.Name = "mailGroupPanel2";
            // 
            // postCountryIdLabel
            // 
            this.postCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(this.postCountryIdLabel, "postCountryIdLabel");
            this.postCountryIdLabel.Name = "postCountryIdLabel";
            this.postCountryIdLabel.Click += new System.EventHandler(this.postCountryIdLabel_Click);
            // 
            // postCountryIdComboBox
            // 
            this.postCountryIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "PostCountryId", true));
            this.postCountryIdComboBox.DataSource = this.postAddrCountryBindingSource;
            this.postCountryIdComboBox.DisplayMember = "Name";
            this.postCountryIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.postCountryIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.postCountryIdComboBox, "postCountryIdComboBox");
            this.postCountryIdComboBox.Name = "postCountryIdComboBox";
            this.postCountryIdComboBox.ValueMember = "Id";
            // 
            // postAddrCountryBindingSource
            // 
            this.postAddrCountryBindingSource.DataMember = "Country";
            this.postAddrCountryBindingSource.DataSource = this.complexPartnerDataSet;
            this.postAddrCountryBindingSource.Sort = "Name";
            // 
            // postStreetLabel
            // 
            resources.ApplyResources(this.postStreetLabel, "postStreetLabel");
            this.postStreetLabel.Name = "postStreetLabel";
            // 
            // postStreetTextEdit
            // 
            this.postStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostStreet", true));
            this.postStreetTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postStreetTextEdit, "postStreetTextEdit");
            this.postStreetTextEdit.Name = "postStreetTextEdit";
            // 
            // postCityLabel
            // 
            resources.ApplyResources(this.postCityLabel, "postCityLabel");
            this.postCityLabel.Name = "postCityLabel";
            // 
            // postCityTextEdit
            // 
            this.postCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostCity", true));
            this.postCityTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postCityTextEdit, "postCityTextEdit");
            this.postCityTextEdit.Name = "postCityTextEdit";
            this.postCityTextEdit.EditLookup += new System.EventHandler(this.postCityTextEdit_EditLookup);
            // 
            // postRegionLabel
            // 
            resources.ApplyResources(this.postRegionLabel, "postRegionLabel");
            this.postRegionLabel.Name = "postRegionLabel";
            // 
            // postRegionTextEdit
            // 
            this.postRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostRegion", true));
            this.postRegionTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postRegionTextEdit, "postRegionTextEdit");
            this.postRegionTextEdit.Name = "postRegionTextEdit";
            // 
            // postZipLabel
            // 
            resources.ApplyResources(this.postZipLabel, "postZipLabel");
            this.postZipLabel.Name = "postZipLabel";
            // 
            // postZipTextEdit
            // 
            this.postZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "PostZip", true));
            this.postZipTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.postZipTextEdit, "postZipTextEdit");
            this.postZipTextEdit.Name = "postZipTextEdit";
            this.postZipTextEdit.EditLookup += new System.EventHandler(this.postZipTextEdit_EditLookup);
            // 
            // mailGroupPanel1
            // 
            this.mailGroupPanel1.Controls.Add(this.invoicePostAddressCheckBox);
            this.mailGroupPanel1.Controls.Add(this.postAddressCombo);
            this.mailGroupPanel1.Controls.Add(this.postModeLabel);
            resources.ApplyResources(this.mailGroupPanel1, "mailGroupPanel1");
            this.mailGroupPanel1.Name = "mailGroupPanel1";
            // 
            // invoicePostAddressCheckBox
            // 
            resources.ApplyResources(this.invoicePostAddressCheckBox, "invoicePostAddressCheckBox");
            this.invoicePostAddressCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.departmentBindingSource, "InvoicePostAddress", true));
            this.invoicePostAddressCheckBox.Name = "invoicePostAddressCheckBox";
            this.invoicePostAddressCheckBox.UseVisualStyleBackColor = true;
            // 
            // postAddressCombo
            // 
            this.postAddressCombo.FormattingEnabled = true;
            resources.ApplyResources(this.postAddressCombo, "postAddressCombo");
            this.postAddressCombo.Name = "postAddressCombo";
            this.postAddressCombo.SelectionChangeCommitted += new System.EventHandler(this.postAddressCombo_SelectionChangeCommitted);
            // 
            // postModeLabel
            // 
            resources.ApplyResources(this.postModeLabel, "postModeLabel");
            this.postModeLabel.Name = "postModeLabel";
            // 
            // bankAndIdsSplit
            // 
            resources.ApplyResources(this.bankAndIdsSplit, "bankAndIdsSplit");
            this.bankAndIdsSplit.Name = "bankAndIdsSplit";
            // 
            // bankAndIdsSplit.Panel1
            // 
            this.bankAndIdsSplit.Panel1.Controls.Add(this.BankAccountGroup);
            // 
            // bankAndIdsSplit.Panel2
            // 
            this.bankAndIdsSplit.Panel2.Controls.Add(this.avatarPropertyGroupBox);
            this.bankAndIdsSplit.Panel2.Controls.Add(this.ClientIdGroup);
            // 
            // BankAccountGroup
            // 
            this.BankAccountGroup.Controls.Add(this.PBankAccountGrid);
            this.BankAccountGroup.Controls.Add(this.BankSeparatorPanel);
            this.BankAccountGroup.Controls.Add(this.PBankDataGridToolStrip);
            resources.ApplyResources(this.BankAccountGroup, "BankAccountGroup");
            this.BankAccountGroup.Name = "BankAccountGroup";
            this.BankAccountGroup.TabStop = false;
            // 
            // PBankAccountGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.PBankAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.PBankAccountGrid.AutoGenerateColumns = false;
            this.PBankAccountGrid.BackgroundColor = System.Drawing.Color.White;
            this.PBankAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.PBankAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.PBankAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.PBankAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PBANumberColumn,
            this.PBABankIdColumn});
            this.PBankAccountGrid.DataSource = this.partnerBankAccountBindingSource;
            resources.ApplyResources(this.PBankAccountGrid, "PBankAccountGrid");
            this.PBankAccountGrid.MultiSelect = false;
            this.PBankAccountGrid.Name = "PBankAccountGrid";
            this.PBankAccountGrid.ShowLookup = true;
            this.PBankAccountGrid.LookupCommand += new System.EventHandler(this.PBankAccountGrid_LookupCommand);
            // 
            // PBANumberColumn
            // 
            this.PBANumberColumn.DataPropertyName = "Number";
            resources.ApplyResources(this.PBANumberColumn, "PBANumberColumn");
            this.PBANumberColumn.Name = "PBANumberColumn";
            this.PBANumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PBABankIdColumn
            // 
            this.PBABankIdColumn.DataPropertyName = "BankId";
            this.PBABankIdColumn.DataSource = this.bankBindingSource;
            this.PBABankIdColumn.DisplayMember = "Name";
            this.PBABankIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.PBABankIdColumn, "PBABankIdColumn");
            this.PBABankIdColumn.Name = "PBABankIdColumn";
            this.PBABankIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PBABankIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.PBABankIdColumn.ValueMember = "Id";
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.complexPartnerDataSet;
            this.bankBindingSource.Sort = "Name";
            // 
            // partnerBankAccountBindingSource
            // 
            this.partnerBankAccountBindingSource.AllowNew = true;
            this.partnerBankAccountBindingSource.DataMember = "fPartnerBankAccountPartner";
            this.partnerBankAccountBindingSource.DataSource = this.partnerBindingSource;
            // 
            // BankSeparatorPanel
            // 
            this.BankSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.BankSeparatorPanel, "BankSeparatorPanel");
            this.BankSeparatorPanel.Name = "BankSeparatorPanel";
            // 
            // PBankDataGridToolStrip
            // 
            this.PBankDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.PBankDataGridToolStrip.DataGrid = this.PBankAccountGrid;
            resources.ApplyResources(this.PBankDataGridToolStrip, "PBankDataGridToolStrip");
            this.PBankDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.PBankDataGridToolStrip.ImagesOnly = true;
            this.PBankDataGridToolStrip.Name = "PBankDataGridToolStrip";
            this.PBankDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // avatarPropertyGroupBox
            // 
            this.avatarPropertyGroupBox.Controls.Add(this.avatarProperty);
            resources.ApplyResources(this.avatarPropertyGroupBox, "avatarPropertyGroupBox");
            this.avatarPropertyGroupBox.Name = "avatarPropertyGroupBox";
            this.avatarPropertyGroupBox.TabStop = false;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(this.avatarProperty, "avatarProperty");
            this.avatarProperty.Name = "avatarProperty";
            // 
            // ClientIdGroup
            // 
            this.ClientIdGroup.Controls.Add(this.ClientNoGrid);
            this.ClientIdGroup.Controls.Add(this.ClientIdSeparatorPanel);
            this.ClientIdGroup.Controls.Add(this.ClientNoGridTools);
            resources.ApplyResources(this.ClientIdGroup, "ClientIdGroup");
            this.ClientIdGroup.Name = "ClientIdGroup";
            this.ClientIdGroup.TabStop = false;
            // 
            // ClientNoGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ClientNoGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.ClientNoGrid.AutoGenerateColumns = false;
            this.ClientNoGrid.BackgroundColor = System.Drawing.Color.White;
            this.ClientNoGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.ClientNoGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.ClientNoGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ClientNoGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clientNoIdColumn,
            this.clientNoValueColumn});
            this.ClientNoGrid.DataSource = this.partnerClientNoBindingSource;
            resources.ApplyResources(this.ClientNoGrid, "ClientNoGrid");
            this.ClientNoGrid.MultiSelect = false;
            this.ClientNoGrid.Name = "ClientNoGrid";
            this.ClientNoGrid.ShowLookup = true;
            this.ClientNoGrid.LookupCommand += new System.EventHandler(this.ClientNoGrid_LookupCommand);
            // 
            // clientNoIdColumn
            // 
            this.clientNoIdColumn.DataPropertyName = "ClientNoId";
            this.clientNoIdColumn.DataSource = this.clientNoBindingSource;
            this.clientNoIdColumn.DisplayMember = "Name";
            this.clientNoIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.clientNoIdColumn, "clientNoIdColumn");
            this.clientNoIdColumn.Name = "clientNoIdColumn";
            this.clientNoIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clientNoIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clientNoIdColumn.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.complexPartnerDataSet;
            this.clientNoBindingSource.Sort = "Name";
            // 
            // clientNoValueColumn
            // 
            this.clientNoValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.clientNoValueColumn, "clientNoValueColumn");
            this.clientNoValueColumn.Name = "clientNoValueColumn";
            this.clientNoValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "fPartnerClientNoPartner";
            this.partnerClientNoBindingSource.DataSource = this.partnerBindingSource;
            // 
            // ClientIdSeparatorPanel
            // 
            this.ClientIdSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.ClientIdSeparatorPanel, "ClientIdSeparatorPanel");
            this.ClientIdSeparatorPanel.Name = "ClientIdSeparatorPanel";
            // 
            // ClientNoGridTools
            // 
            this.ClientNoGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ClientNoGridTools.DataGrid = this.ClientNoGrid;
            resources.ApplyResources(this.ClientNoGridTools, "ClientNoGridTools");
            this.ClientNoGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ClientNoGridTools.ImagesOnly = true;
            this.ClientNoGridTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.validateSeparator,
            this.validateBtn});
            this.ClientNoGridTools.Name = "ClientNoGridTools";
            this.ClientNoGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // validateSeparator
            // 
            this.validateSeparator.Name = "validateSeparator";
            resources.ApplyResources(this.validateSeparator, "validateSeparator");
            // 
            // validateBtn
            // 
            this.validateBtn.Image = global::RalbeRio.Partner.Properties.Resources.validate;
            resources.ApplyResources(this.validateBtn, "validateBtn");
            this.validateBtn.Name = "validateBtn";
            this.validateBtn.Click += new System.EventHandler(this.validateBtn_Click);
            // 
            // limitAndDefaultInterestSplitContainer
            // 
            resources.ApplyResources(this.limitAndDefaultInterestSplitContainer, "limitAndDefaultInterestSplitContainer");
            this.limitAndDefaultInterestSplitContainer.Name = "limitAndDefaultInterestSplitContainer";
            // 
            // limitAndDefaultInterestSplitContainer.Panel1
            // 
            this.limitAndDefaultInterestSplitContainer.Panel1.Controls.Add(this.partnerCreditLimitGroup);
            // 
            // limitAndDefaultInterestSplitContainer.Panel2
            // 
            this.limitAndDefaultInterestSplitContainer.Panel2.Controls.Add(this.partnerDefaultInterestGroup);
            // 
            // partnerCreditLimitGroup
            // 
            this.partnerCreditLimitGroup.Controls.Add(this.partnerCreditLimitGrid);
            this.partnerCreditLimitGroup.Controls.Add(this.partnerCreditLimitSeparator);
            this.partnerCreditLimitGroup.Controls.Add(this.partnerCreditLimitTools);
            resources.ApplyResources(this.partnerCreditLimitGroup, "partnerCreditLimitGroup");
            this.partnerCreditLimitGroup.Name = "partnerCreditLimitGroup";
            this.partnerCreditLimitGroup.TabStop = false;
            // 
            // partnerCreditLimitGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.partnerCreditLimitGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.partnerCreditLimitGrid.AutoGenerateColumns = false;
            this.partnerCreditLimitGrid.BackgroundColor = System.Drawing.Color.White;
            this.partnerCreditLimitGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.partnerCreditLimitGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.partnerCreditLimitGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.partnerCreditLimitGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.validFromPCRColumn,
            this.currencyIdPCRColumn,
            this.valuePCRColumn,
            this.validUntilPCRColumn,
            this.partnerIdPCRColumn});
            this.partnerCreditLimitGrid.DataSource = this.fPartnerCreditLimitPartnerBindingSource;
            resources.ApplyResources(this.partnerCreditLimitGrid, "partnerCreditLimitGrid");
            this.partnerCreditLimitGrid.MultiSelect = false;
            this.partnerCreditLimitGrid.Name = "partnerCreditLimitGrid";
            // 
            // validFromPCRColumn
            // 
            this.validFromPCRColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.validFromPCRColumn, "validFromPCRColumn");
            this.validFromPCRColumn.Name = "validFromPCRColumn";
            this.validFromPCRColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdPCRColumn
            // 
            this.currencyIdPCRColumn.DataPropertyName = "CurrencyId";
            this.currencyIdPCRColumn.DataSource = this.creditRateCurrencyBindingSource;
            this.currencyIdPCRColumn.DisplayMember = "Id";
            this.currencyIdPCRColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.currencyIdPCRColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdPCRColumn, "currencyIdPCRColumn");
            this.currencyIdPCRColumn.Name = "currencyIdPCRColumn";
            this.currencyIdPCRColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdPCRColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdPCRColumn.ValueMember = "Id";
            // 
            // creditRateCurrencyBindingSource
            // 
            this.creditRateCurrencyBindingSource.DataMember = "Currency";
            this.creditRateCurrencyBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // valuePCRColumn
            // 
            this.valuePCRColumn.DataPropertyName = "Value";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valuePCRColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.valuePCRColumn, "valuePCRColumn");
            this.valuePCRColumn.Name = "valuePCRColumn";
            this.valuePCRColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validUntilPCRColumn
            // 
            this.validUntilPCRColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.validUntilPCRColumn, "validUntilPCRColumn");
            this.validUntilPCRColumn.Name = "validUntilPCRColumn";
            this.validUntilPCRColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdPCRColumn
            // 
            this.partnerIdPCRColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdPCRColumn, "partnerIdPCRColumn");
            this.partnerIdPCRColumn.Name = "partnerIdPCRColumn";
            // 
            // fPartnerCreditLimitPartnerBindingSource
            // 
            this.fPartnerCreditLimitPartnerBindingSource.DataMember = "fPartnerCreditLimitPartner";
            this.fPartnerCreditLimitPartnerBindingSource.DataSource = this.partnerBindingSource;
            // 
            // partnerCreditLimitSeparator
            // 
            this.partnerCreditLimitSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.partnerCreditLimitSeparator, "partnerCreditLimitSeparator");
            this.partnerCreditLimitSeparator.Name = "partnerCreditLimitSeparator";
            // 
            // partnerCreditLimitTools
            // 
            this.partnerCreditLimitTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.partnerCreditLimitTools.DataGrid = this.partnerCreditLimitGrid;
            resources.ApplyResources(this.partnerCreditLimitTools, "partnerCreditLimitTools");
            this.partnerCreditLimitTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.partnerCreditLimitTools.ImagesOnly = true;
            this.partnerCreditLimitTools.Name = "partnerCreditLimitTools";
            this.partnerCreditLimitTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // partnerDefaultInterestGroup
            // 
            this.partnerDefaultInterestGroup.Controls.Add(this.partnerInterestGrid);
            this.partnerDefaultInterestGroup.Controls.Add(this.partnerInterestSeparator);
            this.partnerDefaultInterestGroup.Controls.Add(this.defaultInerestTools);
            resources.ApplyResources(this.partnerDefaultInterestGroup, "partnerDefaultInterestGroup");
            this.partnerDefaultInterestGroup.Name = "partnerDefaultInterestGroup";
            this.partnerDefaultInterestGroup.TabStop = false;
            // 
            // partnerInterestGrid
            // 
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.partnerInterestGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.partnerInterestGrid.AutoGenerateColumns = false;
            this.partnerInterestGrid.BackgroundColor = System.Drawing.Color.White;
            this.partnerInterestGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.partnerInterestGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.partnerInterestGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.partnerInterestGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.validFromPDIColumn,
            this.currencyIdPDIColumn,
            this.valuePDIColumn,
            this.validUntilPDIColumn,
            this.partnerIdPDIColumn});
            this.partnerInterestGrid.DataSource = this.partnerDefaultInterestBindingSource;
            resources.ApplyResources(this.partnerInterestGrid, "partnerInterestGrid");
            this.partnerInterestGrid.MultiSelect = false;
            this.partnerInterestGrid.Name = "partnerInterestGrid";
            // 
            // validFromPDIColumn
            // 
            this.validFromPDIColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.validFromPDIColumn, "validFromPDIColumn");
            this.validFromPDIColumn.Name = "validFromPDIColumn";
            this.validFromPDIColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdPDIColumn
            // 
            this.currencyIdPDIColumn.DataPropertyName = "CurrencyId";
            this.currencyIdPDIColumn.DataSource = this.defaultInterestCurrencyBindingSource;
            this.currencyIdPDIColumn.DisplayMember = "Id";
            this.currencyIdPDIColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.currencyIdPDIColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.currencyIdPDIColumn, "currencyIdPDIColumn");
            this.currencyIdPDIColumn.Name = "currencyIdPDIColumn";
            this.currencyIdPDIColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.currencyIdPDIColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.currencyIdPDIColumn.ValueMember = "Id";
            // 
            // defaultInterestCurrencyBindingSource
            // 
            this.defaultInterestCurrencyBindingSource.DataMember = "Currency";
            this.defaultInterestCurrencyBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // valuePDIColumn
            // 
            this.valuePDIColumn.DataPropertyName = "Value";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valuePDIColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources(this.valuePDIColumn, "valuePDIColumn");
            this.valuePDIColumn.Name = "valuePDIColumn";
            this.valuePDIColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validUntilPDIColumn
            // 
            this.validUntilPDIColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.validUntilPDIColumn, "validUntilPDIColumn");
            this.validUntilPDIColumn.Name = "validUntilPDIColumn";
            this.validUntilPDIColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdPDIColumn
            // 
            this.partnerIdPDIColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdPDIColumn, "partnerIdPDIColumn");
            this.partnerIdPDIColumn.Name = "partnerIdPDIColumn";
            this.partnerIdPDIColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerDefaultInterestBindingSource
            // 
            this.partnerDefaultInterestBindingSource.DataMember = "fPartnerDefaultInterestPartner";
            this.partnerDefaultInterestBindingSource.DataSource = this.partnerBindingSource;
            // 
            // partnerInterestSeparator
            // 
            this.partnerInterestSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.partnerInterestSeparator, "partnerInterestSeparator");
            this.partnerInterestSeparator.Name = "partnerInterestSeparator";
            // 
            // defaultInerestTools
            // 
            this.defaultInerestTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.defaultInerestTools.DataGrid = this.partnerInterestGrid;
            resources.ApplyResources(this.defaultInerestTools, "defaultInerestTools");
            this.defaultInerestTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.defaultInerestTools.ImagesOnly = true;
            this.defaultInerestTools.Name = "defaultInerestTools";
            this.defaultInerestTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // seatDContactGrid
            // 
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.seatDContactGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.seatDContactGrid.AutoGenerateColumns = false;
            this.seatDContactGrid.BackgroundColor = System.Drawing.Color.White;
            this.seatDContactGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.seatDContactGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.seatDContactGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.seatDContactGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seatDepartmentContactContactNameColumn,
            this.seatDepartmentContactTitleColumn,
            this.seatDepartmentContactPartnerIdColumn,
            this.seatDepartmentContactDepartmentIdColumn});
            this.seatDContactGrid.DataSource = this.seatDepartmentContactBindingSource;
            resources.ApplyResources(this.seatDContactGrid, "seatDContactGrid");
            this.seatDContactGrid.MultiSelect = false;
            this.seatDContactGrid.Name = "seatDContactGrid";
            // 
            // seatDepartmentContactContactNameColumn
            // 
            this.seatDepartmentContactContactNameColumn.DataPropertyName = "ContactId";
            resources.ApplyResources(this.seatDepartmentContactContactNameColumn, "seatDepartmentContactContactNameColumn");
            this.seatDepartmentContactContactNameColumn.Name = "seatDepartmentContactContactNameColumn";
            this.seatDepartmentContactContactNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // seatDepartmentContactTitleColumn
            // 
            this.seatDepartmentContactTitleColumn.DataPropertyName = "Title";
            resources.ApplyResources(this.seatDepartmentContactTitleColumn, "seatDepartmentContactTitleColumn");
            this.seatDepartmentContactTitleColumn.Name = "seatDepartmentContactTitleColumn";
            this.seatDepartmentContactTitleColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // seatDepartmentContactPartnerIdColumn
            // 
            this.seatDepartmentContactPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.seatDepartmentContactPartnerIdColumn, "seatDepartmentContactPartnerIdColumn");
            this.seatDepartmentContactPartnerIdColumn.Name = "seatDepartmentContactPartnerIdColumn";
            this.seatDepartmentContactPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // seatDepartmentContactDepartmentIdColumn
            // 
            this.seatDepartmentContactDepartmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.seatDepartmentContactDepartmentIdColumn, "seatDepartmentContactDepartmentIdColumn");
            this.seatDepartmentContactDepartmentIdColumn.Name = "seatDepartmentContactDepartmentIdColumn";
            // 
            // seatDepartmentContactBindingSource
            // 
            this.seatDepartmentContactBindingSource.DataMember = "fSeatDepartmentContactSeatDepartment";
            this.seatDepartmentContactBindingSource.DataSource = this.seatDepartmentBindingSource;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // seatDContactDataGridToolStrip
            // 
            this.seatDContactDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.seatDContactDataGridToolStrip.DataGrid = this.seatDContactGrid;
            resources.ApplyResources(this.seatDContactDataGridToolStrip, "seatDContactDataGridToolStrip");
            this.seatDContactDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.seatDContactDataGridToolStrip.ImagesOnly = true;
            this.seatDContactDataGridToolStrip.Name = "seatDContactDataGridToolStrip";
            this.seatDContactDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // seatDChannelGrid
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.seatDChannelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.seatDChannelGrid.AutoGenerateColumns = false;
            this.seatDChannelGrid.BackgroundColor = System.Drawing.Color.White;
            this.seatDChannelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.seatDChannelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.seatDChannelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.seatDChannelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seatDepartmentChannelChannelIdColumn,
            this.seatDepartmentChannelValueColumn,
            this.seatDepartmentChannelPartnerIdColumn,
            this.seatDepartmentChannelDepartmentIdColumn});
            this.seatDChannelGrid.DataSource = this.seatDepartmentChannelBindingSource;
            resources.ApplyResources(this.seatDChannelGrid, "seatDChannelGrid");
            this.seatDChannelGrid.MultiSelect = false;
            this.seatDChannelGrid.Name = "seatDChannelGrid";
            this.seatDChannelGrid.ShowLookup = true;
            this.seatDChannelGrid.LookupCommand += new System.EventHandler(this.seatDChannelGrid_LookupCommand);
            // 
            // seatDepartmentChannelChannelIdColumn
            // 
            this.seatDepartmentChannelChannelIdColumn.DataPropertyName = "ChannelId";
            this.seatDepartmentChannelChannelIdColumn.DataSource = this.channelBindingSource;
            this.seatDepartmentChannelChannelIdColumn.DisplayMember = "Name";
            this.seatDepartmentChannelChannelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.seatDepartmentChannelChannelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.seatDepartmentChannelChannelIdColumn, "seatDepartmentChannelChannelIdColumn");
            this.seatDepartmentChannelChannelIdColumn.Name = "seatDepartmentChannelChannelIdColumn";
            this.seatDepartmentChannelChannelIdColumn.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.complexPartnerDataSet;
            this.channelBindingSource.Sort = "Name";
            // 
            // seatDepartmentChannelValueColumn
            // 
            this.seatDepartmentChannelValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.seatDepartmentChannelValueColumn, "seatDepartmentChannelValueColumn");
            this.seatDepartmentChannelValueColumn.Name = "seatDepartmentChannelValueColumn";
            this.seatDepartmentChannelValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // seatDepartmentChannelPartnerIdColumn
            // 
            this.seatDepartmentChannelPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.seatDepartmentChannelPartnerIdColumn, "seatDepartmentChannelPartnerIdColumn");
            this.seatDepartmentChannelPartnerIdColumn.Name = "seatDepartmentChannelPartnerIdColumn";
            // 
            // seatDepartmentChannelDepartmentIdColumn
            // 
            this.seatDepartmentChannelDepartmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.seatDepartmentChannelDepartmentIdColumn, "seatDepartmentChannelDepartmentIdColumn");
            this.seatDepartmentChannelDepartmentIdColumn.Name = "seatDepartmentChannelDepartmentIdColumn";
            // 
            // seatDepartmentChannelBindingSource
            // 
            this.seatDepartmentChannelBindingSource.DataMember = "fSeatDepartmentChannelSeatDepartment";
            this.seatDepartmentChannelBindingSource.DataSource = this.seatDepartmentBindingSource;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // seatLanguageIdComboBox
            // 
            this.seatLanguageIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDepartmentBindingSource, "LanguageId", true));
            this.seatLanguageIdComboBox.DataSource = this.languageBindingSource;
            this.seatLanguageIdComboBox.DisplayMember = "Name";
            this.seatLanguageIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.seatLanguageIdComboBox, "seatLanguageIdComboBox");
            this.seatLanguageIdComboBox.Name = "seatLanguageIdComboBox";
            this.seatLanguageIdComboBox.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.complexPartnerDataSet;
            this.languageBindingSource.Sort = "Name";
            // 
            // seatLanguageIdLabel
            // 
            this.seatLanguageIdLabel.LinkStyle = true;
            resources.ApplyResources(this.seatLanguageIdLabel, "seatLanguageIdLabel");
            this.seatLanguageIdLabel.Name = "seatLanguageIdLabel";
            this.seatLanguageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
            // 
            // seatDChannelDataGridToolStrip
            // 
            this.seatDChannelDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.seatDChannelDataGridToolStrip.DataGrid = this.seatDChannelGrid;
            resources.ApplyResources(this.seatDChannelDataGridToolStrip, "seatDChannelDataGridToolStrip");
            this.seatDChannelDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.seatDChannelDataGridToolStrip.ImagesOnly = true;
            this.seatDChannelDataGridToolStrip.Name = "seatDChannelDataGridToolStrip";
            this.seatDChannelDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // seatAddressGroupPanel1
            // 
            this.seatAddressGroupPanel1.Controls.Add(this.seatDepartmentVoucherNameEdit);
            this.seatAddressGroupPanel1.Controls.Add(this.cLabel11);
            resources.ApplyResources(this.seatAddressGroupPanel1, "seatAddressGroupPanel1");
            this.seatAddressGroupPanel1.Name = "seatAddressGroupPanel1";
            // 
            // seatDepartmentVoucherNameEdit
            // 
            this.seatDepartmentVoucherNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatDepartmentVoucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "VoucherName", true));
            this.seatDepartmentVoucherNameEdit.GrayText = "Ha nem üres, a partner neve helyett ez kerül a bizonylatokra a székhely választá" +
    "sa esetén. ";
            resources.ApplyResources(this.seatDepartmentVoucherNameEdit, "seatDepartmentVoucherNameEdit");
            this.seatDepartmentVoucherNameEdit.Name = "seatDepartmentVoucherNameEdit";
            // 
            // cLabel11
            // 
            resources.ApplyResources(this.cLabel11, "cLabel11");
            this.cLabel11.Name = "cLabel11";
            // 
            // departmentTabControl
            // 
            this.departmentTabControl.Controls.Add(this.departmentChannelTabPage);
            this.departmentTabControl.Controls.Add(this.departmentAddressTabPage);
            this.departmentTabControl.Controls.Add(this.departmentContactTabPage);
            this.departmentTabControl.Controls.Add(this.departmentAgentPartnerTabPage);
            this.departmentTabControl.Controls.Add(this.departmentMiscTabPage);
            resources.ApplyResources(this.departmentTabControl, "departmentTabControl");
            this.departmentTabControl.Name = "departmentTabControl";
            this.departmentTabControl.SelectedIndex = 0;
            // 
            // departmentChannelTabPage
            // 
            this.departmentChannelTabPage.Controls.Add(this.departmentChannelGrid);
            this.departmentChannelTabPage.Controls.Add(this.departmentChannelSeparatorPanel);
            this.departmentChannelTabPage.Controls.Add(this.departmentChannelDataGridToolStrip);
            resources.ApplyResources(this.departmentChannelTabPage, "departmentChannelTabPage");
            this.departmentChannelTabPage.Name = "departmentChannelTabPage";
            this.departmentChannelTabPage.UseVisualStyleBackColor = true;
            // 
            // departmentChannelGrid
            // 
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.departmentChannelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.departmentChannelGrid.AutoGenerateColumns = false;
            this.departmentChannelGrid.BackgroundColor = System.Drawing.Color.White;
            this.departmentChannelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.departmentChannelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.departmentChannelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.departmentChannelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.departmentChannelChannelIdColumn,
            this.departmentChannelValueColumn,
            this.departmentChannelPartnerIdColumn,
            this.departmentChannelDepartmentIdColumn});
            this.departmentChannelGrid.DataSource = this.departmentChannelBindingSource;
            resources.ApplyResources(this.departmentChannelGrid, "departmentChannelGrid");
            this.departmentChannelGrid.MultiSelect = false;
            this.departmentChannelGrid.Name = "departmentChannelGrid";
            this.departmentChannelGrid.ShowLookup = true;
            this.departmentChannelGrid.LookupCommand += new System.EventHandler(this.DChannelGrid_LookupCommand);
            // 
            // departmentChannelChannelIdColumn
            // 
            this.departmentChannelChannelIdColumn.DataPropertyName = "ChannelId";
            this.departmentChannelChannelIdColumn.DataSource = this.channelBindingSource;
            this.departmentChannelChannelIdColumn.DisplayMember = "Name";
            this.departmentChannelChannelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.departmentChannelChannelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.departmentChannelChannelIdColumn, "departmentChannelChannelIdColumn");
            this.departmentChannelChannelIdColumn.Name = "departmentChannelChannelIdColumn";
            this.departmentChannelChannelIdColumn.ValueMember = "Id";
            // 
            // departmentChannelValueColumn
            // 
            this.departmentChannelValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.departmentChannelValueColumn, "departmentChannelValueColumn");
            this.departmentChannelValueColumn.Name = "departmentChannelValueColumn";
            this.departmentChannelValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentChannelPartnerIdColumn
            // 
            this.departmentChannelPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.departmentChannelPartnerIdColumn, "departmentChannelPartnerIdColumn");
            this.departmentChannelPartnerIdColumn.Name = "departmentChannelPartnerIdColumn";
            // 
            // departmentChannelDepartmentIdColumn
            // 
            this.departmentChannelDepartmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.departmentChannelDepartmentIdColumn, "departmentChannelDepartmentIdColumn");
            this.departmentChannelDepartmentIdColumn.Name = "departmentChannelDepartmentIdColumn";
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "fDepartmentChannelDepartment";
            this.departmentChannelBindingSource.DataSource = this.departmentBindingSource;
            // 
            // departmentChannelSeparatorPanel
            // 
            this.departmentChannelSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.departmentChannelSeparatorPanel, "departmentChannelSeparatorPanel");
            this.departmentChannelSeparatorPanel.Name = "departmentChannelSeparatorPanel";
            // 
            // departmentChannelDataGridToolStrip
            // 
            this.departmentChannelDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.departmentChannelDataGridToolStrip.DataGrid = this.departmentChannelGrid;
            resources.ApplyResources(this.departmentChannelDataGridToolStrip, "departmentChannelDataGridToolStrip");
            this.departmentChannelDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.departmentChannelDataGridToolStrip.ImagesOnly = true;
            this.departmentChannelDataGridToolStrip.Name = "departmentChannelDataGridToolStrip";
            this.departmentChannelDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // departmentAddressTabPage
            // 
            this.departmentAddressTabPage.Controls.Add(this.addressSplitContainer);
            this.departmentAddressTabPage.Controls.Add(this.departmentVoucherNamePanel);
            resources.ApplyResources(this.departmentAddressTabPage, "departmentAddressTabPage");
            this.departmentAddressTabPage.Name = "departmentAddressTabPage";
            this.departmentAddressTabPage.UseVisualStyleBackColor = true;
            // 
            // departmentVoucherNamePanel
            // 
            this.departmentVoucherNamePanel.Controls.Add(this.departmentVoucherNameEdit);
            this.departmentVoucherNamePanel.Controls.Add(this.cLabel12);
            resources.ApplyResources(this.departmentVoucherNamePanel, "departmentVoucherNamePanel");
            this.departmentVoucherNamePanel.Name = "departmentVoucherNamePanel";
            // 
            // departmentVoucherNameEdit
            // 
            this.departmentVoucherNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.departmentVoucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "VoucherName", true));
            this.departmentVoucherNameEdit.GrayText = "Ha nem üres, a partner neve helyett ez kerül a bizonylatokra a telephely választá" +
    "sa esetén. ";
            resources.ApplyResources(this.departmentVoucherNameEdit, "departmentVoucherNameEdit");
            this.departmentVoucherNameEdit.Name = "departmentVoucherNameEdit";
            // 
            // cLabel12
            // 
            resources.ApplyResources(this.cLabel12, "cLabel12");
            this.cLabel12.Name = "cLabel12";
            // 
            // departmentContactTabPage
            // 
            this.departmentContactTabPage.Controls.Add(this.DContactGrid);
            this.departmentContactTabPage.Controls.Add(this.ContactSeparatorPanel);
            this.departmentContactTabPage.Controls.Add(this.DContactDataGridToolStrip);
            resources.ApplyResources(this.departmentContactTabPage, "departmentContactTabPage");
            this.departmentContactTabPage.Name = "departmentContactTabPage";
            this.departmentContactTabPage.UseVisualStyleBackColor = true;
            // 
            // DContactGrid
            // 
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.DContactGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.DContactGrid.AutoGenerateColumns = false;
            this.DContactGrid.BackgroundColor = System.Drawing.Color.White;
            this.DContactGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.DContactGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.DContactGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DContactGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.departmentContactContactIdColumn,
            this.departmentContactTitleColumn,
            this.departmentContactPartnerIdColumn,
            this.departmentContactDepartmentIdColumn});
            this.DContactGrid.DataSource = this.departmentContactBindingSource;
            resources.ApplyResources(this.DContactGrid, "DContactGrid");
            this.DContactGrid.MultiSelect = false;
            this.DContactGrid.Name = "DContactGrid";
            // 
            // departmentContactContactIdColumn
            // 
            this.departmentContactContactIdColumn.DataPropertyName = "ContactId";
            resources.ApplyResources(this.departmentContactContactIdColumn, "departmentContactContactIdColumn");
            this.departmentContactContactIdColumn.Name = "departmentContactContactIdColumn";
            this.departmentContactContactIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentContactTitleColumn
            // 
            this.departmentContactTitleColumn.DataPropertyName = "Title";
            resources.ApplyResources(this.departmentContactTitleColumn, "departmentContactTitleColumn");
            this.departmentContactTitleColumn.Name = "departmentContactTitleColumn";
            this.departmentContactTitleColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentContactPartnerIdColumn
            // 
            this.departmentContactPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.departmentContactPartnerIdColumn, "departmentContactPartnerIdColumn");
            this.departmentContactPartnerIdColumn.Name = "departmentContactPartnerIdColumn";
            // 
            // departmentContactDepartmentIdColumn
            // 
            this.departmentContactDepartmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.departmentContactDepartmentIdColumn, "departmentContactDepartmentIdColumn");
            this.departmentContactDepartmentIdColumn.Name = "departmentContactDepartmentIdColumn";
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "fDepartmentContactDepartment";
            this.departmentContactBindingSource.DataSource = this.departmentBindingSource;
            // 
            // ContactSeparatorPanel
            // 
            this.ContactSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.ContactSeparatorPanel, "ContactSeparatorPanel");
            this.ContactSeparatorPanel.Name = "ContactSeparatorPanel";
            // 
            // DContactDataGridToolStrip
            // 
            this.DContactDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.DContactDataGridToolStrip.DataGrid = this.DContactGrid;
            resources.ApplyResources(this.DContactDataGridToolStrip, "DContactDataGridToolStrip");
            this.DContactDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.DContactDataGridToolStrip.ImagesOnly = true;
            this.DContactDataGridToolStrip.Name = "DContactDataGridToolStrip";
            this.DContactDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // departmentAgentPartnerTabPage
            // 
            this.departmentAgentPartnerTabPage.Controls.Add(this.panel3);
            this.departmentAgentPartnerTabPage.Controls.Add(this.departmentAgentPartnerToolStrip);
            this.departmentAgentPartnerTabPage.Controls.Add(this.departmentAgentPartnerGrid);
            resources.ApplyResources(this.departmentAgentPartnerTabPage, "departmentAgentPartnerTabPage");
            this.departmentAgentPartnerTabPage.Name = "departmentAgentPartnerTabPage";
            this.departmentAgentPartnerTabPage.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // departmentAgentPartnerToolStrip
            // 
            this.departmentAgentPartnerToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.departmentAgentPartnerToolStrip.DataGrid = this.departmentAgentPartnerGrid;
            resources.ApplyResources(this.departmentAgentPartnerToolStrip, "departmentAgentPartnerToolStrip");
            this.departmentAgentPartnerToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.departmentAgentPartnerToolStrip.ImagesOnly = true;
            this.departmentAgentPartnerToolStrip.Name = "departmentAgentPartnerToolStrip";
            this.departmentAgentPartnerToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // departmentAgentPartnerGrid
            // 
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.departmentAgentPartnerGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.departmentAgentPartnerGrid.AutoGenerateColumns = false;
            this.departmentAgentPartnerGrid.BackgroundColor = System.Drawing.Color.White;
            this.departmentAgentPartnerGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.departmentAgentPartnerGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.departmentAgentPartnerGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.departmentAgentPartnerGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dapValidFromColumn,
            this.dapValidUntilColumn,
            this.dapAgentPartnerIdColumn,
            this.dapPartnerIdColumn,
            this.dapDepartmentIdColumn});
            this.departmentAgentPartnerGrid.DataSource = this.departmentAgentPartnerBindingSource;
            resources.ApplyResources(this.departmentAgentPartnerGrid, "departmentAgentPartnerGrid");
            this.departmentAgentPartnerGrid.MultiSelect = false;
            this.departmentAgentPartnerGrid.Name = "departmentAgentPartnerGrid";
            // 
            // dapValidFromColumn
            // 
            this.dapValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.dapValidFromColumn, "dapValidFromColumn");
            this.dapValidFromColumn.Name = "dapValidFromColumn";
            this.dapValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dapValidUntilColumn
            // 
            this.dapValidUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.dapValidUntilColumn, "dapValidUntilColumn");
            this.dapValidUntilColumn.Name = "dapValidUntilColumn";
            this.dapValidUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dapAgentPartnerIdColumn
            // 
            this.dapAgentPartnerIdColumn.DataPropertyName = "AgentPartnerId";
            resources.ApplyResources(this.dapAgentPartnerIdColumn, "dapAgentPartnerIdColumn");
            this.dapAgentPartnerIdColumn.Name = "dapAgentPartnerIdColumn";
            this.dapAgentPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dapPartnerIdColumn
            // 
            this.dapPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.dapPartnerIdColumn, "dapPartnerIdColumn");
            this.dapPartnerIdColumn.Name = "dapPartnerIdColumn";
            this.dapPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dapDepartmentIdColumn
            // 
            this.dapDepartmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.dapDepartmentIdColumn, "dapDepartmentIdColumn");
            this.dapDepartmentIdColumn.Name = "dapDepartmentIdColumn";
            this.dapDepartmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentAgentPartnerBindingSource
            // 
            this.departmentAgentPartnerBindingSource.DataMember = "fDepartmentAgentPartnerDepartment";
            this.departmentAgentPartnerBindingSource.DataSource = this.departmentBindingSource;
            // 
            // departmentMiscTabPage
            // 
            this.departmentMiscTabPage.Controls.Add(cLabel26);
            this.departmentMiscTabPage.Controls.Add(this.departmentHandoverStockIdComboBox);
            this.departmentMiscTabPage.Controls.Add(this.departmentLanguageIdComboBox);
            this.departmentMiscTabPage.Controls.Add(this.departmentLanguageIdLabel);
            this.departmentMiscTabPage.Controls.Add(this.departmentExciseAuthorationNumberEdit);
            this.departmentMiscTabPage.Controls.Add(cLabel5);
            this.departmentMiscTabPage.Controls.Add(this.departmentGLNEdit);
            this.departmentMiscTabPage.Controls.Add(cLabel4);
            resources.ApplyResources(this.departmentMiscTabPage, "departmentMiscTabPage");
            this.departmentMiscTabPage.Name = "departmentMiscTabPage";
            this.departmentMiscTabPage.UseVisualStyleBackColor = true;
            // 
            // departmentHandoverStockIdComboBox
            // 
            this.departmentHandoverStockIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "HandoverStockId", true));
            this.departmentHandoverStockIdComboBox.DataSource = this.departmentStockBindingSource;
            this.departmentHandoverStockIdComboBox.DisplayMember = "Name";
            this.departmentHandoverStockIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.departmentHandoverStockIdComboBox, "departmentHandoverStockIdComboBox");
            this.departmentHandoverStockIdComboBox.Name = "departmentHandoverStockIdComboBox";
            this.departmentHandoverStockIdComboBox.ValueMember = "Id";
            // 
            // departmentStockBindingSource
            // 
            this.departmentStockBindingSource.DataMember = "Stock";
            this.departmentStockBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // departmentLanguageIdComboBox
            // 
            this.departmentLanguageIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.departmentBindingSource, "LanguageId", true));
            this.departmentLanguageIdComboBox.DataSource = this.languageBindingSource;
            this.departmentLanguageIdComboBox.DisplayMember = "Name";
            this.departmentLanguageIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.departmentLanguageIdComboBox, "departmentLanguageIdComboBox");
            this.departmentLanguageIdComboBox.Name = "departmentLanguageIdComboBox";
            this.departmentLanguageIdComboBox.ValueMember = "Id";
            // 
            // departmentLanguageIdLabel
            // 
            resources.ApplyResources(this.departmentLanguageIdLabel, "departmentLanguageIdLabel");
            this.departmentLanguageIdLabel.LinkStyle = true;
            this.departmentLanguageIdLabel.Name = "departmentLanguageIdLabel";
            this.departmentLanguageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
            // 
            // departmentExciseAuthorationNumberEdit
            // 
            this.departmentExciseAuthorationNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.departmentExciseAuthorationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "ExciseAuthorisationNumber", true));
            this.departmentExciseAuthorationNumberEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.departmentExciseAuthorationNumberEdit, "departmentExciseAuthorationNumberEdit");
            this.departmentExciseAuthorationNumberEdit.Name = "departmentExciseAuthorationNumberEdit";
            // 
            // departmentGLNEdit
            // 
            this.departmentGLNEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.departmentGLNEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.departmentBindingSource, "GLN", true));
            this.departmentGLNEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.departmentGLNEdit, "departmentGLNEdit");
            this.departmentGLNEdit.Name = "departmentGLNEdit";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AvatarCategoryTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DepartmentAgentPartnerTableAdapter = null;
            this.tableAdapterManager.DepartmentChannelTableAdapter = this.departmentChannelTableAdapter;
            this.tableAdapterManager.DepartmentContactTableAdapter = null;
            this.tableAdapterManager.DepartmentEmployeeTableAdapter = null;
            this.tableAdapterManager.DepartmentTableAdapter = this.departmentTableAdapter;
            this.tableAdapterManager.PartnerBankAccountTableAdapter = this.partnerBankAccountTableAdapter;
            this.tableAdapterManager.PartnerClientNoTableAdapter = this.partnerClientNoTableAdapter;
            this.tableAdapterManager.PartnerCreditLimitTableAdapter = null;
            this.tableAdapterManager.PartnerDefaultInterestTableAdapter = null;
            this.tableAdapterManager.PartnerDirectDebitTableAdapter = null;
            this.tableAdapterManager.PartnerDiscountPercentTableAdapter = null;
            this.tableAdapterManager.PartnerForbiddenActionTableAdapter = null;
            this.tableAdapterManager.PartnerTableAdapter = this.partnerTableAdapter;
            this.tableAdapterManager.PartnerVoucherFormatTableAdapter = null;
            this.tableAdapterManager.SeatDepartmentAgentPartnerTableAdapter = null;
            this.tableAdapterManager.SeatDepartmentChannelTableAdapter = null;
            this.tableAdapterManager.SeatDepartmentContactTableAdapter = null;
            this.tableAdapterManager.SeatDepartmentEmployeeTableAdapter = null;
            this.tableAdapterManager.SeatDepartmentTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // partnerBankAccountTableAdapter
            // 
            this.partnerBankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "Name", true));
            this.nameEdit.GrayText = "A partner neve";
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabSeat);
            this.tabControl.Controls.Add(this.tabDepartment);
            this.tabControl.Controls.Add(this.tabId);
            this.tabControl.Controls.Add(this.noteTabPage);
            this.tabControl.Controls.Add(this.attachmentTabPage);
            this.tabControl.Controls.Add(this.financialTabPage);
            this.tabControl.Controls.Add(this.eventLogTab);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabSeat
            // 
            this.tabSeat.Controls.Add(this.seatTabControl);
            this.tabSeat.Controls.Add(this.seatAddressSplitContainer);
            this.tabSeat.Controls.Add(this.seatAddressGroupPanel1);
            resources.ApplyResources(this.tabSeat, "tabSeat");
            this.tabSeat.Name = "tabSeat";
            this.tabSeat.UseVisualStyleBackColor = true;
            // 
            // seatTabControl
            // 
            this.seatTabControl.Controls.Add(this.seatChannelTabPage);
            this.seatTabControl.Controls.Add(this.seatContactTabPage);
            this.seatTabControl.Controls.Add(this.seatAgentPartnerTabPage);
            this.seatTabControl.Controls.Add(this.seatMiscTabPage);
            resources.ApplyResources(this.seatTabControl, "seatTabControl");
            this.seatTabControl.Name = "seatTabControl";
            this.seatTabControl.SelectedIndex = 0;
            // 
            // seatChannelTabPage
            // 
            this.seatChannelTabPage.Controls.Add(this.seatDChannelGrid);
            this.seatChannelTabPage.Controls.Add(this.panel2);
            this.seatChannelTabPage.Controls.Add(this.seatDChannelDataGridToolStrip);
            resources.ApplyResources(this.seatChannelTabPage, "seatChannelTabPage");
            this.seatChannelTabPage.Name = "seatChannelTabPage";
            this.seatChannelTabPage.UseVisualStyleBackColor = true;
            // 
            // seatContactTabPage
            // 
            this.seatContactTabPage.Controls.Add(this.seatDContactGrid);
            this.seatContactTabPage.Controls.Add(this.panel6);
            this.seatContactTabPage.Controls.Add(this.seatDContactDataGridToolStrip);
            resources.ApplyResources(this.seatContactTabPage, "seatContactTabPage");
            this.seatContactTabPage.Name = "seatContactTabPage";
            this.seatContactTabPage.UseVisualStyleBackColor = true;
            // 
            // seatAgentPartnerTabPage
            // 
            this.seatAgentPartnerTabPage.Controls.Add(this.seatAgentPartnerGrid);
            this.seatAgentPartnerTabPage.Controls.Add(this.panel1);
            this.seatAgentPartnerTabPage.Controls.Add(this.seatAgentPartnerToolStrip);
            resources.ApplyResources(this.seatAgentPartnerTabPage, "seatAgentPartnerTabPage");
            this.seatAgentPartnerTabPage.Name = "seatAgentPartnerTabPage";
            this.seatAgentPartnerTabPage.UseVisualStyleBackColor = true;
            // 
            // seatAgentPartnerGrid
            // 
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.seatAgentPartnerGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.seatAgentPartnerGrid.AutoGenerateColumns = false;
            this.seatAgentPartnerGrid.BackgroundColor = System.Drawing.Color.White;
            this.seatAgentPartnerGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.seatAgentPartnerGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.seatAgentPartnerGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.seatAgentPartnerGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sapValidFromColumn,
            this.sapPartnerIdColumn,
            this.sapDepartmentIdColumn,
            this.sapValidUntilColumn,
            this.sapAgentPartnerIdColumn});
            this.seatAgentPartnerGrid.DataSource = this.seatDepartmentAgentPartnerBindingSource;
            resources.ApplyResources(this.seatAgentPartnerGrid, "seatAgentPartnerGrid");
            this.seatAgentPartnerGrid.MultiSelect = false;
            this.seatAgentPartnerGrid.Name = "seatAgentPartnerGrid";
            // 
            // sapValidFromColumn
            // 
            this.sapValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.sapValidFromColumn, "sapValidFromColumn");
            this.sapValidFromColumn.Name = "sapValidFromColumn";
            this.sapValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sapPartnerIdColumn
            // 
            this.sapPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.sapPartnerIdColumn, "sapPartnerIdColumn");
            this.sapPartnerIdColumn.Name = "sapPartnerIdColumn";
            this.sapPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sapDepartmentIdColumn
            // 
            this.sapDepartmentIdColumn.DataPropertyName = "DepartmentId";
            resources.ApplyResources(this.sapDepartmentIdColumn, "sapDepartmentIdColumn");
            this.sapDepartmentIdColumn.Name = "sapDepartmentIdColumn";
            this.sapDepartmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sapValidUntilColumn
            // 
            this.sapValidUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.sapValidUntilColumn, "sapValidUntilColumn");
            this.sapValidUntilColumn.Name = "sapValidUntilColumn";
            this.sapValidUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sapAgentPartnerIdColumn
            // 
            this.sapAgentPartnerIdColumn.DataPropertyName = "AgentPartnerId";
            resources.ApplyResources(this.sapAgentPartnerIdColumn, "sapAgentPartnerIdColumn");
            this.sapAgentPartnerIdColumn.Name = "sapAgentPartnerIdColumn";
            this.sapAgentPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // seatDepartmentAgentPartnerBindingSource
            // 
            this.seatDepartmentAgentPartnerBindingSource.DataMember = "fSeatDepartmentAgentPartnerDepartment";
            this.seatDepartmentAgentPartnerBindingSource.DataSource = this.seatDepartmentBindingSource;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // seatAgentPartnerToolStrip
            // 
            this.seatAgentPartnerToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.seatAgentPartnerToolStrip.DataGrid = this.seatAgentPartnerGrid;
            resources.ApplyResources(this.seatAgentPartnerToolStrip, "seatAgentPartnerToolStrip");
            this.seatAgentPartnerToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.seatAgentPartnerToolStrip.ImagesOnly = true;
            this.seatAgentPartnerToolStrip.Name = "seatAgentPartnerToolStrip";
            this.seatAgentPartnerToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // seatMiscTabPage
            // 
            this.seatMiscTabPage.Controls.Add(cLabel27);
            this.seatMiscTabPage.Controls.Add(this.seatDepartmentHandoverStockIdComboBox);
            this.seatMiscTabPage.Controls.Add(this.exciseAuthorationNumberEdit);
            this.seatMiscTabPage.Controls.Add(this.seatLanguageIdLabel);
            this.seatMiscTabPage.Controls.Add(cLabel3);
            this.seatMiscTabPage.Controls.Add(this.seatLanguageIdComboBox);
            this.seatMiscTabPage.Controls.Add(this.glnEdit);
            this.seatMiscTabPage.Controls.Add(cLabel2);
            resources.ApplyResources(this.seatMiscTabPage, "seatMiscTabPage");
            this.seatMiscTabPage.Name = "seatMiscTabPage";
            this.seatMiscTabPage.UseVisualStyleBackColor = true;
            // 
            // seatDepartmentHandoverStockIdComboBox
            // 
            this.seatDepartmentHandoverStockIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDepartmentBindingSource, "HandoverStockId", true));
            this.seatDepartmentHandoverStockIdComboBox.DataSource = this.seatDepartmentStockBindingSource;
            this.seatDepartmentHandoverStockIdComboBox.DisplayMember = "Name";
            this.seatDepartmentHandoverStockIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.seatDepartmentHandoverStockIdComboBox, "seatDepartmentHandoverStockIdComboBox");
            this.seatDepartmentHandoverStockIdComboBox.Name = "seatDepartmentHandoverStockIdComboBox";
            this.seatDepartmentHandoverStockIdComboBox.ValueMember = "Id";
            // 
            // seatDepartmentStockBindingSource
            // 
            this.seatDepartmentStockBindingSource.DataMember = "Stock";
            this.seatDepartmentStockBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // exciseAuthorationNumberEdit
            // 
            this.exciseAuthorationNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.exciseAuthorationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "ExciseAuthorisationNumber", true));
            this.exciseAuthorationNumberEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.exciseAuthorationNumberEdit, "exciseAuthorationNumberEdit");
            this.exciseAuthorationNumberEdit.Name = "exciseAuthorationNumberEdit";
            // 
            // glnEdit
            // 
            this.glnEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.glnEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDepartmentBindingSource, "GLN", true));
            this.glnEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.glnEdit, "glnEdit");
            this.glnEdit.Name = "glnEdit";
            // 
            // tabDepartment
            // 
            this.tabDepartment.Controls.Add(this.departmentTabControl);
            this.tabDepartment.Controls.Add(this.DepartmentGroup);
            resources.ApplyResources(this.tabDepartment, "tabDepartment");
            this.tabDepartment.Name = "tabDepartment";
            this.tabDepartment.UseVisualStyleBackColor = true;
            // 
            // DepartmentGroup
            // 
            this.DepartmentGroup.Controls.Add(this.departmentGrid);
            this.DepartmentGroup.Controls.Add(this.departmentSeparator);
            this.DepartmentGroup.Controls.Add(this.departmentTools);
            resources.ApplyResources(this.DepartmentGroup, "DepartmentGroup");
            this.DepartmentGroup.Name = "DepartmentGroup";
            this.DepartmentGroup.TabStop = false;
            // 
            // departmentGrid
            // 
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.departmentGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.departmentGrid.AutoGenerateColumns = false;
            this.departmentGrid.BackgroundColor = System.Drawing.Color.White;
            this.departmentGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.departmentGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.departmentGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.departmentGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DNameColumn,
            this.DAddressColumn,
            this.InactiveColumn,
            this.DPartnerIdColumn,
            this.DIdColumn});
            this.departmentGrid.DataSource = this.departmentBindingSource;
            resources.ApplyResources(this.departmentGrid, "departmentGrid");
            this.departmentGrid.MultiSelect = false;
            this.departmentGrid.Name = "departmentGrid";
            this.departmentGrid.RecInsertCommand += new System.EventHandler(this.departmentCDataGrid_RecInsertCommand);
            this.departmentGrid.RecOpenCommand += new System.EventHandler(this.departmentCDataGrid_RecOpenCommand);
            this.departmentGrid.RecDeleteCommand += new System.EventHandler(this.departmentCDataGrid_RecDeleteCommand);
            this.departmentGrid.SelectionChanged += new System.EventHandler(this.departmentCDataGrid_SelectionChanged);
            // 
            // DNameColumn
            // 
            this.DNameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.DNameColumn, "DNameColumn");
            this.DNameColumn.Name = "DNameColumn";
            this.DNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // DAddressColumn
            // 
            this.DAddressColumn.DataPropertyName = "RealAddress";
            resources.ApplyResources(this.DAddressColumn, "DAddressColumn");
            this.DAddressColumn.Name = "DAddressColumn";
            this.DAddressColumn.ReadOnly = true;
            this.DAddressColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // InactiveColumn
            // 
            this.InactiveColumn.DataPropertyName = "Inactive";
            resources.ApplyResources(this.InactiveColumn, "InactiveColumn");
            this.InactiveColumn.Name = "InactiveColumn";
            // 
            // DPartnerIdColumn
            // 
            this.DPartnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.DPartnerIdColumn, "DPartnerIdColumn");
            this.DPartnerIdColumn.Name = "DPartnerIdColumn";
            // 
            // DIdColumn
            // 
            this.DIdColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.DIdColumn, "DIdColumn");
            this.DIdColumn.Name = "DIdColumn";
            // 
            // departmentSeparator
            // 
            this.departmentSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.departmentSeparator, "departmentSeparator");
            this.departmentSeparator.Name = "departmentSeparator";
            // 
            // departmentTools
            // 
            this.departmentTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.departmentTools, "departmentTools");
            this.departmentTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.departmentTools.InputBrowser = this.departmentGrid;
            this.departmentTools.Name = "departmentTools";
            this.departmentTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tabId
            // 
            resources.ApplyResources(this.tabId, "tabId");
            this.tabId.Controls.Add(this.bankAndIdsSplit);
            this.tabId.Controls.Add(this.OtherDataGroup);
            this.tabId.Name = "tabId";
            this.tabId.UseVisualStyleBackColor = true;
            // 
            // OtherDataGroup
            // 
            this.OtherDataGroup.Controls.Add(this.sendsEInvoiceGroup);
            this.OtherDataGroup.Controls.Add(this.receivesEInvoiceGroup);
            this.OtherDataGroup.Controls.Add(this.delayCostLumpCheck);
            this.OtherDataGroup.Controls.Add(this.vatRegistratedCheckBox);
            this.OtherDataGroup.Controls.Add(this.cashAccountingCheckBox);
            this.OtherDataGroup.Controls.Add(this.ecoTaxCodeEdit);
            this.OtherDataGroup.Controls.Add(this.cLabel10);
            this.OtherDataGroup.Controls.Add(this.currencyIdCComboBox);
            this.OtherDataGroup.Controls.Add(this.cLabel6);
            this.OtherDataGroup.Controls.Add(this.cLabel1);
            this.OtherDataGroup.Controls.Add(this.partNoIdCombo);
            this.OtherDataGroup.Controls.Add(this.priceTypeIdLabel);
            this.OtherDataGroup.Controls.Add(this.priceTypeIdCComboBox);
            this.OtherDataGroup.Controls.Add(this.paymentIdLabel);
            this.OtherDataGroup.Controls.Add(this.paymentIdCComboBox);
            resources.ApplyResources(this.OtherDataGroup, "OtherDataGroup");
            this.OtherDataGroup.Name = "OtherDataGroup";
            this.OtherDataGroup.TabStop = false;
            // 
            // sendsEInvoiceGroup
            // 
            this.sendsEInvoiceGroup.Controls.Add(this.sendsEInvoiceToEdit);
            this.sendsEInvoiceGroup.Controls.Add(this.sendsEInvoiceFromEdit);
            this.sendsEInvoiceGroup.Controls.Add(this.cLabel25);
            this.sendsEInvoiceGroup.Controls.Add(this.cLabel23);
            resources.ApplyResources(this.sendsEInvoiceGroup, "sendsEInvoiceGroup");
            this.sendsEInvoiceGroup.Name = "sendsEInvoiceGroup";
            // 
            // sendsEInvoiceToEdit
            // 
            this.sendsEInvoiceToEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sendsEInvoiceToEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "SendsEInvoiceTo", true));
            resources.ApplyResources(this.sendsEInvoiceToEdit, "sendsEInvoiceToEdit");
            this.sendsEInvoiceToEdit.Name = "sendsEInvoiceToEdit";
            // 
            // sendsEInvoiceFromEdit
            // 
            this.sendsEInvoiceFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sendsEInvoiceFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "SendsEInvoiceFrom", true));
            resources.ApplyResources(this.sendsEInvoiceFromEdit, "sendsEInvoiceFromEdit");
            this.sendsEInvoiceFromEdit.Name = "sendsEInvoiceFromEdit";
            // 
            // cLabel25
            // 
            resources.ApplyResources(this.cLabel25, "cLabel25");
            this.cLabel25.Name = "cLabel25";
            // 
            // cLabel23
            // 
            resources.ApplyResources(this.cLabel23, "cLabel23");
            this.cLabel23.Name = "cLabel23";
            // 
            // receivesEInvoiceGroup
            // 
            this.receivesEInvoiceGroup.Controls.Add(this.ReceivesEInvoiceToEdit);
            this.receivesEInvoiceGroup.Controls.Add(this.ReceivesEInvoiceFromEdit);
            this.receivesEInvoiceGroup.Controls.Add(this.cLabel24);
            this.receivesEInvoiceGroup.Controls.Add(this.cLabel22);
            resources.ApplyResources(this.receivesEInvoiceGroup, "receivesEInvoiceGroup");
            this.receivesEInvoiceGroup.Name = "receivesEInvoiceGroup";
            // 
            // ReceivesEInvoiceToEdit
            // 
            this.ReceivesEInvoiceToEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ReceivesEInvoiceToEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "ReceivesEInvoiceTo", true));
            resources.ApplyResources(this.ReceivesEInvoiceToEdit, "ReceivesEInvoiceToEdit");
            this.ReceivesEInvoiceToEdit.Name = "ReceivesEInvoiceToEdit";
            // 
            // ReceivesEInvoiceFromEdit
            // 
            this.ReceivesEInvoiceFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ReceivesEInvoiceFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "ReceivesEInvoiceFrom", true));
            resources.ApplyResources(this.ReceivesEInvoiceFromEdit, "ReceivesEInvoiceFromEdit");
            this.ReceivesEInvoiceFromEdit.Name = "ReceivesEInvoiceFromEdit";
            // 
            // cLabel24
            // 
            resources.ApplyResources(this.cLabel24, "cLabel24");
            this.cLabel24.Name = "cLabel24";
            // 
            // cLabel22
            // 
            resources.ApplyResources(this.cLabel22, "cLabel22");
            this.cLabel22.Name = "cLabel22";
            // 
            // delayCostLumpCheck
            // 
            resources.ApplyResources(this.delayCostLumpCheck, "delayCostLumpCheck");
            this.delayCostLumpCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "DelayCostLump", true));
            this.delayCostLumpCheck.Name = "delayCostLumpCheck";
            this.delayCostLumpCheck.UseVisualStyleBackColor = true;
            // 
            // vatRegistratedCheckBox
            // 
            resources.ApplyResources(this.vatRegistratedCheckBox, "vatRegistratedCheckBox");
            this.vatRegistratedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "VatRegistated", true));
            this.vatRegistratedCheckBox.Name = "vatRegistratedCheckBox";
            this.vatRegistratedCheckBox.TabStop = false;
            this.vatRegistratedCheckBox.UseVisualStyleBackColor = true;
            // 
            // cashAccountingCheckBox
            // 
            resources.ApplyResources(this.cashAccountingCheckBox, "cashAccountingCheckBox");
            this.cashAccountingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "CashAccounting", true));
            this.cashAccountingCheckBox.Name = "cashAccountingCheckBox";
            this.cashAccountingCheckBox.TabStop = false;
            this.cashAccountingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ecoTaxCodeEdit
            // 
            this.ecoTaxCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ecoTaxCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerBindingSource, "DefaultEcoTaxCode", true));
            resources.ApplyResources(this.ecoTaxCodeEdit, "ecoTaxCodeEdit");
            this.ecoTaxCodeEdit.Name = "ecoTaxCodeEdit";
            // 
            // cLabel10
            // 
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            this.baseToolTip.SetToolTip(this.cLabel10, resources.GetString("cLabel10.ToolTip"));
            // 
            // currencyIdCComboBox
            // 
            this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "DefaultCurrencyId", true));
            this.currencyIdCComboBox.DataSource = this.currencyBindingSource;
            this.currencyIdCComboBox.DisplayMember = "Id";
            this.currencyIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
            this.currencyIdCComboBox.Name = "currencyIdCComboBox";
            this.currencyIdCComboBox.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partNoIdCombo
            // 
            this.partNoIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "PartNoId", true));
            this.partNoIdCombo.DataSource = this.partNoBindingSource;
            this.partNoIdCombo.DisplayMember = "Name";
            this.partNoIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoIdCombo, "partNoIdCombo");
            this.partNoIdCombo.Name = "partNoIdCombo";
            this.partNoIdCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // priceTypeIdLabel
            // 
            this.priceTypeIdLabel.LinkStyle = true;
            resources.ApplyResources(this.priceTypeIdLabel, "priceTypeIdLabel");
            this.priceTypeIdLabel.Name = "priceTypeIdLabel";
            this.priceTypeIdLabel.Click += new System.EventHandler(this.priceTypeIdLabel_Click);
            // 
            // priceTypeIdCComboBox
            // 
            this.priceTypeIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "PriceTypeId", true));
            this.priceTypeIdCComboBox.DataSource = this.priceTypeBindingSource;
            this.priceTypeIdCComboBox.DisplayMember = "Name";
            this.priceTypeIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.priceTypeIdCComboBox, "priceTypeIdCComboBox");
            this.priceTypeIdCComboBox.Name = "priceTypeIdCComboBox";
            this.priceTypeIdCComboBox.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.complexPartnerDataSet;
            this.priceTypeBindingSource.Sort = "Name";
            // 
            // paymentIdLabel
            // 
            this.paymentIdLabel.LinkStyle = true;
            resources.ApplyResources(this.paymentIdLabel, "paymentIdLabel");
            this.paymentIdLabel.Name = "paymentIdLabel";
            this.paymentIdLabel.Click += new System.EventHandler(this.paymentIdLabel_Click);
            // 
            // paymentIdCComboBox
            // 
            this.paymentIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerBindingSource, "PaymentId", true));
            this.paymentIdCComboBox.DataSource = this.paymentBindingSource;
            this.paymentIdCComboBox.DisplayMember = "Name";
            this.paymentIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.paymentIdCComboBox, "paymentIdCComboBox");
            this.paymentIdCComboBox.Name = "paymentIdCComboBox";
            this.paymentIdCComboBox.ValueMember = "Id";
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.complexPartnerDataSet;
            this.paymentBindingSource.Sort = "Name";
            // 
            // noteTabPage
            // 
            resources.ApplyResources(this.noteTabPage, "noteTabPage");
            this.noteTabPage.Controls.Add(this.noteSplit);
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // attachmentTabPage
            // 
            this.attachmentTabPage.Controls.Add(this.attachments);
            resources.ApplyResources(this.attachmentTabPage, "attachmentTabPage");
            this.attachmentTabPage.Name = "attachmentTabPage";
            this.attachmentTabPage.UseVisualStyleBackColor = true;
            // 
            // attachments
            // 
            this.attachments.AllowDrop = true;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Name = "attachments";
            // 
            // financialTabPage
            // 
            this.financialTabPage.Controls.Add(this.financialTabControl);
            resources.ApplyResources(this.financialTabPage, "financialTabPage");
            this.financialTabPage.Name = "financialTabPage";
            this.financialTabPage.UseVisualStyleBackColor = true;
            // 
            // financialTabControl
            // 
            this.financialTabControl.Controls.Add(this.discountPercentTabPage);
            this.financialTabControl.Controls.Add(this.creditLimitAndDefaultInterestTabPage);
            resources.ApplyResources(this.financialTabControl, "financialTabControl");
            this.financialTabControl.Name = "financialTabControl";
            this.financialTabControl.SelectedIndex = 0;
            // 
            // discountPercentTabPage
            // 
            this.discountPercentTabPage.Controls.Add(this.discountPercentGrid);
            this.discountPercentTabPage.Controls.Add(this.discountPercentSeparator);
            this.discountPercentTabPage.Controls.Add(this.discountPercentTools);
            resources.ApplyResources(this.discountPercentTabPage, "discountPercentTabPage");
            this.discountPercentTabPage.Name = "discountPercentTabPage";
            this.discountPercentTabPage.UseVisualStyleBackColor = true;
            // 
            // discountPercentGrid
            // 
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.discountPercentGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle27;
            this.discountPercentGrid.AutoGenerateColumns = false;
            this.discountPercentGrid.BackgroundColor = System.Drawing.Color.White;
            this.discountPercentGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.discountPercentGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.discountPercentGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.discountPercentGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.categoryIdPColumn,
            this.validFromDPColumn,
            this.validUntilDPColumn,
            this.percentDPColumn,
            this.idDPColumn,
            this.partnerIdDPColumn});
            this.discountPercentGrid.DataSource = this.partnerDiscountPercentBindingSource;
            resources.ApplyResources(this.discountPercentGrid, "discountPercentGrid");
            this.discountPercentGrid.MultiSelect = false;
            this.discountPercentGrid.Name = "discountPercentGrid";
            // 
            // categoryIdPColumn
            // 
            this.categoryIdPColumn.DataPropertyName = "CategoryId";
            this.categoryIdPColumn.DataSource = this.categoryBindingSource;
            this.categoryIdPColumn.DisplayMember = "Name";
            this.categoryIdPColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.categoryIdPColumn, "categoryIdPColumn");
            this.categoryIdPColumn.Name = "categoryIdPColumn";
            this.categoryIdPColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.categoryIdPColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.categoryIdPColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // validFromDPColumn
            // 
            this.validFromDPColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.validFromDPColumn, "validFromDPColumn");
            this.validFromDPColumn.Name = "validFromDPColumn";
            this.validFromDPColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validUntilDPColumn
            // 
            this.validUntilDPColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.validUntilDPColumn, "validUntilDPColumn");
            this.validUntilDPColumn.Name = "validUntilDPColumn";
            this.validUntilDPColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // percentDPColumn
            // 
            this.percentDPColumn.DataPropertyName = "Percent";
            this.percentDPColumn.Decimals = 0;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percentDPColumn.DefaultCellStyle = dataGridViewCellStyle29;
            resources.ApplyResources(this.percentDPColumn, "percentDPColumn");
            this.percentDPColumn.Name = "percentDPColumn";
            this.percentDPColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idDPColumn
            // 
            this.idDPColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDPColumn, "idDPColumn");
            this.idDPColumn.Name = "idDPColumn";
            this.idDPColumn.ReadOnly = true;
            this.idDPColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerIdDPColumn
            // 
            this.partnerIdDPColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdDPColumn, "partnerIdDPColumn");
            this.partnerIdDPColumn.Name = "partnerIdDPColumn";
            this.partnerIdDPColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerDiscountPercentBindingSource
            // 
            this.partnerDiscountPercentBindingSource.DataMember = "fPartnerDiscountPercentPartner";
            this.partnerDiscountPercentBindingSource.DataSource = this.partnerBindingSource;
            // 
            // discountPercentSeparator
            // 
            this.discountPercentSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.discountPercentSeparator, "discountPercentSeparator");
            this.discountPercentSeparator.Name = "discountPercentSeparator";
            // 
            // discountPercentTools
            // 
            this.discountPercentTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.discountPercentTools.DataGrid = this.discountPercentGrid;
            resources.ApplyResources(this.discountPercentTools, "discountPercentTools");
            this.discountPercentTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.discountPercentTools.ImagesOnly = true;
            this.discountPercentTools.Name = "discountPercentTools";
            this.discountPercentTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // creditLimitAndDefaultInterestTabPage
            // 
            this.creditLimitAndDefaultInterestTabPage.Controls.Add(this.limitAndDefaultInterestSplitContainer);
            this.creditLimitAndDefaultInterestTabPage.Controls.Add(this.partnerDirectDebitGroup);
            resources.ApplyResources(this.creditLimitAndDefaultInterestTabPage, "creditLimitAndDefaultInterestTabPage");
            this.creditLimitAndDefaultInterestTabPage.Name = "creditLimitAndDefaultInterestTabPage";
            this.creditLimitAndDefaultInterestTabPage.UseVisualStyleBackColor = true;
            // 
            // partnerDirectDebitGroup
            // 
            this.partnerDirectDebitGroup.Controls.Add(this.partnerDirectDebitGrid);
            this.partnerDirectDebitGroup.Controls.Add(this.partnerDirectDebitSepPanel);
            this.partnerDirectDebitGroup.Controls.Add(this.partnerDirectDebitTools);
            resources.ApplyResources(this.partnerDirectDebitGroup, "partnerDirectDebitGroup");
            this.partnerDirectDebitGroup.Name = "partnerDirectDebitGroup";
            this.partnerDirectDebitGroup.TabStop = false;
            // 
            // partnerDirectDebitGrid
            // 
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.partnerDirectDebitGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle30;
            this.partnerDirectDebitGrid.AutoGenerateColumns = false;
            this.partnerDirectDebitGrid.BackgroundColor = System.Drawing.Color.White;
            this.partnerDirectDebitGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.partnerDirectDebitGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.partnerDirectDebitGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.partnerDirectDebitGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pDDIdentifierColumn,
            this.pDDdirectDebitOriginatorIdColumn,
            this.pDDDebtorBankAccountNumberColumn,
            this.pDDDebtorBankAccountHolderColumn,
            this.pDDValidFromColumn,
            this.pDDValidUntilColumn,
            this.pDDMaxAmountColumn,
            this.pDDIdColumn});
            this.partnerDirectDebitGrid.DataSource = this.partnerDirectDebitBindingSource;
            resources.ApplyResources(this.partnerDirectDebitGrid, "partnerDirectDebitGrid");
            this.partnerDirectDebitGrid.MultiSelect = false;
            this.partnerDirectDebitGrid.Name = "partnerDirectDebitGrid";
            // 
            // pDDIdentifierColumn
            // 
            this.pDDIdentifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.pDDIdentifierColumn, "pDDIdentifierColumn");
            this.pDDIdentifierColumn.Name = "pDDIdentifierColumn";
            // 
            // pDDdirectDebitOriginatorIdColumn
            // 
            this.pDDdirectDebitOriginatorIdColumn.DataPropertyName = "DirectDebitOriginatorId";
            this.pDDdirectDebitOriginatorIdColumn.DataSource = this.directDebitOriginatorBindingSource;
            this.pDDdirectDebitOriginatorIdColumn.DisplayMember = "Name";
            this.pDDdirectDebitOriginatorIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.pDDdirectDebitOriginatorIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.pDDdirectDebitOriginatorIdColumn, "pDDdirectDebitOriginatorIdColumn");
            this.pDDdirectDebitOriginatorIdColumn.Name = "pDDdirectDebitOriginatorIdColumn";
            this.pDDdirectDebitOriginatorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pDDdirectDebitOriginatorIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pDDdirectDebitOriginatorIdColumn.ValueMember = "Id";
            // 
            // directDebitOriginatorBindingSource
            // 
            this.directDebitOriginatorBindingSource.DataMember = "DirectDebitOriginator";
            this.directDebitOriginatorBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // pDDDebtorBankAccountNumberColumn
            // 
            this.pDDDebtorBankAccountNumberColumn.DataPropertyName = "DebtorBankAccountNumber";
            resources.ApplyResources(this.pDDDebtorBankAccountNumberColumn, "pDDDebtorBankAccountNumberColumn");
            this.pDDDebtorBankAccountNumberColumn.Name = "pDDDebtorBankAccountNumberColumn";
            // 
            // pDDDebtorBankAccountHolderColumn
            // 
            this.pDDDebtorBankAccountHolderColumn.DataPropertyName = "DebtorBankAccountHolder";
            resources.ApplyResources(this.pDDDebtorBankAccountHolderColumn, "pDDDebtorBankAccountHolderColumn");
            this.pDDDebtorBankAccountHolderColumn.Name = "pDDDebtorBankAccountHolderColumn";
            // 
            // pDDValidFromColumn
            // 
            this.pDDValidFromColumn.DataPropertyName = "ValidFrom";
            resources.ApplyResources(this.pDDValidFromColumn, "pDDValidFromColumn");
            this.pDDValidFromColumn.Name = "pDDValidFromColumn";
            this.pDDValidFromColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pDDValidUntilColumn
            // 
            this.pDDValidUntilColumn.DataPropertyName = "ValidUntil";
            resources.ApplyResources(this.pDDValidUntilColumn, "pDDValidUntilColumn");
            this.pDDValidUntilColumn.Name = "pDDValidUntilColumn";
            this.pDDValidUntilColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pDDMaxAmountColumn
            // 
            this.pDDMaxAmountColumn.DataPropertyName = "MaxAmount";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pDDMaxAmountColumn.DefaultCellStyle = dataGridViewCellStyle32;
            resources.ApplyResources(this.pDDMaxAmountColumn, "pDDMaxAmountColumn");
            this.pDDMaxAmountColumn.Name = "pDDMaxAmountColumn";
            this.pDDMaxAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pDDIdColumn
            // 
            this.pDDIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.pDDIdColumn.DefaultCellStyle = dataGridViewCellStyle33;
            resources.ApplyResources(this.pDDIdColumn, "pDDIdColumn");
            this.pDDIdColumn.Name = "pDDIdColumn";
            this.pDDIdColumn.ReadOnly = true;
            this.pDDIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerDirectDebitBindingSource
            // 
            this.partnerDirectDebitBindingSource.DataMember = "fPartnerDirectDebitPartner";
            this.partnerDirectDebitBindingSource.DataSource = this.partnerBindingSource;
            // 
            // partnerDirectDebitSepPanel
            // 
            this.partnerDirectDebitSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.partnerDirectDebitSepPanel, "partnerDirectDebitSepPanel");
            this.partnerDirectDebitSepPanel.Name = "partnerDirectDebitSepPanel";
            // 
            // partnerDirectDebitTools
            // 
            this.partnerDirectDebitTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.partnerDirectDebitTools.DataGrid = this.partnerDirectDebitGrid;
            resources.ApplyResources(this.partnerDirectDebitTools, "partnerDirectDebitTools");
            this.partnerDirectDebitTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.partnerDirectDebitTools.ImagesOnly = true;
            this.partnerDirectDebitTools.Name = "partnerDirectDebitTools";
            this.partnerDirectDebitTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // eventLogTab
            // 
            this.eventLogTab.Controls.Add(this.eventLog);
            resources.ApplyResources(this.eventLogTab, "eventLogTab");
            this.eventLogTab.Name = "eventLogTab";
            this.eventLogTab.UseVisualStyleBackColor = true;
            // 
            // eventLog
            // 
            resources.ApplyResources(this.eventLog, "eventLog");
            this.eventLog.Name = "eventLog";
            this.eventLog.ShowNote = false;
            this.eventLog.VoucherDepartmentId = 0;
            this.eventLog.VoucherPartnerId = 0;
            // 
            // seatDepartmentTableAdapter
            // 
            this.seatDepartmentTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentChannelTableAdapter
            // 
            this.seatDepartmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentContactTableAdapter
            // 
            this.seatDepartmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // seatDepartmentAgentPartnerTableAdapter
            // 
            this.seatDepartmentAgentPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // departmentAgentPartnerTableAdapter
            // 
            this.departmentAgentPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // partnerDiscountPercentTableAdapter
            // 
            this.partnerDiscountPercentTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // partnerDefaultInterestTableAdapter
            // 
            this.partnerDefaultInterestTableAdapter.ClearBeforeFill = true;
            // 
            // partnerCreditLimitTableAdapter
            // 
            this.partnerCreditLimitTableAdapter.ClearBeforeFill = true;
            // 
            // namePanel
            // 
            this.namePanel.Controls.Add(this.anonymizedCheck);
            this.namePanel.Controls.Add(this.naturalPersonCheck);
            this.namePanel.Controls.Add(this.inactiveCheck);
            this.namePanel.Controls.Add(this.nameEdit);
            this.namePanel.Controls.Add(this.nameLabel);
            resources.ApplyResources(this.namePanel, "namePanel");
            this.namePanel.Name = "namePanel";
            // 
            // inactiveCheck
            // 
            resources.ApplyResources(this.inactiveCheck, "inactiveCheck");
            this.inactiveCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "Inactive", true));
            this.inactiveCheck.Name = "inactiveCheck";
            this.inactiveCheck.UseVisualStyleBackColor = true;
            // 
            // partnerDirectDebitTableAdapter
            // 
            this.partnerDirectDebitTableAdapter.ClearBeforeFill = true;
            // 
            // directDebitOriginatorTableAdapter
            // 
            this.directDebitOriginatorTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // partnerForbiddenActionTableAdapter
            // 
            this.partnerForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // naturalPersonCheck
            // 
            resources.ApplyResources(this.naturalPersonCheck, "naturalPersonCheck");
            this.naturalPersonCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "NaturalPerson", true));
            this.naturalPersonCheck.Name = "naturalPersonCheck";
            this.naturalPersonCheck.UseVisualStyleBackColor = true;
            // 
            // anonymizedCheck
            // 
            resources.ApplyResources(this.anonymizedCheck, "anonymizedCheck");
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.partnerBindingSource, "Anonymized", true));
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.UseVisualStyleBackColor = true;
            // 
            // ComplexPartnerDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "ComplexPartnerDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.noteSplit.Panel1.ResumeLayout(false);
            this.noteSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.noteSplit)).EndInit();
            this.noteSplit.ResumeLayout(false);
            this.forbiddenActionGroupBox.ResumeLayout(false);
            this.forbiddenActionGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerForbiddenActionPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenDataGridToolStrip)).EndInit();
            this.NoteGroupBox.ResumeLayout(false);
            this.NoteGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentBindingSource)).EndInit();
            this.CategiryGroupBox.ResumeLayout(false);
            this.seatAddressSplitContainer.Panel1.ResumeLayout(false);
            this.seatAddressSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressSplitContainer)).EndInit();
            this.seatAddressSplitContainer.ResumeLayout(false);
            this.SeatAddressGroup.ResumeLayout(false);
            this.seatAddressGroupPanel2.ResumeLayout(false);
            this.seatAddressGroupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealAddrCountryBindingSource)).EndInit();
            this.SeatMailGroup.ResumeLayout(false);
            this.SeatMailGroup.PerformLayout();
            this.seatMailGroupPanel2.ResumeLayout(false);
            this.seatMailGroupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostAddrCountryBindingSource)).EndInit();
            this.addressSplitContainer.Panel1.ResumeLayout(false);
            this.addressSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.addressSplitContainer)).EndInit();
            this.addressSplitContainer.ResumeLayout(false);
            this.AddressGroup.ResumeLayout(false);
            this.addressGroupPanel2.ResumeLayout(false);
            this.addressGroupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sitePublicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realAddrCountryBindingSource)).EndInit();
            this.addressGroupPanel1.ResumeLayout(false);
            this.addressGroupPanel1.PerformLayout();
            this.MailGroup.ResumeLayout(false);
            this.mailGroupPanel2.ResumeLayout(false);
            this.mailGroupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.postAddrCountryBindingSource)).EndInit();
            this.mailGroupPanel1.ResumeLayout(false);
            this.mailGroupPanel1.PerformLayout();
            this.bankAndIdsSplit.Panel1.ResumeLayout(false);
            this.bankAndIdsSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankAndIdsSplit)).EndInit();
            this.bankAndIdsSplit.ResumeLayout(false);
            this.BankAccountGroup.ResumeLayout(false);
            this.BankAccountGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBankAccountGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBankDataGridToolStrip)).EndInit();
            this.avatarPropertyGroupBox.ResumeLayout(false);
            this.ClientIdGroup.ResumeLayout(false);
            this.ClientIdGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientNoGridTools)).EndInit();
            this.ClientNoGridTools.ResumeLayout(false);
            this.ClientNoGridTools.PerformLayout();
            this.limitAndDefaultInterestSplitContainer.Panel1.ResumeLayout(false);
            this.limitAndDefaultInterestSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.limitAndDefaultInterestSplitContainer)).EndInit();
            this.limitAndDefaultInterestSplitContainer.ResumeLayout(false);
            this.partnerCreditLimitGroup.ResumeLayout(false);
            this.partnerCreditLimitGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCreditLimitGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRateCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fPartnerCreditLimitPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCreditLimitTools)).EndInit();
            this.partnerDefaultInterestGroup.ResumeLayout(false);
            this.partnerDefaultInterestGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInterestGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInterestCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDefaultInterestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultInerestTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDContactGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDContactDataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDChannelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDChannelDataGridToolStrip)).EndInit();
            this.seatAddressGroupPanel1.ResumeLayout(false);
            this.seatAddressGroupPanel1.PerformLayout();
            this.departmentTabControl.ResumeLayout(false);
            this.departmentChannelTabPage.ResumeLayout(false);
            this.departmentChannelTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataGridToolStrip)).EndInit();
            this.departmentAddressTabPage.ResumeLayout(false);
            this.departmentVoucherNamePanel.ResumeLayout(false);
            this.departmentVoucherNamePanel.PerformLayout();
            this.departmentContactTabPage.ResumeLayout(false);
            this.departmentContactTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DContactGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DContactDataGridToolStrip)).EndInit();
            this.departmentAgentPartnerTabPage.ResumeLayout(false);
            this.departmentAgentPartnerTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerBindingSource)).EndInit();
            this.departmentMiscTabPage.ResumeLayout(false);
            this.departmentMiscTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentStockBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabSeat.ResumeLayout(false);
            this.seatTabControl.ResumeLayout(false);
            this.seatChannelTabPage.ResumeLayout(false);
            this.seatChannelTabPage.PerformLayout();
            this.seatContactTabPage.ResumeLayout(false);
            this.seatContactTabPage.PerformLayout();
            this.seatAgentPartnerTabPage.ResumeLayout(false);
            this.seatAgentPartnerTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatAgentPartnerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentAgentPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAgentPartnerToolStrip)).EndInit();
            this.seatMiscTabPage.ResumeLayout(false);
            this.seatMiscTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentStockBindingSource)).EndInit();
            this.tabDepartment.ResumeLayout(false);
            this.DepartmentGroup.ResumeLayout(false);
            this.DepartmentGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentTools)).EndInit();
            this.tabId.ResumeLayout(false);
            this.OtherDataGroup.ResumeLayout(false);
            this.OtherDataGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sendsEInvoiceGroup)).EndInit();
            this.sendsEInvoiceGroup.ResumeLayout(false);
            this.sendsEInvoiceGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receivesEInvoiceGroup)).EndInit();
            this.receivesEInvoiceGroup.ResumeLayout(false);
            this.receivesEInvoiceGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            this.noteTabPage.ResumeLayout(false);
            this.attachmentTabPage.ResumeLayout(false);
            this.financialTabPage.ResumeLayout(false);
            this.financialTabControl.ResumeLayout(false);
            this.discountPercentTabPage.ResumeLayout(false);
            this.discountPercentTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDiscountPercentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentTools)).EndInit();
            this.creditLimitAndDefaultInterestTabPage.ResumeLayout(false);
            this.partnerDirectDebitGroup.ResumeLayout(false);
            this.partnerDirectDebitGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitTools)).EndInit();
            this.eventLogTab.ResumeLayout(false);
            this.namePanel.ResumeLayout(false);
            this.namePanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
