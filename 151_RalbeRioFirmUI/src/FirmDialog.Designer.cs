#pragma warning disable 1591, 436

namespace RalbeRio.Firm.UI {
    partial class FirmDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmDialog));
            var vATNumberLabel = new global::Jalsanex.Custom.CLabel();
            var vATNumberEULabel = new global::Jalsanex.Custom.CLabel();
            var vATNumberGroupLabel = new global::Jalsanex.Custom.CLabel();
            var predecessorVATNumberEULabel = new global::Jalsanex.Custom.CLabel();
            var predecessorVATNumberLabel = new global::Jalsanex.Custom.CLabel();
            var uTRLabel = new global::Jalsanex.Custom.CLabel();
            var cLabel13 = new global::Jalsanex.Custom.CLabel();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.shortNameLabel = new global::Jalsanex.Custom.CLabel();
            this.fullNameLabel = new global::Jalsanex.Custom.CLabel();
            this.firmDataSet = new FirmDataSet();
            this.shortNameEdit = new global::Jalsanex.Custom.TextEdit();
            this.firmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fullNameEdit = new global::Jalsanex.Custom.TextEdit();
            this.vATNumberTextBox = new global::Jalsanex.Custom.TextEdit();
            this.vATNumberEUTextBox = new global::Jalsanex.Custom.TextEdit();
            this.vATNumberGroupTextBox = new global::Jalsanex.Custom.TextEdit();
            this.firmTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.FirmTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.PriceTypeTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.FirmDataSetTableAdapters.TableAdapterManager();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabSeat = new System.Windows.Forms.TabPage();
            this.seatContactSplitContainer = new System.Windows.Forms.SplitContainer();
            this.seatEmployeeGroupBox = new System.Windows.Forms.GroupBox();
            this.seatEmployeeGrid = new global::Jalsanex.Custom.CDataGrid();
            this.seatEmployeeEmployeeIdColumn = new global::RalbeRio.Firm.UI.EmployeeColumn();
            this.seatEmployeeTitleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatEmployeeDivisionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatDivisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatEmployeeSeparatorPanel = new System.Windows.Forms.Panel();
            this.seatEmployeeDataGridTools = new global::Jalsanex.Custom.DataGridToolStrip();
            this.seatChannelGroupBox = new System.Windows.Forms.GroupBox();
            this.seatChannelSeparatorPanel = new System.Windows.Forms.Panel();
            this.seatChannelGrid = new global::Jalsanex.Custom.CDataGrid();
            this.seatChannelChannelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatChannelValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatChannelsDivisionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seatChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatChannelDataGridTools = new global::Jalsanex.Custom.DataGridToolStrip();
            this.seatAddressSplitContainer = new System.Windows.Forms.SplitContainer();
            this.seatAddressGroupBox = new System.Windows.Forms.GroupBox();
            this.seatAddressGroupPanel2 = new System.Windows.Forms.Panel();
            this.seatRealDistrictEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealDoorNumberEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealStoreyEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealStairwayEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealBuildingEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealPublicPlaceNumberEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealPublicPlaceNameEdit = new global::Jalsanex.Custom.TextEdit();
            this.doorNumberLabel = new global::Jalsanex.Custom.CLabel();
            this.storeyLabel = new global::Jalsanex.Custom.CLabel();
            this.stairwayLabel = new global::Jalsanex.Custom.CLabel();
            this.buildingLabel = new global::Jalsanex.Custom.CLabel();
            this.publicPlaceNumberLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealPublicPlaceKindCombo = new global::Jalsanex.Custom.CComboBox();
            this.fPublicPlaceKindCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatRealAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.publicPlaceKindLabel = new global::Jalsanex.Custom.CLabel();
            this.publicPlaceNameLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealDistrictLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealRegionTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealStreetTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealCityTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealZipTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatRealStreetLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealCityLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealRegionLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealZipLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealCountryIdLabel = new global::Jalsanex.Custom.CLabel();
            this.seatRealCountryIdCombo = new global::Jalsanex.Custom.CComboBox();
            this.seatAddressGroupPanel1 = new System.Windows.Forms.Panel();
            this.glnEdit = new global::Jalsanex.Custom.TextEdit();
            this.cLabel1 = new global::Jalsanex.Custom.CLabel();
            this.seatPostGroupBox = new System.Windows.Forms.GroupBox();
            this.seatPostGroupPanel2 = new System.Windows.Forms.Panel();
            this.seatPostCountryIdCombo = new global::Jalsanex.Custom.CComboBox();
            this.seatPostAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatPostZipTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatPostCityTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatPostStreetTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatPostRegionTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.seatPostStreetLabel = new global::Jalsanex.Custom.CLabel();
            this.seatPostCityLabel = new global::Jalsanex.Custom.CLabel();
            this.seatPostRegionLabel = new global::Jalsanex.Custom.CLabel();
            this.seatPostZipLabel = new global::Jalsanex.Custom.CLabel();
            this.seatPostCountryIdLabel = new global::Jalsanex.Custom.CLabel();
            this.seatPostGroupPanel1 = new System.Windows.Forms.Panel();
            this.seatPostAddrRealCheckBox = new System.Windows.Forms.CheckBox();
            this.seatDivisionVoucherNamePanel = new System.Windows.Forms.Panel();
            this.seatDefaultPriceTypeLabel = new global::Jalsanex.Custom.CLabel();
            this.seatDefaultPriceTypeComboBox = new global::Jalsanex.Custom.CComboBox();
            this.seatDivisionPriceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.seatDepartmentVoucherNameEdit = new global::Jalsanex.Custom.TextEdit();
            this.cLabel11 = new global::Jalsanex.Custom.CLabel();
            this.tabDivision = new System.Windows.Forms.TabPage();
            this.departmentContactSplitContainer = new System.Windows.Forms.SplitContainer();
            this.departmentEmployeeGroupBox = new System.Windows.Forms.GroupBox();
            this.divisionEmployeeGrid = new global::Jalsanex.Custom.CDataGrid();
            this.departmentEmployeeEmployeeIdColumn = new global::RalbeRio.Firm.UI.EmployeeColumn();
            this.departmentEmployeeTitleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentEmployeeDivisionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.divisionEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentEmployeeSeparatorPanel = new System.Windows.Forms.Panel();
            this.divisionEmployeeDataGridTools = new global::Jalsanex.Custom.DataGridToolStrip();
            this.departnentChannelGroupBox = new System.Windows.Forms.GroupBox();
            this.departmentChannelDataGrid = new global::Jalsanex.Custom.CDataGrid();
            this.departmentChannelChannelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.departmentChannelValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.departmentChannelDivisionIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.divisionChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentChannelSeparatorPanel = new System.Windows.Forms.Panel();
            this.divisionChannelDataGridTools = new global::Jalsanex.Custom.DataGridToolStrip();
            this.departmentAddressSplitContainer = new System.Windows.Forms.SplitContainer();
            this.departmentAddressGroupBox = new System.Windows.Forms.GroupBox();
            this.departmentAddressPanel = new System.Windows.Forms.Panel();
            this.realPublicPlaceKindCombo = new global::Jalsanex.Custom.CComboBox();
            this.fPublicPlaceKindCountryBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.divisionRealAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.realDoorNumberTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realStoreyTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realStarWayTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realBuildingTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realPublicPlaceNumberTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realPublicPlaceNameTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realDistrictTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.cLabel4 = new global::Jalsanex.Custom.CLabel();
            this.cLabel5 = new global::Jalsanex.Custom.CLabel();
            this.cLabel6 = new global::Jalsanex.Custom.CLabel();
            this.cLabel7 = new global::Jalsanex.Custom.CLabel();
            this.cLabel8 = new global::Jalsanex.Custom.CLabel();
            this.cLabel9 = new global::Jalsanex.Custom.CLabel();
            this.cLabel10 = new global::Jalsanex.Custom.CLabel();
            this.cLabel12 = new global::Jalsanex.Custom.CLabel();
            this.divisionGlnEdit = new global::Jalsanex.Custom.TextEdit();
            this.cLabel2 = new global::Jalsanex.Custom.CLabel();
            this.divisionRealCountryIdCombo = new global::Jalsanex.Custom.CComboBox();
            this.realCountryIdLabel = new global::Jalsanex.Custom.CLabel();
            this.realZipTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realZipLabel = new global::Jalsanex.Custom.CLabel();
            this.realStreetLabel = new global::Jalsanex.Custom.CLabel();
            this.realRegionTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realStreetTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.realRegionLabel = new global::Jalsanex.Custom.CLabel();
            this.realCityLabel = new global::Jalsanex.Custom.CLabel();
            this.realCityTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.departmentAddressCheckBoxPanel = new System.Windows.Forms.Panel();
            this.realAddrInheritedCheckBox = new System.Windows.Forms.CheckBox();
            this.departmentPostGroupBox = new System.Windows.Forms.GroupBox();
            this.departmentPostPanel = new System.Windows.Forms.Panel();
            this.divisionPostCountryIdCombo = new global::Jalsanex.Custom.CComboBox();
            this.divisionPostAddrCountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postCountryIdLabel = new global::Jalsanex.Custom.CLabel();
            this.postZipTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.postZipLabel = new global::Jalsanex.Custom.CLabel();
            this.postStreetLabel = new global::Jalsanex.Custom.CLabel();
            this.postRegionTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.postStreetTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.postRegionLabel = new global::Jalsanex.Custom.CLabel();
            this.postCityLabel = new global::Jalsanex.Custom.CLabel();
            this.postCityTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.departmentSourcePanel = new System.Windows.Forms.Panel();
            this.postModeLabel = new global::Jalsanex.Custom.CLabel();
            this.postAddressCombo = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.divisionDefaultPriceTypeLabel = new global::Jalsanex.Custom.CLabel();
            this.divisionDefaultPriceTypeComboBox = new global::Jalsanex.Custom.CComboBox();
            this.divisionPriceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.divisionVoucherNameTextEdit = new global::Jalsanex.Custom.TextEdit();
            this.cLabel3 = new global::Jalsanex.Custom.CLabel();
            this.DivisionGroup = new System.Windows.Forms.GroupBox();
            this.departmentInputBrowserSeparatorPanel = new System.Windows.Forms.Panel();
            this.departmentInputBrowser = new global::Jalsanex.Custom.CInputBrowser();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.divisionInputBrowserTools = new global::Jalsanex.Custom.InputBrowserToolStrip();
            this.tabId = new System.Windows.Forms.TabPage();
            this.IdGroup = new System.Windows.Forms.GroupBox();
            this.PredecessorVATNumberGroupEdit = new global::Jalsanex.Custom.TextEdit();
            this.uTREdit = new global::Jalsanex.Custom.TextEdit();
            this.predecessorVATNumberEUEdit = new global::Jalsanex.Custom.TextEdit();
            this.predecessorVATNumberEdit = new global::Jalsanex.Custom.TextEdit();
            this.countryTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.CountryTableAdapter();
            this.languageTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.LanguageTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.DivisionTableAdapter();
            this.seatDivisionTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.SeatDivisionTableAdapter();
            this.divisionEmployeeTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.DivisionEmployeeTableAdapter();
            this.divisionChannelTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.DivisionChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.ChannelTableAdapter();
            this.seatDivisionEmployeeTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.SeatDivisionEmployeeTableAdapter();
            this.seatDivisionChannelTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.SeatDivisionChannelTableAdapter();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.EmployeeTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Firm.FirmDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.invoiceAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabSeat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatContactSplitContainer)).BeginInit();
            this.seatContactSplitContainer.Panel1.SuspendLayout();
            this.seatContactSplitContainer.Panel2.SuspendLayout();
            this.seatContactSplitContainer.SuspendLayout();
            this.seatEmployeeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatEmployeeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatEmployeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDivisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatEmployeeDataGridTools)).BeginInit();
            this.seatChannelGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatChannelGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatChannelDataGridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressSplitContainer)).BeginInit();
            this.seatAddressSplitContainer.Panel1.SuspendLayout();
            this.seatAddressSplitContainer.Panel2.SuspendLayout();
            this.seatAddressSplitContainer.SuspendLayout();
            this.seatAddressGroupBox.SuspendLayout();
            this.seatAddressGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealAddrCountryBindingSource)).BeginInit();
            this.seatAddressGroupPanel1.SuspendLayout();
            this.seatPostGroupBox.SuspendLayout();
            this.seatPostGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostAddrCountryBindingSource)).BeginInit();
            this.seatPostGroupPanel1.SuspendLayout();
            this.seatDivisionVoucherNamePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDivisionPriceTypeBindingSource)).BeginInit();
            this.tabDivision.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactSplitContainer)).BeginInit();
            this.departmentContactSplitContainer.Panel1.SuspendLayout();
            this.departmentContactSplitContainer.Panel2.SuspendLayout();
            this.departmentContactSplitContainer.SuspendLayout();
            this.departmentEmployeeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionEmployeeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionEmployeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionEmployeeDataGridTools)).BeginInit();
            this.departnentChannelGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionChannelDataGridTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAddressSplitContainer)).BeginInit();
            this.departmentAddressSplitContainer.Panel1.SuspendLayout();
            this.departmentAddressSplitContainer.Panel2.SuspendLayout();
            this.departmentAddressSplitContainer.SuspendLayout();
            this.departmentAddressGroupBox.SuspendLayout();
            this.departmentAddressPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionRealAddrCountryBindingSource)).BeginInit();
            this.departmentAddressCheckBoxPanel.SuspendLayout();
            this.departmentPostGroupBox.SuspendLayout();
            this.departmentPostPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionPostAddrCountryBindingSource)).BeginInit();
            this.departmentSourcePanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionPriceTypeBindingSource)).BeginInit();
            this.DivisionGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionInputBrowserTools)).BeginInit();
            this.tabId.SuspendLayout();
            this.IdGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.shortNameLabel);
            this.DataPanel.Controls.Add(this.shortNameEdit);
            this.DataPanel.Controls.Add(this.fullNameLabel);
            this.DataPanel.Controls.Add(this.fullNameEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            // vATNumberLabel
            // 
            resources.ApplyResources(vATNumberLabel, "vATNumberLabel");
            vATNumberLabel.Name = "vATNumberLabel";
            // 
            // vATNumberEULabel
            // 
            resources.ApplyResources(vATNumberEULabel, "vATNumberEULabel");
            vATNumberEULabel.Name = "vATNumberEULabel";
            // 
            // vATNumberGroupLabel
            // 
            resources.ApplyResources(vATNumberGroupLabel, "vATNumberGroupLabel");
            vATNumberGroupLabel.Name = "vATNumberGroupLabel";
            // 
            // predecessorVATNumberEULabel
            // 
            resources.ApplyResources(predecessorVATNumberEULabel, "predecessorVATNumberEULabel");
            predecessorVATNumberEULabel.Name = "predecessorVATNumberEULabel";
            // 
            // predecessorVATNumberLabel
            // 
            resources.ApplyResources(predecessorVATNumberLabel, "predecessorVATNumberLabel");
            predecessorVATNumberLabel.Name = "predecessorVATNumberLabel";
            // 
            // uTRLabel
            // 
            resources.ApplyResources(uTRLabel, "uTRLabel");
            uTRLabel.Name = "uTRLabel";
            // 
            // cLabel13
            // 
            resources.ApplyResources(cLabel13, "cLabel13");
            cLabel13.Name = "cLabel13";
            // 
            // shortNameLabel
            // 
            resources.ApplyResources(this.shortNameLabel, "shortNameLabel");
            this.shortNameLabel.Name = "shortNameLabel";
            // 
            // fullNameLabel
            // 
            resources.ApplyResources(this.fullNameLabel, "fullNameLabel");
            this.fullNameLabel.Name = "fullNameLabel";
            // 
            // firmDataSet
            // 
            this.firmDataSet.DataSetName = "FirmDataSet";
            this.firmDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // shortNameEdit
            // 
            this.shortNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "ShortName", true));
            this.shortNameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.shortNameEdit.GrayText = "A cég rövid neve";
            resources.ApplyResources(this.shortNameEdit, "shortNameEdit");
            this.shortNameEdit.Name = "shortNameEdit";
            // 
            // firmBindingSource
            // 
            this.firmBindingSource.DataMember = "Firm";
            this.firmBindingSource.DataSource = this.firmDataSet;
            // 
            // fullNameEdit
            // 
            this.fullNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "FullName", true));
            resources.ApplyResources(this.fullNameEdit, "fullNameEdit");
            this.fullNameEdit.Name = "fullNameEdit";
            // 
            // vATNumberTextBox
            // 
            this.vATNumberTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.vATNumberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "VATNumber", true));
            resources.ApplyResources(this.vATNumberTextBox, "vATNumberTextBox");
            this.vATNumberTextBox.Name = "vATNumberTextBox";
            // 
            // vATNumberEUTextBox
            // 
            this.vATNumberEUTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.vATNumberEUTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "VATNumberEU", true));
            resources.ApplyResources(this.vATNumberEUTextBox, "vATNumberEUTextBox");
            this.vATNumberEUTextBox.Name = "vATNumberEUTextBox";
            // 
            // vATNumberGroupTextBox
            // 
            this.vATNumberGroupTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.vATNumberGroupTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "VATNumberGroup", true));
            resources.ApplyResources(this.vATNumberGroupTextBox, "vATNumberGroupTextBox");
            this.vATNumberGroupTextBox.Name = "vATNumberGroupTextBox";
            // 
            // firmTableAdapter
            // 
            this.firmTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.DivisionChannelTableAdapter = null;
            this.tableAdapterManager.DivisionEmployeeTableAdapter = null;
            this.tableAdapterManager.DivisionTableAdapter = null;
            this.tableAdapterManager.EmployeeChannelTableAdapter = null;
            this.tableAdapterManager.FirmTableAdapter = this.firmTableAdapter;
            this.tableAdapterManager.SeatDivisionChannelTableAdapter = null;
            this.tableAdapterManager.SeatDivisionEmployeeTableAdapter = null;
            this.tableAdapterManager.SeatDivisionTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.FirmDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabSeat);
            this.tabControl.Controls.Add(this.tabDivision);
            this.tabControl.Controls.Add(this.tabId);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // tabSeat
            // 
            this.tabSeat.Controls.Add(this.seatContactSplitContainer);
            this.tabSeat.Controls.Add(this.seatAddressSplitContainer);
            this.tabSeat.Controls.Add(this.seatDivisionVoucherNamePanel);
            resources.ApplyResources(this.tabSeat, "tabSeat");
            this.tabSeat.Name = "tabSeat";
            this.tabSeat.UseVisualStyleBackColor = true;
            // 
            // seatContactSplitContainer
            // 
            resources.ApplyResources(this.seatContactSplitContainer, "seatContactSplitContainer");
            this.seatContactSplitContainer.Name = "seatContactSplitContainer";
            // 
            // seatContactSplitContainer.Panel1
            // 
            this.seatContactSplitContainer.Panel1.Controls.Add(this.seatEmployeeGroupBox);
            // 
            // seatContactSplitContainer.Panel2
            // 
            this.seatContactSplitContainer.Panel2.Controls.Add(this.seatChannelGroupBox);
            // 
            // seatEmployeeGroupBox
            // 
            this.seatEmployeeGroupBox.Controls.Add(this.seatEmployeeGrid);
            this.seatEmployeeGroupBox.Controls.Add(this.seatEmployeeSeparatorPanel);
            this.seatEmployeeGroupBox.Controls.Add(this.seatEmployeeDataGridTools);
            resources.ApplyResources(this.seatEmployeeGroupBox, "seatEmployeeGroupBox");
            this.seatEmployeeGroupBox.Name = "seatEmployeeGroupBox";
            this.seatEmployeeGroupBox.TabStop = false;
            // 
            // seatEmployeeGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.seatEmployeeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.seatEmployeeGrid.AutoGenerateColumns = false;
            this.seatEmployeeGrid.BackgroundColor = System.Drawing.Color.White;
            this.seatEmployeeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.seatEmployeeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.seatEmployeeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.seatEmployeeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seatEmployeeEmployeeIdColumn,
            this.seatEmployeeTitleColumn,
            this.seatEmployeeDivisionIdColumn});
            this.seatEmployeeGrid.DataSource = this.seatEmployeeBindingSource;
            resources.ApplyResources(this.seatEmployeeGrid, "seatEmployeeGrid");
            this.seatEmployeeGrid.MultiSelect = false;
            this.seatEmployeeGrid.Name = "seatEmployeeGrid";
            this.seatEmployeeGrid.ShowLookup = true;
            this.seatEmployeeGrid.LookupCommand += new System.EventHandler(this.seatEmployeeGrid_LookupCommand);
            // 
            // seatEmployeeEmployeeIdColumn
            // 
            this.seatEmployeeEmployeeIdColumn.DataPropertyName = "EmployeeId";
            resources.ApplyResources(this.seatEmployeeEmployeeIdColumn, "seatEmployeeEmployeeIdColumn");
            this.seatEmployeeEmployeeIdColumn.Name = "seatEmployeeEmployeeIdColumn";
            this.seatEmployeeEmployeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // seatEmployeeTitleColumn
            // 
            this.seatEmployeeTitleColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.seatEmployeeTitleColumn.DataPropertyName = "Title";
            resources.ApplyResources(this.seatEmployeeTitleColumn, "seatEmployeeTitleColumn");
            this.seatEmployeeTitleColumn.Name = "seatEmployeeTitleColumn";
            // 
            // seatEmployeeDivisionIdColumn
            // 
            this.seatEmployeeDivisionIdColumn.DataPropertyName = "DivisionId";
            resources.ApplyResources(this.seatEmployeeDivisionIdColumn, "seatEmployeeDivisionIdColumn");
            this.seatEmployeeDivisionIdColumn.Name = "seatEmployeeDivisionIdColumn";
            // 
            // seatEmployeeBindingSource
            // 
            this.seatEmployeeBindingSource.DataMember = "fDivisionEmployeeDivision3";
            this.seatEmployeeBindingSource.DataSource = this.seatDivisionBindingSource;
            // 
            // seatDivisionBindingSource
            // 
            this.seatDivisionBindingSource.DataMember = "SeatDivision";
            this.seatDivisionBindingSource.DataSource = this.firmDataSet;
            // 
            // seatEmployeeSeparatorPanel
            // 
            this.seatEmployeeSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.seatEmployeeSeparatorPanel, "seatEmployeeSeparatorPanel");
            this.seatEmployeeSeparatorPanel.Name = "seatEmployeeSeparatorPanel";
            // 
            // seatEmployeeDataGridTools
            // 
            this.seatEmployeeDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.seatEmployeeDataGridTools.DataGrid = this.seatEmployeeGrid;
            resources.ApplyResources(this.seatEmployeeDataGridTools, "seatEmployeeDataGridTools");
            this.seatEmployeeDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.seatEmployeeDataGridTools.ImagesOnly = true;
            this.seatEmployeeDataGridTools.Name = "seatEmployeeDataGridTools";
            this.seatEmployeeDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // seatChannelGroupBox
            // 
            this.seatChannelGroupBox.Controls.Add(this.seatChannelSeparatorPanel);
            this.seatChannelGroupBox.Controls.Add(this.seatChannelGrid);
            this.seatChannelGroupBox.Controls.Add(this.seatChannelDataGridTools);
            resources.ApplyResources(this.seatChannelGroupBox, "seatChannelGroupBox");
            this.seatChannelGroupBox.Name = "seatChannelGroupBox";
            this.seatChannelGroupBox.TabStop = false;
            // 
            // seatChannelSeparatorPanel
            // 
            this.seatChannelSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.seatChannelSeparatorPanel, "seatChannelSeparatorPanel");
            this.seatChannelSeparatorPanel.Name = "seatChannelSeparatorPanel";
            // 
            // seatChannelGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.seatChannelGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.seatChannelGrid.AutoGenerateColumns = false;
            this.seatChannelGrid.BackgroundColor = System.Drawing.Color.White;
            this.seatChannelGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.seatChannelGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.seatChannelGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.seatChannelGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seatChannelChannelIdColumn,
            this.seatChannelValueColumn,
            this.seatChannelsDivisionIdColumn});
            this.seatChannelGrid.DataSource = this.seatChannelBindingSource;
            resources.ApplyResources(this.seatChannelGrid, "seatChannelGrid");
            this.seatChannelGrid.MultiSelect = false;
            this.seatChannelGrid.Name = "seatChannelGrid";
            this.seatChannelGrid.ShowLookup = true;
            this.seatChannelGrid.LookupCommand += new System.EventHandler(this.seatChannelGrid_LookupCommand);
            // 
            // seatChannelChannelIdColumn
            // 
            this.seatChannelChannelIdColumn.DataPropertyName = "ChannelId";
            this.seatChannelChannelIdColumn.DataSource = this.channelBindingSource;
            this.seatChannelChannelIdColumn.DisplayMember = "Name";
            this.seatChannelChannelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.seatChannelChannelIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.seatChannelChannelIdColumn, "seatChannelChannelIdColumn");
            this.seatChannelChannelIdColumn.Name = "seatChannelChannelIdColumn";
            this.seatChannelChannelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.seatChannelChannelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.seatChannelChannelIdColumn.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.firmDataSet;
            // 
            // seatChannelValueColumn
            // 
            this.seatChannelValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.seatChannelValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.seatChannelValueColumn, "seatChannelValueColumn");
            this.seatChannelValueColumn.Name = "seatChannelValueColumn";
            // 
            // seatChannelsDivisionIdColumn
            // 
            this.seatChannelsDivisionIdColumn.DataPropertyName = "DivisionId";
            resources.ApplyResources(this.seatChannelsDivisionIdColumn, "seatChannelsDivisionIdColumn");
            this.seatChannelsDivisionIdColumn.Name = "seatChannelsDivisionIdColumn";
            // 
            // seatChannelBindingSource
            // 
            this.seatChannelBindingSource.DataMember = "fDivisionChannelDivision3";
            this.seatChannelBindingSource.DataSource = this.seatDivisionBindingSource;
            // 
            // seatChannelDataGridTools
            // 
            this.seatChannelDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.seatChannelDataGridTools.DataGrid = this.seatChannelGrid;
            resources.ApplyResources(this.seatChannelDataGridTools, "seatChannelDataGridTools");
            this.seatChannelDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.seatChannelDataGridTools.ImagesOnly = true;
            this.seatChannelDataGridTools.Name = "seatChannelDataGridTools";
            this.seatChannelDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // seatAddressSplitContainer
            // 
            resources.ApplyResources(this.seatAddressSplitContainer, "seatAddressSplitContainer");
            this.seatAddressSplitContainer.Name = "seatAddressSplitContainer";
            // 
            // seatAddressSplitContainer.Panel1
            // 
            this.seatAddressSplitContainer.Panel1.Controls.Add(this.seatAddressGroupBox);
            // 
            // seatAddressSplitContainer.Panel2
            // 
            this.seatAddressSplitContainer.Panel2.Controls.Add(this.seatPostGroupBox);
            // 
            // seatAddressGroupBox
            // 
            this.seatAddressGroupBox.Controls.Add(this.seatAddressGroupPanel2);
            this.seatAddressGroupBox.Controls.Add(this.seatAddressGroupPanel1);
            resources.ApplyResources(this.seatAddressGroupBox, "seatAddressGroupBox");
            this.seatAddressGroupBox.Name = "seatAddressGroupBox";
            this.seatAddressGroupBox.TabStop = false;
            // 
            // seatAddressGroupPanel2
            // 
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealDistrictEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealDoorNumberEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealStoreyEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealStairwayEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealBuildingEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealPublicPlaceNumberEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealPublicPlaceNameEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.doorNumberLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.storeyLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.stairwayLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.buildingLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.publicPlaceNumberLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealPublicPlaceKindCombo);
            this.seatAddressGroupPanel2.Controls.Add(this.publicPlaceKindLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.publicPlaceNameLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealDistrictLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealRegionTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealStreetTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCityTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealZipTextEdit);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealStreetLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCityLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealRegionLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealZipLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCountryIdLabel);
            this.seatAddressGroupPanel2.Controls.Add(this.seatRealCountryIdCombo);
            resources.ApplyResources(this.seatAddressGroupPanel2, "seatAddressGroupPanel2");
            this.seatAddressGroupPanel2.Name = "seatAddressGroupPanel2";
            // 
            // seatRealDistrictEdit
            // 
            this.seatRealDistrictEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealDistrict", true));
            resources.ApplyResources(this.seatRealDistrictEdit, "seatRealDistrictEdit");
            this.seatRealDistrictEdit.Name = "seatRealDistrictEdit";
            // 
            // seatRealDoorNumberEdit
            // 
            this.seatRealDoorNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealDoorNumber", true));
            resources.ApplyResources(this.seatRealDoorNumberEdit, "seatRealDoorNumberEdit");
            this.seatRealDoorNumberEdit.Name = "seatRealDoorNumberEdit";
            // 
            // seatRealStoreyEdit
            // 
            this.seatRealStoreyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealStorey", true));
            resources.ApplyResources(this.seatRealStoreyEdit, "seatRealStoreyEdit");
            this.seatRealStoreyEdit.Name = "seatRealStoreyEdit";
            // 
            // seatRealStairwayEdit
            // 
            this.seatRealStairwayEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealStairWay", true));
            resources.ApplyResources(this.seatRealStairwayEdit, "seatRealStairwayEdit");
            this.seatRealStairwayEdit.Name = "seatRealStairwayEdit";
            // 
            // seatRealBuildingEdit
            // 
            this.seatRealBuildingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealBuilding", true));
            resources.ApplyResources(this.seatRealBuildingEdit, "seatRealBuildingEdit");
            this.seatRealBuildingEdit.Name = "seatRealBuildingEdit";
            // 
            // seatRealPublicPlaceNumberEdit
            // 
            this.seatRealPublicPlaceNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealPublicPlaceNumber", true));
            resources.ApplyResources(this.seatRealPublicPlaceNumberEdit, "seatRealPublicPlaceNumberEdit");
            this.seatRealPublicPlaceNumberEdit.Name = "seatRealPublicPlaceNumberEdit";
            // 
            // seatRealPublicPlaceNameEdit
            // 
            this.seatRealPublicPlaceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealPublicPlaceName", true));
            resources.ApplyResources(this.seatRealPublicPlaceNameEdit, "seatRealPublicPlaceNameEdit");
            this.seatRealPublicPlaceNameEdit.Name = "seatRealPublicPlaceNameEdit";
            // 
            // doorNumberLabel
            // 
            resources.ApplyResources(this.doorNumberLabel, "doorNumberLabel");
            this.doorNumberLabel.Name = "doorNumberLabel";
            // 
            // storeyLabel
            // 
            resources.ApplyResources(this.storeyLabel, "storeyLabel");
            this.storeyLabel.Name = "storeyLabel";
            // 
            // stairwayLabel
            // 
            resources.ApplyResources(this.stairwayLabel, "stairwayLabel");
            this.stairwayLabel.Name = "stairwayLabel";
            // 
            // buildingLabel
            // 
            resources.ApplyResources(this.buildingLabel, "buildingLabel");
            this.buildingLabel.Name = "buildingLabel";
            // 
            // publicPlaceNumberLabel
            // 
            resources.ApplyResources(this.publicPlaceNumberLabel, "publicPlaceNumberLabel");
            this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            // 
            // seatRealPublicPlaceKindCombo
            // 
            this.seatRealPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.seatRealPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDivisionBindingSource, "RealPublicPlaceKind", true));
            this.seatRealPublicPlaceKindCombo.DataSource = this.fPublicPlaceKindCountryBindingSource;
            this.seatRealPublicPlaceKindCombo.DisplayMember = "Name";
            this.seatRealPublicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.seatRealPublicPlaceKindCombo, "seatRealPublicPlaceKindCombo");
            this.seatRealPublicPlaceKindCombo.Name = "seatRealPublicPlaceKindCombo";
            this.seatRealPublicPlaceKindCombo.ValueMember = "Name";
            // 
            // fPublicPlaceKindCountryBindingSource
            // 
            this.fPublicPlaceKindCountryBindingSource.DataMember = "fPublicPlaceKindCountry";
            this.fPublicPlaceKindCountryBindingSource.DataSource = this.seatRealAddrCountryBindingSource;
            // 
            // seatRealAddrCountryBindingSource
            // 
            this.seatRealAddrCountryBindingSource.DataMember = "Country";
            this.seatRealAddrCountryBindingSource.DataSource = this.firmDataSet;
            // 
            // publicPlaceKindLabel
            // 
            resources.ApplyResources(this.publicPlaceKindLabel, "publicPlaceKindLabel");
            this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            // 
            // publicPlaceNameLabel
            // 
            resources.ApplyResources(this.publicPlaceNameLabel, "publicPlaceNameLabel");
            this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            this.baseToolTip.SetToolTip(this.publicPlaceNameLabel, resources.GetString("publicPlaceNameLabel.ToolTip"));
            // 
            // seatRealDistrictLabel
            // 
            resources.ApplyResources(this.seatRealDistrictLabel, "seatRealDistrictLabel");
            this.seatRealDistrictLabel.Name = "seatRealDistrictLabel";
            // 
            // seatRealRegionTextEdit
            // 
            this.seatRealRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealRegion", true));
            resources.ApplyResources(this.seatRealRegionTextEdit, "seatRealRegionTextEdit");
            this.seatRealRegionTextEdit.Name = "seatRealRegionTextEdit";
            // 
            // seatRealStreetTextEdit
            // 
            this.seatRealStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealStreet", true));
            resources.ApplyResources(this.seatRealStreetTextEdit, "seatRealStreetTextEdit");
            this.seatRealStreetTextEdit.Name = "seatRealStreetTextEdit";
            // 
            // seatRealCityTextEdit
            // 
            this.seatRealCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealCity", true));
            resources.ApplyResources(this.seatRealCityTextEdit, "seatRealCityTextEdit");
            this.seatRealCityTextEdit.Name = "seatRealCityTextEdit";
            // 
            // seatRealZipTextEdit
            // 
            this.seatRealZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatRealZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "RealZip", true));
            resources.ApplyResources(this.seatRealZipTextEdit, "seatRealZipTextEdit");
            this.seatRealZipTextEdit.Name = "seatRealZipTextEdit";
            this.seatRealZipTextEdit.EditLookup += new System.EventHandler(this.seatRealZipTextEdit_EditLookup);
            // 
            // seatRealStreetLabel
            // 
            resources.ApplyResources(this.seatRealStreetLabel, "seatRealStreetLabel");
            this.seatRealStreetLabel.Name = "seatRealStreetLabel";
            // 
            // seatRealCityLabel
            // 
            resources.ApplyResources(this.seatRealCityLabel, "seatRealCityLabel");
            this.seatRealCityLabel.Name = "seatRealCityLabel";
            // 
            // seatRealRegionLabel
            // 
            resources.ApplyResources(this.seatRealRegionLabel, "seatRealRegionLabel");
            this.seatRealRegionLabel.Name = "seatRealRegionLabel";
            // 
            // seatRealZipLabel
            // 
            resources.ApplyResources(this.seatRealZipLabel, "seatRealZipLabel");
            this.seatRealZipLabel.Name = "seatRealZipLabel";
            // 
            // seatRealCountryIdLabel
            // 
            this.seatRealCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(this.seatRealCountryIdLabel, "seatRealCountryIdLabel");
            this.seatRealCountryIdLabel.Name = "seatRealCountryIdLabel";
            this.seatRealCountryIdLabel.Click += new System.EventHandler(this.seatRealCountryIdLabel_Click);
            // 
            // seatRealCountryIdCombo
            // 
            this.seatRealCountryIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDivisionBindingSource, "RealCountryId", true));
            this.seatRealCountryIdCombo.DataSource = this.seatRealAddrCountryBindingSource;
            this.seatRealCountryIdCombo.DisplayMember = "Name";
            this.seatRealCountryIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.seatRealCountryIdCombo, "seatRealCountryIdCombo");
            this.seatRealCountryIdCombo.Name = "seatRealCountryIdCombo";
            this.seatRealCountryIdCombo.ValueMember = "Id";
            // 
            // seatAddressGroupPanel1
            // 
            this.seatAddressGroupPanel1.Controls.Add(this.glnEdit);
            this.seatAddressGroupPanel1.Controls.Add(this.cLabel1);
            resources.ApplyResources(this.seatAddressGroupPanel1, "seatAddressGroupPanel1");
            this.seatAddressGroupPanel1.Name = "seatAddressGroupPanel1";
            // 
            // glnEdit
            // 
            this.glnEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.glnEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "GLN", true));
            resources.ApplyResources(this.glnEdit, "glnEdit");
            this.glnEdit.Name = "glnEdit";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // seatPostGroupBox
            // 
            this.seatPostGroupBox.Controls.Add(this.seatPostGroupPanel2);
            this.seatPostGroupBox.Controls.Add(this.seatPostGroupPanel1);
            resources.ApplyResources(this.seatPostGroupBox, "seatPostGroupBox");
            this.seatPostGroupBox.Name = "seatPostGroupBox";
            this.seatPostGroupBox.TabStop = false;
            // 
            // seatPostGroupPanel2
            // 
            this.seatPostGroupPanel2.Controls.Add(this.seatPostCountryIdCombo);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostZipTextEdit);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostCityTextEdit);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostStreetTextEdit);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostRegionTextEdit);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostStreetLabel);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostCityLabel);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostRegionLabel);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostZipLabel);
            this.seatPostGroupPanel2.Controls.Add(this.seatPostCountryIdLabel);
            resources.ApplyResources(this.seatPostGroupPanel2, "seatPostGroupPanel2");
            this.seatPostGroupPanel2.Name = "seatPostGroupPanel2";
            // 
            // seatPostCountryIdCombo
            // 
            this.seatPostCountryIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDivisionBindingSource, "PostCountryId", true));
            this.seatPostCountryIdCombo.DataSource = this.seatPostAddrCountryBindingSource;
            this.seatPostCountryIdCombo.DisplayMember = "Name";
            this.seatPostCountryIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.seatPostCountryIdCombo, "seatPostCountryIdCombo");
            this.seatPostCountryIdCombo.Name = "seatPostCountryIdCombo";
            this.seatPostCountryIdCombo.ValueMember = "Id";
            // 
            // seatPostAddrCountryBindingSource
            // 
            this.seatPostAddrCountryBindingSource.DataMember = "Country";
            this.seatPostAddrCountryBindingSource.DataSource = this.firmDataSet;
            // 
            // seatPostZipTextEdit
            // 
            this.seatPostZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "PostZip", true));
            resources.ApplyResources(this.seatPostZipTextEdit, "seatPostZipTextEdit");
            this.seatPostZipTextEdit.Name = "seatPostZipTextEdit";
            this.seatPostZipTextEdit.EditLookup += new System.EventHandler(this.seatMailZipTextEdit_EditLookup);
            // 
            // seatPostCityTextEdit
            // 
            this.seatPostCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "PostCity", true));
            resources.ApplyResources(this.seatPostCityTextEdit, "seatPostCityTextEdit");
            this.seatPostCityTextEdit.Name = "seatPostCityTextEdit";
            // 
            // seatPostStreetTextEdit
            // 
            this.seatPostStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "PostStreet", true));
            resources.ApplyResources(this.seatPostStreetTextEdit, "seatPostStreetTextEdit");
            this.seatPostStreetTextEdit.Name = "seatPostStreetTextEdit";
            // 
            // seatPostRegionTextEdit
            // 
            this.seatPostRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatPostRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "PostRegion", true));
            resources.ApplyResources(this.seatPostRegionTextEdit, "seatPostRegionTextEdit");
            this.seatPostRegionTextEdit.Name = "seatPostRegionTextEdit";
            // 
            // seatPostStreetLabel
            // 
            resources.ApplyResources(this.seatPostStreetLabel, "seatPostStreetLabel");
            this.seatPostStreetLabel.Name = "seatPostStreetLabel";
            // 
            // seatPostCityLabel
            // 
            resources.ApplyResources(this.seatPostCityLabel, "seatPostCityLabel");
            this.seatPostCityLabel.Name = "seatPostCityLabel";
            // 
            // seatPostRegionLabel
            // 
            resources.ApplyResources(this.seatPostRegionLabel, "seatPostRegionLabel");
            this.seatPostRegionLabel.Name = "seatPostRegionLabel";
            // 
            // seatPostZipLabel
            // 
            resources.ApplyResources(this.seatPostZipLabel, "seatPostZipLabel");
            this.seatPostZipLabel.Name = "seatPostZipLabel";
            // 
            // seatPostCountryIdLabel
            // 
            resources.ApplyResources(this.seatPostCountryIdLabel, "seatPostCountryIdLabel");
            this.seatPostCountryIdLabel.LinkStyle = true;
            this.seatPostCountryIdLabel.Name = "seatPostCountryIdLabel";
            this.seatPostCountryIdLabel.Click += new System.EventHandler(this.seatPostCountryIdLabel_Click);
            // 
            // seatPostGroupPanel1
            // 
            this.seatPostGroupPanel1.Controls.Add(this.seatPostAddrRealCheckBox);
            resources.ApplyResources(this.seatPostGroupPanel1, "seatPostGroupPanel1");
            this.seatPostGroupPanel1.Name = "seatPostGroupPanel1";
            // 
            // seatPostAddrRealCheckBox
            // 
            resources.ApplyResources(this.seatPostAddrRealCheckBox, "seatPostAddrRealCheckBox");
            this.seatPostAddrRealCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.seatDivisionBindingSource, "PostAddrReal", true));
            this.seatPostAddrRealCheckBox.Name = "seatPostAddrRealCheckBox";
            this.seatPostAddrRealCheckBox.UseVisualStyleBackColor = true;
            this.seatPostAddrRealCheckBox.CheckedChanged += new System.EventHandler(this.seatPostAddrRealCheckBox_CheckedChanged);
            // 
            // seatDivisionVoucherNamePanel
            // 
            this.seatDivisionVoucherNamePanel.Controls.Add(this.seatDefaultPriceTypeLabel);
            this.seatDivisionVoucherNamePanel.Controls.Add(this.seatDefaultPriceTypeComboBox);
            this.seatDivisionVoucherNamePanel.Controls.Add(this.seatDepartmentVoucherNameEdit);
            this.seatDivisionVoucherNamePanel.Controls.Add(this.cLabel11);
            resources.ApplyResources(this.seatDivisionVoucherNamePanel, "seatDivisionVoucherNamePanel");
            this.seatDivisionVoucherNamePanel.Name = "seatDivisionVoucherNamePanel";
            // 
            // seatDefaultPriceTypeLabel
            // 
            resources.ApplyResources(this.seatDefaultPriceTypeLabel, "seatDefaultPriceTypeLabel");
            this.seatDefaultPriceTypeLabel.Name = "seatDefaultPriceTypeLabel";
            // 
            // seatDefaultPriceTypeComboBox
            // 
            this.seatDefaultPriceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.seatDivisionBindingSource, "DefaultPriceTypeId", true));
            this.seatDefaultPriceTypeComboBox.DataSource = this.seatDivisionPriceTypeBindingSource;
            this.seatDefaultPriceTypeComboBox.DisplayMember = "Name";
            this.seatDefaultPriceTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.seatDefaultPriceTypeComboBox, "seatDefaultPriceTypeComboBox");
            this.seatDefaultPriceTypeComboBox.Name = "seatDefaultPriceTypeComboBox";
            this.seatDefaultPriceTypeComboBox.ValueMember = "Id";
            // 
            // seatDivisionPriceTypeBindingSource
            // 
            this.seatDivisionPriceTypeBindingSource.DataMember = "PriceType";
            this.seatDivisionPriceTypeBindingSource.DataSource = this.firmDataSet;
            // 
            // seatDepartmentVoucherNameEdit
            // 
            this.seatDepartmentVoucherNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.seatDepartmentVoucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.seatDivisionBindingSource, "VoucherName", true));
            this.seatDepartmentVoucherNameEdit.GrayText = "Ha nem üres, a cég rövid neve helyett ez kerül a bizonylatokra a székhely választá" +
    "sa esetén. ";
            resources.ApplyResources(this.seatDepartmentVoucherNameEdit, "seatDepartmentVoucherNameEdit");
            this.seatDepartmentVoucherNameEdit.Name = "seatDepartmentVoucherNameEdit";
            // 
            // cLabel11
            // 
            resources.ApplyResources(this.cLabel11, "cLabel11");
            this.cLabel11.Name = "cLabel11";
            // 
            // tabDivision
            // 
            this.tabDivision.Controls.Add(this.departmentContactSplitContainer);
            this.tabDivision.Controls.Add(this.departmentAddressSplitContainer);
            this.tabDivision.Controls.Add(this.panel1);
            this.tabDivision.Controls.Add(this.DivisionGroup);
            resources.ApplyResources(this.tabDivision, "tabDivision");
            this.tabDivision.Name = "tabDivision";
            this.tabDivision.UseVisualStyleBackColor = true;
            // 
            // departmentContactSplitContainer
            // 
            resources.ApplyResources(this.departmentContactSplitContainer, "departmentContactSplitContainer");
            this.departmentContactSplitContainer.Name = "departmentContactSplitContainer";
            // 
            // departmentContactSplitContainer.Panel1
            // 
            this.departmentContactSplitContainer.Panel1.Controls.Add(this.departmentEmployeeGroupBox);
            // 
            // departmentContactSplitContainer.Panel2
            // 
            this.departmentContactSplitContainer.Panel2.Controls.Add(this.departnentChannelGroupBox);
            // 
            // departmentEmployeeGroupBox
            // 
            this.departmentEmployeeGroupBox.Controls.Add(this.divisionEmployeeGrid);
            this.departmentEmployeeGroupBox.Controls.Add(this.departmentEmployeeSeparatorPanel);
            this.departmentEmployeeGroupBox.Controls.Add(this.divisionEmployeeDataGridTools);
            resources.ApplyResources(this.departmentEmployeeGroupBox, "departmentEmployeeGroupBox");
            this.departmentEmployeeGroupBox.Name = "departmentEmployeeGroupBox";
            this.departmentEmployeeGroupBox.TabStop = false;
            // 
            // divisionEmployeeGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.divisionEmployeeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.divisionEmployeeGrid.AutoGenerateColumns = false;
            this.divisionEmployeeGrid.BackgroundColor = System.Drawing.Color.White;
            this.divisionEmployeeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.divisionEmployeeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.divisionEmployeeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.divisionEmployeeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.departmentEmployeeEmployeeIdColumn,
            this.departmentEmployeeTitleColumn,
            this.departmentEmployeeDivisionIdColumn});
            this.divisionEmployeeGrid.DataSource = this.divisionEmployeeBindingSource;
            resources.ApplyResources(this.divisionEmployeeGrid, "divisionEmployeeGrid");
            this.divisionEmployeeGrid.MultiSelect = false;
            this.divisionEmployeeGrid.Name = "divisionEmployeeGrid";
            this.divisionEmployeeGrid.ShowLookup = true;
            this.divisionEmployeeGrid.LookupCommand += new System.EventHandler(this.departmentEmployeeGrid_LookupCommand);
            // 
            // departmentEmployeeEmployeeIdColumn
            // 
            this.departmentEmployeeEmployeeIdColumn.DataPropertyName = "EmployeeId";
            resources.ApplyResources(this.departmentEmployeeEmployeeIdColumn, "departmentEmployeeEmployeeIdColumn");
            this.departmentEmployeeEmployeeIdColumn.Name = "departmentEmployeeEmployeeIdColumn";
            this.departmentEmployeeEmployeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // departmentEmployeeTitleColumn
            // 
            this.departmentEmployeeTitleColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.departmentEmployeeTitleColumn.DataPropertyName = "Title";
            resources.ApplyResources(this.departmentEmployeeTitleColumn, "departmentEmployeeTitleColumn");
            this.departmentEmployeeTitleColumn.Name = "departmentEmployeeTitleColumn";
            // 
            // departmentEmployeeDivisionIdColumn
            // 
            this.departmentEmployeeDivisionIdColumn.DataPropertyName = "DivisionId";
            resources.ApplyResources(this.departmentEmployeeDivisionIdColumn, "departmentEmployeeDivisionIdColumn");
            this.departmentEmployeeDivisionIdColumn.Name = "departmentEmployeeDivisionIdColumn";
            // 
            // divisionEmployeeBindingSource
            // 
            this.divisionEmployeeBindingSource.DataMember = "fDivisionEmployeeDivision";
            this.divisionEmployeeBindingSource.DataSource = this.divisionBindingSource;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.firmDataSet;
            // 
            // departmentEmployeeSeparatorPanel
            // 
            this.departmentEmployeeSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.departmentEmployeeSeparatorPanel, "departmentEmployeeSeparatorPanel");
            this.departmentEmployeeSeparatorPanel.Name = "departmentEmployeeSeparatorPanel";
            // 
            // divisionEmployeeDataGridTools
            // 
            this.divisionEmployeeDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.divisionEmployeeDataGridTools.DataGrid = this.divisionEmployeeGrid;
            resources.ApplyResources(this.divisionEmployeeDataGridTools, "divisionEmployeeDataGridTools");
            this.divisionEmployeeDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.divisionEmployeeDataGridTools.ImagesOnly = true;
            this.divisionEmployeeDataGridTools.Name = "divisionEmployeeDataGridTools";
            this.divisionEmployeeDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // departnentChannelGroupBox
            // 
            this.departnentChannelGroupBox.Controls.Add(this.departmentChannelDataGrid);
            this.departnentChannelGroupBox.Controls.Add(this.departmentChannelSeparatorPanel);
            this.departnentChannelGroupBox.Controls.Add(this.divisionChannelDataGridTools);
            resources.ApplyResources(this.departnentChannelGroupBox, "departnentChannelGroupBox");
            this.departnentChannelGroupBox.Name = "departnentChannelGroupBox";
            this.departnentChannelGroupBox.TabStop = false;
            // 
            // departmentChannelDataGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.departmentChannelDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.departmentChannelDataGrid.AutoGenerateColumns = false;
            this.departmentChannelDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.departmentChannelDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.departmentChannelDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.departmentChannelDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.departmentChannelDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.departmentChannelChannelIdColumn,
            this.departmentChannelValueColumn,
            this.departmentChannelDivisionIdColumn});
            this.departmentChannelDataGrid.DataSource = this.divisionChannelBindingSource;
            resources.ApplyResources(this.departmentChannelDataGrid, "departmentChannelDataGrid");
            this.departmentChannelDataGrid.MultiSelect = false;
            this.departmentChannelDataGrid.Name = "departmentChannelDataGrid";
            this.departmentChannelDataGrid.ShowLookup = true;
            this.departmentChannelDataGrid.LookupCommand += new System.EventHandler(this.departmentChannelDataGrid_LookupCommand);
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
            this.departmentChannelChannelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.departmentChannelChannelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.departmentChannelChannelIdColumn.ValueMember = "Id";
            // 
            // departmentChannelValueColumn
            // 
            this.departmentChannelValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.departmentChannelValueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.departmentChannelValueColumn, "departmentChannelValueColumn");
            this.departmentChannelValueColumn.Name = "departmentChannelValueColumn";
            // 
            // departmentChannelDivisionIdColumn
            // 
            this.departmentChannelDivisionIdColumn.DataPropertyName = "DivisionId";
            resources.ApplyResources(this.departmentChannelDivisionIdColumn, "departmentChannelDivisionIdColumn");
            this.departmentChannelDivisionIdColumn.Name = "departmentChannelDivisionIdColumn";
            // 
            // divisionChannelBindingSource
            // 
            this.divisionChannelBindingSource.DataMember = "fDivisionChannelDivision";
            this.divisionChannelBindingSource.DataSource = this.divisionBindingSource;
            // 
            // departmentChannelSeparatorPanel
            // 
            this.departmentChannelSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.departmentChannelSeparatorPanel, "departmentChannelSeparatorPanel");
            this.departmentChannelSeparatorPanel.Name = "departmentChannelSeparatorPanel";
            // 
            // divisionChannelDataGridTools
            // 
            this.divisionChannelDataGridTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.divisionChannelDataGridTools.DataGrid = this.departmentChannelDataGrid;
            resources.ApplyResources(this.divisionChannelDataGridTools, "divisionChannelDataGridTools");
            this.divisionChannelDataGridTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.divisionChannelDataGridTools.ImagesOnly = true;
            this.divisionChannelDataGridTools.Name = "divisionChannelDataGridTools";
            this.divisionChannelDataGridTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // departmentAddressSplitContainer
            // 
            resources.ApplyResources(this.departmentAddressSplitContainer, "departmentAddressSplitContainer");
            this.departmentAddressSplitContainer.Name = "departmentAddressSplitContainer";
            // 
            // departmentAddressSplitContainer.Panel1
            // 
            this.departmentAddressSplitContainer.Panel1.Controls.Add(this.departmentAddressGroupBox);
            // 
            // departmentAddressSplitContainer.Panel2
            // 
            this.departmentAddressSplitContainer.Panel2.Controls.Add(this.departmentPostGroupBox);
            // 
            // departmentAddressGroupBox
            // 
            this.departmentAddressGroupBox.Controls.Add(this.departmentAddressPanel);
            this.departmentAddressGroupBox.Controls.Add(this.departmentAddressCheckBoxPanel);
            resources.ApplyResources(this.departmentAddressGroupBox, "departmentAddressGroupBox");
            this.departmentAddressGroupBox.Name = "departmentAddressGroupBox";
            this.departmentAddressGroupBox.TabStop = false;
            // 
            // departmentAddressPanel
            // 
            this.departmentAddressPanel.Controls.Add(this.realPublicPlaceKindCombo);
            this.departmentAddressPanel.Controls.Add(this.realDoorNumberTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realStoreyTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realStarWayTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realBuildingTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realPublicPlaceNumberTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realPublicPlaceNameTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realDistrictTextEdit);
            this.departmentAddressPanel.Controls.Add(this.cLabel4);
            this.departmentAddressPanel.Controls.Add(this.cLabel5);
            this.departmentAddressPanel.Controls.Add(this.cLabel6);
            this.departmentAddressPanel.Controls.Add(this.cLabel7);
            this.departmentAddressPanel.Controls.Add(this.cLabel8);
            this.departmentAddressPanel.Controls.Add(this.cLabel9);
            this.departmentAddressPanel.Controls.Add(this.cLabel10);
            this.departmentAddressPanel.Controls.Add(this.cLabel12);
            this.departmentAddressPanel.Controls.Add(this.divisionGlnEdit);
            this.departmentAddressPanel.Controls.Add(this.cLabel2);
            this.departmentAddressPanel.Controls.Add(this.divisionRealCountryIdCombo);
            this.departmentAddressPanel.Controls.Add(this.realCountryIdLabel);
            this.departmentAddressPanel.Controls.Add(this.realZipTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realZipLabel);
            this.departmentAddressPanel.Controls.Add(this.realStreetLabel);
            this.departmentAddressPanel.Controls.Add(this.realRegionTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realStreetTextEdit);
            this.departmentAddressPanel.Controls.Add(this.realRegionLabel);
            this.departmentAddressPanel.Controls.Add(this.realCityLabel);
            this.departmentAddressPanel.Controls.Add(this.realCityTextEdit);
            resources.ApplyResources(this.departmentAddressPanel, "departmentAddressPanel");
            this.departmentAddressPanel.Name = "departmentAddressPanel";
            // 
            // realPublicPlaceKindCombo
            // 
            this.realPublicPlaceKindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realPublicPlaceKindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.realPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.divisionBindingSource, "RealPublicPlaceKind", true));
            this.realPublicPlaceKindCombo.DataSource = this.fPublicPlaceKindCountryBindingSource1;
            this.realPublicPlaceKindCombo.DisplayMember = "Name";
            this.realPublicPlaceKindCombo.FormattingEnabled = true;
            resources.ApplyResources(this.realPublicPlaceKindCombo, "realPublicPlaceKindCombo");
            this.realPublicPlaceKindCombo.Name = "realPublicPlaceKindCombo";
            this.realPublicPlaceKindCombo.ValueMember = "Name";
            // 
            // fPublicPlaceKindCountryBindingSource1
            // 
            this.fPublicPlaceKindCountryBindingSource1.DataMember = "fPublicPlaceKindCountry";
            this.fPublicPlaceKindCountryBindingSource1.DataSource = this.divisionRealAddrCountryBindingSource;
            // 
            // divisionRealAddrCountryBindingSource
            // 
            this.divisionRealAddrCountryBindingSource.DataMember = "Country";
            this.divisionRealAddrCountryBindingSource.DataSource = this.firmDataSet;
            // 
            // realDoorNumberTextEdit
            // 
            this.realDoorNumberTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realDoorNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealDoorNumber", true));
            resources.ApplyResources(this.realDoorNumberTextEdit, "realDoorNumberTextEdit");
            this.realDoorNumberTextEdit.Name = "realDoorNumberTextEdit";
            // 
            // realStoreyTextEdit
            // 
            this.realStoreyTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStoreyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealStorey", true));
            resources.ApplyResources(this.realStoreyTextEdit, "realStoreyTextEdit");
            this.realStoreyTextEdit.Name = "realStoreyTextEdit";
            // 
            // realStarWayTextEdit
            // 
            this.realStarWayTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStarWayTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealStairWay", true));
            resources.ApplyResources(this.realStarWayTextEdit, "realStarWayTextEdit");
            this.realStarWayTextEdit.Name = "realStarWayTextEdit";
            // 
            // realBuildingTextEdit
            // 
            this.realBuildingTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realBuildingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealBuilding", true));
            resources.ApplyResources(this.realBuildingTextEdit, "realBuildingTextEdit");
            this.realBuildingTextEdit.Name = "realBuildingTextEdit";
            // 
            // realPublicPlaceNumberTextEdit
            // 
            this.realPublicPlaceNumberTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realPublicPlaceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealPublicPlaceNumber", true));
            resources.ApplyResources(this.realPublicPlaceNumberTextEdit, "realPublicPlaceNumberTextEdit");
            this.realPublicPlaceNumberTextEdit.Name = "realPublicPlaceNumberTextEdit";
            // 
            // realPublicPlaceNameTextEdit
            // 
            this.realPublicPlaceNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realPublicPlaceNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealPublicPlaceName", true));
            resources.ApplyResources(this.realPublicPlaceNameTextEdit, "realPublicPlaceNameTextEdit");
            this.realPublicPlaceNameTextEdit.Name = "realPublicPlaceNameTextEdit";
            // 
            // realDistrictTextEdit
            // 
            this.realDistrictTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realDistrictTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealDistrict", true));
            resources.ApplyResources(this.realDistrictTextEdit, "realDistrictTextEdit");
            this.realDistrictTextEdit.Name = "realDistrictTextEdit";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // cLabel9
            // 
            resources.ApplyResources(this.cLabel9, "cLabel9");
            this.cLabel9.Name = "cLabel9";
            // 
            // cLabel10
            // 
            resources.ApplyResources(this.cLabel10, "cLabel10");
            this.cLabel10.Name = "cLabel10";
            this.baseToolTip.SetToolTip(this.cLabel10, resources.GetString("cLabel10.ToolTip"));
            // 
            // cLabel12
            // 
            resources.ApplyResources(this.cLabel12, "cLabel12");
            this.cLabel12.Name = "cLabel12";
            // 
            // divisionGlnEdit
            // 
            this.divisionGlnEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.divisionGlnEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "GLN", true));
            resources.ApplyResources(this.divisionGlnEdit, "divisionGlnEdit");
            this.divisionGlnEdit.Name = "divisionGlnEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // divisionRealCountryIdCombo
            // 
            this.divisionRealCountryIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.divisionBindingSource, "RealCountryId", true));
            this.divisionRealCountryIdCombo.DataSource = this.divisionRealAddrCountryBindingSource;
            this.divisionRealCountryIdCombo.DisplayMember = "Name";
            this.divisionRealCountryIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.divisionRealCountryIdCombo, "divisionRealCountryIdCombo");
            this.divisionRealCountryIdCombo.Name = "divisionRealCountryIdCombo";
            this.divisionRealCountryIdCombo.ValueMember = "Id";
            // 
            // realCountryIdLabel
            // 
            this.realCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(this.realCountryIdLabel, "realCountryIdLabel");
            this.realCountryIdLabel.Name = "realCountryIdLabel";
            this.realCountryIdLabel.Click += new System.EventHandler(this.realCountryIdLabel_Click);
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealZip", true));
            resources.ApplyResources(this.realZipTextEdit, "realZipTextEdit");
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // realZipLabel
            // 
            resources.ApplyResources(this.realZipLabel, "realZipLabel");
            this.realZipLabel.Name = "realZipLabel";
            // 
            // realStreetLabel
            // 
            resources.ApplyResources(this.realStreetLabel, "realStreetLabel");
            this.realStreetLabel.Name = "realStreetLabel";
            // 
            // realRegionTextEdit
            // 
            this.realRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealRegion", true));
            resources.ApplyResources(this.realRegionTextEdit, "realRegionTextEdit");
            this.realRegionTextEdit.Name = "realRegionTextEdit";
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealStreet", true));
            resources.ApplyResources(this.realStreetTextEdit, "realStreetTextEdit");
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            // 
            // realRegionLabel
            // 
            resources.ApplyResources(this.realRegionLabel, "realRegionLabel");
            this.realRegionLabel.Name = "realRegionLabel";
            // 
            // realCityLabel
            // 
            resources.ApplyResources(this.realCityLabel, "realCityLabel");
            this.realCityLabel.Name = "realCityLabel";
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "RealCity", true));
            resources.ApplyResources(this.realCityTextEdit, "realCityTextEdit");
            this.realCityTextEdit.Name = "realCityTextEdit";
            // 
            // departmentAddressCheckBoxPanel
            // 
            this.departmentAddressCheckBoxPanel.Controls.Add(this.invoiceAddressCheckBox);
            this.departmentAddressCheckBoxPanel.Controls.Add(this.realAddrInheritedCheckBox);
            resources.ApplyResources(this.departmentAddressCheckBoxPanel, "departmentAddressCheckBoxPanel");
            this.departmentAddressCheckBoxPanel.Name = "departmentAddressCheckBoxPanel";
            // 
            // realAddrInheritedCheckBox
            // 
            resources.ApplyResources(this.realAddrInheritedCheckBox, "realAddrInheritedCheckBox");
            this.realAddrInheritedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.divisionBindingSource, "RealAddrInherited", true));
            this.realAddrInheritedCheckBox.Name = "realAddrInheritedCheckBox";
            this.realAddrInheritedCheckBox.UseVisualStyleBackColor = true;
            this.realAddrInheritedCheckBox.CheckedChanged += new System.EventHandler(this.realAddrInheritedCheckBox_CheckedChanged);
            // 
            // departmentPostGroupBox
            // 
            this.departmentPostGroupBox.Controls.Add(this.departmentPostPanel);
            this.departmentPostGroupBox.Controls.Add(this.departmentSourcePanel);
            resources.ApplyResources(this.departmentPostGroupBox, "departmentPostGroupBox");
            this.departmentPostGroupBox.Name = "departmentPostGroupBox";
            this.departmentPostGroupBox.TabStop = false;
            // 
            // departmentPostPanel
            // 
            this.departmentPostPanel.Controls.Add(this.divisionPostCountryIdCombo);
            this.departmentPostPanel.Controls.Add(this.postCountryIdLabel);
            this.departmentPostPanel.Controls.Add(this.postZipTextEdit);
            this.departmentPostPanel.Controls.Add(this.postZipLabel);
            this.departmentPostPanel.Controls.Add(this.postStreetLabel);
            this.departmentPostPanel.Controls.Add(this.postRegionTextEdit);
            this.departmentPostPanel.Controls.Add(this.postStreetTextEdit);
            this.departmentPostPanel.Controls.Add(this.postRegionLabel);
            this.departmentPostPanel.Controls.Add(this.postCityLabel);
            this.departmentPostPanel.Controls.Add(this.postCityTextEdit);
            resources.ApplyResources(this.departmentPostPanel, "departmentPostPanel");
            this.departmentPostPanel.Name = "departmentPostPanel";
            // 
            // divisionPostCountryIdCombo
            // 
            this.divisionPostCountryIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.divisionBindingSource, "PostCountryId", true));
            this.divisionPostCountryIdCombo.DataSource = this.divisionPostAddrCountryBindingSource;
            this.divisionPostCountryIdCombo.DisplayMember = "Name";
            this.divisionPostCountryIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.divisionPostCountryIdCombo, "divisionPostCountryIdCombo");
            this.divisionPostCountryIdCombo.Name = "divisionPostCountryIdCombo";
            this.divisionPostCountryIdCombo.ValueMember = "Id";
            // 
            // divisionPostAddrCountryBindingSource
            // 
            this.divisionPostAddrCountryBindingSource.DataMember = "Country";
            this.divisionPostAddrCountryBindingSource.DataSource = this.firmDataSet;
            // 
            // postCountryIdLabel
            // 
            this.postCountryIdLabel.LinkStyle = true;
            resources.ApplyResources(this.postCountryIdLabel, "postCountryIdLabel");
            this.postCountryIdLabel.Name = "postCountryIdLabel";
            this.postCountryIdLabel.Click += new System.EventHandler(this.postCountryIdLabel_Click);
            // 
            // postZipTextEdit
            // 
            this.postZipTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "PostZip", true));
            resources.ApplyResources(this.postZipTextEdit, "postZipTextEdit");
            this.postZipTextEdit.Name = "postZipTextEdit";
            this.postZipTextEdit.EditLookup += new System.EventHandler(this.postZipTextEdit_EditLookup);
            // 
            // postZipLabel
            // 
            resources.ApplyResources(this.postZipLabel, "postZipLabel");
            this.postZipLabel.Name = "postZipLabel";
            // 
            // postStreetLabel
            // 
            resources.ApplyResources(this.postStreetLabel, "postStreetLabel");
            this.postStreetLabel.Name = "postStreetLabel";
            // 
            // postRegionTextEdit
            // 
            this.postRegionTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "PostRegion", true));
            resources.ApplyResources(this.postRegionTextEdit, "postRegionTextEdit");
            this.postRegionTextEdit.Name = "postRegionTextEdit";
            // 
            // postStreetTextEdit
            // 
            this.postStreetTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "PostStreet", true));
            resources.ApplyResources(this.postStreetTextEdit, "postStreetTextEdit");
            this.postStreetTextEdit.Name = "postStreetTextEdit";
            // 
            // postRegionLabel
            // 
            resources.ApplyResources(this.postRegionLabel, "postRegionLabel");
            this.postRegionLabel.Name = "postRegionLabel";
            // 
            // postCityLabel
            // 
            resources.ApplyResources(this.postCityLabel, "postCityLabel");
            this.postCityLabel.Name = "postCityLabel";
            // 
            // postCityTextEdit
            // 
            this.postCityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.postCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "PostCity", true));
            resources.ApplyResources(this.postCityTextEdit, "postCityTextEdit");
            this.postCityTextEdit.Name = "postCityTextEdit";
            // 
            // departmentSourcePanel
            // 
            this.departmentSourcePanel.Controls.Add(this.postModeLabel);
            this.departmentSourcePanel.Controls.Add(this.postAddressCombo);
            resources.ApplyResources(this.departmentSourcePanel, "departmentSourcePanel");
            this.departmentSourcePanel.Name = "departmentSourcePanel";
            // 
            // postModeLabel
            // 
            resources.ApplyResources(this.postModeLabel, "postModeLabel");
            this.postModeLabel.Name = "postModeLabel";
            // 
            // postAddressCombo
            // 
            this.postAddressCombo.FormattingEnabled = true;
            resources.ApplyResources(this.postAddressCombo, "postAddressCombo");
            this.postAddressCombo.Name = "postAddressCombo";
            this.postAddressCombo.SelectionChangeCommitted += new System.EventHandler(this.postAddressCombo_SelectionChangeCommitted);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.divisionDefaultPriceTypeLabel);
            this.panel1.Controls.Add(this.divisionDefaultPriceTypeComboBox);
            this.panel1.Controls.Add(this.divisionVoucherNameTextEdit);
            this.panel1.Controls.Add(this.cLabel3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // divisionDefaultPriceTypeLabel
            // 
            resources.ApplyResources(this.divisionDefaultPriceTypeLabel, "divisionDefaultPriceTypeLabel");
            this.divisionDefaultPriceTypeLabel.Name = "divisionDefaultPriceTypeLabel";
            // 
            // divisionDefaultPriceTypeComboBox
            // 
            this.divisionDefaultPriceTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.divisionBindingSource, "DefaultPriceTypeId", true));
            this.divisionDefaultPriceTypeComboBox.DataSource = this.divisionPriceTypeBindingSource;
            this.divisionDefaultPriceTypeComboBox.DisplayMember = "Name";
            this.divisionDefaultPriceTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.divisionDefaultPriceTypeComboBox, "divisionDefaultPriceTypeComboBox");
            this.divisionDefaultPriceTypeComboBox.Name = "divisionDefaultPriceTypeComboBox";
            this.divisionDefaultPriceTypeComboBox.ValueMember = "Id";
            // 
            // divisionPriceTypeBindingSource
            // 
            this.divisionPriceTypeBindingSource.DataMember = "PriceType";
            this.divisionPriceTypeBindingSource.DataSource = this.firmDataSet;
            // 
            // divisionVoucherNameTextEdit
            // 
            this.divisionVoucherNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.divisionVoucherNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.divisionBindingSource, "VoucherName", true));
            this.divisionVoucherNameTextEdit.GrayText = "Ha nem üres, a cég rövid neve helyett ez kerül a bizonylatokra a telephely választ" +
    "ása esetén. ";
            resources.ApplyResources(this.divisionVoucherNameTextEdit, "divisionVoucherNameTextEdit");
            this.divisionVoucherNameTextEdit.Name = "divisionVoucherNameTextEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // DivisionGroup
            // 
            this.DivisionGroup.Controls.Add(this.departmentInputBrowserSeparatorPanel);
            this.DivisionGroup.Controls.Add(this.departmentInputBrowser);
            this.DivisionGroup.Controls.Add(this.divisionInputBrowserTools);
            resources.ApplyResources(this.DivisionGroup, "DivisionGroup");
            this.DivisionGroup.Name = "DivisionGroup";
            this.DivisionGroup.TabStop = false;
            // 
            // departmentInputBrowserSeparatorPanel
            // 
            this.departmentInputBrowserSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.departmentInputBrowserSeparatorPanel, "departmentInputBrowserSeparatorPanel");
            this.departmentInputBrowserSeparatorPanel.Name = "departmentInputBrowserSeparatorPanel";
            // 
            // departmentInputBrowser
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.departmentInputBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.departmentInputBrowser.AutoGenerateColumns = false;
            this.departmentInputBrowser.BackgroundColor = System.Drawing.Color.White;
            this.departmentInputBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.departmentInputBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.departmentInputBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.departmentInputBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.realAddressColumn,
            this.idColumn});
            this.departmentInputBrowser.DataSource = this.divisionBindingSource;
            resources.ApplyResources(this.departmentInputBrowser, "departmentInputBrowser");
            this.departmentInputBrowser.MultiSelect = false;
            this.departmentInputBrowser.Name = "departmentInputBrowser";
            this.departmentInputBrowser.RecDeleteCommand += new System.EventHandler(this.departmentInputBrowser_RecDeleteCommand);
            this.departmentInputBrowser.RecInsertCommand += new System.EventHandler(this.departmentInputBrowser_RecInsertCommand);
            this.departmentInputBrowser.RecOpenCommand += new System.EventHandler(this.departmentInputBrowser_RecOpenCommand);
            this.departmentInputBrowser.SelectionChanged += new System.EventHandler(this.departmentInputBrowser_SelectionChanged);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // realAddressColumn
            // 
            this.realAddressColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.realAddressColumn.DataPropertyName = "RealAddress";
            resources.ApplyResources(this.realAddressColumn, "realAddressColumn");
            this.realAddressColumn.Name = "realAddressColumn";
            this.realAddressColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // divisionInputBrowserTools
            // 
            this.divisionInputBrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.divisionInputBrowserTools, "divisionInputBrowserTools");
            this.divisionInputBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.divisionInputBrowserTools.InputBrowser = this.departmentInputBrowser;
            this.divisionInputBrowserTools.Name = "divisionInputBrowserTools";
            this.divisionInputBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tabId
            // 
            resources.ApplyResources(this.tabId, "tabId");
            this.tabId.Controls.Add(this.IdGroup);
            this.tabId.Name = "tabId";
            this.tabId.UseVisualStyleBackColor = true;
            // 
            // IdGroup
            // 
            this.IdGroup.Controls.Add(this.PredecessorVATNumberGroupEdit);
            this.IdGroup.Controls.Add(cLabel13);
            this.IdGroup.Controls.Add(this.uTREdit);
            this.IdGroup.Controls.Add(uTRLabel);
            this.IdGroup.Controls.Add(this.predecessorVATNumberEUEdit);
            this.IdGroup.Controls.Add(predecessorVATNumberEULabel);
            this.IdGroup.Controls.Add(this.predecessorVATNumberEdit);
            this.IdGroup.Controls.Add(predecessorVATNumberLabel);
            this.IdGroup.Controls.Add(this.vATNumberEUTextBox);
            this.IdGroup.Controls.Add(this.vATNumberGroupTextBox);
            this.IdGroup.Controls.Add(vATNumberGroupLabel);
            this.IdGroup.Controls.Add(vATNumberEULabel);
            this.IdGroup.Controls.Add(this.vATNumberTextBox);
            this.IdGroup.Controls.Add(vATNumberLabel);
            resources.ApplyResources(this.IdGroup, "IdGroup");
            this.IdGroup.Name = "IdGroup";
            this.IdGroup.TabStop = false;
            // 
            // PredecessorVATNumberGroupEdit
            // 
            this.PredecessorVATNumberGroupEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PredecessorVATNumberGroupEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "PredecessorVATNumberGroup", true));
            resources.ApplyResources(this.PredecessorVATNumberGroupEdit, "PredecessorVATNumberGroupEdit");
            this.PredecessorVATNumberGroupEdit.Name = "PredecessorVATNumberGroupEdit";
            // 
            // uTREdit
            // 
            this.uTREdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.uTREdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "UTR", true));
            resources.ApplyResources(this.uTREdit, "uTREdit");
            this.uTREdit.Name = "uTREdit";
            // 
            // predecessorVATNumberEUEdit
            // 
            this.predecessorVATNumberEUEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.predecessorVATNumberEUEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "PredecessorVATNumberEU", true));
            resources.ApplyResources(this.predecessorVATNumberEUEdit, "predecessorVATNumberEUEdit");
            this.predecessorVATNumberEUEdit.Name = "predecessorVATNumberEUEdit";
            // 
            // predecessorVATNumberEdit
            // 
            this.predecessorVATNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.predecessorVATNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.firmBindingSource, "PredecessorVATNumber", true));
            resources.ApplyResources(this.predecessorVATNumberEdit, "predecessorVATNumberEdit");
            this.predecessorVATNumberEdit.Name = "predecessorVATNumberEdit";
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // seatDivisionTableAdapter
            // 
            this.seatDivisionTableAdapter.ClearBeforeFill = true;
            // 
            // divisionEmployeeTableAdapter
            // 
            this.divisionEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // divisionChannelTableAdapter
            // 
            this.divisionChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // seatDivisionEmployeeTableAdapter
            // 
            this.seatDivisionEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // seatDivisionChannelTableAdapter
            // 
            this.seatDivisionChannelTableAdapter.ClearBeforeFill = true;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.firmDataSet;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceAddressCheckBox
            // 
            resources.ApplyResources(this.invoiceAddressCheckBox, "invoiceAddressCheckBox");
            this.invoiceAddressCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.divisionBindingSource, "InvoiceAddress", true));
            this.invoiceAddressCheckBox.Name = "invoiceAddressCheckBox";
            this.invoiceAddressCheckBox.UseVisualStyleBackColor = true;
            // 
            // FirmDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "FirmDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabSeat.ResumeLayout(false);
            this.seatContactSplitContainer.Panel1.ResumeLayout(false);
            this.seatContactSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seatContactSplitContainer)).EndInit();
            this.seatContactSplitContainer.ResumeLayout(false);
            this.seatEmployeeGroupBox.ResumeLayout(false);
            this.seatEmployeeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatEmployeeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatEmployeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDivisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatEmployeeDataGridTools)).EndInit();
            this.seatChannelGroupBox.ResumeLayout(false);
            this.seatChannelGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatChannelGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatChannelDataGridTools)).EndInit();
            this.seatAddressSplitContainer.Panel1.ResumeLayout(false);
            this.seatAddressSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressSplitContainer)).EndInit();
            this.seatAddressSplitContainer.ResumeLayout(false);
            this.seatAddressGroupBox.ResumeLayout(false);
            this.seatAddressGroupPanel2.ResumeLayout(false);
            this.seatAddressGroupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealAddrCountryBindingSource)).EndInit();
            this.seatAddressGroupPanel1.ResumeLayout(false);
            this.seatAddressGroupPanel1.PerformLayout();
            this.seatPostGroupBox.ResumeLayout(false);
            this.seatPostGroupPanel2.ResumeLayout(false);
            this.seatPostGroupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostAddrCountryBindingSource)).EndInit();
            this.seatPostGroupPanel1.ResumeLayout(false);
            this.seatPostGroupPanel1.PerformLayout();
            this.seatDivisionVoucherNamePanel.ResumeLayout(false);
            this.seatDivisionVoucherNamePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seatDivisionPriceTypeBindingSource)).EndInit();
            this.tabDivision.ResumeLayout(false);
            this.departmentContactSplitContainer.Panel1.ResumeLayout(false);
            this.departmentContactSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactSplitContainer)).EndInit();
            this.departmentContactSplitContainer.ResumeLayout(false);
            this.departmentEmployeeGroupBox.ResumeLayout(false);
            this.departmentEmployeeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionEmployeeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionEmployeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionEmployeeDataGridTools)).EndInit();
            this.departnentChannelGroupBox.ResumeLayout(false);
            this.departnentChannelGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionChannelDataGridTools)).EndInit();
            this.departmentAddressSplitContainer.Panel1.ResumeLayout(false);
            this.departmentAddressSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentAddressSplitContainer)).EndInit();
            this.departmentAddressSplitContainer.ResumeLayout(false);
            this.departmentAddressGroupBox.ResumeLayout(false);
            this.departmentAddressPanel.ResumeLayout(false);
            this.departmentAddressPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fPublicPlaceKindCountryBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionRealAddrCountryBindingSource)).EndInit();
            this.departmentAddressCheckBoxPanel.ResumeLayout(false);
            this.departmentPostGroupBox.ResumeLayout(false);
            this.departmentPostPanel.ResumeLayout(false);
            this.departmentPostPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionPostAddrCountryBindingSource)).EndInit();
            this.departmentSourcePanel.ResumeLayout(false);
            this.departmentSourcePanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.divisionPriceTypeBindingSource)).EndInit();
            this.DivisionGroup.ResumeLayout(false);
            this.DivisionGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionInputBrowserTools)).EndInit();
            this.tabId.ResumeLayout(false);
            this.IdGroup.ResumeLayout(false);
            this.IdGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private FirmDataSet firmDataSet;
        private RalbeRio.Firm.FirmDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
        private RalbeRio.Firm.FirmDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private RalbeRio.Firm.FirmDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private global::Jalsanex.Custom.TextEdit shortNameEdit;
        private global::Jalsanex.Custom.TextEdit fullNameEdit;
        private global::Jalsanex.Custom.TextEdit vATNumberTextBox;
        private global::Jalsanex.Custom.TextEdit vATNumberEUTextBox;
        private global::Jalsanex.Custom.TextEdit vATNumberGroupTextBox;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabDivision;
        private System.Windows.Forms.CheckBox realAddrInheritedCheckBox;
        private System.Windows.Forms.GroupBox DivisionGroup;
        private System.Windows.Forms.GroupBox departmentEmployeeGroupBox;
        private global::Jalsanex.Custom.CDataGrid divisionEmployeeGrid;
        private System.Windows.Forms.GroupBox departmentPostGroupBox;
        private global::Jalsanex.Custom.CLabel postCountryIdLabel;
        private global::Jalsanex.Custom.CComboBox divisionPostCountryIdCombo;
        private global::Jalsanex.Custom.CLabel postStreetLabel;
        private global::Jalsanex.Custom.TextEdit postStreetTextEdit;
        private global::Jalsanex.Custom.CLabel postCityLabel;
        private global::Jalsanex.Custom.TextEdit postCityTextEdit;
        private global::Jalsanex.Custom.CLabel postRegionLabel;
        private global::Jalsanex.Custom.TextEdit postRegionTextEdit;
        private global::Jalsanex.Custom.CLabel postZipLabel;
        private global::Jalsanex.Custom.TextEdit postZipTextEdit;
        private System.Windows.Forms.GroupBox departmentAddressGroupBox;
        private global::Jalsanex.Custom.CLabel realCountryIdLabel;
        private global::Jalsanex.Custom.CComboBox divisionRealCountryIdCombo;
        private global::Jalsanex.Custom.CLabel realStreetLabel;
        private global::Jalsanex.Custom.TextEdit realStreetTextEdit;
        private global::Jalsanex.Custom.CLabel realCityLabel;
        private global::Jalsanex.Custom.TextEdit realCityTextEdit;
        private global::Jalsanex.Custom.CLabel realRegionLabel;
        private global::Jalsanex.Custom.TextEdit realRegionTextEdit;
        private global::Jalsanex.Custom.CLabel realZipLabel;
        private global::Jalsanex.Custom.TextEdit realZipTextEdit;
        private System.Windows.Forms.TabPage tabId;
        private System.Windows.Forms.GroupBox IdGroup;
        private System.Windows.Forms.Panel departmentEmployeeSeparatorPanel;
        private System.Windows.Forms.Panel departmentAddressPanel;
        private System.Windows.Forms.Panel departmentPostPanel;
        private global::Jalsanex.Custom.CLabel postModeLabel;
        private System.Windows.Forms.ComboBox postAddressCombo;
        private System.Windows.Forms.TabPage tabSeat;
        private System.Windows.Forms.SplitContainer seatAddressSplitContainer;
        private System.Windows.Forms.SplitContainer seatContactSplitContainer;
        private System.Windows.Forms.GroupBox seatAddressGroupBox;
        private System.Windows.Forms.Panel seatAddressGroupPanel2;
        private System.Windows.Forms.Panel seatAddressGroupPanel1;
        private global::Jalsanex.Custom.TextEdit seatRealRegionTextEdit;
        private global::Jalsanex.Custom.TextEdit seatRealStreetTextEdit;
        private global::Jalsanex.Custom.TextEdit seatRealCityTextEdit;
        private global::Jalsanex.Custom.TextEdit seatRealZipTextEdit;
        private global::Jalsanex.Custom.CLabel seatRealStreetLabel;
        private global::Jalsanex.Custom.CLabel seatRealCityLabel;
        private global::Jalsanex.Custom.CLabel seatRealRegionLabel;
        private global::Jalsanex.Custom.CLabel seatRealZipLabel;
        private global::Jalsanex.Custom.CLabel seatRealCountryIdLabel;
        private global::Jalsanex.Custom.CComboBox seatRealCountryIdCombo;
        private System.Windows.Forms.GroupBox seatPostGroupBox;
        private System.Windows.Forms.Panel seatPostGroupPanel1;
        private System.Windows.Forms.Panel seatPostGroupPanel2;
        private System.Windows.Forms.CheckBox seatPostAddrRealCheckBox;
        private global::Jalsanex.Custom.CLabel seatPostStreetLabel;
        private global::Jalsanex.Custom.CLabel seatPostCityLabel;
        private global::Jalsanex.Custom.CLabel seatPostRegionLabel;
        private global::Jalsanex.Custom.CLabel seatPostZipLabel;
        private global::Jalsanex.Custom.CLabel seatPostCountryIdLabel;
        private global::Jalsanex.Custom.TextEdit seatPostZipTextEdit;
        private global::Jalsanex.Custom.CComboBox seatPostCountryIdCombo;
        private global::Jalsanex.Custom.TextEdit seatPostRegionTextEdit;
        private global::Jalsanex.Custom.TextEdit seatPostStreetTextEdit;
        private global::Jalsanex.Custom.TextEdit seatPostCityTextEdit;
        private System.Windows.Forms.GroupBox seatEmployeeGroupBox;
        private System.Windows.Forms.GroupBox seatChannelGroupBox;
        private global::Jalsanex.Custom.CDataGrid seatEmployeeGrid;
        private System.Windows.Forms.Panel seatEmployeeSeparatorPanel;
        private global::Jalsanex.Custom.CDataGrid seatChannelGrid;
        private System.Windows.Forms.Panel seatChannelSeparatorPanel;
        private System.Windows.Forms.SplitContainer departmentAddressSplitContainer;
        private System.Windows.Forms.SplitContainer departmentContactSplitContainer;
        private System.Windows.Forms.GroupBox departnentChannelGroupBox;
        private global::Jalsanex.Custom.CDataGrid departmentChannelDataGrid;
        private System.Windows.Forms.Panel departmentChannelSeparatorPanel;
        private global::Jalsanex.Custom.DataGridToolStrip seatEmployeeDataGridTools;
        private global::Jalsanex.Custom.DataGridToolStrip seatChannelDataGridTools;
        private global::Jalsanex.Custom.DataGridToolStrip divisionEmployeeDataGridTools;
        private global::Jalsanex.Custom.DataGridToolStrip divisionChannelDataGridTools;
        private System.Windows.Forms.BindingSource seatRealAddrCountryBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource seatPostAddrCountryBindingSource;
        private System.Windows.Forms.BindingSource divisionRealAddrCountryBindingSource;
        private System.Windows.Forms.BindingSource divisionPostAddrCountryBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.Panel departmentAddressCheckBoxPanel;
        private System.Windows.Forms.Panel departmentSourcePanel;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource seatDivisionBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.SeatDivisionTableAdapter seatDivisionTableAdapter;
        private System.Windows.Forms.BindingSource seatEmployeeBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.DivisionEmployeeTableAdapter divisionEmployeeTableAdapter;
        private RalbeRio.Firm.UI.EmployeeColumn seatEmployeeEmployeeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatEmployeeTitleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatEmployeeDivisionIdColumn;
        private System.Windows.Forms.BindingSource seatChannelBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.DivisionChannelTableAdapter divisionChannelTableAdapter;
        private System.Windows.Forms.BindingSource divisionEmployeeBindingSource;
        private RalbeRio.Firm.UI.EmployeeColumn departmentEmployeeEmployeeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentEmployeeTitleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentEmployeeDivisionIdColumn;
        private System.Windows.Forms.BindingSource divisionChannelBindingSource;
        private System.Windows.Forms.BindingSource firmBindingSource;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn seatChannelChannelIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatChannelValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn seatChannelsDivisionIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn departmentChannelChannelIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentChannelValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn departmentChannelDivisionIdColumn;
        private global::Jalsanex.Custom.CInputBrowser departmentInputBrowser;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realAddressColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private global::Jalsanex.Custom.InputBrowserToolStrip divisionInputBrowserTools;
        private System.Windows.Forms.Panel departmentInputBrowserSeparatorPanel;
        private RalbeRio.Firm.FirmDataSetTableAdapters.SeatDivisionEmployeeTableAdapter seatDivisionEmployeeTableAdapter;
        private RalbeRio.Firm.FirmDataSetTableAdapters.SeatDivisionChannelTableAdapter seatDivisionChannelTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private global::Jalsanex.Custom.TextEdit glnEdit;
        private global::Jalsanex.Custom.CLabel cLabel1;
        private global::Jalsanex.Custom.TextEdit divisionGlnEdit;
        private global::Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.Panel seatDivisionVoucherNamePanel;
        private global::Jalsanex.Custom.TextEdit seatDepartmentVoucherNameEdit;
        private global::Jalsanex.Custom.CLabel cLabel11;
        private System.Windows.Forms.Panel panel1;
        private global::Jalsanex.Custom.TextEdit divisionVoucherNameTextEdit;
        private global::Jalsanex.Custom.CLabel cLabel3;
        private global::Jalsanex.Custom.CLabel shortNameLabel;
        private global::Jalsanex.Custom.CLabel fullNameLabel;
        private global::Jalsanex.Custom.CLabel seatRealDistrictLabel;
        private global::Jalsanex.Custom.TextEdit seatRealDoorNumberEdit;
        private global::Jalsanex.Custom.TextEdit seatRealStoreyEdit;
        private global::Jalsanex.Custom.TextEdit seatRealStairwayEdit;
        private global::Jalsanex.Custom.TextEdit seatRealBuildingEdit;
        private global::Jalsanex.Custom.TextEdit seatRealPublicPlaceNumberEdit;
        private global::Jalsanex.Custom.TextEdit seatRealPublicPlaceNameEdit;
        private global::Jalsanex.Custom.CLabel doorNumberLabel;
        private global::Jalsanex.Custom.CLabel storeyLabel;
        private global::Jalsanex.Custom.CLabel stairwayLabel;
        private global::Jalsanex.Custom.CLabel buildingLabel;
        private global::Jalsanex.Custom.CLabel publicPlaceNumberLabel;
        private global::Jalsanex.Custom.CComboBox seatRealPublicPlaceKindCombo;
        private global::Jalsanex.Custom.CLabel publicPlaceKindLabel;
        private global::Jalsanex.Custom.CLabel publicPlaceNameLabel;
        private global::Jalsanex.Custom.TextEdit seatRealDistrictEdit;
        private System.Windows.Forms.BindingSource fPublicPlaceKindCountryBindingSource;
        private RalbeRio.Firm.FirmDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private global::Jalsanex.Custom.CComboBox realPublicPlaceKindCombo;
        private System.Windows.Forms.BindingSource fPublicPlaceKindCountryBindingSource1;
        private global::Jalsanex.Custom.TextEdit realDoorNumberTextEdit;
        private global::Jalsanex.Custom.TextEdit realStoreyTextEdit;
        private global::Jalsanex.Custom.TextEdit realStarWayTextEdit;
        private global::Jalsanex.Custom.TextEdit realBuildingTextEdit;
        private global::Jalsanex.Custom.TextEdit realPublicPlaceNumberTextEdit;
        private global::Jalsanex.Custom.TextEdit realPublicPlaceNameTextEdit;
        private global::Jalsanex.Custom.TextEdit realDistrictTextEdit;
        private global::Jalsanex.Custom.CLabel cLabel4;
        private global::Jalsanex.Custom.CLabel cLabel5;
        private global::Jalsanex.Custom.CLabel cLabel6;
        private global::Jalsanex.Custom.CLabel cLabel7;
        private global::Jalsanex.Custom.CLabel cLabel8;
        private global::Jalsanex.Custom.CLabel cLabel9;
        private global::Jalsanex.Custom.CLabel cLabel10;
        private global::Jalsanex.Custom.CLabel cLabel12;
        private global::Jalsanex.Custom.TextEdit predecessorVATNumberEUEdit;
        private global::Jalsanex.Custom.TextEdit predecessorVATNumberEdit;
        private global::Jalsanex.Custom.TextEdit uTREdit;
        private global::Jalsanex.Custom.TextEdit PredecessorVATNumberGroupEdit;
        private global::Jalsanex.Custom.CLabel seatDefaultPriceTypeLabel;
        private global::Jalsanex.Custom.CComboBox seatDefaultPriceTypeComboBox;
        private global::Jalsanex.Custom.CLabel divisionDefaultPriceTypeLabel;
        private global::Jalsanex.Custom.CComboBox divisionDefaultPriceTypeComboBox;
        private System.Windows.Forms.BindingSource seatDivisionPriceTypeBindingSource;
        private System.Windows.Forms.BindingSource divisionPriceTypeBindingSource;
        private System.Windows.Forms.CheckBox invoiceAddressCheckBox;
    }
}

#pragma warning restore 1591
