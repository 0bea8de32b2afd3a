namespace Jalsanex.Armada
{
	partial class PartnerExportForm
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.regikod = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_nev = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_nev2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_nev3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_fszamla = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_irsz = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_varos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_cim = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_adoszam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_irsz = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_varos = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_cim = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fizhatnap = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.p_cegjszam = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.regikodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnevDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnev2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pnev3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pfszamlaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pirszDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pvarosDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pcimDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ptelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.padoszamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.iirszDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ivarosDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.icimDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.itelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.fizhatnapDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pcegjszamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerDataBindingSource = new System.Windows.Forms.BindingSource();
			this.partnerExportFormDataSet = new Jalsanex.Armada.PartnerExportFormDataSet();
			this.splitContainer3 = new System.Windows.Forms.SplitContainer();
			this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
			this.FilterGroupBox = new System.Windows.Forms.GroupBox();
			this.ClientNoFilterEdit = new Jalsanex.Custom.TextEdit();
			this.ClientNoFilterCombo = new Jalsanex.Custom.FComboBox();
			this.cLabel9 = new Jalsanex.Custom.CLabel();
			this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.NameFilterCombo = new Jalsanex.Custom.FComboBox();
			this.cLabel8 = new Jalsanex.Custom.CLabel();
			this.SettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.LetterTelChannelCombo = new Jalsanex.Custom.CComboBox();
			this.letterTelChannelBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.ExportFileEdit = new Jalsanex.Custom.TextEdit();
			this.BrowseButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.WithHeaderCheckBox = new System.Windows.Forms.CheckBox();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.EUVatNoCombo = new Jalsanex.Custom.CComboBox();
			this.EUVATNoBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.BankCombo = new Jalsanex.Custom.CComboBox();
			this.bankBindingSource = new System.Windows.Forms.BindingSource();
			this.TelChannelCombo = new Jalsanex.Custom.CComboBox();
			this.telChannelBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.VatNoCombo = new Jalsanex.Custom.CComboBox();
			this.partnerVATNoBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.partnerDataTableAdapter = new Jalsanex.Armada.PartnerExportFormDataSetTableAdapters.PartnerDataTableAdapter();
			this.partnerExportFormSaveDataSet = new Jalsanex.Armada.PartnerExportFormSaveDataSet();
			this.clientNoTableAdapter = new Jalsanex.Armada.PartnerExportFormDataSetTableAdapters.ClientNoTableAdapter();
			this.bankTableAdapter = new Jalsanex.Armada.PartnerExportFormDataSetTableAdapters.BankTableAdapter();
			this.channelTableAdapter = new Jalsanex.Armada.PartnerExportFormDataSetTableAdapters.ChannelTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerDataBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerExportFormDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
			this.splitContainer3.Panel1.SuspendLayout();
			this.splitContainer3.Panel2.SuspendLayout();
			this.splitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
			this.FilterGroupBox.SuspendLayout();
			this.SettingsGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.letterTelChannelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EUVATNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.telChannelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerVATNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerExportFormSaveDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 640);
			this.FunctionPanel.Size = new System.Drawing.Size(1102, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			this.DataPanel.Size = new System.Drawing.Size(1102, 640);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(1009, 2);
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1102, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(1102, 680);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(1102, 50);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.SettingsGroupBox);
			this.splitContainer1.Size = new System.Drawing.Size(1102, 640);
			this.splitContainer1.SplitterDistance = 503;
			this.splitContainer1.TabIndex = 0;
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer2.Panel1
			// 
			this.splitContainer2.Panel1.Controls.Add(this.Browser);
			// 
			// splitContainer2.Panel2
			// 
			this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
			this.splitContainer2.Size = new System.Drawing.Size(1102, 503);
			this.splitContainer2.SplitterDistance = 407;
			this.splitContainer2.TabIndex = 0;
			// 
			// Browser
			// 
			dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle27;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle28.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.regikod,
            this.p_nev,
            this.p_nev2,
            this.p_nev3,
            this.p_fszamla,
            this.p_irsz,
            this.p_varos,
            this.p_cim,
            this.p_tel,
            this.p_adoszam,
            this.i_irsz,
            this.i_varos,
            this.i_cim,
            this.i_tel,
            this.fizhatnap,
            this.p_cegjszam,
            this.regikodDataGridViewTextBoxColumn,
            this.pnevDataGridViewTextBoxColumn,
            this.pnev2DataGridViewTextBoxColumn,
            this.pnev3DataGridViewTextBoxColumn,
            this.pfszamlaDataGridViewTextBoxColumn,
            this.pirszDataGridViewTextBoxColumn,
            this.pvarosDataGridViewTextBoxColumn,
            this.pcimDataGridViewTextBoxColumn,
            this.ptelDataGridViewTextBoxColumn,
            this.padoszamDataGridViewTextBoxColumn,
            this.iirszDataGridViewTextBoxColumn,
            this.ivarosDataGridViewTextBoxColumn,
            this.icimDataGridViewTextBoxColumn,
            this.itelDataGridViewTextBoxColumn,
            this.fizhatnapDataGridViewTextBoxColumn,
            this.pcegjszamDataGridViewTextBoxColumn});
			this.Browser.DataSource = this.partnerDataBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpen = false;
			this.Browser.Size = new System.Drawing.Size(1102, 407);
			this.Browser.TabIndex = 0;
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// regikod
			// 
			this.regikod.DataPropertyName = "regikod";
			this.regikod.HeaderText = "regikod";
			this.regikod.Name = "regikod";
			this.regikod.ReadOnly = true;
			// 
			// p_nev
			// 
			this.p_nev.DataPropertyName = "p_nev";
			this.p_nev.HeaderText = "p_nev";
			this.p_nev.Name = "p_nev";
			this.p_nev.ReadOnly = true;
			// 
			// p_nev2
			// 
			this.p_nev2.DataPropertyName = "p_nev2";
			this.p_nev2.HeaderText = "p_nev2";
			this.p_nev2.Name = "p_nev2";
			this.p_nev2.ReadOnly = true;
			// 
			// p_nev3
			// 
			this.p_nev3.DataPropertyName = "p_nev3";
			this.p_nev3.HeaderText = "p_nev3";
			this.p_nev3.Name = "p_nev3";
			this.p_nev3.ReadOnly = true;
			// 
			// p_fszamla
			// 
			this.p_fszamla.DataPropertyName = "p_fszamla";
			this.p_fszamla.HeaderText = "p_fszamla";
			this.p_fszamla.Name = "p_fszamla";
			this.p_fszamla.ReadOnly = true;
			// 
			// p_irsz
			// 
			this.p_irsz.DataPropertyName = "p_irsz";
			this.p_irsz.HeaderText = "p_irsz";
			this.p_irsz.Name = "p_irsz";
			this.p_irsz.ReadOnly = true;
			// 
			// p_varos
			// 
			this.p_varos.DataPropertyName = "p_varos";
			this.p_varos.HeaderText = "p_varos";
			this.p_varos.Name = "p_varos";
			this.p_varos.ReadOnly = true;
			// 
			// p_cim
			// 
			this.p_cim.DataPropertyName = "p_cim";
			this.p_cim.HeaderText = "p_cim";
			this.p_cim.Name = "p_cim";
			this.p_cim.ReadOnly = true;
			// 
			// p_tel
			// 
			this.p_tel.DataPropertyName = "p_tel";
			this.p_tel.HeaderText = "p_tel";
			this.p_tel.Name = "p_tel";
			this.p_tel.ReadOnly = true;
			// 
			// p_adoszam
			// 
			this.p_adoszam.DataPropertyName = "p_adoszam";
			this.p_adoszam.HeaderText = "p_adoszam";
			this.p_adoszam.Name = "p_adoszam";
			this.p_adoszam.ReadOnly = true;
			// 
			// i_irsz
			// 
			this.i_irsz.DataPropertyName = "i_irsz";
			this.i_irsz.HeaderText = "i_irsz";
			this.i_irsz.Name = "i_irsz";
			this.i_irsz.ReadOnly = true;
			// 
			// i_varos
			// 
			this.i_varos.DataPropertyName = "i_varos";
			this.i_varos.HeaderText = "i_varos";
			this.i_varos.Name = "i_varos";
			this.i_varos.ReadOnly = true;
			// 
			// i_cim
			// 
			this.i_cim.DataPropertyName = "i_cim";
			this.i_cim.HeaderText = "i_cim";
			this.i_cim.Name = "i_cim";
			this.i_cim.ReadOnly = true;
			// 
			// i_tel
			// 
			this.i_tel.DataPropertyName = "i_tel";
			this.i_tel.HeaderText = "i_tel";
			this.i_tel.Name = "i_tel";
			this.i_tel.ReadOnly = true;
			// 
			// fizhatnap
			// 
			this.fizhatnap.DataPropertyName = "fizhatnap";
			this.fizhatnap.HeaderText = "fizhatnap";
			this.fizhatnap.Name = "fizhatnap";
			this.fizhatnap.ReadOnly = true;
			// 
			// p_cegjszam
			// 
			this.p_cegjszam.DataPropertyName = "p_cegjszam";
			this.p_cegjszam.HeaderText = "p_cegjszam";
			this.p_cegjszam.Name = "p_cegjszam";
			this.p_cegjszam.ReadOnly = true;
			// 
			// regikodDataGridViewTextBoxColumn
			// 
			this.regikodDataGridViewTextBoxColumn.DataPropertyName = "regikod";
			this.regikodDataGridViewTextBoxColumn.HeaderText = "regikod";
			this.regikodDataGridViewTextBoxColumn.Name = "regikodDataGridViewTextBoxColumn";
			this.regikodDataGridViewTextBoxColumn.ReadOnly = true;
			this.regikodDataGridViewTextBoxColumn.Visible = false;
			// 
			// pnevDataGridViewTextBoxColumn
			// 
			this.pnevDataGridViewTextBoxColumn.DataPropertyName = "p_nev";
			this.pnevDataGridViewTextBoxColumn.HeaderText = "p_nev";
			this.pnevDataGridViewTextBoxColumn.Name = "pnevDataGridViewTextBoxColumn";
			this.pnevDataGridViewTextBoxColumn.ReadOnly = true;
			this.pnevDataGridViewTextBoxColumn.Visible = false;
			// 
			// pnev2DataGridViewTextBoxColumn
			// 
			this.pnev2DataGridViewTextBoxColumn.DataPropertyName = "p_nev2";
			this.pnev2DataGridViewTextBoxColumn.HeaderText = "p_nev2";
			this.pnev2DataGridViewTextBoxColumn.Name = "pnev2DataGridViewTextBoxColumn";
			this.pnev2DataGridViewTextBoxColumn.ReadOnly = true;
			this.pnev2DataGridViewTextBoxColumn.Visible = false;
			// 
			// pnev3DataGridViewTextBoxColumn
			// 
			this.pnev3DataGridViewTextBoxColumn.DataPropertyName = "p_nev3";
			this.pnev3DataGridViewTextBoxColumn.HeaderText = "p_nev3";
			this.pnev3DataGridViewTextBoxColumn.Name = "pnev3DataGridViewTextBoxColumn";
			this.pnev3DataGridViewTextBoxColumn.ReadOnly = true;
			this.pnev3DataGridViewTextBoxColumn.Visible = false;
			// 
			// pfszamlaDataGridViewTextBoxColumn
			// 
			this.pfszamlaDataGridViewTextBoxColumn.DataPropertyName = "p_fszamla";
			this.pfszamlaDataGridViewTextBoxColumn.HeaderText = "p_fszamla";
			this.pfszamlaDataGridViewTextBoxColumn.Name = "pfszamlaDataGridViewTextBoxColumn";
			this.pfszamlaDataGridViewTextBoxColumn.ReadOnly = true;
			this.pfszamlaDataGridViewTextBoxColumn.Visible = false;
			// 
			// pirszDataGridViewTextBoxColumn
			// 
			this.pirszDataGridViewTextBoxColumn.DataPropertyName = "p_irsz";
			this.pirszDataGridViewTextBoxColumn.HeaderText = "p_irsz";
			this.pirszDataGridViewTextBoxColumn.Name = "pirszDataGridViewTextBoxColumn";
			this.pirszDataGridViewTextBoxColumn.ReadOnly = true;
			this.pirszDataGridViewTextBoxColumn.Visible = false;
			// 
			// pvarosDataGridViewTextBoxColumn
			// 
			this.pvarosDataGridViewTextBoxColumn.DataPropertyName = "p_varos";
			this.pvarosDataGridViewTextBoxColumn.HeaderText = "p_varos";
			this.pvarosDataGridViewTextBoxColumn.Name = "pvarosDataGridViewTextBoxColumn";
			this.pvarosDataGridViewTextBoxColumn.ReadOnly = true;
			this.pvarosDataGridViewTextBoxColumn.Visible = false;
			// 
			// pcimDataGridViewTextBoxColumn
			// 
			this.pcimDataGridViewTextBoxColumn.DataPropertyName = "p_cim";
			this.pcimDataGridViewTextBoxColumn.HeaderText = "p_cim";
			this.pcimDataGridViewTextBoxColumn.Name = "pcimDataGridViewTextBoxColumn";
			this.pcimDataGridViewTextBoxColumn.ReadOnly = true;
			this.pcimDataGridViewTextBoxColumn.Visible = false;
			// 
			// ptelDataGridViewTextBoxColumn
			// 
			this.ptelDataGridViewTextBoxColumn.DataPropertyName = "p_tel";
			this.ptelDataGridViewTextBoxColumn.HeaderText = "p_tel";
			this.ptelDataGridViewTextBoxColumn.Name = "ptelDataGridViewTextBoxColumn";
			this.ptelDataGridViewTextBoxColumn.ReadOnly = true;
			this.ptelDataGridViewTextBoxColumn.Visible = false;
			// 
			// padoszamDataGridViewTextBoxColumn
			// 
			this.padoszamDataGridViewTextBoxColumn.DataPropertyName = "p_adoszam";
			this.padoszamDataGridViewTextBoxColumn.HeaderText = "p_adoszam";
			this.padoszamDataGridViewTextBoxColumn.Name = "padoszamDataGridViewTextBoxColumn";
			this.padoszamDataGridViewTextBoxColumn.ReadOnly = true;
			this.padoszamDataGridViewTextBoxColumn.Visible = false;
			// 
			// iirszDataGridViewTextBoxColumn
			// 
			this.iirszDataGridViewTextBoxColumn.DataPropertyName = "i_irsz";
			this.iirszDataGridViewTextBoxColumn.HeaderText = "i_irsz";
			this.iirszDataGridViewTextBoxColumn.Name = "iirszDataGridViewTextBoxColumn";
			this.iirszDataGridViewTextBoxColumn.ReadOnly = true;
			this.iirszDataGridViewTextBoxColumn.Visible = false;
			// 
			// ivarosDataGridViewTextBoxColumn
			// 
			this.ivarosDataGridViewTextBoxColumn.DataPropertyName = "i_varos";
			this.ivarosDataGridViewTextBoxColumn.HeaderText = "i_varos";
			this.ivarosDataGridViewTextBoxColumn.Name = "ivarosDataGridViewTextBoxColumn";
			this.ivarosDataGridViewTextBoxColumn.ReadOnly = true;
			this.ivarosDataGridViewTextBoxColumn.Visible = false;
			// 
			// icimDataGridViewTextBoxColumn
			// 
			this.icimDataGridViewTextBoxColumn.DataPropertyName = "i_cim";
			this.icimDataGridViewTextBoxColumn.HeaderText = "i_cim";
			this.icimDataGridViewTextBoxColumn.Name = "icimDataGridViewTextBoxColumn";
			this.icimDataGridViewTextBoxColumn.ReadOnly = true;
			this.icimDataGridViewTextBoxColumn.Visible = false;
			// 
			// itelDataGridViewTextBoxColumn
			// 
			this.itelDataGridViewTextBoxColumn.DataPropertyName = "i_tel";
			this.itelDataGridViewTextBoxColumn.HeaderText = "i_tel";
			this.itelDataGridViewTextBoxColumn.Name = "itelDataGridViewTextBoxColumn";
			this.itelDataGridViewTextBoxColumn.ReadOnly = true;
			this.itelDataGridViewTextBoxColumn.Visible = false;
			// 
			// fizhatnapDataGridViewTextBoxColumn
			// 
			this.fizhatnapDataGridViewTextBoxColumn.DataPropertyName = "fizhatnap";
			this.fizhatnapDataGridViewTextBoxColumn.HeaderText = "fizhatnap";
			this.fizhatnapDataGridViewTextBoxColumn.Name = "fizhatnapDataGridViewTextBoxColumn";
			this.fizhatnapDataGridViewTextBoxColumn.ReadOnly = true;
			this.fizhatnapDataGridViewTextBoxColumn.Visible = false;
			// 
			// pcegjszamDataGridViewTextBoxColumn
			// 
			this.pcegjszamDataGridViewTextBoxColumn.DataPropertyName = "p_cegjszam";
			this.pcegjszamDataGridViewTextBoxColumn.HeaderText = "p_cegjszam";
			this.pcegjszamDataGridViewTextBoxColumn.Name = "pcegjszamDataGridViewTextBoxColumn";
			this.pcegjszamDataGridViewTextBoxColumn.ReadOnly = true;
			this.pcegjszamDataGridViewTextBoxColumn.Visible = false;
			// 
			// partnerDataBindingSource
			// 
			this.partnerDataBindingSource.DataMember = "PartnerData";
			this.partnerDataBindingSource.DataSource = this.partnerExportFormDataSet;
			// 
			// partnerExportFormDataSet
			// 
			this.partnerExportFormDataSet.DataSetName = "PartnerExportFormDataSet";
			this.partnerExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// splitContainer3
			// 
			this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer3.IsSplitterFixed = true;
			this.splitContainer3.Location = new System.Drawing.Point(0, 0);
			this.splitContainer3.Name = "splitContainer3";
			this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer3.Panel1
			// 
			this.splitContainer3.Panel1.Controls.Add(this.browserToolStrip1);
			// 
			// splitContainer3.Panel2
			// 
			this.splitContainer3.Panel2.Controls.Add(this.FilterGroupBox);
			this.splitContainer3.Size = new System.Drawing.Size(1102, 92);
			this.splitContainer3.SplitterDistance = 25;
			this.splitContainer3.TabIndex = 1;
			// 
			// browserToolStrip1
			// 
			this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip1.BrowserGrid = this.Browser;
			this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip1.Location = new System.Drawing.Point(0, 0);
			this.browserToolStrip1.Name = "browserToolStrip1";
			this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserToolStrip1.Size = new System.Drawing.Size(1102, 25);
			this.browserToolStrip1.TabIndex = 0;
			this.browserToolStrip1.Text = "browserToolStrip1";
			// 
			// FilterGroupBox
			// 
			this.FilterGroupBox.Controls.Add(this.ClientNoFilterEdit);
			this.FilterGroupBox.Controls.Add(this.ClientNoFilterCombo);
			this.FilterGroupBox.Controls.Add(this.cLabel9);
			this.FilterGroupBox.Controls.Add(this.NameFilterEdit);
			this.FilterGroupBox.Controls.Add(this.NameFilterCombo);
			this.FilterGroupBox.Controls.Add(this.cLabel8);
			this.FilterGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FilterGroupBox.Location = new System.Drawing.Point(0, 0);
			this.FilterGroupBox.Name = "FilterGroupBox";
			this.FilterGroupBox.Size = new System.Drawing.Size(1102, 63);
			this.FilterGroupBox.TabIndex = 0;
			this.FilterGroupBox.TabStop = false;
			this.FilterGroupBox.Text = "Szűrők:";
			// 
			// ClientNoFilterEdit
			// 
			this.ClientNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ClientNoFilterEdit.Location = new System.Drawing.Point(417, 33);
			this.ClientNoFilterEdit.Name = "ClientNoFilterEdit";
			this.ClientNoFilterEdit.Size = new System.Drawing.Size(214, 21);
			this.ClientNoFilterEdit.TabIndex = 5;
			// 
			// ClientNoFilterCombo
			// 
			this.ClientNoFilterCombo.Location = new System.Drawing.Point(323, 33);
			this.ClientNoFilterCombo.Name = "ClientNoFilterCombo";
			this.ClientNoFilterCombo.Size = new System.Drawing.Size(88, 21);
			this.ClientNoFilterCombo.TabIndex = 4;
			// 
			// cLabel9
			// 
			this.cLabel9.Location = new System.Drawing.Point(323, 16);
			this.cLabel9.Name = "cLabel9";
			this.cLabel9.Size = new System.Drawing.Size(104, 13);
			this.cLabel9.TabIndex = 3;
			this.cLabel9.Text = "Azonosító (regikod):";
			// 
			// NameFilterEdit
			// 
			this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.NameFilterEdit.Location = new System.Drawing.Point(100, 33);
			this.NameFilterEdit.Name = "NameFilterEdit";
			this.NameFilterEdit.Size = new System.Drawing.Size(217, 21);
			this.NameFilterEdit.TabIndex = 2;
			// 
			// NameFilterCombo
			// 
			this.NameFilterCombo.Location = new System.Drawing.Point(6, 33);
			this.NameFilterCombo.Name = "NameFilterCombo";
			this.NameFilterCombo.Size = new System.Drawing.Size(88, 21);
			this.NameFilterCombo.TabIndex = 1;
			// 
			// cLabel8
			// 
			this.cLabel8.Location = new System.Drawing.Point(6, 17);
			this.cLabel8.Name = "cLabel8";
			this.cLabel8.Size = new System.Drawing.Size(71, 13);
			this.cLabel8.TabIndex = 0;
			this.cLabel8.Text = "Név (p_nev):";
			// 
			// SettingsGroupBox
			// 
			this.SettingsGroupBox.Controls.Add(this.LetterTelChannelCombo);
			this.SettingsGroupBox.Controls.Add(this.cLabel7);
			this.SettingsGroupBox.Controls.Add(this.ExportFileEdit);
			this.SettingsGroupBox.Controls.Add(this.BrowseButton);
			this.SettingsGroupBox.Controls.Add(this.label1);
			this.SettingsGroupBox.Controls.Add(this.WithHeaderCheckBox);
			this.SettingsGroupBox.Controls.Add(this.cLabel6);
			this.SettingsGroupBox.Controls.Add(this.EUVatNoCombo);
			this.SettingsGroupBox.Controls.Add(this.cLabel5);
			this.SettingsGroupBox.Controls.Add(this.BankCombo);
			this.SettingsGroupBox.Controls.Add(this.TelChannelCombo);
			this.SettingsGroupBox.Controls.Add(this.cLabel4);
			this.SettingsGroupBox.Controls.Add(this.cLabel3);
			this.SettingsGroupBox.Controls.Add(this.VatNoCombo);
			this.SettingsGroupBox.Controls.Add(this.cLabel2);
			this.SettingsGroupBox.Controls.Add(this.ClientNoCombo);
			this.SettingsGroupBox.Controls.Add(this.cLabel1);
			this.SettingsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SettingsGroupBox.Location = new System.Drawing.Point(0, 0);
			this.SettingsGroupBox.Name = "SettingsGroupBox";
			this.SettingsGroupBox.Size = new System.Drawing.Size(1102, 133);
			this.SettingsGroupBox.TabIndex = 0;
			this.SettingsGroupBox.TabStop = false;
			this.SettingsGroupBox.Text = "Export beállítások:";
			// 
			// LetterTelChannelCombo
			// 
			this.LetterTelChannelCombo.DataSource = this.letterTelChannelBindingSource;
			this.LetterTelChannelCombo.DisplayMember = "Name";
			this.LetterTelChannelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LetterTelChannelCombo.FormattingEnabled = true;
			this.LetterTelChannelCombo.Location = new System.Drawing.Point(436, 45);
			this.LetterTelChannelCombo.Name = "LetterTelChannelCombo";
			this.LetterTelChannelCombo.Size = new System.Drawing.Size(180, 21);
			this.LetterTelChannelCombo.TabIndex = 16;
			this.LetterTelChannelCombo.ValueMember = "Id";
			// 
			// letterTelChannelBindingSource
			// 
			this.letterTelChannelBindingSource.DataMember = "Channel";
			this.letterTelChannelBindingSource.DataSource = this.partnerExportFormDataSet;
			// 
			// cLabel7
			// 
			this.cLabel7.Location = new System.Drawing.Point(297, 48);
			this.cLabel7.Name = "cLabel7";
			this.cLabel7.Size = new System.Drawing.Size(133, 13);
			this.cLabel7.TabIndex = 15;
			this.cLabel7.Text = "Partner levelezési telefon:";
			// 
			// ExportFileEdit
			// 
			this.ExportFileEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ExportFileEdit.Location = new System.Drawing.Point(100, 73);
			this.ExportFileEdit.Name = "ExportFileEdit";
			this.ExportFileEdit.Size = new System.Drawing.Size(419, 21);
			this.ExportFileEdit.TabIndex = 14;
			// 
			// BrowseButton
			// 
			this.BrowseButton.Location = new System.Drawing.Point(525, 74);
			this.BrowseButton.Name = "BrowseButton";
			this.BrowseButton.Size = new System.Drawing.Size(27, 21);
			this.BrowseButton.TabIndex = 13;
			this.BrowseButton.Text = "...";
			this.BrowseButton.UseVisualStyleBackColor = true;
			this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 77);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(67, 13);
			this.label1.TabIndex = 12;
			this.label1.Text = "Export fájl:*";
			// 
			// WithHeaderCheckBox
			// 
			this.WithHeaderCheckBox.AutoSize = true;
			this.WithHeaderCheckBox.Location = new System.Drawing.Point(558, 77);
			this.WithHeaderCheckBox.Name = "WithHeaderCheckBox";
			this.WithHeaderCheckBox.Size = new System.Drawing.Size(67, 17);
			this.WithHeaderCheckBox.TabIndex = 10;
			this.WithHeaderCheckBox.Text = "Fejléccel";
			this.WithHeaderCheckBox.UseVisualStyleBackColor = true;
			// 
			// cLabel6
			// 
			this.cLabel6.Location = new System.Drawing.Point(0, 0);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(0, 13);
			this.cLabel6.TabIndex = 0;
			// 
			// EUVatNoCombo
			// 
			this.EUVatNoCombo.DataSource = this.EUVATNoBindingSource;
			this.EUVatNoCombo.DisplayMember = "Name";
			this.EUVatNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.EUVatNoCombo.FormattingEnabled = true;
			this.EUVatNoCombo.Location = new System.Drawing.Point(731, 47);
			this.EUVatNoCombo.Name = "EUVatNoCombo";
			this.EUVatNoCombo.Size = new System.Drawing.Size(180, 21);
			this.EUVatNoCombo.TabIndex = 9;
			this.EUVatNoCombo.ValueMember = "Id";
			// 
			// EUVATNoBindingSource
			// 
			this.EUVATNoBindingSource.DataMember = "ClientNo";
			this.EUVATNoBindingSource.DataSource = this.partnerExportFormDataSet;
			// 
			// cLabel5
			// 
			this.cLabel5.Location = new System.Drawing.Point(622, 48);
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Size = new System.Drawing.Size(103, 13);
			this.cLabel5.TabIndex = 8;
			this.cLabel5.Text = "Közösségi adószám:";
			// 
			// BankCombo
			// 
			this.BankCombo.DataSource = this.bankBindingSource;
			this.BankCombo.DisplayMember = "Name";
			this.BankCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BankCombo.FormattingEnabled = true;
			this.BankCombo.Location = new System.Drawing.Point(111, 45);
			this.BankCombo.Name = "BankCombo";
			this.BankCombo.Size = new System.Drawing.Size(180, 21);
			this.BankCombo.TabIndex = 7;
			this.BankCombo.ValueMember = "Id";
			// 
			// bankBindingSource
			// 
			this.bankBindingSource.DataMember = "Bank";
			this.bankBindingSource.DataSource = this.partnerExportFormDataSet;
			// 
			// TelChannelCombo
			// 
			this.TelChannelCombo.DataSource = this.telChannelBindingSource;
			this.TelChannelCombo.DisplayMember = "Name";
			this.TelChannelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TelChannelCombo.FormattingEnabled = true;
			this.TelChannelCombo.Location = new System.Drawing.Point(436, 18);
			this.TelChannelCombo.Name = "TelChannelCombo";
			this.TelChannelCombo.Size = new System.Drawing.Size(180, 21);
			this.TelChannelCombo.TabIndex = 6;
			this.TelChannelCombo.ValueMember = "Id";
			// 
			// telChannelBindingSource
			// 
			this.telChannelBindingSource.DataMember = "Channel";
			this.telChannelBindingSource.DataSource = this.partnerExportFormDataSet;
			// 
			// cLabel4
			// 
			this.cLabel4.Location = new System.Drawing.Point(15, 47);
			this.cLabel4.Name = "cLabel4";
			this.cLabel4.Size = new System.Drawing.Size(34, 13);
			this.cLabel4.TabIndex = 5;
			this.cLabel4.Text = "Bank:";
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(297, 22);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(84, 13);
			this.cLabel3.TabIndex = 4;
			this.cLabel3.Text = "Partner telefon:";
			// 
			// VatNoCombo
			// 
			this.VatNoCombo.DataSource = this.partnerVATNoBindingSource;
			this.VatNoCombo.DisplayMember = "Name";
			this.VatNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.VatNoCombo.FormattingEnabled = true;
			this.VatNoCombo.Location = new System.Drawing.Point(731, 20);
			this.VatNoCombo.Name = "VatNoCombo";
			this.VatNoCombo.Size = new System.Drawing.Size(180, 21);
			this.VatNoCombo.TabIndex = 3;
			this.VatNoCombo.ValueMember = "Id";
			// 
			// partnerVATNoBindingSource
			// 
			this.partnerVATNoBindingSource.DataMember = "ClientNo";
			this.partnerVATNoBindingSource.DataSource = this.partnerExportFormDataSet;
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(622, 22);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(92, 13);
			this.cLabel2.TabIndex = 2;
			this.cLabel2.Text = "Partner adószám:";
			// 
			// ClientNoCombo
			// 
			this.ClientNoCombo.DataSource = this.clientNoBindingSource;
			this.ClientNoCombo.DisplayMember = "Name";
			this.ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ClientNoCombo.FormattingEnabled = true;
			this.ClientNoCombo.Location = new System.Drawing.Point(111, 18);
			this.ClientNoCombo.Name = "ClientNoCombo";
			this.ClientNoCombo.Size = new System.Drawing.Size(180, 21);
			this.ClientNoCombo.TabIndex = 1;
			this.ClientNoCombo.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.partnerExportFormDataSet;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(13, 21);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(81, 13);
			this.cLabel1.TabIndex = 0;
			this.cLabel1.Text = "Régi azonosító:";
			// 
			// partnerDataTableAdapter
			// 
			this.partnerDataTableAdapter.ClearBeforeFill = true;
			// 
			// partnerExportFormSaveDataSet
			// 
			this.partnerExportFormSaveDataSet.DataSetName = "PartnerExportFormSaveDataSet";
			this.partnerExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// bankTableAdapter
			// 
			this.bankTableAdapter.ClearBeforeFill = true;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// PartnerExportForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(1102, 730);
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "PartnerExportForm";
			this.Text = "Partner export";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerDataBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerExportFormDataSet)).EndInit();
			this.splitContainer3.Panel1.ResumeLayout(false);
			this.splitContainer3.Panel1.PerformLayout();
			this.splitContainer3.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
			this.splitContainer3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
			this.FilterGroupBox.ResumeLayout(false);
			this.FilterGroupBox.PerformLayout();
			this.SettingsGroupBox.ResumeLayout(false);
			this.SettingsGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.letterTelChannelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EUVATNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telChannelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerVATNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerExportFormSaveDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.GroupBox SettingsGroupBox;
		private Custom.CComboBox ClientNoCombo;
		private Custom.CLabel cLabel1;
		private Custom.CComboBox VatNoCombo;
		private Custom.CLabel cLabel2;
		private Custom.CComboBox EUVatNoCombo;
		private Custom.CLabel cLabel5;
		private Custom.CComboBox BankCombo;
		private Custom.CComboBox TelChannelCombo;
		private Custom.CLabel cLabel4;
		private Custom.CLabel cLabel3;
		private Custom.CLabel cLabel6;
		private PartnerExportFormDataSet partnerExportFormDataSet;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private Custom.BrowserToolStrip browserToolStrip1;
		private System.Windows.Forms.BindingSource partnerDataBindingSource;
		private PartnerExportFormDataSetTableAdapters.PartnerDataTableAdapter partnerDataTableAdapter;
		private System.Windows.Forms.CheckBox WithHeaderCheckBox;
		private PartnerExportFormSaveDataSet partnerExportFormSaveDataSet;
		private System.Windows.Forms.Button BrowseButton;
		private System.Windows.Forms.Label label1;
		private Custom.TextEdit ExportFileEdit;
        private Custom.CBrowserGrid Browser;
		private Custom.CLabel cLabel7;
		private Custom.CComboBox LetterTelChannelCombo;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private PartnerExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private System.Windows.Forms.BindingSource bankBindingSource;
		private PartnerExportFormDataSetTableAdapters.BankTableAdapter bankTableAdapter;
		private System.Windows.Forms.BindingSource telChannelBindingSource;
		private PartnerExportFormDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private System.Windows.Forms.BindingSource letterTelChannelBindingSource;
		private System.Windows.Forms.BindingSource partnerVATNoBindingSource;
		private System.Windows.Forms.BindingSource EUVATNoBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn regikod;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_nev;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_nev2;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_nev3;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_fszamla;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_irsz;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_varos;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_cim;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_adoszam;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_irsz;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_varos;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_cim;
        private System.Windows.Forms.DataGridViewTextBoxColumn i_tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizhatnap;
        private System.Windows.Forms.DataGridViewTextBoxColumn p_cegjszam;
        private System.Windows.Forms.DataGridViewTextBoxColumn regikodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pnevDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pnev2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pnev3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pfszamlaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pirszDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pvarosDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcimDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ptelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn padoszamDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iirszDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ivarosDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn icimDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn itelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fizhatnapDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcegjszamDataGridViewTextBoxColumn;
		private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox FilterGroupBox;
        private Custom.CLabel cLabel8;
        private Custom.TextEdit NameFilterEdit;
        private Custom.FComboBox NameFilterCombo;
		private Custom.TextEdit ClientNoFilterEdit;
		private Custom.FComboBox ClientNoFilterCombo;
		private Custom.CLabel cLabel9;

	}
}
