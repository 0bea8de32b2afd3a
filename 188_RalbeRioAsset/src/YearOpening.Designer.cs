using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Util;

namespace RalbeRio.Asset
{
    partial class YearOpening
    {
        /// <summary>
        /// A szükséges tervezői változók.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Minden használt erőforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">igaz, ha az felügyelt erőforrásokat ki kell adni; különben hamis.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows űrlap-tervezőként generált kód

        /// <summary>
        /// A tervező által támogatott metódus - ne módosítsa
        /// a tartalmát ennek a metódusnak a kódszerkesztőben.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.LedgerModeRadioBtn = new System.Windows.Forms.RadioButton();
            this.AssetAccountRadioBtn = new System.Windows.Forms.RadioButton();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerModeYearOpeningDataSet = new RalbeRio.Asset.LedgerModeYearOpeningDataSet();
            this.TaxYearLabel = new Jalsanex.Custom.CLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.ledgerModePage = new System.Windows.Forms.TabPage();
            this.ledgerModeBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ledgerModeItemYearOpeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetAccountPage = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.assetAccountBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.ledgerModeIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorGroupBox = new System.Windows.Forms.GroupBox();
            this.openErrorLogBtn = new System.Windows.Forms.Button();
            this.logDeleteBtn = new System.Windows.Forms.Button();
            this.pathNameTextBox = new Jalsanex.Custom.TextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.taxYearTableAdapter = new RalbeRio.Asset.LedgerModeYearOpeningDataSetTableAdapters.TaxYearTableAdapter();
            this.ledgerModeItemYearOpeningTableAdapter = new RalbeRio.Asset.LedgerModeYearOpeningDataSetTableAdapters.LedgerModeItemYearOpeningTableAdapter();
            this.assetTableAdapter = new RalbeRio.Asset.LedgerModeYearOpeningDataSetTableAdapters.AssetTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeYearOpeningDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.ledgerModePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeItemYearOpeningBindingSource)).BeginInit();
            this.assetAccountPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAccountBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            this.errorGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 582);
            this.FunctionPanel.Size = new System.Drawing.Size(427, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(427, 582);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(334, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(427, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(427, 622);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(427, 50);
            // 
            // LedgerModeRadioBtn
            // 
            this.LedgerModeRadioBtn.AutoSize = true;
            this.LedgerModeRadioBtn.Checked = true;
            this.LedgerModeRadioBtn.Location = new System.Drawing.Point(7, 13);
            this.LedgerModeRadioBtn.Name = "LedgerModeRadioBtn";
            this.LedgerModeRadioBtn.Size = new System.Drawing.Size(172, 17);
            this.LedgerModeRadioBtn.TabIndex = 0;
            this.LedgerModeRadioBtn.TabStop = true;
            this.LedgerModeRadioBtn.Text = "Adótörvény szerinti leírási mód";
            this.LedgerModeRadioBtn.UseVisualStyleBackColor = true;
            this.LedgerModeRadioBtn.CheckedChanged += new System.EventHandler(this.LedgerModeRadioBtn_CheckedChanged);
            // 
            // AssetAccountRadioBtn
            // 
            this.AssetAccountRadioBtn.AutoSize = true;
            this.AssetAccountRadioBtn.Location = new System.Drawing.Point(7, 36);
            this.AssetAccountRadioBtn.Name = "AssetAccountRadioBtn";
            this.AssetAccountRadioBtn.Size = new System.Drawing.Size(160, 17);
            this.AssetAccountRadioBtn.TabIndex = 1;
            this.AssetAccountRadioBtn.Text = "Eszköz főkönyvi számlaszám";
            this.AssetAccountRadioBtn.UseVisualStyleBackColor = true;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(76, 3);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(235, 21);
            this.TaxYearCombo.TabIndex = 2;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerModeYearOpeningDataSet;
            // 
            // ledgerModeYearOpeningDataSet
            // 
            this.ledgerModeYearOpeningDataSet.DataSetName = "LedgerModeYearOpeningDataSet";
            this.ledgerModeYearOpeningDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxYearLabel.Location = new System.Drawing.Point(7, 5);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(65, 13);
            this.TaxYearLabel.TabIndex = 3;
            this.TaxYearLabel.Text = "Cél adóév:*";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LedgerModeRadioBtn);
            this.groupBox1.Controls.Add(this.AssetAccountRadioBtn);
            this.groupBox1.Location = new System.Drawing.Point(74, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(237, 60);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(6, 6);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.TaxYearCombo);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.TaxYearLabel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.Panel2.Controls.Add(this.errorGroupBox);
            this.splitContainer1.Size = new System.Drawing.Size(415, 570);
            this.splitContainer1.SplitterDistance = 91;
            this.splitContainer1.TabIndex = 5;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.ledgerModePage);
            this.tabControl.Controls.Add(this.assetAccountPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(415, 394);
            this.tabControl.TabIndex = 0;
            // 
            // ledgerModePage
            // 
            this.ledgerModePage.Controls.Add(this.ledgerModeBrowser);
            this.ledgerModePage.Location = new System.Drawing.Point(4, 22);
            this.ledgerModePage.Name = "ledgerModePage";
            this.ledgerModePage.Padding = new System.Windows.Forms.Padding(3);
            this.ledgerModePage.Size = new System.Drawing.Size(407, 368);
            this.ledgerModePage.TabIndex = 1;
            this.ledgerModePage.Text = "Adótörvény szerinti leírási mód";
            this.ledgerModePage.UseVisualStyleBackColor = true;
            // 
            // ledgerModeBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.ledgerModeBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.ledgerModeBrowser.AutoGenerateColumns = false;
            this.ledgerModeBrowser.BackgroundColor = System.Drawing.Color.White;
            this.ledgerModeBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ledgerModeBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.ledgerModeBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ledgerModeBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn1,
            this.taxYearIdDataGridViewTextBoxColumn});
            this.ledgerModeBrowser.DataSource = this.ledgerModeItemYearOpeningBindingSource;
            this.ledgerModeBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ledgerModeBrowser.Location = new System.Drawing.Point(3, 3);
            this.ledgerModeBrowser.MultiSelect = false;
            this.ledgerModeBrowser.Name = "ledgerModeBrowser";
            this.ledgerModeBrowser.ShowDelete = false;
            this.ledgerModeBrowser.Size = new System.Drawing.Size(401, 362);
            this.ledgerModeBrowser.TabIndex = 1;
            this.ledgerModeBrowser.TopCount = 100;
            // 
            // nameDataGridViewTextBoxColumn1
            // 
            this.nameDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Megnevezés";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            // 
            // taxYearIdDataGridViewTextBoxColumn
            // 
            this.taxYearIdDataGridViewTextBoxColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn.HeaderText = "TaxYearId";
            this.taxYearIdDataGridViewTextBoxColumn.Name = "taxYearIdDataGridViewTextBoxColumn";
            this.taxYearIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // ledgerModeItemYearOpeningBindingSource
            // 
            this.ledgerModeItemYearOpeningBindingSource.DataMember = "LedgerModeItemYearOpening";
            this.ledgerModeItemYearOpeningBindingSource.DataSource = this.ledgerModeYearOpeningDataSet;
            // 
            // assetAccountPage
            // 
            this.assetAccountPage.Controls.Add(this.panel1);
            this.assetAccountPage.Controls.Add(this.browserToolStrip);
            this.assetAccountPage.Controls.Add(this.assetAccountBrowser);
            this.assetAccountPage.Location = new System.Drawing.Point(4, 22);
            this.assetAccountPage.Name = "assetAccountPage";
            this.assetAccountPage.Padding = new System.Windows.Forms.Padding(3);
            this.assetAccountPage.Size = new System.Drawing.Size(372, 0);
            this.assetAccountPage.TabIndex = 0;
            this.assetAccountPage.Text = "Eszköz főkönyvi számlaszám";
            this.assetAccountPage.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(173)))), ((int)(((byte)(150)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, -29);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(366, 1);
            this.panel1.TabIndex = 4;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.assetAccountBrowser;
            this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(3, -28);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(366, 25);
            this.browserToolStrip.TabIndex = 3;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // assetAccountBrowser
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.assetAccountBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.assetAccountBrowser.AutoGenerateColumns = false;
            this.assetAccountBrowser.BackgroundColor = System.Drawing.Color.White;
            this.assetAccountBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.assetAccountBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.assetAccountBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.assetAccountBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.nameColumn,
            this.idColumn,
            this.ledgerModeIdColumn});
            this.assetAccountBrowser.DataSource = this.assetBindingSource;
            this.assetAccountBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assetAccountBrowser.Location = new System.Drawing.Point(3, 3);
            this.assetAccountBrowser.MultiSelect = false;
            this.assetAccountBrowser.Name = "assetAccountBrowser";
            this.assetAccountBrowser.ShowDelete = false;
            this.assetAccountBrowser.ShowInsert = false;
            this.assetAccountBrowser.ShowOpen = false;
            this.assetAccountBrowser.Size = new System.Drawing.Size(366, 0);
            this.assetAccountBrowser.TabIndex = 2;
            this.assetAccountBrowser.TopCount = 100000;
            this.assetAccountBrowser.RecRefreshCommand += new System.EventHandler(this.assetAccountBrowser_RecRefreshCommand);
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Referencia";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Width = 125;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 30;
            // 
            // ledgerModeIdColumn
            // 
            this.ledgerModeIdColumn.DataPropertyName = "LedgerModeId";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ledgerModeIdColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.ledgerModeIdColumn.HeaderText = "LedgerModeId";
            this.ledgerModeIdColumn.Name = "ledgerModeIdColumn";
            this.ledgerModeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ledgerModeIdColumn.Visible = false;
            this.ledgerModeIdColumn.Width = 30;
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.ledgerModeYearOpeningDataSet;
            // 
            // errorGroupBox
            // 
            this.errorGroupBox.Controls.Add(this.openErrorLogBtn);
            this.errorGroupBox.Controls.Add(this.logDeleteBtn);
            this.errorGroupBox.Controls.Add(this.pathNameTextBox);
            this.errorGroupBox.Controls.Add(this.cLabel2);
            this.errorGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.errorGroupBox.Location = new System.Drawing.Point(0, 394);
            this.errorGroupBox.Name = "errorGroupBox";
            this.errorGroupBox.Size = new System.Drawing.Size(415, 81);
            this.errorGroupBox.TabIndex = 10;
            this.errorGroupBox.TabStop = false;
            this.errorGroupBox.Text = "Hibanapló";
            // 
            // openErrorLogBtn
            // 
            this.openErrorLogBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.openErrorLogBtn.Image = global::RalbeRio.Asset.Properties.Resources.view;
            this.openErrorLogBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.openErrorLogBtn.Location = new System.Drawing.Point(236, 47);
            this.openErrorLogBtn.Name = "openErrorLogBtn";
            this.openErrorLogBtn.Size = new System.Drawing.Size(85, 25);
            this.openErrorLogBtn.TabIndex = 26;
            this.openErrorLogBtn.Text = "Nézet";
            this.openErrorLogBtn.UseVisualStyleBackColor = true;
            this.openErrorLogBtn.Click += new System.EventHandler(this.openErrorLogBtn_Click);
            // 
            // logDeleteBtn
            // 
            this.logDeleteBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.logDeleteBtn.Image = global::RalbeRio.Asset.Properties.Resources.delete;
            this.logDeleteBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.logDeleteBtn.Location = new System.Drawing.Point(327, 47);
            this.logDeleteBtn.Name = "logDeleteBtn";
            this.logDeleteBtn.Size = new System.Drawing.Size(85, 25);
            this.logDeleteBtn.TabIndex = 25;
            this.logDeleteBtn.Text = "Törlés";
            this.logDeleteBtn.UseVisualStyleBackColor = true;
            this.logDeleteBtn.Click += new System.EventHandler(this.logDeleteBtn_Click);
            // 
            // pathNameTextBox
            // 
            this.pathNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pathNameTextBox.AutoCompleteMode = AutoCompleteMode.Append;
            this.pathNameTextBox.Location = new System.Drawing.Point(102, 20);
            this.pathNameTextBox.Name = "pathNameTextBox";
            this.pathNameTextBox.Size = new System.Drawing.Size(310, 21);
            this.pathNameTextBox.TabIndex = 24;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(3, 22);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(93, 13);
            this.cLabel2.TabIndex = 23;
            this.cLabel2.Text = "Hibanapló helye:*";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeItemYearOpeningTableAdapter
            // 
            this.ledgerModeItemYearOpeningTableAdapter.ClearBeforeFill = true;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // YearOpening
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 672);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "YearOpening";
            this.Text = "Évnyitás";
            this.Load += new System.EventHandler(this.YearOpening_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeYearOpeningDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.ledgerModePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeItemYearOpeningBindingSource)).EndInit();
            this.assetAccountPage.ResumeLayout(false);
            this.assetAccountPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAccountBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            this.errorGroupBox.ResumeLayout(false);
            this.errorGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RadioButton LedgerModeRadioBtn;
        private RadioButton AssetAccountRadioBtn;
        private CComboBox TaxYearCombo;
        private CLabel TaxYearLabel;
        private GroupBox groupBox1;
        private LedgerModeYearOpeningDataSet ledgerModeYearOpeningDataSet;
        private BindingSource taxYearBindingSource;
        private LedgerModeYearOpeningDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private SplitContainer splitContainer1;
        private TabControl tabControl;
        private TabPage assetAccountPage;
        private CBrowserGrid assetAccountBrowser;
        private CBrowserGrid ledgerModeBrowser;
        private TabPage ledgerModePage;
        private BindingSource ledgerModeItemYearOpeningBindingSource;
        private LedgerModeYearOpeningDataSetTableAdapters.LedgerModeItemYearOpeningTableAdapter ledgerModeItemYearOpeningTableAdapter;
        private GroupBox errorGroupBox;
        private Button openErrorLogBtn;
        private Button logDeleteBtn;
        private TextEdit pathNameTextBox;
        private CLabel cLabel2;
        private Panel panel1;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn;
        private BrowserToolStrip browserToolStrip;
        private BindingSource assetBindingSource;
        private LedgerModeYearOpeningDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private DataGridViewTextBoxColumn voucherNumColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private IdentityColumn idColumn;
        private IdentityColumn ledgerModeIdColumn;
    }
}
