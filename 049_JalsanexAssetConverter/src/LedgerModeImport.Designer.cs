namespace Jalsanex.AssetConverter
{
    partial class LedgerModeImport
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ccwGroupBox = new System.Windows.Forms.GroupBox();
            this.ccwParamDbNrComboBox = new Jalsanex.Custom.CComboBox();
            this.pARAMETERDBTABLAEXPORTRECBindingSource = new System.Windows.Forms.BindingSource();
            this.assetImportFormCCWDataSet = new Jalsanex.AssetConverter.AssetImportFormCCWDataSet();
            this.dbnrParameterLabel = new Jalsanex.Custom.CLabel();
            this.ccwDataBaseComboBox = new Jalsanex.Custom.CComboBox();
            this.eSZKOZDBTABLAEXPORTRECBindingSource = new System.Windows.Forms.BindingSource();
            this.ccwCegNevComboBox = new Jalsanex.Custom.CComboBox();
            this.tordeZoCEGRECBindingSource = new System.Windows.Forms.BindingSource();
            this.cegnrLabel = new Jalsanex.Custom.CLabel();
            this.dbnrLabel = new Jalsanex.Custom.CLabel();
            this.taxYearLabel = new Jalsanex.Custom.CLabel();
            this.taxYearComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.assetImportFormDataSet = new Jalsanex.AssetConverter.AssetImportFormDataSet();
            this.tordeZo_CEG_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportFormCCWDataSetTableAdapters.TORDEZO_CEG_RECTableAdapter();
            this.eSZKOZ_DB_TABLAEXPORT_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportFormCCWDataSetTableAdapters.ESZKOZ_DB_TABLAEXPORT_RECTableAdapter();
            this.pARAMETER_DB_TABLAEXPORT_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportFormCCWDataSetTableAdapters.PARAMETER_DB_TABLAEXPORT_RECTableAdapter();
            this.taxYearTableAdapter = new Jalsanex.AssetConverter.AssetImportFormDataSetTableAdapters.TaxYearTableAdapter();
            this.GroupBox = new System.Windows.Forms.GroupBox();
            this.InvestLabel = new System.Windows.Forms.Label();
            this.SellingEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.accountBindingSource4 = new System.Windows.Forms.BindingSource();
            this.ExtraAmortEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.accountBindingSource5 = new System.Windows.Forms.BindingSource();
            this.ExtraAmortLabel = new System.Windows.Forms.Label();
            this.ExtraAmortAccountName = new System.Windows.Forms.Label();
            this.SellingLabel = new System.Windows.Forms.Label();
            this.SellintAccountName = new System.Windows.Forms.Label();
            this.AmortContraLabel = new System.Windows.Forms.Label();
            this.AmortContraAccountName = new System.Windows.Forms.Label();
            this.accountBindingSource3 = new System.Windows.Forms.BindingSource();
            this.AmortcontraEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.ActivatingLabel = new System.Windows.Forms.Label();
            this.AmortcostLabel = new System.Windows.Forms.Label();
            this.ActivatingAccountName = new System.Windows.Forms.Label();
            this.accountBindingSource1 = new System.Windows.Forms.BindingSource();
            this.ActivatingEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.AmortCostAccountName = new System.Windows.Forms.Label();
            this.accountBindingSource2 = new System.Windows.Forms.BindingSource();
            this.AmortCostEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.InvestAccountName = new System.Windows.Forms.Label();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.InvestEdit = new RalbeRio.Firm.UI.AccountEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.selectDataBaseGroupBox = new System.Windows.Forms.GroupBox();
            this.dranenexLabel = new System.Windows.Forms.Label();
            this.ccwLabel = new System.Windows.Forms.Label();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.accountTableAdapter = new Jalsanex.AssetConverter.AssetImportFormDataSetTableAdapters.AccountTableAdapter();
            this.clearBtn = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ccwGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pARAMETERDBTABLAEXPORTRECBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportFormCCWDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSZKOZDBTABLAEXPORTRECBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tordeZoCEGRECBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportFormDataSet)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.selectDataBaseGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.clearBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 420);
            this.FunctionPanel.Size = new System.Drawing.Size(447, 44);
            this.FunctionPanel.Controls.SetChildIndex(this.clearBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(10, 3, 10, 10);
            this.DataPanel.Size = new System.Drawing.Size(447, 420);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(354, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(93, 42);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.Location = new System.Drawing.Point(5, 7);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(447, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(447, 464);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.EditValue = "";
            this.headRibbon.Toolbar.ShowCustomizeItem = false;
            this.headRibbon.Size = new System.Drawing.Size(447, 50);
            // 
            // ccwGroupBox
            // 
            this.ccwGroupBox.Controls.Add(this.ccwParamDbNrComboBox);
            this.ccwGroupBox.Controls.Add(this.dbnrParameterLabel);
            this.ccwGroupBox.Controls.Add(this.ccwDataBaseComboBox);
            this.ccwGroupBox.Controls.Add(this.ccwCegNevComboBox);
            this.ccwGroupBox.Controls.Add(this.cegnrLabel);
            this.ccwGroupBox.Controls.Add(this.dbnrLabel);
            this.ccwGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ccwGroupBox.Location = new System.Drawing.Point(0, 77);
            this.ccwGroupBox.Name = "ccwGroupBox";
            this.ccwGroupBox.Size = new System.Drawing.Size(427, 106);
            this.ccwGroupBox.TabIndex = 10;
            this.ccwGroupBox.TabStop = false;
            // 
            // ccwParamDbNrComboBox
            // 
            this.ccwParamDbNrComboBox.DataSource = this.pARAMETERDBTABLAEXPORTRECBindingSource;
            this.ccwParamDbNrComboBox.DisplayMember = "adatbazisnev";
            this.ccwParamDbNrComboBox.FormattingEnabled = true;
            this.ccwParamDbNrComboBox.Location = new System.Drawing.Point(151, 74);
            this.ccwParamDbNrComboBox.Name = "ccwParamDbNrComboBox";
            this.ccwParamDbNrComboBox.Size = new System.Drawing.Size(270, 21);
            this.ccwParamDbNrComboBox.TabIndex = 3;
            this.ccwParamDbNrComboBox.ValueMember = "DBNR";
            // 
            // pARAMETERDBTABLAEXPORTRECBindingSource
            // 
            this.pARAMETERDBTABLAEXPORTRECBindingSource.DataMember = "PARAMETER_DB_TABLAEXPORT_REC";
            this.pARAMETERDBTABLAEXPORTRECBindingSource.DataSource = this.assetImportFormCCWDataSet;
            // 
            // assetImportFormCCWDataSet
            // 
            this.assetImportFormCCWDataSet.DataSetName = "AssetImportFormCCWDataSet";
            this.assetImportFormCCWDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dbnrParameterLabel
            // 
            this.dbnrParameterLabel.AutoSize = true;
            this.dbnrParameterLabel.Location = new System.Drawing.Point(6, 75);
            this.dbnrParameterLabel.Name = "dbnrParameterLabel";
            this.dbnrParameterLabel.Size = new System.Drawing.Size(116, 13);
            this.dbnrParameterLabel.TabIndex = 4;
            this.dbnrParameterLabel.Text = "Paraméter adatbázis:*";
            // 
            // ccwDataBaseComboBox
            // 
            this.ccwDataBaseComboBox.DataSource = this.eSZKOZDBTABLAEXPORTRECBindingSource;
            this.ccwDataBaseComboBox.DisplayMember = "adatbazisnev";
            this.ccwDataBaseComboBox.FormattingEnabled = true;
            this.ccwDataBaseComboBox.Location = new System.Drawing.Point(151, 47);
            this.ccwDataBaseComboBox.Name = "ccwDataBaseComboBox";
            this.ccwDataBaseComboBox.Size = new System.Drawing.Size(270, 21);
            this.ccwDataBaseComboBox.TabIndex = 2;
            this.ccwDataBaseComboBox.ValueMember = "DBNR";
            this.ccwDataBaseComboBox.SelectionChangeCommitted += new System.EventHandler(this.ccwDataBaseComboBox_SelectionChangeCommitted);
            // 
            // eSZKOZDBTABLAEXPORTRECBindingSource
            // 
            this.eSZKOZDBTABLAEXPORTRECBindingSource.DataMember = "ESZKOZ_DB_TABLAEXPORT_REC";
            this.eSZKOZDBTABLAEXPORTRECBindingSource.DataSource = this.assetImportFormCCWDataSet;
            // 
            // ccwCegNevComboBox
            // 
            this.ccwCegNevComboBox.DataSource = this.tordeZoCEGRECBindingSource;
            this.ccwCegNevComboBox.DisplayMember = "CEGNEV";
            this.ccwCegNevComboBox.FormattingEnabled = true;
            this.ccwCegNevComboBox.Location = new System.Drawing.Point(151, 20);
            this.ccwCegNevComboBox.Name = "ccwCegNevComboBox";
            this.ccwCegNevComboBox.Size = new System.Drawing.Size(270, 21);
            this.ccwCegNevComboBox.TabIndex = 1;
            this.ccwCegNevComboBox.ValueMember = "CEGKOD";
            this.ccwCegNevComboBox.SelectionChangeCommitted += new System.EventHandler(this.ccwCegNevComboBox_SelectionChangeCommitted);
            // 
            // tordeZoCEGRECBindingSource
            // 
            this.tordeZoCEGRECBindingSource.DataMember = "TORDEZO_CEG_REC";
            this.tordeZoCEGRECBindingSource.DataSource = this.assetImportFormCCWDataSet;
            // 
            // cegnrLabel
            // 
            this.cegnrLabel.AutoSize = true;
            this.cegnrLabel.Location = new System.Drawing.Point(6, 21);
            this.cegnrLabel.Name = "cegnrLabel";
            this.cegnrLabel.Size = new System.Drawing.Size(30, 13);
            this.cegnrLabel.TabIndex = 1;
            this.cegnrLabel.Text = "Cég:";
            // 
            // dbnrLabel
            // 
            this.dbnrLabel.AutoSize = true;
            this.dbnrLabel.Location = new System.Drawing.Point(6, 48);
            this.dbnrLabel.Name = "dbnrLabel";
            this.dbnrLabel.Size = new System.Drawing.Size(131, 13);
            this.dbnrLabel.TabIndex = 0;
            this.dbnrLabel.Text = "Tárgyi eszköz adatbázis:*";
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.AutoSize = true;
            this.taxYearLabel.Location = new System.Drawing.Point(6, 23);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.taxYearLabel.TabIndex = 7;
            this.taxYearLabel.Text = "Adóév:*";
            // 
            // taxYearComboBox
            // 
            this.taxYearComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearComboBox.DisplayMember = "Name";
            this.taxYearComboBox.FormattingEnabled = true;
            this.taxYearComboBox.Location = new System.Drawing.Point(151, 22);
            this.taxYearComboBox.Name = "taxYearComboBox";
            this.taxYearComboBox.Size = new System.Drawing.Size(270, 21);
            this.taxYearComboBox.TabIndex = 8;
            this.baseToolTip.SetToolTip(this.taxYearComboBox, "Fökönyvi besoroláshoz annak számlaszámához felvett adóév");
            this.taxYearComboBox.ValueMember = "Id";
            this.taxYearComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.assetImportFormDataSet;
            // 
            // assetImportFormDataSet
            // 
            this.assetImportFormDataSet.DataSetName = "AssetImportFormDataSet";
            this.assetImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tordeZo_CEG_RECTableAdapter
            // 
            this.tordeZo_CEG_RECTableAdapter.ClearBeforeFill = true;
            // 
            // eSZKOZ_DB_TABLAEXPORT_RECTableAdapter
            // 
            this.eSZKOZ_DB_TABLAEXPORT_RECTableAdapter.ClearBeforeFill = true;
            // 
            // pARAMETER_DB_TABLAEXPORT_RECTableAdapter
            // 
            this.pARAMETER_DB_TABLAEXPORT_RECTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // GroupBox
            // 
            this.GroupBox.Controls.Add(this.taxYearLabel);
            this.GroupBox.Controls.Add(this.InvestLabel);
            this.GroupBox.Controls.Add(this.taxYearComboBox);
            this.GroupBox.Controls.Add(this.SellingEdit);
            this.GroupBox.Controls.Add(this.ExtraAmortEdit);
            this.GroupBox.Controls.Add(this.ExtraAmortLabel);
            this.GroupBox.Controls.Add(this.ExtraAmortAccountName);
            this.GroupBox.Controls.Add(this.SellingLabel);
            this.GroupBox.Controls.Add(this.SellintAccountName);
            this.GroupBox.Controls.Add(this.AmortContraLabel);
            this.GroupBox.Controls.Add(this.AmortContraAccountName);
            this.GroupBox.Controls.Add(this.AmortcontraEdit);
            this.GroupBox.Controls.Add(this.ActivatingLabel);
            this.GroupBox.Controls.Add(this.AmortcostLabel);
            this.GroupBox.Controls.Add(this.ActivatingAccountName);
            this.GroupBox.Controls.Add(this.ActivatingEdit);
            this.GroupBox.Controls.Add(this.AmortCostAccountName);
            this.GroupBox.Controls.Add(this.AmortCostEdit);
            this.GroupBox.Controls.Add(this.InvestAccountName);
            this.GroupBox.Controls.Add(this.InvestEdit);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.Size = new System.Drawing.Size(427, 220);
            this.GroupBox.TabIndex = 11;
            this.GroupBox.TabStop = false;
            this.GroupBox.Text = "Számlaszám adatok";
            // 
            // InvestLabel
            // 
            this.InvestLabel.AutoSize = true;
            this.InvestLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.InvestLabel.Location = new System.Drawing.Point(6, 52);
            this.InvestLabel.Name = "InvestLabel";
            this.InvestLabel.Size = new System.Drawing.Size(67, 13);
            this.InvestLabel.TabIndex = 2;
            this.InvestLabel.Text = "Beruházás:*";
            // 
            // SellingEdit
            // 
            this.SellingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SellingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource4, "Id", true));
            this.SellingEdit.Location = new System.Drawing.Point(151, 157);
            this.SellingEdit.Name = "SellingEdit";
            this.SellingEdit.Size = new System.Drawing.Size(73, 21);
            this.SellingEdit.TabIndex = 6;
            this.SellingEdit.DataChanged += new System.EventHandler(this.SellingEdit_DataChanged);
            // 
            // accountBindingSource4
            // 
            this.accountBindingSource4.DataMember = "Account";
            this.accountBindingSource4.DataSource = this.assetImportFormDataSet;
            // 
            // ExtraAmortEdit
            // 
            this.ExtraAmortEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ExtraAmortEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource5, "Id", true));
            this.ExtraAmortEdit.Location = new System.Drawing.Point(151, 184);
            this.ExtraAmortEdit.Name = "ExtraAmortEdit";
            this.ExtraAmortEdit.Size = new System.Drawing.Size(73, 21);
            this.ExtraAmortEdit.TabIndex = 7;
            this.ExtraAmortEdit.DataChanged += new System.EventHandler(this.ExtraAmortEdit_DataChanged);
            // 
            // accountBindingSource5
            // 
            this.accountBindingSource5.DataMember = "Account";
            this.accountBindingSource5.DataSource = this.assetImportFormDataSet;
            // 
            // ExtraAmortLabel
            // 
            this.ExtraAmortLabel.AutoSize = true;
            this.ExtraAmortLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ExtraAmortLabel.Location = new System.Drawing.Point(6, 187);
            this.ExtraAmortLabel.Name = "ExtraAmortLabel";
            this.ExtraAmortLabel.Size = new System.Drawing.Size(104, 13);
            this.ExtraAmortLabel.TabIndex = 19;
            this.ExtraAmortLabel.Text = "Terven felüli leírás:*";
            // 
            // ExtraAmortAccountName
            // 
            this.ExtraAmortAccountName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountBindingSource5, "AccountName", true));
            this.ExtraAmortAccountName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ExtraAmortAccountName.Location = new System.Drawing.Point(227, 187);
            this.ExtraAmortAccountName.Name = "ExtraAmortAccountName";
            this.ExtraAmortAccountName.Size = new System.Drawing.Size(194, 18);
            this.ExtraAmortAccountName.TabIndex = 18;
            this.ExtraAmortAccountName.Text = "-";
            // 
            // SellingLabel
            // 
            this.SellingLabel.AutoSize = true;
            this.SellingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SellingLabel.Location = new System.Drawing.Point(6, 160);
            this.SellingLabel.Name = "SellingLabel";
            this.SellingLabel.Size = new System.Drawing.Size(141, 13);
            this.SellingLabel.TabIndex = 16;
            this.SellingLabel.Text = "Kivezetés (megszüntetés):*";
            // 
            // SellintAccountName
            // 
            this.SellintAccountName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountBindingSource4, "AccountName", true));
            this.SellintAccountName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SellintAccountName.Location = new System.Drawing.Point(227, 160);
            this.SellintAccountName.Name = "SellintAccountName";
            this.SellintAccountName.Size = new System.Drawing.Size(194, 18);
            this.SellintAccountName.TabIndex = 15;
            this.SellintAccountName.Text = "-";
            // 
            // AmortContraLabel
            // 
            this.AmortContraLabel.AutoSize = true;
            this.AmortContraLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AmortContraLabel.Location = new System.Drawing.Point(6, 133);
            this.AmortContraLabel.Name = "AmortContraLabel";
            this.AmortContraLabel.Size = new System.Drawing.Size(84, 13);
            this.AmortContraLabel.TabIndex = 13;
            this.AmortContraLabel.Text = "Écs átvezetés:*";
            // 
            // AmortContraAccountName
            // 
            this.AmortContraAccountName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountBindingSource3, "AccountName", true));
            this.AmortContraAccountName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AmortContraAccountName.Location = new System.Drawing.Point(227, 133);
            this.AmortContraAccountName.Name = "AmortContraAccountName";
            this.AmortContraAccountName.Size = new System.Drawing.Size(194, 18);
            this.AmortContraAccountName.TabIndex = 12;
            this.AmortContraAccountName.Text = "-";
            // 
            // accountBindingSource3
            // 
            this.accountBindingSource3.DataMember = "Account";
            this.accountBindingSource3.DataSource = this.assetImportFormDataSet;
            // 
            // AmortcontraEdit
            // 
            this.AmortcontraEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AmortcontraEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource3, "Id", true));
            this.AmortcontraEdit.Location = new System.Drawing.Point(151, 130);
            this.AmortcontraEdit.Name = "AmortcontraEdit";
            this.AmortcontraEdit.Size = new System.Drawing.Size(73, 21);
            this.AmortcontraEdit.TabIndex = 5;
            this.AmortcontraEdit.DataChanged += new System.EventHandler(this.AmortcontraEdit_DataChanged);
            // 
            // ActivatingLabel
            // 
            this.ActivatingLabel.AutoSize = true;
            this.ActivatingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ActivatingLabel.Location = new System.Drawing.Point(6, 79);
            this.ActivatingLabel.Name = "ActivatingLabel";
            this.ActivatingLabel.Size = new System.Drawing.Size(60, 13);
            this.ActivatingLabel.TabIndex = 10;
            this.ActivatingLabel.Text = "Aktiválás:*";
            // 
            // AmortcostLabel
            // 
            this.AmortcostLabel.AutoSize = true;
            this.AmortcostLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AmortcostLabel.Location = new System.Drawing.Point(6, 106);
            this.AmortcostLabel.Name = "AmortcostLabel";
            this.AmortcostLabel.Size = new System.Drawing.Size(126, 13);
            this.AmortcostLabel.TabIndex = 9;
            this.AmortcostLabel.Text = "Értékcsökkentés (ktsg):*";
            // 
            // ActivatingAccountName
            // 
            this.ActivatingAccountName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountBindingSource1, "AccountName", true));
            this.ActivatingAccountName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ActivatingAccountName.Location = new System.Drawing.Point(230, 79);
            this.ActivatingAccountName.Name = "ActivatingAccountName";
            this.ActivatingAccountName.Size = new System.Drawing.Size(191, 18);
            this.ActivatingAccountName.TabIndex = 8;
            this.ActivatingAccountName.Text = "-";
            // 
            // accountBindingSource1
            // 
            this.accountBindingSource1.DataMember = "Account";
            this.accountBindingSource1.DataSource = this.assetImportFormDataSet;
            // 
            // ActivatingEdit
            // 
            this.ActivatingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ActivatingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource1, "Id", true));
            this.ActivatingEdit.Location = new System.Drawing.Point(151, 76);
            this.ActivatingEdit.Name = "ActivatingEdit";
            this.ActivatingEdit.Size = new System.Drawing.Size(73, 21);
            this.ActivatingEdit.TabIndex = 3;
            this.ActivatingEdit.DataChanged += new System.EventHandler(this.ActivatingEdit_DataChanged);
            // 
            // AmortCostAccountName
            // 
            this.AmortCostAccountName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountBindingSource2, "AccountName", true));
            this.AmortCostAccountName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AmortCostAccountName.Location = new System.Drawing.Point(227, 106);
            this.AmortCostAccountName.Name = "AmortCostAccountName";
            this.AmortCostAccountName.Size = new System.Drawing.Size(194, 18);
            this.AmortCostAccountName.TabIndex = 6;
            this.AmortCostAccountName.Text = "-";
            // 
            // accountBindingSource2
            // 
            this.accountBindingSource2.DataMember = "Account";
            this.accountBindingSource2.DataSource = this.assetImportFormDataSet;
            // 
            // AmortCostEdit
            // 
            this.AmortCostEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AmortCostEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource2, "Id", true));
            this.AmortCostEdit.Location = new System.Drawing.Point(151, 103);
            this.AmortCostEdit.Name = "AmortCostEdit";
            this.AmortCostEdit.Size = new System.Drawing.Size(73, 21);
            this.AmortCostEdit.TabIndex = 4;
            this.AmortCostEdit.DataChanged += new System.EventHandler(this.AmortCostEdit_DataChanged);
            // 
            // InvestAccountName
            // 
            this.InvestAccountName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountBindingSource, "AccountName", true));
            this.InvestAccountName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.InvestAccountName.Location = new System.Drawing.Point(230, 52);
            this.InvestAccountName.Name = "InvestAccountName";
            this.InvestAccountName.Size = new System.Drawing.Size(191, 18);
            this.InvestAccountName.TabIndex = 4;
            this.InvestAccountName.Text = "-";
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.assetImportFormDataSet;
            // 
            // InvestEdit
            // 
            this.InvestEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InvestEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "Id", true));
            this.InvestEdit.Location = new System.Drawing.Point(151, 49);
            this.InvestEdit.Name = "InvestEdit";
            this.InvestEdit.Size = new System.Drawing.Size(73, 21);
            this.InvestEdit.TabIndex = 2;
            this.InvestEdit.DataChanged += new System.EventHandler(this.InvestEdit_DataChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(10, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.selectDataBaseGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.ccwGroupBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.GroupBox);
            this.splitContainer1.Size = new System.Drawing.Size(427, 407);
            this.splitContainer1.SplitterDistance = 183;
            this.splitContainer1.TabIndex = 20;
            // 
            // selectDataBaseGroupBox
            // 
            this.selectDataBaseGroupBox.Controls.Add(this.dranenexLabel);
            this.selectDataBaseGroupBox.Controls.Add(this.ccwLabel);
            this.selectDataBaseGroupBox.Controls.Add(this.cLabel1);
            this.selectDataBaseGroupBox.Controls.Add(this.cLabel2);
            this.selectDataBaseGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectDataBaseGroupBox.Location = new System.Drawing.Point(0, 0);
            this.selectDataBaseGroupBox.Name = "selectDataBaseGroupBox";
            this.selectDataBaseGroupBox.Size = new System.Drawing.Size(427, 77);
            this.selectDataBaseGroupBox.TabIndex = 11;
            this.selectDataBaseGroupBox.TabStop = false;
            this.selectDataBaseGroupBox.Text = "Adatbázisok választása:";
            // 
            // dranenexLabel
            // 
            this.dranenexLabel.Location = new System.Drawing.Point(151, 50);
            this.dranenexLabel.Name = "dranenexLabel";
            this.dranenexLabel.Size = new System.Drawing.Size(270, 20);
            this.dranenexLabel.TabIndex = 8;
            this.dranenexLabel.Text = "-";
            // 
            // ccwLabel
            // 
            this.ccwLabel.Location = new System.Drawing.Point(151, 23);
            this.ccwLabel.Name = "ccwLabel";
            this.ccwLabel.Size = new System.Drawing.Size(270, 20);
            this.ccwLabel.TabIndex = 7;
            this.ccwLabel.Text = "-";
            // 
            // cLabel1
            // 
            this.cLabel1.AutoSize = true;
            this.cLabel1.Location = new System.Drawing.Point(7, 21);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(117, 13);
            this.cLabel1.TabIndex = 5;
            this.cLabel1.Text = "CCW (Régi) Adatbázis:";
            // 
            // cLabel2
            // 
            this.cLabel2.AutoSize = true;
            this.cLabel2.Location = new System.Drawing.Point(7, 48);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(103, 13);
            this.cLabel2.TabIndex = 6;
            this.cLabel2.Text = "DRANENEX (Új) Adatbázis:";
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // clearBtn
            // 
            this.clearBtn.Image = global::Jalsanex.AssetConverter.Properties.Resources.delete;
            this.clearBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.clearBtn.Location = new System.Drawing.Point(13, 7);
            this.clearBtn.Name = "clearBtn";
            this.clearBtn.Size = new System.Drawing.Size(134, 30);
            this.clearBtn.TabIndex = 6;
            this.clearBtn.Text = "Összes törlése (DRANENEX)";
            this.clearBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.clearBtn.UseVisualStyleBackColor = true;
            this.clearBtn.Click += new System.EventHandler(this.clearBtn_Click);
            // 
            // LedgerModeImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 514);
            this.MinimumSize = new System.Drawing.Size(255, 132);
            this.Name = "LedgerModeImport";
            this.Text = "LedgerMode import";
            this.Load += new System.EventHandler(this.LedgerModeImportForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ccwGroupBox.ResumeLayout(false);
            this.ccwGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pARAMETERDBTABLAEXPORTRECBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportFormCCWDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eSZKOZDBTABLAEXPORTRECBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tordeZoCEGRECBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetImportFormDataSet)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.selectDataBaseGroupBox.ResumeLayout(false);
            this.selectDataBaseGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox ccwGroupBox;
        private Custom.CComboBox ccwParamDbNrComboBox;
        private Custom.CLabel dbnrParameterLabel;
        private Custom.CComboBox ccwDataBaseComboBox;
        private Custom.CComboBox ccwCegNevComboBox;
        private Custom.CLabel cegnrLabel;
        private Custom.CLabel dbnrLabel;
        private AssetImportFormCCWDataSet assetImportFormCCWDataSet;
        private System.Windows.Forms.BindingSource tordeZoCEGRECBindingSource;
        private AssetImportFormCCWDataSetTableAdapters.TORDEZO_CEG_RECTableAdapter tordeZo_CEG_RECTableAdapter;
        private System.Windows.Forms.BindingSource eSZKOZDBTABLAEXPORTRECBindingSource;
        private AssetImportFormCCWDataSetTableAdapters.ESZKOZ_DB_TABLAEXPORT_RECTableAdapter eSZKOZ_DB_TABLAEXPORT_RECTableAdapter;
        private System.Windows.Forms.BindingSource pARAMETERDBTABLAEXPORTRECBindingSource;
        private AssetImportFormCCWDataSetTableAdapters.PARAMETER_DB_TABLAEXPORT_RECTableAdapter pARAMETER_DB_TABLAEXPORT_RECTableAdapter;
        private Custom.CLabel taxYearLabel;
        private Custom.CComboBox taxYearComboBox;
        private AssetImportFormDataSet assetImportFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private AssetImportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.GroupBox GroupBox;
        private System.Windows.Forms.Label InvestLabel;
        private Conto.Firm.UI.AccountEdit SellingEdit;
        private Conto.Firm.UI.AccountEdit ExtraAmortEdit;
        private System.Windows.Forms.Label ExtraAmortLabel;
        private System.Windows.Forms.Label ExtraAmortAccountName;
        private System.Windows.Forms.Label SellingLabel;
        private System.Windows.Forms.Label SellintAccountName;
        private System.Windows.Forms.Label AmortContraLabel;
        private System.Windows.Forms.Label AmortContraAccountName;
        private Conto.Firm.UI.AccountEdit AmortcontraEdit;
        private System.Windows.Forms.Label ActivatingLabel;
        private System.Windows.Forms.Label AmortcostLabel;
        private System.Windows.Forms.Label ActivatingAccountName;
        private Conto.Firm.UI.AccountEdit ActivatingEdit;
        private System.Windows.Forms.Label AmortCostAccountName;
        private Conto.Firm.UI.AccountEdit AmortCostEdit;
        private System.Windows.Forms.Label InvestAccountName;
        private Conto.Firm.UI.AccountEdit InvestEdit;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private AssetImportFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private System.Windows.Forms.BindingSource accountBindingSource1;
        private System.Windows.Forms.BindingSource accountBindingSource2;
        private System.Windows.Forms.BindingSource accountBindingSource3;
        private System.Windows.Forms.BindingSource accountBindingSource4;
        private System.Windows.Forms.BindingSource accountBindingSource5;
        private System.Windows.Forms.GroupBox selectDataBaseGroupBox;
        private Custom.CLabel cLabel1;
        private Custom.CLabel cLabel2;
        private System.Windows.Forms.Label dranenexLabel;
        private System.Windows.Forms.Label ccwLabel;
        private System.Windows.Forms.Button clearBtn;
    }
}
