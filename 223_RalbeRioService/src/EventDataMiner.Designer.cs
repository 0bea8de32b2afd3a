using System.Windows.Forms;
using RalbeRio.Service.Properties;

namespace RalbeRio.Service
{
    partial class EventDataMiner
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ClearFiltersBtnutton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.MessageTextEdit = new Jalsanex.Custom.TextEdit();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.NameTextEdit = new Jalsanex.Custom.TextEdit();
            this.FileLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.serviceWorksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eventDataMinerDataSet = new RalbeRio.Service.EventDataMinerDataSet();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.partnerLabel = new Jalsanex.Custom.TextLabel();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.ProcessStatusCombo = new Jalsanex.Custom.CComboBox();
            this.ProcessStatusLabel = new System.Windows.Forms.Label();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.processStatusIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.messageColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isSmsColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isEmailColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.serviceWorksheetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceWorksheetIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.serviceEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.serviceEventTableAdapter = new RalbeRio.Service.EventDataMinerDataSetTableAdapters.ServiceEventTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Service.EventDataMinerDataSetTableAdapters.TaxYearTableAdapter();
            this.serviceWorksheetFileTableAdapter = new RalbeRio.Service.EventDataMinerDataSetTableAdapters.ServiceWorksheetFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventDataMinerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceEventBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 618);
            this.FunctionPanel.Size = new System.Drawing.Size(1064, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.browserToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(1064, 516);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(877, 1);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ProcessStatusLabel);
            this.FilterPanel.Controls.Add(this.ProcessStatusCombo);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.ClearFiltersBtnutton);
            this.FilterPanel.Controls.Add(this.NameFilterLabel);
            this.FilterPanel.Controls.Add(this.label2);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.FileLabel);
            this.FilterPanel.Controls.Add(this.MessageTextEdit);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.NoteLabel);
            this.FilterPanel.Controls.Add(this.NameTextEdit);
            this.FilterPanel.Controls.Add(this.FileCombo);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Location = new System.Drawing.Point(0, 556);
            this.FilterPanel.Size = new System.Drawing.Size(1064, 62);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.MessageTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ClearFiltersBtnutton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProcessStatusCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ProcessStatusLabel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1064, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1064, 657);
            // 
            // ClearFiltersBtnutton
            // 
            this.ClearFiltersBtnutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ClearFiltersBtnutton.Image = global::RalbeRio.Service.Properties.Resources.filter_delete;
            this.ClearFiltersBtnutton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ClearFiltersBtnutton.Location = new System.Drawing.Point(956, 32);
            this.ClearFiltersBtnutton.Name = "ClearFiltersBtnutton";
            this.ClearFiltersBtnutton.Size = new System.Drawing.Size(101, 23);
            this.ClearFiltersBtnutton.TabIndex = 114;
            this.ClearFiltersBtnutton.Text = "Szűrök törlése";
            this.ClearFiltersBtnutton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ClearFiltersBtnutton.UseVisualStyleBackColor = true;
            this.ClearFiltersBtnutton.Click += new System.EventHandler(this.ClearFiltersBtnutton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(866, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 113;
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(734, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 112;
            this.label2.Text = "Időszak:";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.Location = new System.Drawing.Point(794, 6);
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Size = new System.Drawing.Size(70, 21);
            this.FromDateEdit.TabIndex = 110;
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.Location = new System.Drawing.Point(880, 6);
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Size = new System.Drawing.Size(70, 21);
            this.ToDateEdit.TabIndex = 111;
            // 
            // MessageTextEdit
            // 
            this.MessageTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.MessageTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MessageTextEdit.Location = new System.Drawing.Point(791, 32);
            this.MessageTextEdit.Name = "MessageTextEdit";
            this.MessageTextEdit.Size = new System.Drawing.Size(160, 21);
            this.MessageTextEdit.TabIndex = 109;
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Location = new System.Drawing.Point(670, 37);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(104, 13);
            this.NoteLabel.TabIndex = 108;
            this.NoteLabel.Text = "Üzenet tartalmazza:";
            // 
            // NameTextEdit
            // 
            this.NameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NameTextEdit.Location = new System.Drawing.Point(498, 33);
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Size = new System.Drawing.Size(161, 21);
            this.NameTextEdit.TabIndex = 107;
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.Location = new System.Drawing.Point(240, 10);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(54, 13);
            this.FileLabel.TabIndex = 103;
            this.FileLabel.Text = "Állomány:";
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(6, 10);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(42, 13);
            this.TaxYearLabel.TabIndex = 102;
            this.TaxYearLabel.Text = "Adóév:";
            // 
            // FileCombo
            // 
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.serviceWorksheetFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(300, 6);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(170, 21);
            this.FileCombo.TabIndex = 100;
            this.FileCombo.ValueMember = "Id";
            // 
            // serviceWorksheetFileBindingSource
            // 
            this.serviceWorksheetFileBindingSource.DataMember = "ServiceWorksheetFile";
            this.serviceWorksheetFileBindingSource.DataSource = this.eventDataMinerDataSet;
            // 
            // eventDataMinerDataSet
            // 
            this.eventDataMinerDataSet.DataSetName = "EventDataMinerDataSet";
            this.eventDataMinerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(60, 6);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(174, 21);
            this.TaxYearCombo.TabIndex = 101;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.eventDataMinerDataSet;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(536, 6);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(189, 21);
            this.PartnerEdit.TabIndex = 99;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(482, 10);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 98;
            this.partnerLabel.Text = "Partner:";
            // 
            // NameFilterLabel
            // 
            this.NameFilterLabel.AutoSize = true;
            this.NameFilterLabel.Location = new System.Drawing.Point(362, 39);
            this.NameFilterLabel.Name = "NameFilterLabel";
            this.NameFilterLabel.Size = new System.Drawing.Size(130, 13);
            this.NameFilterLabel.TabIndex = 115;
            this.NameFilterLabel.Text = "Megnevezés tartalmazza:";
            // 
            // ProcessStatusCombo
            // 
            this.ProcessStatusCombo.FormattingEnabled = true;
            this.ProcessStatusCombo.Location = new System.Drawing.Point(160, 34);
            this.ProcessStatusCombo.Name = "ProcessStatusCombo";
            this.ProcessStatusCombo.Size = new System.Drawing.Size(196, 21);
            this.ProcessStatusCombo.TabIndex = 116;
            // 
            // ProcessStatusLabel
            // 
            this.ProcessStatusLabel.AutoSize = true;
            this.ProcessStatusLabel.Location = new System.Drawing.Point(6, 37);
            this.ProcessStatusLabel.Name = "ProcessStatusLabel";
            this.ProcessStatusLabel.Size = new System.Drawing.Size(151, 13);
            this.ProcessStatusLabel.TabIndex = 117;
            this.ProcessStatusLabel.Text = "Kapcsolódó munkalap státusz:";
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Location = new System.Drawing.Point(0, 491);
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip.Size = new System.Drawing.Size(1064, 25);
            this.browserToolStrip.TabIndex = 0;
            this.browserToolStrip.Text = "browserToolStrip1";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.eventDateColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.processStatusIdColumn,
            this.messageColumn,
            this.idColumn,
            this.isGeneratedColumn,
            this.isSmsColumn,
            this.isEmailColumn,
            this.serviceWorksheetFileIdColumn,
            this.taxYearIdColumn,
            this.serviceWorksheetIdColumn});
            this.Browser.DataSource = this.serviceEventBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(1064, 490);
            this.Browser.TabIndex = 2;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Esemény megnevezése";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Width = 250;
            // 
            // eventDateColumn
            // 
            this.eventDateColumn.DataPropertyName = "EventDate";
            this.eventDateColumn.HeaderText = "Esemény ideje";
            this.eventDateColumn.Name = "eventDateColumn";
            this.eventDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eventDateColumn.Width = 75;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Munkalap száma";
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Width = 125;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Width = 150;
            // 
            // processStatusIdColumn
            // 
            this.processStatusIdColumn.DataPropertyName = "ProcessStatusId";
            this.processStatusIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.processStatusIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.processStatusIdColumn.HeaderText = "kapcsolódó státusz";
            this.processStatusIdColumn.Name = "processStatusIdColumn";
            this.processStatusIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.processStatusIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.processStatusIdColumn.Width = 150;
            // 
            // messageColumn
            // 
            this.messageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.messageColumn.DataPropertyName = "Message";
            this.messageColumn.HeaderText = "Üzenet";
            this.messageColumn.Name = "messageColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 40;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            this.isGeneratedColumn.HeaderText = "IsGenerated";
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            this.isGeneratedColumn.Visible = false;
            // 
            // isSmsColumn
            // 
            this.isSmsColumn.DataPropertyName = "IsSms";
            this.isSmsColumn.HeaderText = "IsSms";
            this.isSmsColumn.Name = "isSmsColumn";
            this.isSmsColumn.Visible = false;
            // 
            // isEmailColumn
            // 
            this.isEmailColumn.DataPropertyName = "IsEmail";
            this.isEmailColumn.HeaderText = "IsEmail";
            this.isEmailColumn.Name = "isEmailColumn";
            this.isEmailColumn.Visible = false;
            // 
            // serviceWorksheetFileIdColumn
            // 
            this.serviceWorksheetFileIdColumn.DataPropertyName = "ServiceWorksheetFileId";
            this.serviceWorksheetFileIdColumn.HeaderText = "ServiceWorksheetFileId";
            this.serviceWorksheetFileIdColumn.Name = "serviceWorksheetFileIdColumn";
            this.serviceWorksheetFileIdColumn.Visible = false;
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            this.taxYearIdColumn.HeaderText = "TaxYearId";
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            this.taxYearIdColumn.Visible = false;
            // 
            // serviceWorksheetIdColumn
            // 
            this.serviceWorksheetIdColumn.DataPropertyName = "ServiceWorksheetId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.serviceWorksheetIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.serviceWorksheetIdColumn.HeaderText = "ServiceWorksheetId";
            this.serviceWorksheetIdColumn.Name = "serviceWorksheetIdColumn";
            this.serviceWorksheetIdColumn.ReadOnly = true;
            this.serviceWorksheetIdColumn.Visible = false;
            this.serviceWorksheetIdColumn.Width = 40;
            // 
            // serviceEventBindingSource
            // 
            this.serviceEventBindingSource.DataMember = "ServiceEvent";
            this.serviceEventBindingSource.DataSource = this.eventDataMinerDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(0, 490);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(1064, 1);
            this.SepPanel.TabIndex = 1;
            // 
            // serviceEventTableAdapter
            // 
            this.serviceEventTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWorksheetFileTableAdapter
            // 
            this.serviceWorksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // EventDataMiner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1064, 712);
            this.MinimumSize = new System.Drawing.Size(255, 190);
            this.Name = "EventDataMiner";
            this.Text = "Munkalap események: adatbányászat";
            this.Load += new System.EventHandler(this.EventDataMiner_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventDataMinerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceEventBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
