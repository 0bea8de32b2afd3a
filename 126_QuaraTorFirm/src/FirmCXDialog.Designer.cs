namespace QuaraTor.Firm
{
    partial class FirmCXDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// A saját cég avatar azonosítója.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int id = 0;
                object value = firmDataSet.Firm.Rows[0][firmDataSet.Firm.AvatarIdColumn];
                if (value is int)
                {
                    id = (int)value;
                }

                return id;
            }
        }
		
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Generated Code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
            firmBindingSource = new System.Windows.Forms.BindingSource(components);
            firmDataSet = new QuaraTor.Firm.FirmDataSet();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            eoriEdit = new Jalsanex.Custom.XCTextEdit();
            utrEdit = new Jalsanex.Custom.XCTextEdit();
            seatDivisionChannelXDataGrid = new Jalsanex.Custom.XDataGrid();
            divisionChannelBindingSource = new System.Windows.Forms.BindingSource(components);
            seatDivisionBindingSource = new System.Windows.Forms.BindingSource(components);
            seatDivisionChannelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            channelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            channelBindingSource = new System.Windows.Forms.BindingSource(components);
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            voucherNameEdit = new Jalsanex.Custom.XCTextEdit();
            vatNumberGroupEdit = new Jalsanex.Custom.XCTextEdit();
            vatNumberEUEdit = new Jalsanex.Custom.XCTextEdit();
            fullNameEdit = new Jalsanex.Custom.XCTextEdit();
            shortNameEdit = new Jalsanex.Custom.XCTextEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fullNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatNumberEULayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            vatNumberGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            channelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            utrLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            utrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            eoriLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            eoriLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            realAddressGroup = new DevExpress.XtraEditors.GroupControl();
            seatPublicPlaceXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(components);
            realCountryIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            realCountryBindingSource = new System.Windows.Forms.BindingSource(components);
            seatDoorNumberEdit = new Jalsanex.Custom.XCTextEdit();
            doorNumberLabel = new Jalsanex.Custom.XCLabelControl();
            seatStoreyEdit = new Jalsanex.Custom.XCTextEdit();
            storeyLabel = new Jalsanex.Custom.XCLabelControl();
            publicPlaceNumberLabel = new Jalsanex.Custom.XCLabelControl();
            seatPublicPlaceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            cLabel13 = new Jalsanex.Custom.XCLabelControl();
            seatStairwayEdit = new Jalsanex.Custom.XCTextEdit();
            stairwayLabel = new Jalsanex.Custom.XCLabelControl();
            seatBuildingEdit = new Jalsanex.Custom.XCTextEdit();
            publicPlaceKindLabel = new Jalsanex.Custom.XCLabelControl();
            seatPublicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
            publicPlaceNameLabel = new Jalsanex.Custom.XCLabelControl();
            seatdistrictEdit = new Jalsanex.Custom.XCTextEdit();
            districtLabel = new Jalsanex.Custom.XCLabelControl();
            realStreetTextEdit = new Jalsanex.Custom.XCTextEdit();
            realCityTextEdit = new Jalsanex.Custom.XCTextEdit();
            realRegionTextEdit = new Jalsanex.Custom.XCTextEdit();
            realZipTextEdit = new Jalsanex.Custom.XCTextEdit();
            postAddressGroup = new DevExpress.XtraEditors.GroupControl();
            postAddrRealCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            mailPanel = new Jalsanex.Custom.CScrollableControl();
            postCountryIdXCLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            postCountryBindingSource = new System.Windows.Forms.BindingSource(components);
            postZipTextEdit = new Jalsanex.Custom.XCTextEdit();
            postCityTextEdit = new Jalsanex.Custom.XCTextEdit();
            postStreetTextEdit = new Jalsanex.Custom.XCTextEdit();
            postRegionTextEdit = new Jalsanex.Custom.XCTextEdit();
            firmTableAdapter = new QuaraTor.Firm.FirmDataSetTableAdapters.FirmTableAdapter();
            seatDivisionTableAdapter = new QuaraTor.Firm.FirmDataSetTableAdapters.SeatDivisionTableAdapter();
            divisionChannelTableAdapter = new QuaraTor.Firm.FirmDataSetTableAdapters.DivisionChannelTableAdapter();
            channelTableAdapter = new QuaraTor.Firm.FirmDataSetTableAdapters.ChannelTableAdapter();
            publicPlaceKindTableAdapter = new QuaraTor.Firm.FirmDataSetTableAdapters.PublicPlaceKindTableAdapter();
            countryTableAdapter = new QuaraTor.Firm.FirmDataSetTableAdapters.CountryTableAdapter();
            addressPanel = new Jalsanex.Custom.CScrollableControl();
            Jalsanex.Custom.XCLabelControl realCountryLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realStreetLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realCityLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realRegionLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl realZipLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postCountryLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postZipLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postCityLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postStreetLabel = new Jalsanex.Custom.XCLabelControl();
            Jalsanex.Custom.XCLabelControl postRegionLabel = new Jalsanex.Custom.XCLabelControl();

            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(firmBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(firmDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(eoriEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(utrEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatDivisionChannelXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(divisionChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatDivisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatDivisionChannelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(channelLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberGroupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberEUEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fullNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fullNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberEULayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(channelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utrLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(utrLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eoriLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(eoriLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(realAddressGroup)).BeginInit();
            realAddressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(seatPublicPlaceXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(realCountryIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(realCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatDoorNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatStoreyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatPublicPlaceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatStairwayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatBuildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatPublicPlaceNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(seatdistrictEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(realStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(realCityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(realRegionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(realZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postAddressGroup)).BeginInit();
            postAddressGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(postAddrRealCheckEdit.Properties)).BeginInit();
            mailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(postCountryIdXCLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postCountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postCityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postRegionTextEdit.Properties)).BeginInit();

            addressPanel.SuspendLayout();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 466);
            this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Controls.Add(this.addressPanel);
            this.DataPanel.Size = new System.Drawing.Size(792, 466);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(608, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(792, 506);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 556);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 556);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 556);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(792, 50);
            // 
            // realCountryIdLabel
            // 
            realCountryLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            realCountryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realCountryLabel.LinkStyle = true;
            realCountryLabel.Location = new System.Drawing.Point(9, 21);
            realCountryLabel.Name = "realCountryIdLabel";
            realCountryLabel.Size = new System.Drawing.Size(44, 13);
            realCountryLabel.TabIndex = 0;
            realCountryLabel.Text = "Ország:*";
            // 
            // realStreetLabel
            // 
            realStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realStreetLabel.Location = new System.Drawing.Point(74, 105);
            realStreetLabel.Name = "realStreetLabel";
            realStreetLabel.Size = new System.Drawing.Size(53, 13);
            realStreetLabel.TabIndex = 6;
            realStreetLabel.Text = "Utca, hsz.:";
            // 
            // realCityLabel
            // 
            realCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realCityLabel.Location = new System.Drawing.Point(73, 61);
            realCityLabel.Name = "realCityLabel";
            realCityLabel.Size = new System.Drawing.Size(42, 13);
            realCityLabel.TabIndex = 4;
            realCityLabel.Text = "Helység:";
            // 
            // realRegionLabel
            // 
            realRegionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realRegionLabel.Location = new System.Drawing.Point(163, 21);
            realRegionLabel.Name = "realRegionLabel";
            realRegionLabel.Size = new System.Drawing.Size(31, 13);
            realRegionLabel.TabIndex = 8;
            realRegionLabel.Text = "Régió:";
            // 
            // realZipLabel
            // 
            realZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            realZipLabel.Location = new System.Drawing.Point(9, 61);
            realZipLabel.Name = "realZipLabel";
            realZipLabel.Size = new System.Drawing.Size(26, 13);
            realZipLabel.TabIndex = 2;
            realZipLabel.Text = "Irsz.:";
            // 
            // postCountryIdLabel
            // 
            postCountryLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            postCountryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postCountryLabel.LinkStyle = true;
            postCountryLabel.Location = new System.Drawing.Point(5, 3);
            postCountryLabel.Name = "postCountryIdLabel";
            postCountryLabel.Size = new System.Drawing.Size(44, 13);
            postCountryLabel.TabIndex = 0;
            postCountryLabel.Text = "Ország:*";
            // 
            // postZipLabel
            // 
            postZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postZipLabel.Location = new System.Drawing.Point(12, 43);
            postZipLabel.Name = "postZipLabel";
            postZipLabel.Size = new System.Drawing.Size(26, 13);
            postZipLabel.TabIndex = 2;
            postZipLabel.Text = "Irsz.:";
            // 
            // postCityLabel
            // 
            postCityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postCityLabel.Location = new System.Drawing.Point(78, 43);
            postCityLabel.Name = "postCityLabel";
            postCityLabel.Size = new System.Drawing.Size(42, 13);
            postCityLabel.TabIndex = 4;
            postCityLabel.Text = "Helység:";
            // 
            // postStreetLabel
            // 
            postStreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postStreetLabel.Location = new System.Drawing.Point(5, 87);
            postStreetLabel.Name = "postStreetLabel";
            postStreetLabel.Size = new System.Drawing.Size(53, 13);
            postStreetLabel.TabIndex = 6;
            postStreetLabel.Text = "Utca, hsz.:";
            // 
            // postRegionLabel
            // 
            postRegionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            postRegionLabel.Location = new System.Drawing.Point(159, 3);
            postRegionLabel.Name = "postRegionLabel";
            postRegionLabel.Size = new System.Drawing.Size(31, 13);
            postRegionLabel.TabIndex = 8;
            postRegionLabel.Text = "Régió:";
            // 
            // vatNumberEdit
            // 
            this.vatNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmBindingSource, "VATNumber", true));
            this.vatNumberEdit.Location = new System.Drawing.Point(11, 184);
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberEdit.Properties.MaxLength = 50;
            this.vatNumberEdit.Size = new System.Drawing.Size(155, 20);
            this.vatNumberEdit.StyleController = this.layoutControl;
            this.vatNumberEdit.TabIndex = 3;
            // 
            // firmBindingSource
            // 
            this.firmBindingSource.DataMember = "Firm";
            this.firmBindingSource.DataSource = this.firmDataSet;
            // 
            // firmDataSet
            // 
            this.firmDataSet.DataSetName = "FirmDataSet";
            this.firmDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.eoriEdit);
            this.layoutControl.Controls.Add(this.utrEdit);
            this.layoutControl.Controls.Add(this.seatDivisionChannelXDataGrid);
            this.layoutControl.Controls.Add(this.voucherNameEdit);
            this.layoutControl.Controls.Add(this.vatNumberEdit);
            this.layoutControl.Controls.Add(this.vatNumberGroupEdit);
            this.layoutControl.Controls.Add(this.vatNumberEUEdit);
            this.layoutControl.Controls.Add(this.fullNameEdit);
            this.layoutControl.Controls.Add(this.shortNameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(489, 466);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // eoriEdit
            // 
            this.eoriEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmBindingSource, "EORI", true));
            this.eoriEdit.Location = new System.Drawing.Point(175, 238);
            this.eoriEdit.Name = "eoriEdit";
            this.eoriEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.eoriEdit.Properties.Appearance.Options.UseForeColor = true;
            this.eoriEdit.Properties.MaxLength = 13;
            this.eoriEdit.Size = new System.Drawing.Size(146, 20);
            this.eoriEdit.StyleController = this.layoutControl;
            this.eoriEdit.TabIndex = 0;
            // 
            // utrEdit
            // 
            this.utrEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmBindingSource, "UTR", true));
            this.utrEdit.Location = new System.Drawing.Point(11, 238);
            this.utrEdit.MenuManager = this.settingsMenuManager;
            this.utrEdit.Name = "utrEdit";
            this.utrEdit.Size = new System.Drawing.Size(150, 20);
            this.utrEdit.StyleController = this.layoutControl;
            this.utrEdit.TabIndex = 7;
            // 
            // seatDivisionChannelXDataGrid
            // 
            this.seatDivisionChannelXDataGrid.DataSource = this.divisionChannelBindingSource;
            this.seatDivisionChannelXDataGrid.Location = new System.Drawing.Point(9, 290);
            this.seatDivisionChannelXDataGrid.MainView = this.seatDivisionChannelGridView;
            this.seatDivisionChannelXDataGrid.MenuManager = this.settingsMenuManager;
            this.seatDivisionChannelXDataGrid.Name = "seatDivisionChannelXDataGrid";
            this.seatDivisionChannelXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.channelLookUpEdit});
            this.seatDivisionChannelXDataGrid.ShowLookup = true;
            this.seatDivisionChannelXDataGrid.Size = new System.Drawing.Size(475, 167);
            this.seatDivisionChannelXDataGrid.TabIndex = 6;
            this.seatDivisionChannelXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.seatDivisionChannelGridView});
            this.seatDivisionChannelXDataGrid.LookupCommand += new System.EventHandler(this.seatDepartmentChannelXDataGrid_LookupCommand);
            // 
            // divisionChannelBindingSource
            // 
            this.divisionChannelBindingSource.DataMember = "fDivisionChannelDivision";
            this.divisionChannelBindingSource.DataSource = this.seatDivisionBindingSource;
            // 
            // seatDivisionBindingSource
            // 
            this.seatDivisionBindingSource.DataMember = "SeatDivision";
            this.seatDivisionBindingSource.DataSource = this.firmDataSet;
            // 
            // seatDivisionChannelGridView
            // 
            this.seatDivisionChannelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colValue});
            this.seatDivisionChannelGridView.GridControl = this.seatDivisionChannelXDataGrid;
            this.seatDivisionChannelGridView.Name = "seatDivisionChannelGridView";
            this.seatDivisionChannelGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Típus";
            this.colChannelId.ColumnEdit = this.channelLookUpEdit;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.OptionsColumn.FixedWidth = true;
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            this.colChannelId.Width = 140;
            // 
            // channelLookUpEdit
            // 
            this.channelLookUpEdit.AutoHeight = false;
            this.channelLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.channelLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChannelPrintNameValue", "Kommunikációs csatorna", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.channelLookUpEdit.DataSource = this.channelBindingSource;
            this.channelLookUpEdit.DisplayMember = "ChannelPrintNameValue";
            this.channelLookUpEdit.Name = "channelLookUpEdit";
            this.channelLookUpEdit.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.firmDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 316;
            // 
            // voucherNameEdit
            // 
            this.voucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "VoucherName", true));
            this.voucherNameEdit.Location = new System.Drawing.Point(11, 111);
            this.voucherNameEdit.Name = "voucherNameEdit";
            this.voucherNameEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.voucherNameEdit.Properties.Appearance.Options.UseForeColor = true;
            this.voucherNameEdit.Size = new System.Drawing.Size(471, 20);
            this.voucherNameEdit.StyleController = this.layoutControl;
            this.voucherNameEdit.TabIndex = 2;
            // 
            // vatNumberGroupEdit
            // 
            this.vatNumberGroupEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmBindingSource, "VATNumberGroup", true));
            this.vatNumberGroupEdit.Location = new System.Drawing.Point(327, 184);
            this.vatNumberGroupEdit.Name = "vatNumberGroupEdit";
            this.vatNumberGroupEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberGroupEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberGroupEdit.Properties.MaxLength = 50;
            this.vatNumberGroupEdit.Size = new System.Drawing.Size(155, 20);
            this.vatNumberGroupEdit.StyleController = this.layoutControl;
            this.vatNumberGroupEdit.TabIndex = 5;
            // 
            // vatNumberEUEdit
            // 
            this.vatNumberEUEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmBindingSource, "VATNumberEU", true));
            this.vatNumberEUEdit.Location = new System.Drawing.Point(170, 184);
            this.vatNumberEUEdit.Name = "vatNumberEUEdit";
            this.vatNumberEUEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.vatNumberEUEdit.Properties.Appearance.Options.UseForeColor = true;
            this.vatNumberEUEdit.Properties.MaxLength = 50;
            this.vatNumberEUEdit.Size = new System.Drawing.Size(153, 20);
            this.vatNumberEUEdit.StyleController = this.layoutControl;
            this.vatNumberEUEdit.TabIndex = 4;
            // 
            // fullNameEdit
            // 
            this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmBindingSource, "FullName", true));
            this.fullNameEdit.Location = new System.Drawing.Point(11, 71);
            this.fullNameEdit.Name = "fullNameEdit";
            this.fullNameEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.fullNameEdit.Properties.Appearance.Options.UseForeColor = true;
            this.fullNameEdit.Size = new System.Drawing.Size(471, 20);
            this.fullNameEdit.StyleController = this.layoutControl;
            this.fullNameEdit.TabIndex = 1;
            // 
            // shortNameEdit
            // 
            this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmBindingSource, "ShortName", true));
            this.shortNameEdit.Location = new System.Drawing.Point(105, 31);
            this.shortNameEdit.Name = "shortNameEdit";
            this.shortNameEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.shortNameEdit.Properties.Appearance.Options.UseForeColor = true;
            this.shortNameEdit.Size = new System.Drawing.Size(377, 20);
            this.shortNameEdit.StyleController = this.layoutControl;
            this.shortNameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.vatLayoutGroup,
            this.channelLayoutGroup,
            this.utrLayoutGroup,
            this.eoriLayoutGroup,
            this.emptySpaceItem1});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 0, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(489, 466);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shortNameLayoutItem,
            this.fullNameLayoutItem,
            this.voucherNameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(485, 134);
            this.nameLayoutGroup.Text = "Név";
            // 
            // shortNameLayoutItem
            // 
            this.shortNameLayoutItem.Control = this.shortNameEdit;
            this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.shortNameLayoutItem.Name = "shortNameLayoutItem";
            this.shortNameLayoutItem.Size = new System.Drawing.Size(475, 24);
            this.shortNameLayoutItem.Text = "Rövid név:*";
            this.shortNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // fullNameLayoutItem
            // 
            this.fullNameLayoutItem.Control = this.fullNameEdit;
            this.fullNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fullNameLayoutItem.Name = "fullNameLayoutItem";
            this.fullNameLayoutItem.Size = new System.Drawing.Size(475, 40);
            this.fullNameLayoutItem.Text = "Teljes név:";
            this.fullNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.fullNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // voucherNameLayoutItem
            // 
            this.voucherNameLayoutItem.Control = this.voucherNameEdit;
            this.voucherNameLayoutItem.Location = new System.Drawing.Point(0, 64);
            this.voucherNameLayoutItem.Name = "voucherNameLayoutItem";
            this.voucherNameLayoutItem.Size = new System.Drawing.Size(475, 40);
            this.voucherNameLayoutItem.Text = "Név a bizonylaton:";
            this.voucherNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.voucherNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // vatLayoutGroup
            // 
            this.vatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatNumberLayoutItem,
            this.vatNumberEULayoutItem,
            this.vatNumberGroupLayoutItem});
            this.vatLayoutGroup.Location = new System.Drawing.Point(0, 134);
            this.vatLayoutGroup.Name = "vatLayoutGroup";
            this.vatLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.vatLayoutGroup.Size = new System.Drawing.Size(485, 73);
            this.vatLayoutGroup.Text = "Adószámok";
            // 
            // vatNumberLayoutItem
            // 
            this.vatNumberLayoutItem.Control = this.vatNumberEdit;
            this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Size = new System.Drawing.Size(159, 43);
            this.vatNumberLayoutItem.Text = "Honi/Csoport tag:";
            this.vatNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.vatNumberLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(112, 14);
            this.vatNumberLayoutItem.TextToControlDistance = 5;
            // 
            // vatNumberEULayoutItem
            // 
            this.vatNumberEULayoutItem.Control = this.vatNumberEUEdit;
            this.vatNumberEULayoutItem.ImageOptions.Image = global::QuaraTor.Firm.Properties.Resources.eu_logo;
            this.vatNumberEULayoutItem.Location = new System.Drawing.Point(159, 0);
            this.vatNumberEULayoutItem.Name = "vatNumberEULayoutItem";
            this.vatNumberEULayoutItem.Size = new System.Drawing.Size(157, 43);
            this.vatNumberEULayoutItem.Text = "Közösségi (EU):";
            this.vatNumberEULayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.vatNumberEULayoutItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // vatNumberGroupLayoutItem
            // 
            this.vatNumberGroupLayoutItem.Control = this.vatNumberGroupEdit;
            this.vatNumberGroupLayoutItem.ImageOptions.Image = global::QuaraTor.Firm.Properties.Resources.usergroup_16x16;
            this.vatNumberGroupLayoutItem.Location = new System.Drawing.Point(316, 0);
            this.vatNumberGroupLayoutItem.Name = "vatNumberGroupLayoutItem";
            this.vatNumberGroupLayoutItem.Size = new System.Drawing.Size(159, 43);
            this.vatNumberGroupLayoutItem.Text = "Csoport azonosító:";
            this.vatNumberGroupLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.vatNumberGroupLayoutItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // channelLayoutGroup
            // 
            this.channelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelLayoutItem});
            this.channelLayoutGroup.Location = new System.Drawing.Point(0, 261);
            this.channelLayoutGroup.Name = "channelLayoutGroup";
            this.channelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.channelLayoutGroup.Size = new System.Drawing.Size(485, 197);
            this.channelLayoutGroup.Text = "Kommunikáció";
            // 
            // channelLayoutItem
            // 
            this.channelLayoutItem.Control = this.seatDivisionChannelXDataGrid;
            this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutItem.Name = "channelLayoutItem";
            this.channelLayoutItem.Size = new System.Drawing.Size(479, 171);
            this.channelLayoutItem.Text = "Kommunikáció:";
            this.channelLayoutItem.TextVisible = false;
            // 
            // utrLayoutGroup
            // 
            this.utrLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.utrLayoutItem});
            this.utrLayoutGroup.Location = new System.Drawing.Point(0, 207);
            this.utrLayoutGroup.Name = "utrLayoutGroup";
            this.utrLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.utrLayoutGroup.Size = new System.Drawing.Size(164, 54);
            this.utrLayoutGroup.Text = "Adóazonosító jel";
            // 
            // utrLayoutItem
            // 
            this.utrLayoutItem.Control = this.utrEdit;
            this.utrLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.utrLayoutItem.Name = "utrLayoutItem";
            this.utrLayoutItem.Size = new System.Drawing.Size(154, 24);
            this.utrLayoutItem.Text = "Adóazonosító jel:";
            this.utrLayoutItem.TextVisible = false;
            // 
            // eoriLayoutGroup
            // 
            this.eoriLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eoriLayoutItem});
            this.eoriLayoutGroup.Location = new System.Drawing.Point(164, 207);
            this.eoriLayoutGroup.Name = "eoriLayoutGroup";
            this.eoriLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.eoriLayoutGroup.Size = new System.Drawing.Size(160, 54);
            this.eoriLayoutGroup.Text = "EORI";
            // 
            // eoriLayoutItem
            // 
            this.eoriLayoutItem.Control = this.eoriEdit;
            this.eoriLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.eoriLayoutItem.Name = "eoriLayoutItem";
            this.eoriLayoutItem.Size = new System.Drawing.Size(150, 24);
            this.eoriLayoutItem.Text = "EORI:";
            this.eoriLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(324, 207);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(161, 54);
            // 
            // realAddressGroup
            // 
            this.realAddressGroup.Controls.Add(this.seatPublicPlaceXCLookUpEdit);
            this.realAddressGroup.Controls.Add(this.realCountryIdXCLookUpEdit);
            this.realAddressGroup.Controls.Add(this.seatDoorNumberEdit);
            this.realAddressGroup.Controls.Add(this.doorNumberLabel);
            this.realAddressGroup.Controls.Add(this.seatStoreyEdit);
            this.realAddressGroup.Controls.Add(this.storeyLabel);
            this.realAddressGroup.Controls.Add(this.publicPlaceNumberLabel);
            this.realAddressGroup.Controls.Add(this.seatPublicPlaceNumberEdit);
            this.realAddressGroup.Controls.Add(this.cLabel13);
            this.realAddressGroup.Controls.Add(this.seatStairwayEdit);
            this.realAddressGroup.Controls.Add(this.stairwayLabel);
            this.realAddressGroup.Controls.Add(this.seatBuildingEdit);
            this.realAddressGroup.Controls.Add(this.publicPlaceKindLabel);
            this.realAddressGroup.Controls.Add(this.seatPublicPlaceNameEdit);
            this.realAddressGroup.Controls.Add(this.publicPlaceNameLabel);
            this.realAddressGroup.Controls.Add(this.seatdistrictEdit);
            this.realAddressGroup.Controls.Add(this.districtLabel);
            this.realAddressGroup.Controls.Add(realCountryLabel);
            this.realAddressGroup.Controls.Add(realStreetLabel);
            this.realAddressGroup.Controls.Add(this.realStreetTextEdit);
            this.realAddressGroup.Controls.Add(realCityLabel);
            this.realAddressGroup.Controls.Add(this.realCityTextEdit);
            this.realAddressGroup.Controls.Add(realRegionLabel);
            this.realAddressGroup.Controls.Add(this.realRegionTextEdit);
            this.realAddressGroup.Controls.Add(realZipLabel);
            this.realAddressGroup.Controls.Add(this.realZipTextEdit);
            this.realAddressGroup.Location = new System.Drawing.Point(6, 6);
            this.realAddressGroup.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.realAddressGroup.Name = "realAddressGroup";
            this.realAddressGroup.Size = new System.Drawing.Size(291, 274);
            this.realAddressGroup.TabIndex = 3;
            this.realAddressGroup.Text = "Valódi cím";
            // 
            // seatPublicPlaceXCLookUpEdit
            // 
            this.seatPublicPlaceXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealPublicPlaceKind", true));
            this.seatPublicPlaceXCLookUpEdit.Location = new System.Drawing.Point(197, 162);
            this.seatPublicPlaceXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.seatPublicPlaceXCLookUpEdit.Name = "seatPublicPlaceXCLookUpEdit";
            this.seatPublicPlaceXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seatPublicPlaceXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.seatPublicPlaceXCLookUpEdit.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.seatPublicPlaceXCLookUpEdit.Properties.DisplayMember = "Name";
            this.seatPublicPlaceXCLookUpEdit.Properties.ValueMember = "Name";
            this.seatPublicPlaceXCLookUpEdit.Size = new System.Drawing.Size(86, 20);
            this.seatPublicPlaceXCLookUpEdit.TabIndex = 7;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.firmDataSet;
            // 
            // realCountryIdXCLookUpEdit
            // 
            this.realCountryIdXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealCountryId", true));
            this.realCountryIdXCLookUpEdit.Location = new System.Drawing.Point(8, 37);
            this.realCountryIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.realCountryIdXCLookUpEdit.Name = "realCountryIdXCLookUpEdit";
            this.realCountryIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.realCountryIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.realCountryIdXCLookUpEdit.Properties.DataSource = this.realCountryBindingSource;
            this.realCountryIdXCLookUpEdit.Properties.DisplayMember = "Name";
            this.realCountryIdXCLookUpEdit.Properties.ValueMember = "Id";
            this.realCountryIdXCLookUpEdit.Size = new System.Drawing.Size(149, 20);
            this.realCountryIdXCLookUpEdit.TabIndex = 0;
            // 
            // realCountryBindingSource
            // 
            this.realCountryBindingSource.DataMember = "Country";
            this.realCountryBindingSource.DataSource = this.firmDataSet;
            // 
            // seatDoorNumberEdit
            // 
            this.seatDoorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealDoorNumber", true));
            this.seatDoorNumberEdit.Location = new System.Drawing.Point(102, 249);
            this.seatDoorNumberEdit.Name = "seatDoorNumberEdit";
            this.seatDoorNumberEdit.Size = new System.Drawing.Size(87, 20);
            this.seatDoorNumberEdit.TabIndex = 12;
            // 
            // doorNumberLabel
            // 
            this.doorNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.doorNumberLabel.Location = new System.Drawing.Point(102, 233);
            this.doorNumberLabel.Name = "doorNumberLabel";
            this.doorNumberLabel.Size = new System.Drawing.Size(24, 13);
            this.doorNumberLabel.TabIndex = 90;
            this.doorNumberLabel.Text = "Ajtó:";
            // 
            // seatStoreyEdit
            // 
            this.seatStoreyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealStorey", true));
            this.seatStoreyEdit.Location = new System.Drawing.Point(8, 249);
            this.seatStoreyEdit.Name = "seatStoreyEdit";
            this.seatStoreyEdit.Size = new System.Drawing.Size(86, 20);
            this.seatStoreyEdit.TabIndex = 11;
            // 
            // storeyLabel
            // 
            this.storeyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.storeyLabel.Location = new System.Drawing.Point(8, 233);
            this.storeyLabel.Name = "storeyLabel";
            this.storeyLabel.Size = new System.Drawing.Size(36, 13);
            this.storeyLabel.TabIndex = 89;
            this.storeyLabel.Text = "Emelet:";
            // 
            // publicPlaceNumberLabel
            // 
            this.publicPlaceNumberLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceNumberLabel.Location = new System.Drawing.Point(9, 189);
            this.publicPlaceNumberLabel.Name = "publicPlaceNumberLabel";
            this.publicPlaceNumberLabel.Size = new System.Drawing.Size(35, 13);
            this.publicPlaceNumberLabel.TabIndex = 86;
            this.publicPlaceNumberLabel.Text = "Száma:";
            // 
            // seatPublicPlaceNumberEdit
            // 
            this.seatPublicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealPublicPlaceNumber", true));
            this.seatPublicPlaceNumberEdit.Location = new System.Drawing.Point(9, 205);
            this.seatPublicPlaceNumberEdit.Name = "seatPublicPlaceNumberEdit";
            this.seatPublicPlaceNumberEdit.Size = new System.Drawing.Size(86, 20);
            this.seatPublicPlaceNumberEdit.TabIndex = 8;
            // 
            // cLabel13
            // 
            this.cLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel13.Location = new System.Drawing.Point(102, 189);
            this.cLabel13.Name = "cLabel13";
            this.cLabel13.Size = new System.Drawing.Size(34, 13);
            this.cLabel13.TabIndex = 85;
            this.cLabel13.Text = "Épület:";
            // 
            // seatStairwayEdit
            // 
            this.seatStairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealStairway", true));
            this.seatStairwayEdit.Location = new System.Drawing.Point(197, 205);
            this.seatStairwayEdit.Name = "seatStairwayEdit";
            this.seatStairwayEdit.Size = new System.Drawing.Size(86, 20);
            this.seatStairwayEdit.TabIndex = 10;
            // 
            // stairwayLabel
            // 
            this.stairwayLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stairwayLabel.Location = new System.Drawing.Point(197, 189);
            this.stairwayLabel.Name = "stairwayLabel";
            this.stairwayLabel.Size = new System.Drawing.Size(54, 13);
            this.stairwayLabel.TabIndex = 84;
            this.stairwayLabel.Text = "Lépcsőház:";
            // 
            // seatBuildingEdit
            // 
            this.seatBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealBuilding", true));
            this.seatBuildingEdit.Location = new System.Drawing.Point(102, 205);
            this.seatBuildingEdit.Name = "seatBuildingEdit";
            this.seatBuildingEdit.Size = new System.Drawing.Size(87, 20);
            this.seatBuildingEdit.TabIndex = 9;
            // 
            // publicPlaceKindLabel
            // 
            this.publicPlaceKindLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.publicPlaceKindLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceKindLabel.LinkStyle = true;
            this.publicPlaceKindLabel.Location = new System.Drawing.Point(197, 146);
            this.publicPlaceKindLabel.Name = "publicPlaceKindLabel";
            this.publicPlaceKindLabel.Size = new System.Drawing.Size(37, 13);
            this.publicPlaceKindLabel.TabIndex = 80;
            this.publicPlaceKindLabel.Text = "Jellege:";
            this.publicPlaceKindLabel.Click += new System.EventHandler(this.publicPlaceKindLabel_Click);
            // 
            // seatPublicPlaceNameEdit
            // 
            this.seatPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealPublicPlaceName", true));
            this.seatPublicPlaceNameEdit.Location = new System.Drawing.Point(9, 162);
            this.seatPublicPlaceNameEdit.Name = "seatPublicPlaceNameEdit";
            this.seatPublicPlaceNameEdit.Size = new System.Drawing.Size(182, 20);
            this.seatPublicPlaceNameEdit.TabIndex = 6;
            // 
            // publicPlaceNameLabel
            // 
            this.publicPlaceNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.publicPlaceNameLabel.Location = new System.Drawing.Point(8, 146);
            this.publicPlaceNameLabel.Name = "publicPlaceNameLabel";
            this.publicPlaceNameLabel.Size = new System.Drawing.Size(80, 13);
            this.publicPlaceNameLabel.TabIndex = 79;
            this.publicPlaceNameLabel.Text = "Közterület neve:";
            // 
            // seatdistrictEdit
            // 
            this.seatdistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealDistrict", true));
            this.seatdistrictEdit.Location = new System.Drawing.Point(9, 121);
            this.seatdistrictEdit.Name = "seatdistrictEdit";
            this.seatdistrictEdit.Size = new System.Drawing.Size(58, 20);
            this.seatdistrictEdit.TabIndex = 4;
            // 
            // districtLabel
            // 
            this.districtLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.districtLabel.Location = new System.Drawing.Point(9, 105);
            this.districtLabel.Name = "districtLabel";
            this.districtLabel.Size = new System.Drawing.Size(38, 13);
            this.districtLabel.TabIndex = 76;
            this.districtLabel.Text = "Kerület:";
            // 
            // realStreetTextEdit
            // 
            this.realStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealStreet", true));
            this.realStreetTextEdit.Location = new System.Drawing.Point(74, 121);
            this.realStreetTextEdit.Name = "realStreetTextEdit";
            this.realStreetTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realStreetTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realStreetTextEdit.Properties.ReadOnly = true;
            this.realStreetTextEdit.Size = new System.Drawing.Size(210, 20);
            this.realStreetTextEdit.TabIndex = 5;
            // 
            // realCityTextEdit
            // 
            this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealCity", true));
            this.realCityTextEdit.Location = new System.Drawing.Point(74, 77);
            this.realCityTextEdit.Name = "realCityTextEdit";
            this.realCityTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realCityTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realCityTextEdit.Size = new System.Drawing.Size(210, 20);
            this.realCityTextEdit.TabIndex = 3;
            // 
            // realRegionTextEdit
            // 
            this.realRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealRegion", true));
            this.realRegionTextEdit.Location = new System.Drawing.Point(163, 37);
            this.realRegionTextEdit.Name = "realRegionTextEdit";
            this.realRegionTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realRegionTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realRegionTextEdit.Size = new System.Drawing.Size(121, 20);
            this.realRegionTextEdit.TabIndex = 1;
            // 
            // realZipTextEdit
            // 
            this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "RealZip", true));
            this.realZipTextEdit.Location = new System.Drawing.Point(9, 77);
            this.realZipTextEdit.Name = "realZipTextEdit";
            this.realZipTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.realZipTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.realZipTextEdit.Size = new System.Drawing.Size(58, 20);
            this.realZipTextEdit.TabIndex = 2;
            this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
            // 
            // postAddressGroup
            // 
            this.postAddressGroup.Controls.Add(this.postAddrRealCheckEdit);
            this.postAddressGroup.Controls.Add(this.mailPanel);
            this.postAddressGroup.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.postAddressGroup.Location = new System.Drawing.Point(6, 286);
            this.postAddressGroup.Margin = new System.Windows.Forms.Padding(3, 3, 6, 3);
            this.postAddressGroup.Name = "postAddressGroup";
            this.postAddressGroup.Padding = new System.Windows.Forms.Padding(1);
            this.postAddressGroup.Size = new System.Drawing.Size(291, 151);
            this.postAddressGroup.TabIndex = 4;
            this.postAddressGroup.Text = "Levelezési cím";
            // 
            // postAddrRealCheckEdit
            // 
            this.postAddrRealCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "PostAddrReal", true));
            this.postAddrRealCheckEdit.Location = new System.Drawing.Point(152, 1);
            this.postAddrRealCheckEdit.MenuManager = this.settingsMenuManager;
            this.postAddrRealCheckEdit.Name = "postAddrRealCheckEdit";
            this.postAddrRealCheckEdit.Properties.Caption = "Azonos a valódi címmel";
            this.postAddrRealCheckEdit.Size = new System.Drawing.Size(131, 19);
            this.postAddrRealCheckEdit.TabIndex = 0;
            this.postAddrRealCheckEdit.CheckedChanged += new System.EventHandler(this.postAddrRealCheckEdit_CheckedChanged);
            // 
            // mailPanel
            // 
            this.mailPanel.AutoScroll = false;
            this.mailPanel.Controls.Add(this.postCountryIdXCLookUpEdit);
            this.mailPanel.Controls.Add(postCountryLabel);
            this.mailPanel.Controls.Add(postZipLabel);
            this.mailPanel.Controls.Add(this.postZipTextEdit);
            this.mailPanel.Controls.Add(postCityLabel);
            this.mailPanel.Controls.Add(this.postCityTextEdit);
            this.mailPanel.Controls.Add(postStreetLabel);
            this.mailPanel.Controls.Add(this.postStreetTextEdit);
            this.mailPanel.Controls.Add(postRegionLabel);
            this.mailPanel.Controls.Add(this.postRegionTextEdit);
            this.mailPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailPanel.Location = new System.Drawing.Point(3, 23);
            this.mailPanel.Margin = new System.Windows.Forms.Padding(0);
            this.mailPanel.Name = "mailPanel";
            this.mailPanel.Size = new System.Drawing.Size(285, 125);
            this.mailPanel.TabIndex = 10;
            // 
            // postCountryIdXCLookUpEdit
            // 
            this.postCountryIdXCLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "PostCountryId", true));
            this.postCountryIdXCLookUpEdit.Location = new System.Drawing.Point(4, 19);
            this.postCountryIdXCLookUpEdit.MenuManager = this.settingsMenuManager;
            this.postCountryIdXCLookUpEdit.Name = "postCountryIdXCLookUpEdit";
            this.postCountryIdXCLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.postCountryIdXCLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.postCountryIdXCLookUpEdit.Properties.DataSource = this.postCountryBindingSource;
            this.postCountryIdXCLookUpEdit.Properties.DisplayMember = "Name";
            this.postCountryIdXCLookUpEdit.Properties.ValueMember = "Id";
            this.postCountryIdXCLookUpEdit.Size = new System.Drawing.Size(149, 20);
            this.postCountryIdXCLookUpEdit.TabIndex = 0;
            // 
            // postCountryBindingSource
            // 
            this.postCountryBindingSource.DataMember = "Country";
            this.postCountryBindingSource.DataSource = this.firmDataSet;
            // 
            // postZipTextEdit
            // 
            this.postZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "PostZip", true));
            this.postZipTextEdit.Location = new System.Drawing.Point(5, 59);
            this.postZipTextEdit.Name = "postZipTextEdit";
            this.postZipTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postZipTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postZipTextEdit.Size = new System.Drawing.Size(67, 20);
            this.postZipTextEdit.TabIndex = 2;
            this.postZipTextEdit.EditLookup += new System.EventHandler(this.postZipTextEdit_EditLookup);
            // 
            // postCityTextEdit
            // 
            this.postCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "PostCity", true));
            this.postCityTextEdit.Location = new System.Drawing.Point(78, 59);
            this.postCityTextEdit.Name = "postCityTextEdit";
            this.postCityTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postCityTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postCityTextEdit.Size = new System.Drawing.Size(202, 20);
            this.postCityTextEdit.TabIndex = 3;
            // 
            // postStreetTextEdit
            // 
            this.postStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "PostStreet", true));
            this.postStreetTextEdit.Location = new System.Drawing.Point(5, 103);
            this.postStreetTextEdit.Name = "postStreetTextEdit";
            this.postStreetTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postStreetTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postStreetTextEdit.Size = new System.Drawing.Size(275, 20);
            this.postStreetTextEdit.TabIndex = 4;
            // 
            // postRegionTextEdit
            // 
            this.postRegionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDivisionBindingSource, "PostRegion", true));
            this.postRegionTextEdit.Location = new System.Drawing.Point(159, 19);
            this.postRegionTextEdit.Name = "postRegionTextEdit";
            this.postRegionTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.postRegionTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.postRegionTextEdit.Size = new System.Drawing.Size(121, 20);
            this.postRegionTextEdit.TabIndex = 1;
            // 
            // firmTableAdapter
            // 
            this.firmTableAdapter.ClearBeforeFill = true;
            // 
            // seatDivisionTableAdapter
            // 
            this.seatDivisionTableAdapter.ClearBeforeFill = true;
            // 
            // divisionChannelTableAdapter
            // 
            this.divisionChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // addressPanel
            // 
            this.addressPanel.AutoScroll = false;
            this.addressPanel.Controls.Add(this.realAddressGroup);
            this.addressPanel.Controls.Add(this.postAddressGroup);
            this.addressPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.addressPanel.Location = new System.Drawing.Point(489, 0);
            this.addressPanel.Name = "addressPanel";
            this.addressPanel.Size = new System.Drawing.Size(303, 466);
            this.addressPanel.TabIndex = 1;
            // 
            // FirmCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 556);
            this.IconOptions.ShowIcon = false;
            this.Name = "FirmCXDialog";
            this.Text = "Saját cég";

            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(eoriEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(utrEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatDivisionChannelXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(divisionChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatDivisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatDivisionChannelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(channelLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberGroupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberEUEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fullNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(shortNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fullNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberEULayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vatNumberGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(channelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utrLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(utrLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eoriLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(eoriLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(realAddressGroup)).EndInit();
            realAddressGroup.ResumeLayout(false);
            realAddressGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(seatPublicPlaceXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(realCountryIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(realCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatDoorNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatStoreyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatPublicPlaceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatStairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatBuildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatPublicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(seatdistrictEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(realStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(realCityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(realRegionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(realZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postAddressGroup)).EndInit();
            postAddressGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(postAddrRealCheckEdit.Properties)).EndInit();
            mailPanel.ResumeLayout(false);
            mailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(postCountryIdXCLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postCountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postCityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postRegionTextEdit.Properties)).EndInit();
            addressPanel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private Jalsanex.Custom.XCTextEdit vatNumberEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberEUEdit;
        private Jalsanex.Custom.XCTextEdit vatNumberGroupEdit;
        private Jalsanex.Custom.XCTextEdit fullNameEdit;
        private Jalsanex.Custom.XCTextEdit shortNameEdit;
        private Jalsanex.Custom.XCTextEdit eoriEdit;
        private DevExpress.XtraEditors.GroupControl realAddressGroup;
        private Jalsanex.Custom.XCLookUpEdit seatPublicPlaceXCLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit realCountryIdXCLookUpEdit;
        private Jalsanex.Custom.XCTextEdit seatDoorNumberEdit;
        private Jalsanex.Custom.XCLabelControl doorNumberLabel;
        private Jalsanex.Custom.XCTextEdit seatStoreyEdit;
        private Jalsanex.Custom.XCLabelControl storeyLabel;
        private Jalsanex.Custom.XCLabelControl publicPlaceNumberLabel;
        private Jalsanex.Custom.XCTextEdit seatPublicPlaceNumberEdit;
        private Jalsanex.Custom.XCLabelControl cLabel13;
        private Jalsanex.Custom.XCTextEdit seatStairwayEdit;
        private Jalsanex.Custom.XCLabelControl stairwayLabel;
        private Jalsanex.Custom.XCTextEdit seatBuildingEdit;
        private Jalsanex.Custom.XCLabelControl publicPlaceKindLabel;
        private Jalsanex.Custom.XCTextEdit seatPublicPlaceNameEdit;
        private Jalsanex.Custom.XCLabelControl publicPlaceNameLabel;
        private Jalsanex.Custom.XCTextEdit seatdistrictEdit;
        private Jalsanex.Custom.XCLabelControl districtLabel;
        private Jalsanex.Custom.XCTextEdit realStreetTextEdit;
        private Jalsanex.Custom.XCTextEdit realCityTextEdit;
        private Jalsanex.Custom.XCTextEdit realRegionTextEdit;
        private Jalsanex.Custom.XCTextEdit realZipTextEdit;
        private DevExpress.XtraEditors.GroupControl postAddressGroup;
        private DevExpress.XtraEditors.CheckEdit postAddrRealCheckEdit;
        private Jalsanex.Custom.CScrollableControl mailPanel;
        private Jalsanex.Custom.XCLookUpEdit postCountryIdXCLookUpEdit;
        private Jalsanex.Custom.XCTextEdit postZipTextEdit;
        private Jalsanex.Custom.XCTextEdit postCityTextEdit;
        private Jalsanex.Custom.XCTextEdit postStreetTextEdit;
        private Jalsanex.Custom.XCTextEdit postRegionTextEdit;
        private Jalsanex.Custom.XDataGrid seatDivisionChannelXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView seatDivisionChannelGridView;

        private FirmDataSet firmDataSet;
        private System.Windows.Forms.BindingSource firmBindingSource;
        private FirmDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
        private System.Windows.Forms.BindingSource seatDivisionBindingSource;
        private FirmDataSetTableAdapters.SeatDivisionTableAdapter seatDivisionTableAdapter;
        private System.Windows.Forms.BindingSource divisionChannelBindingSource;
        private FirmDataSetTableAdapters.DivisionChannelTableAdapter divisionChannelTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit channelLookUpEdit;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private FirmDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
        private FirmDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
        private System.Windows.Forms.BindingSource realCountryBindingSource;
        private FirmDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource postCountryBindingSource;
        private Jalsanex.Custom.XCTextEdit voucherNameEdit;
        private Jalsanex.Custom.CScrollableControl addressPanel;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fullNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup vatLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberEULayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vatNumberGroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup channelLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
        private Jalsanex.Custom.XCTextEdit utrEdit;
        private DevExpress.XtraLayout.LayoutControlGroup utrLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem utrLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup eoriLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem eoriLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
