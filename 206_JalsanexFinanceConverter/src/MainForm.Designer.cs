using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using WelnoLix;
using RalbeRio.Data;
using Jalsanex.Custom;

namespace Jalsanex.FinanceConverter
{
    public partial class MainForm : Jalsanex.Base.XBaseForm
    {
        /// <summary>
        /// Journal lists share one table, split by BIZJELLEGKOD; bank pairs also need NEEDED = 1.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            openFileDialog = new System.Windows.Forms.OpenFileDialog();
            saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            serverStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            catalogStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            userStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            autoLoginSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            autologinStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            convertButton = new Jalsanex.Custom.CButton();
            ccwCatalogCombo = new Jalsanex.Custom.CComboBox();
            dranenexCatalogCombo = new Jalsanex.Custom.CComboBox();
            CCWDataBaseGroupBox = new System.Windows.Forms.GroupBox();
            label6 = new System.Windows.Forms.Label();
            fileCombo = new Jalsanex.Custom.CComboBox();
            dBTABLAEXPORTRECBindingSource = new System.Windows.Forms.BindingSource(components);
            cCWDataSet = new CCWDataSet();
            label5 = new System.Windows.Forms.Label();
            firmCombo = new Jalsanex.Custom.CComboBox();
            tordeZoCEGRECBindingSource = new System.Windows.Forms.BindingSource(components);
            label4 = new System.Windows.Forms.Label();
            bankListBox = new System.Windows.Forms.CheckedListBox();
            ccwBankFileBindingSource = new System.Windows.Forms.BindingSource(components);
            label3 = new System.Windows.Forms.Label();
            payableListBox = new System.Windows.Forms.CheckedListBox();
            ccwPayableFileBindingSource = new System.Windows.Forms.BindingSource(components);
            label2 = new System.Windows.Forms.Label();
            cashListBox = new System.Windows.Forms.CheckedListBox();
            ccwCashFileBindingSource = new System.Windows.Forms.BindingSource(components);
            label1 = new System.Windows.Forms.Label();
            receivableListBox = new System.Windows.Forms.CheckedListBox();
            ccwReciveableFileBindingSource = new System.Windows.Forms.BindingSource(components);
            appendMissingAccountCheckBox = new System.Windows.Forms.CheckBox();
            appendMissingPartnerCheckBox = new System.Windows.Forms.CheckBox();
            appendMissingCollectorCheckBox = new System.Windows.Forms.CheckBox();
            DRANENEXDataBaseGroupBox = new System.Windows.Forms.GroupBox();
            pairTabControl = new System.Windows.Forms.TabControl();
            miscTabPage = new System.Windows.Forms.TabPage();
            mixedFileLabel = new Jalsanex.Custom.CLabel();
            accountIdCLabel = new Jalsanex.Custom.CLabel();
            gatherNoCombo = new Jalsanex.Custom.CComboBox();
            gatherNoBindingSource = new System.Windows.Forms.BindingSource(components);
            draneNexDataSet = new DRANENEXDataSet();
            cLabel1 = new Jalsanex.Custom.CLabel();
            gatherNoLabel = new Jalsanex.Custom.CLabel();
            openingDateEdit = new Jalsanex.Custom.DateEdit();
            clientNoCombo = new Jalsanex.Custom.CComboBox();
            clientNoBindingSource = new System.Windows.Forms.BindingSource(components);
            openingCheckBox = new System.Windows.Forms.CheckBox();
            clientNoLabel = new Jalsanex.Custom.CLabel();
            mixedFileCombo = new Jalsanex.Custom.CComboBox();
            financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(components);
            vatTypeTab = new System.Windows.Forms.TabPage();
            taxTypeGroupBox = new System.Windows.Forms.GroupBox();
            taxTypeGrid = new Jalsanex.Custom.CDataGrid();
            aFATIPUSNEVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dranenexTaxTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            taxTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            pARAMAFATIPUSRECBindingSource = new System.Windows.Forms.BindingSource(components);
            taxTypeToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            vatTab = new System.Windows.Forms.TabPage();
            vatGroupBox = new System.Windows.Forms.GroupBox();
            vatGrid = new Jalsanex.Custom.CDataGrid();
            AFAKULCSColumn = new Jalsanex.Custom.TextColumn();
            dranenexVatColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            taxBindingSource = new System.Windows.Forms.BindingSource(components);
            aFATORZSRECBindingSource = new System.Windows.Forms.BindingSource(components);
            dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            bankAccountTab = new System.Windows.Forms.TabPage();
            bankAccountGrid = new Jalsanex.Custom.CDataGrid();
            nEVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dranenexBankAccountIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            bankAccountBindingSource = new System.Windows.Forms.BindingSource(components);
            bankPairBindingSource = new System.Windows.Forms.BindingSource(components);
            bankAccountToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            taxYearLabel = new Jalsanex.Custom.CLabel();
            taxyearCombo = new Jalsanex.Custom.CComboBox();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            tordeZo_CEG_REC_TableAdapter = new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.TORDEZO_CEG_REC_TableAdapter();
            dB_TABLAEXPORT_REC_TableAdapter = new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.DB_TABLAEXPORT_REC_TableAdapter();
            pENZUGY_BIZADATBAZIS_REC_TableAdapter = new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.PENZUGY_BIZADATBAZIS_REC_TableAdapter();
            taxYearTableAdapter = new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.TaxYearTableAdapter();
            gatherNoTableAdapter = new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.GatherNoTableAdapter();
            clientNoTableAdapter = new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.ClientNoTableAdapter();
            financeMixedFileTableAdapter = new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.FinanceMixedFileTableAdapter();
            pARAM_AFATIPUS_REC_TableAdapter = new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.PARAM_AFATIPUS_REC_TableAdapter();
            taxTypeTableAdapter = new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.TaxTypeTableAdapter();
            kAPCSADATBAZISRECBindingSource = new System.Windows.Forms.BindingSource(components);
            kAPCSADATBAZIS_REC_TableAdapter = new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.KAPCSADATBAZIS_REC_TableAdapter();
            aFATORZS_REC_TableAdapter = new Jalsanex.FinanceConverter.CCWDataSetTableAdapters.TORDEZO_AFATORZS_REC_TableAdapter();
            taxTableAdapter = new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.TaxTableAdapter();
            bankAccountTableAdapter = new Jalsanex.FinanceConverter.DRANENEXDataSetTableAdapters.BankAccountTableAdapter();
            MainPanel.SuspendLayout();
            statusStrip1.SuspendLayout();
            CCWDataBaseGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dBTABLAEXPORTRECBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cCWDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tordeZoCEGRECBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ccwBankFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ccwPayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ccwCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ccwReciveableFileBindingSource)).BeginInit();
            DRANENEXDataBaseGroupBox.SuspendLayout();
            pairTabControl.SuspendLayout();
            miscTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(draneNexDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financeMixedFileBindingSource)).BeginInit();
            vatTypeTab.SuspendLayout();
            taxTypeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(taxTypeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pARAMAFATIPUSRECBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeToolStrip)).BeginInit();
            vatTab.SuspendLayout();
            vatGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(vatGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(aFATORZSRECBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridToolStrip1)).BeginInit();
            bankAccountTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bankAccountGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bankPairBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bankAccountToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(kAPCSADATBAZISRECBindingSource)).BeginInit();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(DRANENEXDataBaseGroupBox);
            MainPanel.Controls.Add(CCWDataBaseGroupBox);
            MainPanel.Controls.Add(statusStrip1);
            MainPanel.Location = new System.Drawing.Point(0, 35);
            MainPanel.Size = new System.Drawing.Size(1008, 527);
            // 
            // openFileDialog
            // 
            openFileDialog.FileName = "openFileDialog";
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { serverStatusLabel, catalogStatusLabel, userStatusLabel, autoLoginSplitButton, autologinStatusLabel, toolStripSplitButton1 });
            statusStrip1.Location = new System.Drawing.Point(0, 505);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(1008, 22);
            statusStrip1.TabIndex = 0;
            statusStrip1.Text = "statusStrip1";
            // 
            // serverStatusLabel
            // 
            serverStatusLabel.BackColor = System.Drawing.Color.Transparent;
            serverStatusLabel.Name = "serverStatusLabel";
            serverStatusLabel.Size = new System.Drawing.Size(41, 17);
            serverStatusLabel.Text = "server:";
            // 
            // catalogStatusLabel
            // 
            catalogStatusLabel.BackColor = System.Drawing.Color.Transparent;
            catalogStatusLabel.Name = "catalogStatusLabel";
            catalogStatusLabel.Size = new System.Drawing.Size(49, 17);
            catalogStatusLabel.Text = "catalog:";
            // 
            // userStatusLabel
            // 
            userStatusLabel.BackColor = System.Drawing.Color.Transparent;
            userStatusLabel.Name = "userStatusLabel";
            userStatusLabel.Size = new System.Drawing.Size(32, 17);
            userStatusLabel.Text = "user:";
            // 
            // autoLoginSplitButton
            // 
            autoLoginSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            autoLoginSplitButton.Image = ((System.Drawing.Image)(resources.GetObject("autoLoginSplitButton.Image")));
            autoLoginSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            autoLoginSplitButton.Name = "autoLoginSplitButton";
            autoLoginSplitButton.Size = new System.Drawing.Size(85, 20);
            autoLoginSplitButton.Text = "Auto Login:";
            autoLoginSplitButton.ButtonClick += new System.EventHandler(autoLoginSplitButton_ButtonClick);
            // 
            // autologinStatusLabel
            // 
            autologinStatusLabel.BackColor = System.Drawing.Color.Transparent;
            autologinStatusLabel.Name = "autologinStatusLabel";
            autologinStatusLabel.Size = new System.Drawing.Size(28, 17);
            autologinStatusLabel.Text = "OFF";
            // 
            // toolStripSplitButton1
            // 
            toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { loadToolStripMenuItem, saveToolStripMenuItem });
            toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripSplitButton1.Name = "toolStripSplitButton1";
            toolStripSplitButton1.Size = new System.Drawing.Size(79, 20);
            toolStripSplitButton1.Text = "Beállítások";
            // 
            // loadToolStripMenuItem
            // 
            loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            loadToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            loadToolStripMenuItem.Text = "Beállítások betölése";
            loadToolStripMenuItem.Click += new System.EventHandler(loadButton_Click);
            // 
            // saveToolStripMenuItem
            // 
            saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            saveToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            saveToolStripMenuItem.Text = "Beállítások mentése";
            saveToolStripMenuItem.Click += new System.EventHandler(saveButton_Click);
            // 
            // convertButton
            // 
            convertButton.Image = null;
            convertButton.Location = new System.Drawing.Point(394, 12);
            convertButton.Name = "convertButton";
            convertButton.Size = new System.Drawing.Size(112, 43);
            convertButton.TabIndex = 1;
            convertButton.Text = "Adatok konvertálása";
            convertButton.Click += new System.EventHandler(convertButton_Click);
            // 
            // ccwCatalogCombo
            // 
            ccwCatalogCombo.FormattingEnabled = true;
            ccwCatalogCombo.Location = new System.Drawing.Point(6, 20);
            ccwCatalogCombo.Name = "ccwCatalogCombo";
            ccwCatalogCombo.Size = new System.Drawing.Size(186, 21);
            ccwCatalogCombo.TabIndex = 3;
            ccwCatalogCombo.SelectedValueChanged += new System.EventHandler(ccwCatalogCombo_SelectedIndexChanged);
            // 
            // dranenexCatalogCombo
            // 
            dranenexCatalogCombo.FormattingEnabled = true;
            dranenexCatalogCombo.Location = new System.Drawing.Point(9, 20);
            dranenexCatalogCombo.Name = "dranenexCatalogCombo";
            dranenexCatalogCombo.Size = new System.Drawing.Size(197, 21);
            dranenexCatalogCombo.TabIndex = 4;
            dranenexCatalogCombo.SelectedValueChanged += new System.EventHandler(dranenexCatalogCombo_SelectedValueChanged);
            // 
            // CCWDataBaseGroupBox
            // 
            CCWDataBaseGroupBox.Controls.Add(label6);
            CCWDataBaseGroupBox.Controls.Add(fileCombo);
            CCWDataBaseGroupBox.Controls.Add(label5);
            CCWDataBaseGroupBox.Controls.Add(firmCombo);
            CCWDataBaseGroupBox.Controls.Add(label4);
            CCWDataBaseGroupBox.Controls.Add(bankListBox);
            CCWDataBaseGroupBox.Controls.Add(label3);
            CCWDataBaseGroupBox.Controls.Add(payableListBox);
            CCWDataBaseGroupBox.Controls.Add(label2);
            CCWDataBaseGroupBox.Controls.Add(cashListBox);
            CCWDataBaseGroupBox.Controls.Add(label1);
            CCWDataBaseGroupBox.Controls.Add(receivableListBox);
            CCWDataBaseGroupBox.Controls.Add(ccwCatalogCombo);
            CCWDataBaseGroupBox.Location = new System.Drawing.Point(3, 6);
            CCWDataBaseGroupBox.Name = "CCWDataBaseGroupBox";
            CCWDataBaseGroupBox.Size = new System.Drawing.Size(470, 474);
            CCWDataBaseGroupBox.TabIndex = 7;
            CCWDataBaseGroupBox.TabStop = false;
            CCWDataBaseGroupBox.Text = "CCW (forrás) Adatbázis:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(9, 57);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(54, 13);
            label6.TabIndex = 21;
            label6.Text = "Állomány:";
            // 
            // fileCombo
            // 
            fileCombo.DataSource = dBTABLAEXPORTRECBindingSource;
            fileCombo.DisplayMember = "adatbazisnev";
            fileCombo.FormattingEnabled = true;
            fileCombo.Location = new System.Drawing.Point(68, 54);
            fileCombo.Name = "fileCombo";
            fileCombo.Size = new System.Drawing.Size(396, 21);
            fileCombo.TabIndex = 20;
            fileCombo.ValueMember = "DBNR";
            fileCombo.SelectedValueChanged += new System.EventHandler(fileCombo_SelectedValueChanged);
            // 
            // dBTABLAEXPORTRECBindingSource
            // 
            dBTABLAEXPORTRECBindingSource.DataMember = "DB_TABLAEXPORT_REC";
            dBTABLAEXPORTRECBindingSource.DataSource = cCWDataSet;
            // 
            // cCWDataSet
            // 
            cCWDataSet.DataSetName = "CCWDataSet";
            cCWDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(198, 23);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(30, 13);
            label5.TabIndex = 19;
            label5.Text = "Cég:";
            // 
            // firmCombo
            // 
            firmCombo.DataSource = tordeZoCEGRECBindingSource;
            firmCombo.DisplayMember = "CEGNEV";
            firmCombo.FormattingEnabled = true;
            firmCombo.Location = new System.Drawing.Point(234, 20);
            firmCombo.Name = "firmCombo";
            firmCombo.Size = new System.Drawing.Size(230, 21);
            firmCombo.TabIndex = 18;
            firmCombo.ValueMember = "CEGKOD";
            firmCombo.SelectedValueChanged += new System.EventHandler(firmCombo_SelectedIndexChanged);
            // 
            // tordeZoCEGRECBindingSource
            // 
            tordeZoCEGRECBindingSource.DataMember = "TORDEZO_CEG_REC";
            tordeZoCEGRECBindingSource.DataSource = cCWDataSet;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(248, 281);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(135, 13);
            label4.TabIndex = 17;
            label4.Text = "Importálandó bank naplók:";
            // 
            // bankListBox
            // 
            bankListBox.DataSource = ccwBankFileBindingSource;
            bankListBox.DisplayMember = "NEV";
            bankListBox.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            bankListBox.FormattingEnabled = true;
            bankListBox.Location = new System.Drawing.Point(251, 297);
            bankListBox.Name = "bankListBox";
            bankListBox.Size = new System.Drawing.Size(213, 158);
            bankListBox.TabIndex = 16;
            bankListBox.ValueMember = "BIZADATBAZISKOD";
            bankListBox.ItemCheck += new ItemCheckEventHandler(bankListBox_ItemCheck);
            // 
            // ccwBankFileBindingSource
            // 
            ccwBankFileBindingSource.DataMember = "PENZUGY_BIZADATBAZIS_REC";
            ccwBankFileBindingSource.DataSource = cCWDataSet;
            ccwBankFileBindingSource.Filter = "BIZJELLEGKOD = 8";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(248, 90);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(149, 13);
            label3.TabIndex = 15;
            label3.Text = "Importálandó pénztár naplók:";
            // 
            // payableListBox
            // 
            payableListBox.DataSource = ccwPayableFileBindingSource;
            payableListBox.DisplayMember = "NEV";
            payableListBox.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            payableListBox.FormattingEnabled = true;
            payableListBox.Location = new System.Drawing.Point(9, 297);
            payableListBox.Name = "payableListBox";
            payableListBox.Size = new System.Drawing.Size(232, 158);
            payableListBox.TabIndex = 14;
            payableListBox.ValueMember = "BIZADATBAZISKOD";
            payableListBox.ItemCheck += new ItemCheckEventHandler(payableListBox_ItemCheck);
            // 
            // ccwPayableFileBindingSource
            // 
            ccwPayableFileBindingSource.DataMember = "PENZUGY_BIZADATBAZIS_REC";
            ccwPayableFileBindingSource.DataSource = cCWDataSet;
            ccwPayableFileBindingSource.Filter = "BIZJELLEGKOD = 2";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(9, 281);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(144, 13);
            label2.TabIndex = 13;
            label2.Text = "Importálandó szállító naplók:";
            // 
            // cashListBox
            // 
            cashListBox.DataSource = ccwCashFileBindingSource;
            cashListBox.DisplayMember = "NEV";
            cashListBox.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            cashListBox.FormattingEnabled = true;
            cashListBox.Location = new System.Drawing.Point(251, 106);
            cashListBox.Name = "cashListBox";
            cashListBox.Size = new System.Drawing.Size(213, 158);
            cashListBox.TabIndex = 12;
            cashListBox.ValueMember = "BIZADATBAZISKOD";
            cashListBox.ItemCheck += new ItemCheckEventHandler(cashListBox_ItemCheck);
            // 
            // ccwCashFileBindingSource
            // 
            ccwCashFileBindingSource.DataMember = "PENZUGY_BIZADATBAZIS_REC";
            ccwCashFileBindingSource.DataSource = cCWDataSet;
            ccwCashFileBindingSource.Filter = "BIZJELLEGKOD = 4";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(9, 90);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(136, 13);
            label1.TabIndex = 11;
            label1.Text = "Importálandó vevő naplók:";
            // 
            // receivableListBox
            // 
            receivableListBox.DataSource = ccwReciveableFileBindingSource;
            receivableListBox.DisplayMember = "NEV";
            receivableListBox.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            receivableListBox.FormattingEnabled = true;
            receivableListBox.Location = new System.Drawing.Point(9, 106);
            receivableListBox.Name = "receivableListBox";
            receivableListBox.Size = new System.Drawing.Size(232, 158);
            receivableListBox.TabIndex = 10;
            receivableListBox.ValueMember = "BIZADATBAZISKOD";
            receivableListBox.ItemCheck += new ItemCheckEventHandler(receivableListBox_ItemCheck);
            // 
            // ccwReciveableFileBindingSource
            // 
            ccwReciveableFileBindingSource.DataMember = "PENZUGY_BIZADATBAZIS_REC";
            ccwReciveableFileBindingSource.DataSource = cCWDataSet;
            ccwReciveableFileBindingSource.Filter = "BIZJELLEGKOD = 1";
            // 
            // appendMissingAccountCheckBox
            // 
            appendMissingAccountCheckBox.AutoSize = true;
            appendMissingAccountCheckBox.Location = new System.Drawing.Point(26, 219);
            appendMissingAccountCheckBox.Name = "appendMissingAccountCheckBox";
            appendMissingAccountCheckBox.Size = new System.Drawing.Size(179, 17);
            appendMissingAccountCheckBox.TabIndex = 9;
            appendMissingAccountCheckBox.Text = "Hiányzó számlaszámok felvétele";
            appendMissingAccountCheckBox.UseVisualStyleBackColor = true;
            // 
            // appendMissingPartnerCheckBox
            // 
            appendMissingPartnerCheckBox.AutoSize = true;
            appendMissingPartnerCheckBox.Location = new System.Drawing.Point(26, 185);
            appendMissingPartnerCheckBox.Name = "appendMissingPartnerCheckBox";
            appendMissingPartnerCheckBox.Size = new System.Drawing.Size(159, 17);
            appendMissingPartnerCheckBox.TabIndex = 8;
            appendMissingPartnerCheckBox.Text = "Hiányzó partnerek felvétele";
            appendMissingPartnerCheckBox.UseVisualStyleBackColor = true;
            // 
            // appendMissingCollectorCheckBox
            // 
            appendMissingCollectorCheckBox.AutoSize = true;
            appendMissingCollectorCheckBox.Location = new System.Drawing.Point(22, 107);
            appendMissingCollectorCheckBox.Name = "appendMissingCollectorCheckBox";
            appendMissingCollectorCheckBox.Size = new System.Drawing.Size(148, 17);
            appendMissingCollectorCheckBox.TabIndex = 7;
            appendMissingCollectorCheckBox.Text = "Hiányzó gyűjtők felvétele";
            appendMissingCollectorCheckBox.UseVisualStyleBackColor = true;
            // 
            // DRANENEXDataBaseGroupBox
            // 
            DRANENEXDataBaseGroupBox.Controls.Add(pairTabControl);
            DRANENEXDataBaseGroupBox.Controls.Add(convertButton);
            DRANENEXDataBaseGroupBox.Controls.Add(taxYearLabel);
            DRANENEXDataBaseGroupBox.Controls.Add(taxyearCombo);
            DRANENEXDataBaseGroupBox.Controls.Add(dranenexCatalogCombo);
            DRANENEXDataBaseGroupBox.Location = new System.Drawing.Point(479, 6);
            DRANENEXDataBaseGroupBox.Name = "DRANENEXDataBaseGroupBox";
            DRANENEXDataBaseGroupBox.Size = new System.Drawing.Size(517, 474);
            DRANENEXDataBaseGroupBox.TabIndex = 8;
            DRANENEXDataBaseGroupBox.TabStop = false;
            DRANENEXDataBaseGroupBox.Text = "RalbeRioNet (fogadó) Adatbázis:";
            // 
            // pairTabControl
            // 
            pairTabControl.Controls.Add(miscTabPage);
            pairTabControl.Controls.Add(vatTypeTab);
            pairTabControl.Controls.Add(vatTab);
            pairTabControl.Controls.Add(bankAccountTab);
            pairTabControl.Location = new System.Drawing.Point(9, 57);
            pairTabControl.Name = "pairTabControl";
            pairTabControl.SelectedIndex = 0;
            pairTabControl.Size = new System.Drawing.Size(501, 411);
            pairTabControl.TabIndex = 1;
            // 
            // miscTabPage
            // 
            miscTabPage.Controls.Add(mixedFileLabel);
            miscTabPage.Controls.Add(accountIdCLabel);
            miscTabPage.Controls.Add(gatherNoCombo);
            miscTabPage.Controls.Add(cLabel1);
            miscTabPage.Controls.Add(gatherNoLabel);
            miscTabPage.Controls.Add(openingDateEdit);
            miscTabPage.Controls.Add(clientNoCombo);
            miscTabPage.Controls.Add(openingCheckBox);
            miscTabPage.Controls.Add(appendMissingCollectorCheckBox);
            miscTabPage.Controls.Add(clientNoLabel);
            miscTabPage.Controls.Add(mixedFileCombo);
            miscTabPage.Controls.Add(appendMissingPartnerCheckBox);
            miscTabPage.Controls.Add(appendMissingAccountCheckBox);
            miscTabPage.Location = new System.Drawing.Point(4, 22);
            miscTabPage.Name = "miscTabPage";
            miscTabPage.Padding = new System.Windows.Forms.Padding(3);
            miscTabPage.Size = new System.Drawing.Size(493, 385);
            miscTabPage.TabIndex = 3;
            miscTabPage.Text = "Általános";
            miscTabPage.UseVisualStyleBackColor = true;
            // 
            // mixedFileLabel
            // 
            mixedFileLabel.Location = new System.Drawing.Point(19, 12);
            mixedFileLabel.Name = "mixedFileLabel";
            mixedFileLabel.Size = new System.Drawing.Size(155, 13);
            mixedFileLabel.TabIndex = 23;
            mixedFileLabel.Text = "Technikai vegyes napló neve:*";
            mixedFileLabel.Click += new System.EventHandler(mixedFileLabel_Click);
            // 
            // accountIdCLabel
            // 
            accountIdCLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            accountIdCLabel.Location = new System.Drawing.Point(42, 327);
            accountIdCLabel.Name = "accountIdCLabel";
            accountIdCLabel.Size = new System.Drawing.Size(90, 13);
            accountIdCLabel.TabIndex = 35;
            accountIdCLabel.Text = "Nyitó kontírszám:";
            // 
            // gatherNoCombo
            // 
            gatherNoCombo.DataSource = gatherNoBindingSource;
            gatherNoCombo.DisplayMember = "Name";
            gatherNoCombo.FormattingEnabled = true;
            gatherNoCombo.Location = new System.Drawing.Point(22, 80);
            gatherNoCombo.Name = "gatherNoCombo";
            gatherNoCombo.Size = new System.Drawing.Size(197, 21);
            gatherNoCombo.TabIndex = 26;
            gatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            gatherNoBindingSource.DataMember = "GatherNo";
            gatherNoBindingSource.DataSource = draneNexDataSet;
            // 
            // draneNexDataSet
            // 
            draneNexDataSet.DataSetName = "DRANENEXDataSet";
            draneNexDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            cLabel1.Location = new System.Drawing.Point(42, 301);
            cLabel1.Name = "cLabel1";
            cLabel1.Size = new System.Drawing.Size(69, 13);
            cLabel1.TabIndex = 33;
            cLabel1.Text = "Nyitó dátum:";
            // 
            // gatherNoLabel
            // 
            gatherNoLabel.Location = new System.Drawing.Point(19, 64);
            gatherNoLabel.Name = "gatherNoLabel";
            gatherNoLabel.Size = new System.Drawing.Size(164, 13);
            gatherNoLabel.TabIndex = 27;
            gatherNoLabel.Text = "CCW gyűjtőkódokat tároló típus:";
            gatherNoLabel.Click += new System.EventHandler(gatherNoLabel_Click);
            // 
            // openingDateEdit
            // 
            openingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            openingDateEdit.Location = new System.Drawing.Point(138, 297);
            openingDateEdit.Name = "openingDateEdit";
            openingDateEdit.Size = new System.Drawing.Size(81, 21);
            openingDateEdit.TabIndex = 32;
            // 
            // clientNoCombo
            // 
            clientNoCombo.DataSource = clientNoBindingSource;
            clientNoCombo.DisplayMember = "Name";
            clientNoCombo.FormattingEnabled = true;
            clientNoCombo.Location = new System.Drawing.Point(22, 158);
            clientNoCombo.Name = "clientNoCombo";
            clientNoCombo.Size = new System.Drawing.Size(197, 21);
            clientNoCombo.TabIndex = 28;
            clientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            clientNoBindingSource.DataMember = "ClientNo";
            clientNoBindingSource.DataSource = draneNexDataSet;
            // 
            // openingCheckBox
            // 
            openingCheckBox.AutoSize = true;
            openingCheckBox.Checked = true;
            openingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            openingCheckBox.Location = new System.Drawing.Point(26, 256);
            openingCheckBox.Name = "openingCheckBox";
            openingCheckBox.Size = new System.Drawing.Size(164, 17);
            openingCheckBox.TabIndex = 31;
            openingCheckBox.Text = "Vevő/Szállító nyitó generálás";
            openingCheckBox.UseVisualStyleBackColor = true;
            openingCheckBox.CheckedChanged += new System.EventHandler(openingCheckBox_CheckedChanged);
            // 
            // clientNoLabel
            // 
            clientNoLabel.Location = new System.Drawing.Point(19, 142);
            clientNoLabel.Name = "clientNoLabel";
            clientNoLabel.Size = new System.Drawing.Size(169, 13);
            clientNoLabel.TabIndex = 29;
            clientNoLabel.Text = "CCW partnerkódokat tároló típus:";
            clientNoLabel.Click += new System.EventHandler(clientNoLabel_Click);
            // 
            // mixedFileCombo
            // 
            mixedFileCombo.DataSource = financeMixedFileBindingSource;
            mixedFileCombo.DisplayMember = "Name";
            mixedFileCombo.FormattingEnabled = true;
            mixedFileCombo.Location = new System.Drawing.Point(22, 28);
            mixedFileCombo.Name = "mixedFileCombo";
            mixedFileCombo.Size = new System.Drawing.Size(197, 21);
            mixedFileCombo.TabIndex = 30;
            mixedFileCombo.ValueMember = "Id";
            // 
            // financeMixedFileBindingSource
            // 
            financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            financeMixedFileBindingSource.DataSource = draneNexDataSet;
            // 
            // vatTypeTab
            // 
            vatTypeTab.Controls.Add(taxTypeGroupBox);
            vatTypeTab.Location = new System.Drawing.Point(4, 22);
            vatTypeTab.Name = "vatTypeTab";
            vatTypeTab.Padding = new System.Windows.Forms.Padding(3);
            vatTypeTab.Size = new System.Drawing.Size(493, 385);
            vatTypeTab.TabIndex = 0;
            vatTypeTab.Text = "ÁFA típus";
            vatTypeTab.UseVisualStyleBackColor = true;
            // 
            // taxTypeGroupBox
            // 
            taxTypeGroupBox.Controls.Add(taxTypeGrid);
            taxTypeGroupBox.Controls.Add(taxTypeToolStrip);
            taxTypeGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            taxTypeGroupBox.Location = new System.Drawing.Point(3, 3);
            taxTypeGroupBox.Name = "taxTypeGroupBox";
            taxTypeGroupBox.Size = new System.Drawing.Size(487, 379);
            taxTypeGroupBox.TabIndex = 0;
            taxTypeGroupBox.TabStop = false;
            taxTypeGroupBox.Text = "ÁFA típus összerendelés:";
            // 
            // taxTypeGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            taxTypeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            taxTypeGrid.AutoGenerateColumns = false;
            taxTypeGrid.BackgroundColor = System.Drawing.Color.White;
            taxTypeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            taxTypeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            taxTypeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            taxTypeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { aFATIPUSNEVDataGridViewTextBoxColumn, dranenexTaxTypeColumn });
            taxTypeGrid.DataSource = pARAMAFATIPUSRECBindingSource;
            taxTypeGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            taxTypeGrid.Location = new System.Drawing.Point(3, 17);
            taxTypeGrid.MultiSelect = false;
            taxTypeGrid.Name = "taxTypeGrid";
            taxTypeGrid.ShowDelete = false;
            taxTypeGrid.ShowInsert = false;
            taxTypeGrid.ShowLookup = true;
            taxTypeGrid.Size = new System.Drawing.Size(481, 334);
            taxTypeGrid.TabIndex = 0;
            taxTypeGrid.LookupCommand += new System.EventHandler(taxTypeGrid_LookupCommand);
            // 
            // aFATIPUSNEVDataGridViewTextBoxColumn
            // 
            aFATIPUSNEVDataGridViewTextBoxColumn.DataPropertyName = "AFATIPUSNEV";
            aFATIPUSNEVDataGridViewTextBoxColumn.HeaderText = "CCW ÁFA típus név";
            aFATIPUSNEVDataGridViewTextBoxColumn.Name = "aFATIPUSNEVDataGridViewTextBoxColumn";
            aFATIPUSNEVDataGridViewTextBoxColumn.Width = 200;
            // 
            // dranenexTaxTypeColumn
            // 
            dranenexTaxTypeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dranenexTaxTypeColumn.DataPropertyName = "CCNID";
            dranenexTaxTypeColumn.DataSource = taxTypeBindingSource;
            dranenexTaxTypeColumn.DisplayMember = "Name";
            dranenexTaxTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            dranenexTaxTypeColumn.DisplayStyleForCurrentCellOnly = true;
            dranenexTaxTypeColumn.HeaderText = "DRANENEX ÁFA típus név";
            dranenexTaxTypeColumn.Name = "dranenexTaxTypeColumn";
            dranenexTaxTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dranenexTaxTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dranenexTaxTypeColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            taxTypeBindingSource.DataMember = "TaxType";
            taxTypeBindingSource.DataSource = draneNexDataSet;
            // 
            // pARAMAFATIPUSRECBindingSource
            // 
            pARAMAFATIPUSRECBindingSource.DataMember = "PARAM_AFATIPUS_REC";
            pARAMAFATIPUSRECBindingSource.DataSource = cCWDataSet;
            // 
            // taxTypeToolStrip
            // 
            taxTypeToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            taxTypeToolStrip.DataGrid = taxTypeGrid;
            taxTypeToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            taxTypeToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            taxTypeToolStrip.ImagesOnly = true;
            taxTypeToolStrip.Location = new System.Drawing.Point(3, 351);
            taxTypeToolStrip.Name = "taxTypeToolStrip";
            taxTypeToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            taxTypeToolStrip.Size = new System.Drawing.Size(481, 25);
            taxTypeToolStrip.TabIndex = 1;
            taxTypeToolStrip.Text = "dataGridToolStrip1";
            // 
            // vatTab
            // 
            vatTab.Controls.Add(vatGroupBox);
            vatTab.Location = new System.Drawing.Point(4, 22);
            vatTab.Name = "vatTab";
            vatTab.Size = new System.Drawing.Size(493, 385);
            vatTab.TabIndex = 2;
            vatTab.Text = "ÁFA kulcs";
            vatTab.UseVisualStyleBackColor = true;
            // 
            // vatGroupBox
            // 
            vatGroupBox.Controls.Add(vatGrid);
            vatGroupBox.Controls.Add(dataGridToolStrip1);
            vatGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            vatGroupBox.Location = new System.Drawing.Point(0, 0);
            vatGroupBox.Name = "vatGroupBox";
            vatGroupBox.Size = new System.Drawing.Size(493, 385);
            vatGroupBox.TabIndex = 1;
            vatGroupBox.TabStop = false;
            vatGroupBox.Text = "ÁFA kulcs összerendelés:";
            // 
            // vatGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            vatGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            vatGrid.AutoGenerateColumns = false;
            vatGrid.BackgroundColor = System.Drawing.Color.White;
            vatGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            vatGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            vatGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            vatGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { AFAKULCSColumn, dranenexVatColumn });
            vatGrid.DataSource = aFATORZSRECBindingSource;
            vatGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            vatGrid.Location = new System.Drawing.Point(3, 17);
            vatGrid.MultiSelect = false;
            vatGrid.Name = "vatGrid";
            vatGrid.ShowLookup = true;
            vatGrid.Size = new System.Drawing.Size(487, 340);
            vatGrid.TabIndex = 0;
            vatGrid.LookupCommand += new System.EventHandler(vatGrid_LookupCommand);
            // 
            // AFAKULCSColumn
            // 
            AFAKULCSColumn.DataPropertyName = "AFAKULCS";
            AFAKULCSColumn.HeaderText = "CCW ÁFA kulcs";
            AFAKULCSColumn.MaxInputLength = 16;
            AFAKULCSColumn.Name = "AFAKULCSColumn";
            AFAKULCSColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dranenexVatColumn
            // 
            dranenexVatColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dranenexVatColumn.DataPropertyName = "CCNID";
            dranenexVatColumn.DataSource = taxBindingSource;
            dranenexVatColumn.DisplayMember = "ShortName";
            dranenexVatColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            dranenexVatColumn.DisplayStyleForCurrentCellOnly = true;
            dranenexVatColumn.HeaderText = "DRANENEX ÁFA kulcs";
            dranenexVatColumn.Name = "dranenexVatColumn";
            dranenexVatColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dranenexVatColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            dranenexVatColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = draneNexDataSet;
            // 
            // aFATORZSRECBindingSource
            // 
            aFATORZSRECBindingSource.DataMember = "TORDEZO_AFATORZS_REC";
            aFATORZSRECBindingSource.DataSource = cCWDataSet;
            // 
            // dataGridToolStrip1
            // 
            dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            dataGridToolStrip1.DataGrid = vatGrid;
            dataGridToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            dataGridToolStrip1.ImagesOnly = true;
            dataGridToolStrip1.Location = new System.Drawing.Point(3, 357);
            dataGridToolStrip1.Name = "dataGridToolStrip1";
            dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            dataGridToolStrip1.Size = new System.Drawing.Size(487, 25);
            dataGridToolStrip1.TabIndex = 1;
            dataGridToolStrip1.Text = "dataGridToolStrip1";
            // 
            // bankAccountTab
            // 
            bankAccountTab.Controls.Add(bankAccountGrid);
            bankAccountTab.Controls.Add(bankAccountToolStrip);
            bankAccountTab.Location = new System.Drawing.Point(4, 22);
            bankAccountTab.Name = "bankAccountTab";
            bankAccountTab.Padding = new System.Windows.Forms.Padding(3);
            bankAccountTab.Size = new System.Drawing.Size(493, 385);
            bankAccountTab.TabIndex = 1;
            bankAccountTab.Text = "Bankszámla";
            bankAccountTab.UseVisualStyleBackColor = true;
            // 
            // bankAccountGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            bankAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            bankAccountGrid.AutoGenerateColumns = false;
            bankAccountGrid.BackgroundColor = System.Drawing.Color.White;
            bankAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            bankAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            bankAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            bankAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { nEVDataGridViewTextBoxColumn, dranenexBankAccountIdColumn });
            bankAccountGrid.DataSource = bankPairBindingSource;
            bankAccountGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            bankAccountGrid.Location = new System.Drawing.Point(3, 3);
            bankAccountGrid.MultiSelect = false;
            bankAccountGrid.Name = "bankAccountGrid";
            bankAccountGrid.ShowDelete = false;
            bankAccountGrid.ShowInsert = false;
            bankAccountGrid.ShowLookup = true;
            bankAccountGrid.Size = new System.Drawing.Size(487, 354);
            bankAccountGrid.TabIndex = 0;
            bankAccountGrid.LookupCommand += new System.EventHandler(bankAccountGrid_LookupCommand);
            // 
            // nEVDataGridViewTextBoxColumn
            // 
            nEVDataGridViewTextBoxColumn.DataPropertyName = "NEV";
            nEVDataGridViewTextBoxColumn.HeaderText = "Banki állománynév";
            nEVDataGridViewTextBoxColumn.Name = "nEVDataGridViewTextBoxColumn";
            nEVDataGridViewTextBoxColumn.Width = 200;
            // 
            // dranenexBankAccountIdColumn
            // 
            dranenexBankAccountIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dranenexBankAccountIdColumn.DataPropertyName = "CCNBANKACCOUNTID";
            dranenexBankAccountIdColumn.DataSource = bankAccountBindingSource;
            dranenexBankAccountIdColumn.DisplayMember = "Name";
            dranenexBankAccountIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            dranenexBankAccountIdColumn.DisplayStyleForCurrentCellOnly = true;
            dranenexBankAccountIdColumn.HeaderText = "DRANENEX Számlaszám";
            dranenexBankAccountIdColumn.Name = "dranenexBankAccountIdColumn";
            dranenexBankAccountIdColumn.ValueMember = "Id";
            // 
            // bankAccountBindingSource
            // 
            bankAccountBindingSource.DataMember = "BankAccount";
            bankAccountBindingSource.DataSource = draneNexDataSet;
            // 
            // bankPairBindingSource
            // 
            bankPairBindingSource.DataMember = "PENZUGY_BIZADATBAZIS_REC";
            bankPairBindingSource.DataSource = cCWDataSet;
            bankPairBindingSource.Filter = "BIZJELLEGKOD = 8 AND NEEDED = 1";
            // 
            // bankAccountToolStrip
            // 
            bankAccountToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            bankAccountToolStrip.DataGrid = bankAccountGrid;
            bankAccountToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            bankAccountToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            bankAccountToolStrip.ImagesOnly = true;
            bankAccountToolStrip.Location = new System.Drawing.Point(3, 357);
            bankAccountToolStrip.Name = "bankAccountToolStrip";
            bankAccountToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            bankAccountToolStrip.Size = new System.Drawing.Size(487, 25);
            bankAccountToolStrip.TabIndex = 1;
            bankAccountToolStrip.Text = "dataGridToolStrip2";
            // 
            // taxYearLabel
            // 
            taxYearLabel.Location = new System.Drawing.Point(212, 23);
            taxYearLabel.Name = "taxYearLabel";
            taxYearLabel.Size = new System.Drawing.Size(42, 13);
            taxYearLabel.TabIndex = 22;
            taxYearLabel.Text = "Adóév:";
            taxYearLabel.Click += new System.EventHandler(taxYearLabel_Click);
            // 
            // taxyearCombo
            // 
            taxyearCombo.DataSource = taxYearBindingSource;
            taxyearCombo.DisplayMember = "Name";
            taxyearCombo.FormattingEnabled = true;
            taxyearCombo.Location = new System.Drawing.Point(260, 20);
            taxyearCombo.Name = "taxyearCombo";
            taxyearCombo.Size = new System.Drawing.Size(127, 21);
            taxyearCombo.TabIndex = 21;
            taxyearCombo.ValueMember = "Id";
            taxyearCombo.SelectedValueChanged += new System.EventHandler(taxyearCombo_SelectedValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = draneNexDataSet;
            // 
            // tordeZo_CEG_REC_TableAdapter
            // 
            tordeZo_CEG_REC_TableAdapter.ClearBeforeFill = true;
            // 
            // dB_TABLAEXPORT_REC_TableAdapter
            // 
            dB_TABLAEXPORT_REC_TableAdapter.ClearBeforeFill = true;
            // 
            // pENZUGY_BIZADATBAZIS_REC_TableAdapter
            // 
            pENZUGY_BIZADATBAZIS_REC_TableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // pARAM_AFATIPUS_REC_TableAdapter
            // 
            pARAM_AFATIPUS_REC_TableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // kAPCSADATBAZISRECBindingSource
            // 
            kAPCSADATBAZISRECBindingSource.DataMember = "KAPCSADATBAZIS_REC";
            kAPCSADATBAZISRECBindingSource.DataSource = cCWDataSet;
            // 
            // kAPCSADATBAZIS_REC_TableAdapter
            // 
            kAPCSADATBAZIS_REC_TableAdapter.ClearBeforeFill = true;
            // 
            // aFATORZS_REC_TableAdapter
            // 
            aFATORZS_REC_TableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountTableAdapter
            // 
            bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1008, 562);
            MinimumSize = new System.Drawing.Size(173, 73);
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "CCW pénzügyi adatkonverzió";
            Load += new System.EventHandler(MainForm_Load);
            MainPanel.ResumeLayout(false);
            MainPanel.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            CCWDataBaseGroupBox.ResumeLayout(false);
            CCWDataBaseGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dBTABLAEXPORTRECBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cCWDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tordeZoCEGRECBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ccwBankFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ccwPayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ccwCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ccwReciveableFileBindingSource)).EndInit();
            DRANENEXDataBaseGroupBox.ResumeLayout(false);
            DRANENEXDataBaseGroupBox.PerformLayout();
            pairTabControl.ResumeLayout(false);
            miscTabPage.ResumeLayout(false);
            miscTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(draneNexDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financeMixedFileBindingSource)).EndInit();
            vatTypeTab.ResumeLayout(false);
            taxTypeGroupBox.ResumeLayout(false);
            taxTypeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(taxTypeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pARAMAFATIPUSRECBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxTypeToolStrip)).EndInit();
            vatTab.ResumeLayout(false);
            vatGroupBox.ResumeLayout(false);
            vatGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(vatGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(aFATORZSRECBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataGridToolStrip1)).EndInit();
            bankAccountTab.ResumeLayout(false);
            bankAccountTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(bankAccountGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bankPairBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bankAccountToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kAPCSADATBAZISRECBindingSource)).EndInit();
            ResumeLayout(false);
        }
    }
}
