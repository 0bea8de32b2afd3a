namespace QuaraTor.Firm
{
    partial class TaxYearCXDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label parentTaxYearIdLabel;
            this.isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearDataSet = new QuaraTor.Firm.TaxYearDataSet();
            this.taxCurrencyLabel = new Jalsanex.Custom.XCLabelControl();
            this.nameLabel = new Jalsanex.Custom.XCLabelControl();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.yearNumLabel = new Jalsanex.Custom.XCLabelControl();
            this.yearNumEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.startDateLabel = new Jalsanex.Custom.XCLabelControl();
            this.voucherGroup = new DevExpress.XtraEditors.GroupControl();
            this.voucherShortYearNumberCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.voucherFormatCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherSampleLabel = new Jalsanex.Custom.XCLabelControl();
            this.voucherFormatLabel = new Jalsanex.Custom.XCLabelControl();
            this.voucherLastSepTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherSablonTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherLasttSepLabel = new Jalsanex.Custom.XCLabelControl();
            this.voucherFirstSepTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherFirstSepLabel = new Jalsanex.Custom.XCLabelControl();
            this.voucherDigitsEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.voucherDigitsLabel = new Jalsanex.Custom.XCLabelControl();
            this.taxYearTableAdapter = new QuaraTor.Firm.TaxYearDataSetTableAdapters.TaxYearTableAdapter();
            this.referenceGroup = new DevExpress.XtraEditors.GroupControl();
            this.referenceShortYearNumberCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.referenceFormatCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.cLabel1 = new Jalsanex.Custom.XCLabelControl();
            this.cLabel2 = new Jalsanex.Custom.XCLabelControl();
            this.referenceLastSepTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceSablonTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cLabel3 = new Jalsanex.Custom.XCLabelControl();
            this.referenceFirstSepTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.cLabel4 = new Jalsanex.Custom.XCLabelControl();
            this.referenceDigitsEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.cLabel5 = new Jalsanex.Custom.XCLabelControl();
            this.prevTaxYearImportButton = new Jalsanex.Custom.CButton();
            this.parentTaxYearIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.prevTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.endDateLabel = new Jalsanex.Custom.XCLabelControl();
            this.prevTaxYearTableAdapter = new QuaraTor.Firm.TaxYearDataSetTableAdapters.PrevTaxYearTableAdapter();
            this.currencyTableAdapter = new QuaraTor.Firm.TaxYearDataSetTableAdapters.CurrencyTableAdapter();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyLabel = new Jalsanex.Custom.XCLabelControl();
            this.cashAccountingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.kataCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.stockEvaluationModeLabel = new Jalsanex.Custom.XCLabelControl();
            this.stockEvaluationModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.startDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.endDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.retentionEndDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.retentionEndDateLabel = new Jalsanex.Custom.XCLabelControl();
            parentTaxYearIdLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGroup)).BeginInit();
            this.voucherGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherShortYearNumberCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFormatCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLastSepTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSablonTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFirstSepTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDigitsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).BeginInit();
            this.referenceGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceShortYearNumberCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFormatCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLastSepTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceSablonTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFirstSepTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDigitsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kataCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockEvaluationModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 315);
            this.FunctionPanel.Size = new System.Drawing.Size(672, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.retentionEndDateEdit);
            this.DataPanel.Controls.Add(this.retentionEndDateLabel);
            this.DataPanel.Controls.Add(this.anonymizedCheck);
            this.DataPanel.Controls.Add(this.startDateEdit);
            this.DataPanel.Controls.Add(this.endDateEdit);
            this.DataPanel.Controls.Add(this.stockEvaluationModeCombo);
            this.DataPanel.Controls.Add(this.stockEvaluationModeLabel);
            this.DataPanel.Controls.Add(this.kataCheckEdit);
            this.DataPanel.Controls.Add(this.cashAccountingCheckEdit);
            this.DataPanel.Controls.Add(this.currencyCombo);
            this.DataPanel.Controls.Add(this.currencyLabel);
            this.DataPanel.Controls.Add(this.endDateLabel);
            this.DataPanel.Controls.Add(this.taxCurrencyCombo);
            this.DataPanel.Controls.Add(this.parentTaxYearIdCombo);
            this.DataPanel.Controls.Add(this.prevTaxYearImportButton);
            this.DataPanel.Controls.Add(parentTaxYearIdLabel);
            this.DataPanel.Controls.Add(this.referenceGroup);
            this.DataPanel.Controls.Add(this.voucherGroup);
            this.DataPanel.Controls.Add(this.isClosedCheckBox);
            this.DataPanel.Controls.Add(this.taxCurrencyLabel);
            this.DataPanel.Controls.Add(this.nameLabel);
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(this.yearNumLabel);
            this.DataPanel.Controls.Add(this.yearNumEdit);
            this.DataPanel.Controls.Add(this.startDateLabel);
            this.DataPanel.Size = new System.Drawing.Size(672, 315);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(488, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(672, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(672, 355);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(672, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 405);
            this.barDockControlBottom.Size = new System.Drawing.Size(672, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 405);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(672, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 405);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(672, 50);
            // 
            // parentTaxYearIdLabel
            // 
            parentTaxYearIdLabel.AutoSize = true;
            parentTaxYearIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            parentTaxYearIdLabel.Location = new System.Drawing.Point(341, 11);
            parentTaxYearIdLabel.Name = "parentTaxYearIdLabel";
            parentTaxYearIdLabel.Size = new System.Drawing.Size(69, 13);
            parentTaxYearIdLabel.TabIndex = 16;
            parentTaxYearIdLabel.Text = "Előző adóév:";
            // 
            // isClosedCheckBox
            // 
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Location = new System.Drawing.Point(155, 34);
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.Properties.Caption = "Lezárt adóév";
            this.isClosedCheckBox.Size = new System.Drawing.Size(89, 19);
            this.isClosedCheckBox.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxYearDataSet;
            // 
            // taxYearDataSet
            // 
            this.taxYearDataSet.DataSetName = "TaxYearDataSet";
            this.taxYearDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxCurrencyLabel
            // 
            this.taxCurrencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.taxCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxCurrencyLabel.LinkStyle = true;
            this.taxCurrencyLabel.Location = new System.Drawing.Point(181, 115);
            this.taxCurrencyLabel.Name = "taxCurrencyLabel";
            this.taxCurrencyLabel.Size = new System.Drawing.Size(81, 13);
            this.taxCurrencyLabel.TabIndex = 14;
            this.taxCurrencyLabel.Text = "Adózási deviza:*";
            this.taxCurrencyLabel.Click += new System.EventHandler(this.taxCurrencyLabel_Click);
            // 
            // nameLabel
            // 
            this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameLabel.Location = new System.Drawing.Point(4, 11);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(70, 13);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Text = "Megnevezés:*";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(105, 8);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.nameTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.nameTextEdit.Properties.NullValuePrompt = "Új adóév";
            this.nameTextEdit.Size = new System.Drawing.Size(227, 20);
            this.nameTextEdit.TabIndex = 1;
            // 
            // yearNumLabel
            // 
            this.yearNumLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.yearNumLabel.Location = new System.Drawing.Point(4, 37);
            this.yearNumLabel.Name = "yearNumLabel";
            this.yearNumLabel.Size = new System.Drawing.Size(46, 13);
            this.yearNumLabel.TabIndex = 2;
            this.yearNumLabel.Text = "Évszám:*";
            // 
            // yearNumEdit
            // 
            this.yearNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "YearNum", true));
            this.yearNumEdit.Location = new System.Drawing.Point(105, 34);
            this.yearNumEdit.Name = "yearNumEdit";
            this.yearNumEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.yearNumEdit.Properties.Appearance.Options.UseForeColor = true;
            this.yearNumEdit.Properties.GroupSeparator = false;
            this.yearNumEdit.Size = new System.Drawing.Size(44, 20);
            this.yearNumEdit.TabIndex = 3;
            this.yearNumEdit.Validated += new System.EventHandler(this.yearNumEdit_Validated);
            // 
            // startDateLabel
            // 
            this.startDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.startDateLabel.Location = new System.Drawing.Point(4, 63);
            this.startDateLabel.Name = "startDateLabel";
            this.startDateLabel.Size = new System.Drawing.Size(47, 13);
            this.startDateLabel.TabIndex = 6;
            this.startDateLabel.Text = "Időszak:*";
            // 
            // voucherGroup
            // 
            this.voucherGroup.Controls.Add(this.voucherShortYearNumberCheckBox);
            this.voucherGroup.Controls.Add(this.voucherFormatCombo);
            this.voucherGroup.Controls.Add(this.voucherSampleLabel);
            this.voucherGroup.Controls.Add(this.voucherFormatLabel);
            this.voucherGroup.Controls.Add(this.voucherLastSepTextEdit);
            this.voucherGroup.Controls.Add(this.voucherSablonTextEdit);
            this.voucherGroup.Controls.Add(this.voucherLasttSepLabel);
            this.voucherGroup.Controls.Add(this.voucherFirstSepTextEdit);
            this.voucherGroup.Controls.Add(this.voucherFirstSepLabel);
            this.voucherGroup.Controls.Add(this.voucherDigitsEdit);
            this.voucherGroup.Controls.Add(this.voucherDigitsLabel);
            this.voucherGroup.Location = new System.Drawing.Point(4, 138);
            this.voucherGroup.Name = "voucherGroup";
            this.voucherGroup.Size = new System.Drawing.Size(328, 171);
            this.voucherGroup.TabIndex = 23;
            this.voucherGroup.Text = "Bizonylatszámok";
            // 
            // voucherShortYearNumberCheckBox
            // 
            this.voucherShortYearNumberCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherShortYearNumber", true));
            this.voucherShortYearNumberCheckBox.Location = new System.Drawing.Point(162, 52);
            this.voucherShortYearNumberCheckBox.Name = "voucherShortYearNumberCheckBox";
            this.voucherShortYearNumberCheckBox.Properties.AutoWidth = true;
            this.voucherShortYearNumberCheckBox.Properties.Caption = "Rövid évszám (2 számjegy)";
            this.voucherShortYearNumberCheckBox.Size = new System.Drawing.Size(153, 19);
            this.voucherShortYearNumberCheckBox.TabIndex = 4;
            this.voucherShortYearNumberCheckBox.CheckedChanged += new System.EventHandler(this.voucherShortYearNumberCheckBox_CheckedChanged);
            // 
            // voucherFormatCombo
            // 
            this.voucherFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherFormat", true));
            this.voucherFormatCombo.Location = new System.Drawing.Point(112, 25);
            this.voucherFormatCombo.MenuManager = this.settingsMenuManager;
            this.voucherFormatCombo.Name = "voucherFormatCombo";
            this.voucherFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherFormatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.voucherFormatCombo.Size = new System.Drawing.Size(211, 20);
            this.voucherFormatCombo.TabIndex = 1;
            this.voucherFormatCombo.EditValueChanged += new System.EventHandler(this.voucherFormatCombo_EditValueChanged);
            // 
            // voucherSampleLabel
            // 
            this.voucherSampleLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherSampleLabel.Location = new System.Drawing.Point(7, 146);
            this.voucherSampleLabel.Name = "voucherSampleLabel";
            this.voucherSampleLabel.Size = new System.Drawing.Size(30, 13);
            this.voucherSampleLabel.TabIndex = 9;
            this.voucherSampleLabel.Text = "Minta:";
            // 
            // voucherFormatLabel
            // 
            this.voucherFormatLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherFormatLabel.Location = new System.Drawing.Point(6, 29);
            this.voucherFormatLabel.Name = "voucherFormatLabel";
            this.voucherFormatLabel.Size = new System.Drawing.Size(58, 13);
            this.voucherFormatLabel.TabIndex = 0;
            this.voucherFormatLabel.Text = "Formátum:*";
            // 
            // voucherLastSepTextEdit
            // 
            this.voucherLastSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherSepLast", true));
            this.voucherLastSepTextEdit.Location = new System.Drawing.Point(112, 106);
            this.voucherLastSepTextEdit.Name = "voucherLastSepTextEdit";
            this.voucherLastSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.voucherLastSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.voucherLastSepTextEdit.Size = new System.Drawing.Size(110, 20);
            this.voucherLastSepTextEdit.TabIndex = 8;
            this.voucherLastSepTextEdit.Validated += new System.EventHandler(this.voucherLastSepTextEdit_Validated);
            // 
            // voucherSablonTextEdit
            // 
            this.voucherSablonTextEdit.Enabled = false;
            this.voucherSablonTextEdit.Location = new System.Drawing.Point(112, 135);
            this.voucherSablonTextEdit.Name = "voucherSablonTextEdit";
            this.voucherSablonTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.voucherSablonTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.voucherSablonTextEdit.Properties.Appearance.Options.UseFont = true;
            this.voucherSablonTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.voucherSablonTextEdit.Properties.ReadOnly = true;
            this.voucherSablonTextEdit.Size = new System.Drawing.Size(211, 30);
            this.voucherSablonTextEdit.TabIndex = 10;
            this.voucherSablonTextEdit.TabStop = false;
            // 
            // voucherLasttSepLabel
            // 
            this.voucherLasttSepLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherLasttSepLabel.Location = new System.Drawing.Point(6, 108);
            this.voucherLasttSepLabel.Name = "voucherLasttSepLabel";
            this.voucherLasttSepLabel.Size = new System.Drawing.Size(83, 13);
            this.voucherLasttSepLabel.TabIndex = 7;
            this.voucherLasttSepLabel.Text = "Hátsó elválasztó:";
            // 
            // voucherFirstSepTextEdit
            // 
            this.voucherFirstSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherSepFirst", true));
            this.voucherFirstSepTextEdit.Location = new System.Drawing.Point(112, 79);
            this.voucherFirstSepTextEdit.Name = "voucherFirstSepTextEdit";
            this.voucherFirstSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.voucherFirstSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.voucherFirstSepTextEdit.Size = new System.Drawing.Size(110, 20);
            this.voucherFirstSepTextEdit.TabIndex = 6;
            this.voucherFirstSepTextEdit.Validated += new System.EventHandler(this.voucherFirstSepTextEdit_Validated);
            // 
            // voucherFirstSepLabel
            // 
            this.voucherFirstSepLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherFirstSepLabel.Location = new System.Drawing.Point(6, 81);
            this.voucherFirstSepLabel.Name = "voucherFirstSepLabel";
            this.voucherFirstSepLabel.Size = new System.Drawing.Size(74, 13);
            this.voucherFirstSepLabel.TabIndex = 5;
            this.voucherFirstSepLabel.Text = "Első elválasztó:";
            // 
            // voucherDigitsEdit
            // 
            this.voucherDigitsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherDigits", true));
            this.voucherDigitsEdit.Location = new System.Drawing.Point(112, 51);
            this.voucherDigitsEdit.Name = "voucherDigitsEdit";
            this.voucherDigitsEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.voucherDigitsEdit.Properties.Appearance.Options.UseForeColor = true;
            this.voucherDigitsEdit.Properties.MaxLength = 1;
            this.voucherDigitsEdit.Size = new System.Drawing.Size(44, 20);
            this.voucherDigitsEdit.TabIndex = 3;
            this.voucherDigitsEdit.Validated += new System.EventHandler(this.voucherDigitsEdit_Validated);
            // 
            // voucherDigitsLabel
            // 
            this.voucherDigitsLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherDigitsLabel.Location = new System.Drawing.Point(6, 54);
            this.voucherDigitsLabel.Name = "voucherDigitsLabel";
            this.voucherDigitsLabel.Size = new System.Drawing.Size(100, 13);
            this.voucherDigitsLabel.TabIndex = 2;
            this.voucherDigitsLabel.Text = "Számjegyek száma:*";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // referenceGroup
            // 
            this.referenceGroup.Controls.Add(this.referenceShortYearNumberCheckBox);
            this.referenceGroup.Controls.Add(this.referenceFormatCombo);
            this.referenceGroup.Controls.Add(this.cLabel1);
            this.referenceGroup.Controls.Add(this.cLabel2);
            this.referenceGroup.Controls.Add(this.referenceLastSepTextEdit);
            this.referenceGroup.Controls.Add(this.referenceSablonTextEdit);
            this.referenceGroup.Controls.Add(this.cLabel3);
            this.referenceGroup.Controls.Add(this.referenceFirstSepTextEdit);
            this.referenceGroup.Controls.Add(this.cLabel4);
            this.referenceGroup.Controls.Add(this.referenceDigitsEdit);
            this.referenceGroup.Controls.Add(this.cLabel5);
            this.referenceGroup.Location = new System.Drawing.Point(338, 138);
            this.referenceGroup.Name = "referenceGroup";
            this.referenceGroup.Size = new System.Drawing.Size(328, 171);
            this.referenceGroup.TabIndex = 24;
            this.referenceGroup.Text = "Referenciaszámok";
            // 
            // referenceShortYearNumberCheckBox
            // 
            this.referenceShortYearNumberCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceShortYearNumber", true));
            this.referenceShortYearNumberCheckBox.Location = new System.Drawing.Point(162, 52);
            this.referenceShortYearNumberCheckBox.MenuManager = this.headRibbon;
            this.referenceShortYearNumberCheckBox.Name = "referenceShortYearNumberCheckBox";
            this.referenceShortYearNumberCheckBox.Properties.AutoWidth = true;
            this.referenceShortYearNumberCheckBox.Properties.Caption = "Rövid évszám (2 számjegy)";
            this.referenceShortYearNumberCheckBox.Size = new System.Drawing.Size(153, 19);
            this.referenceShortYearNumberCheckBox.TabIndex = 4;
            this.referenceShortYearNumberCheckBox.CheckedChanged += new System.EventHandler(this.voucherShortYearNumberCheckBox_CheckedChanged);
            // 
            // referenceFormatCombo
            // 
            this.referenceFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceFormat", true));
            this.referenceFormatCombo.Location = new System.Drawing.Point(112, 25);
            this.referenceFormatCombo.MenuManager = this.settingsMenuManager;
            this.referenceFormatCombo.Name = "referenceFormatCombo";
            this.referenceFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFormatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.referenceFormatCombo.Size = new System.Drawing.Size(211, 20);
            this.referenceFormatCombo.TabIndex = 1;
            this.referenceFormatCombo.EditValueChanged += new System.EventHandler(this.voucherFormatCombo_EditValueChanged);
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(6, 146);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(30, 13);
            this.cLabel1.TabIndex = 9;
            this.cLabel1.Text = "Minta:";
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(6, 29);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(58, 13);
            this.cLabel2.TabIndex = 0;
            this.cLabel2.Text = "Formátum:*";
            // 
            // referenceLastSepTextEdit
            // 
            this.referenceLastSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceSepLast", true));
            this.referenceLastSepTextEdit.Location = new System.Drawing.Point(112, 105);
            this.referenceLastSepTextEdit.Name = "referenceLastSepTextEdit";
            this.referenceLastSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.referenceLastSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.referenceLastSepTextEdit.Size = new System.Drawing.Size(112, 20);
            this.referenceLastSepTextEdit.TabIndex = 8;
            this.referenceLastSepTextEdit.Validated += new System.EventHandler(this.voucherLastSepTextEdit_Validated);
            // 
            // referenceSablonTextEdit
            // 
            this.referenceSablonTextEdit.Enabled = false;
            this.referenceSablonTextEdit.Location = new System.Drawing.Point(112, 135);
            this.referenceSablonTextEdit.Name = "referenceSablonTextEdit";
            this.referenceSablonTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.referenceSablonTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.referenceSablonTextEdit.Properties.Appearance.Options.UseFont = true;
            this.referenceSablonTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.referenceSablonTextEdit.Properties.ReadOnly = true;
            this.referenceSablonTextEdit.Size = new System.Drawing.Size(211, 30);
            this.referenceSablonTextEdit.TabIndex = 10;
            this.referenceSablonTextEdit.TabStop = false;
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(6, 108);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(83, 13);
            this.cLabel3.TabIndex = 7;
            this.cLabel3.Text = "Hátsó elválasztó:";
            // 
            // referenceFirstSepTextEdit
            // 
            this.referenceFirstSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceSepFirst", true));
            this.referenceFirstSepTextEdit.Location = new System.Drawing.Point(112, 78);
            this.referenceFirstSepTextEdit.Name = "referenceFirstSepTextEdit";
            this.referenceFirstSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.referenceFirstSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.referenceFirstSepTextEdit.Size = new System.Drawing.Size(112, 20);
            this.referenceFirstSepTextEdit.TabIndex = 6;
            this.referenceFirstSepTextEdit.Validated += new System.EventHandler(this.voucherFirstSepTextEdit_Validated);
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(6, 81);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(74, 13);
            this.cLabel4.TabIndex = 5;
            this.cLabel4.Text = "Első elválasztó:";
            // 
            // referenceDigitsEdit
            // 
            this.referenceDigitsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceDigits", true));
            this.referenceDigitsEdit.Location = new System.Drawing.Point(112, 51);
            this.referenceDigitsEdit.Name = "referenceDigitsEdit";
            this.referenceDigitsEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.referenceDigitsEdit.Properties.Appearance.Options.UseForeColor = true;
            this.referenceDigitsEdit.Properties.MaxLength = 1;
            this.referenceDigitsEdit.Size = new System.Drawing.Size(44, 20);
            this.referenceDigitsEdit.TabIndex = 3;
            this.referenceDigitsEdit.Validated += new System.EventHandler(this.voucherDigitsEdit_Validated);
            // 
            // cLabel5
            // 
            this.cLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel5.Location = new System.Drawing.Point(6, 54);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(100, 13);
            this.cLabel5.TabIndex = 2;
            this.cLabel5.Text = "Számjegyek száma:*";
            // 
            // prevTaxYearImportButton
            // 
            this.prevTaxYearImportButton.Enabled = false;
            this.prevTaxYearImportButton.Kind = Jalsanex.Custom.CButton.Kinds.FileImport;
            this.prevTaxYearImportButton.Location = new System.Drawing.Point(597, 34);
            this.prevTaxYearImportButton.Name = "prevTaxYearImportButton";
            this.prevTaxYearImportButton.Size = new System.Drawing.Size(69, 25);
            this.prevTaxYearImportButton.TabIndex = 18;
            this.prevTaxYearImportButton.ToolTip = "Az előző adóév beállításainak átvétele.";
            this.prevTaxYearImportButton.Visible = false;
            this.prevTaxYearImportButton.Click += new System.EventHandler(this.prevTaxYearImportButton_Click);
            // 
            // parentTaxYearIdCombo
            // 
            this.parentTaxYearIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ParentTaxYearId", true));
            this.parentTaxYearIdCombo.Location = new System.Drawing.Point(450, 8);
            this.parentTaxYearIdCombo.MenuManager = this.settingsMenuManager;
            this.parentTaxYearIdCombo.Name = "parentTaxYearIdCombo";
            this.parentTaxYearIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.parentTaxYearIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.parentTaxYearIdCombo.Properties.DataSource = this.prevTaxYearBindingSource;
            this.parentTaxYearIdCombo.Properties.DisplayMember = "Name";
            this.parentTaxYearIdCombo.Properties.ValueMember = "Id";
            this.parentTaxYearIdCombo.Size = new System.Drawing.Size(216, 20);
            this.parentTaxYearIdCombo.TabIndex = 17;
            this.parentTaxYearIdCombo.EditValueChanged += new System.EventHandler(this.parentTaxYearIdCComboBox_EditValueChanged);
            // 
            // prevTaxYearBindingSource
            // 
            this.prevTaxYearBindingSource.DataMember = "PrevTaxYear";
            this.prevTaxYearBindingSource.DataSource = this.taxYearDataSet;
            // 
            // taxCurrencyCombo
            // 
            this.taxCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "TaxCurrencyId", true));
            this.taxCurrencyCombo.Location = new System.Drawing.Point(268, 112);
            this.taxCurrencyCombo.MenuManager = this.settingsMenuManager;
            this.taxCurrencyCombo.Name = "taxCurrencyCombo";
            this.taxCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxCurrencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.taxCurrencyCombo.Properties.DisplayMember = "Id";
            this.taxCurrencyCombo.Properties.ValueMember = "Id";
            this.taxCurrencyCombo.Size = new System.Drawing.Size(59, 20);
            this.taxCurrencyCombo.TabIndex = 15;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.taxYearDataSet;
            // 
            // endDateLabel
            // 
            this.endDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.endDateLabel.Location = new System.Drawing.Point(214, 63);
            this.endDateLabel.Name = "endDateLabel";
            this.endDateLabel.Size = new System.Drawing.Size(4, 13);
            this.endDateLabel.TabIndex = 8;
            this.endDateLabel.Text = "-";
            // 
            // prevTaxYearTableAdapter
            // 
            this.prevTaxYearTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(105, 112);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(59, 20);
            this.currencyCombo.TabIndex = 13;
            // 
            // currencyLabel
            // 
            this.currencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.currencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Location = new System.Drawing.Point(4, 113);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(95, 13);
            this.currencyLabel.TabIndex = 12;
            this.currencyLabel.Text = "Könyvelési deviza:*";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // cashAccountingCheckEdit
            // 
            this.cashAccountingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CashAccounting", true));
            this.cashAccountingCheckEdit.Location = new System.Drawing.Point(344, 86);
            this.cashAccountingCheckEdit.Name = "cashAccountingCheckEdit";
            this.cashAccountingCheckEdit.Properties.Caption = "Pénzforgalmi elszámolás";
            this.cashAccountingCheckEdit.Size = new System.Drawing.Size(143, 19);
            this.cashAccountingCheckEdit.TabIndex = 20;
            // 
            // kataCheckEdit
            // 
            this.kataCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "KATA", true));
            this.kataCheckEdit.Location = new System.Drawing.Point(344, 60);
            this.kataCheckEdit.Name = "kataCheckEdit";
            this.kataCheckEdit.Properties.Caption = "Kisadózó";
            this.kataCheckEdit.Size = new System.Drawing.Size(89, 19);
            this.kataCheckEdit.TabIndex = 19;
            // 
            // stockEvaluationModeLabel
            // 
            this.stockEvaluationModeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stockEvaluationModeLabel.Location = new System.Drawing.Point(344, 115);
            this.stockEvaluationModeLabel.Name = "stockEvaluationModeLabel";
            this.stockEvaluationModeLabel.Size = new System.Drawing.Size(116, 13);
            this.stockEvaluationModeLabel.TabIndex = 21;
            this.stockEvaluationModeLabel.Text = "Készlet értékelési mód:*";
            // 
            // stockEvaluationModeCombo
            // 
            this.stockEvaluationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StockEvaluationMode", true));
            this.stockEvaluationModeCombo.Location = new System.Drawing.Point(495, 112);
            this.stockEvaluationModeCombo.MenuManager = this.settingsMenuManager;
            this.stockEvaluationModeCombo.Name = "stockEvaluationModeCombo";
            this.stockEvaluationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockEvaluationModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stockEvaluationModeCombo.Size = new System.Drawing.Size(166, 20);
            this.stockEvaluationModeCombo.TabIndex = 22;
            // 
            // startDateEdit
            // 
            this.startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StartDate", true));
            this.startDateEdit.EditValue = null;
            this.startDateEdit.Location = new System.Drawing.Point(105, 60);
            this.startDateEdit.MenuManager = this.settingsMenuManager;
            this.startDateEdit.Name = "startDateEdit";
            this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateEdit.Size = new System.Drawing.Size(100, 20);
            this.startDateEdit.TabIndex = 7;
            // 
            // endDateEdit
            // 
            this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "EndDate", true));
            this.endDateEdit.EditValue = null;
            this.endDateEdit.Location = new System.Drawing.Point(227, 60);
            this.endDateEdit.MenuManager = this.settingsMenuManager;
            this.endDateEdit.Name = "endDateEdit";
            this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endDateEdit.Size = new System.Drawing.Size(100, 20);
            this.endDateEdit.TabIndex = 9;
            // 
            // anonymizedCheck
            // 
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "Anonymized", true));
            this.anonymizedCheck.Enabled = false;
            this.anonymizedCheck.Location = new System.Drawing.Point(257, 34);
            this.anonymizedCheck.MenuManager = this.settingsMenuManager;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.Caption = "Anonimizált";
            this.anonymizedCheck.Size = new System.Drawing.Size(75, 19);
            this.anonymizedCheck.TabIndex = 5;
            // 
            // retentionEndDateEdit
            // 
            this.retentionEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "RetentionEndDate", true));
            this.retentionEndDateEdit.EditValue = null;
            this.retentionEndDateEdit.Location = new System.Drawing.Point(227, 86);
            this.retentionEndDateEdit.MenuManager = this.settingsMenuManager;
            this.retentionEndDateEdit.Name = "retentionEndDateEdit";
            this.retentionEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.retentionEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.retentionEndDateEdit.Size = new System.Drawing.Size(100, 20);
            this.retentionEndDateEdit.TabIndex = 11;
            // 
            // retentionEndDateLabel
            // 
            this.retentionEndDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.retentionEndDateLabel.Location = new System.Drawing.Point(4, 89);
            this.retentionEndDateLabel.Name = "retentionEndDateLabel";
            this.retentionEndDateLabel.Size = new System.Drawing.Size(137, 13);
            this.retentionEndDateLabel.TabIndex = 10;
            this.retentionEndDateLabel.Text = "Bizonylat megőrzési dátum:*";
            // 
            // TaxYearCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 405);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxYearCXDialog";
            this.Text = "Adóév";
            this.Shown += new System.EventHandler(this.TaxYearDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGroup)).EndInit();
            this.voucherGroup.ResumeLayout(false);
            this.voucherGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherShortYearNumberCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFormatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLastSepTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSablonTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherFirstSepTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDigitsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).EndInit();
            this.referenceGroup.ResumeLayout(false);
            this.referenceGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referenceShortYearNumberCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFormatCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceLastSepTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceSablonTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFirstSepTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceDigitsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kataCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockEvaluationModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
        private Jalsanex.Custom.XCLabelControl taxCurrencyLabel;
        private Jalsanex.Custom.XCLabelControl nameLabel;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private Jalsanex.Custom.XCLabelControl yearNumLabel;
        private Jalsanex.Custom.XCIntegerEdit yearNumEdit;
        private Jalsanex.Custom.XCLabelControl startDateLabel;
        private DevExpress.XtraEditors.GroupControl voucherGroup;
        private Jalsanex.Custom.XCLabelControl voucherSampleLabel;
        private Jalsanex.Custom.XCLabelControl voucherFormatLabel;
        private Jalsanex.Custom.XCTextEdit voucherLastSepTextEdit;
        private Jalsanex.Custom.XCTextEdit voucherSablonTextEdit;
        private Jalsanex.Custom.XCLabelControl voucherLasttSepLabel;
        private Jalsanex.Custom.XCTextEdit voucherFirstSepTextEdit;
        private Jalsanex.Custom.XCLabelControl voucherFirstSepLabel;
        private Jalsanex.Custom.XCIntegerEdit voucherDigitsEdit;
        private Jalsanex.Custom.XCLabelControl voucherDigitsLabel;
        private TaxYearDataSet taxYearDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private QuaraTor.Firm.TaxYearDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraEditors.GroupControl referenceGroup;
        private Jalsanex.Custom.XCLabelControl cLabel1;
        private Jalsanex.Custom.XCLabelControl cLabel2;
        private Jalsanex.Custom.XCTextEdit referenceLastSepTextEdit;
        private Jalsanex.Custom.XCTextEdit referenceSablonTextEdit;
        private Jalsanex.Custom.XCLabelControl cLabel3;
        private Jalsanex.Custom.XCTextEdit referenceFirstSepTextEdit;
        private Jalsanex.Custom.XCLabelControl cLabel4;
        private Jalsanex.Custom.XCIntegerEdit referenceDigitsEdit;
        private Jalsanex.Custom.XCLabelControl cLabel5;
        private Jalsanex.Custom.CButton prevTaxYearImportButton;
        private Jalsanex.Custom.XCLookUpEdit taxCurrencyCombo;
        private Jalsanex.Custom.XCLookUpEdit parentTaxYearIdCombo;
        private Jalsanex.Custom.XCLookUpEdit referenceFormatCombo;
        private Jalsanex.Custom.XCLookUpEdit voucherFormatCombo;
        private Jalsanex.Custom.XCLabelControl endDateLabel;
        private System.Windows.Forms.BindingSource prevTaxYearBindingSource;
        private QuaraTor.Firm.TaxYearDataSetTableAdapters.PrevTaxYearTableAdapter prevTaxYearTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private QuaraTor.Firm.TaxYearDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private Jalsanex.Custom.XCLabelControl currencyLabel;
        private DevExpress.XtraEditors.CheckEdit kataCheckEdit;
        private DevExpress.XtraEditors.CheckEdit cashAccountingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit voucherShortYearNumberCheckBox;
        private DevExpress.XtraEditors.CheckEdit referenceShortYearNumberCheckBox;
        private Jalsanex.Custom.XCLookUpEdit stockEvaluationModeCombo;
        private Jalsanex.Custom.XCLabelControl stockEvaluationModeLabel;
        private Jalsanex.Custom.XCDateEdit startDateEdit;
        private Jalsanex.Custom.XCDateEdit endDateEdit;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
        private Jalsanex.Custom.XCDateEdit retentionEndDateEdit;
        private Jalsanex.Custom.XCLabelControl retentionEndDateLabel;
    }
}
