using System;
using System.Windows.Forms;

namespace RalbeRio.Partner
{
    partial class EventLogBrowserControl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.categoryTableAdapter = new RalbeRio.Partner.EventLogBrowserControlDataSetTableAdapters.CategoryTableAdapter();
            this.eventLogTypeTableAdapter = new RalbeRio.Partner.EventLogBrowserControlDataSetTableAdapters.EventLogTypeTableAdapter();
            this.eventLogTableAdapter = new RalbeRio.Partner.EventLogBrowserControlDataSetTableAdapters.EventLogTableAdapter();
            this.dataPanel = new System.Windows.Forms.Panel();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.eventDateColumn = new Jalsanex.Custom.DateColumn();
            this.eventLogTypeNameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.initiatorColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contoUserIdColumn = new VelvoRia.UI.UserColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactNameColumn = new Jalsanex.Custom.TextColumn();
            this.tableTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.eventLogTypeIdColumn = new Jalsanex.Custom.TextColumn();
            this.parentEventLogIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.srcAvatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.eventLogBrowserDataSet = new RalbeRio.Partner.EventLogBrowserControlDataSet();
            this.eventLogBindingSource = new System.Windows.Forms.BindingSource();
            this.eventLogTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.flowfilterPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.eventLogTypeFilterPanel = new System.Windows.Forms.Panel();
            this.EventLogTypeFilterCombo = new Jalsanex.Custom.CComboBox();
            this.EventLogTypeFilterLabel = new Jalsanex.Custom.CLabel();
            this.initiatorFilterPanel = new System.Windows.Forms.Panel();
            this.initiatorFilterCombo = new Jalsanex.Custom.CComboBox();
            this.initiatorLabel = new Jalsanex.Custom.CLabel();
            this.categoryFilterPanel = new System.Windows.Forms.Panel();
            this.categoryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.fromEventDatePanel = new System.Windows.Forms.Panel();
            this.fromEventDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromEventDateLabel = new Jalsanex.Custom.CLabel();
            this.toEventDatePanel = new System.Windows.Forms.Panel();
            this.toEventDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.nameFilterValuePanel = new System.Windows.Forms.Panel();
            this.nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.contoUserFilterPanel = new System.Windows.Forms.Panel();
            this.contoUserFilterEdit = new VelvoRia.UI.UserEdit();
            this.contoUserLabel = new Jalsanex.Custom.CLabel();
            this.eventLogSrcTypeFilterPanel = new System.Windows.Forms.Panel();
            this.eventLogSrcTypeFilterCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.partnerFilterPanel = new System.Windows.Forms.Panel();
            this.departmentFilterLabel = new Jalsanex.Custom.CLabel();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.contactFilterPanel = new System.Windows.Forms.Panel();
            this.contactFilterEdit = new RalbeRio.Partner.UI.ContactEdit();
            this.contactFilterLabel = new Jalsanex.Custom.CLabel();
            this.employeeFilterPanel = new System.Windows.Forms.Panel();
            this.employeeFilterEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.srcOpenButton = new System.Windows.Forms.ToolStripButton();
            this.dataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.flowfilterPanel.SuspendLayout();
            this.eventLogTypeFilterPanel.SuspendLayout();
            this.initiatorFilterPanel.SuspendLayout();
            this.categoryFilterPanel.SuspendLayout();
            this.fromEventDatePanel.SuspendLayout();
            this.toEventDatePanel.SuspendLayout();
            this.nameFilterValuePanel.SuspendLayout();
            this.contoUserFilterPanel.SuspendLayout();
            this.eventLogSrcTypeFilterPanel.SuspendLayout();
            this.partnerFilterPanel.SuspendLayout();
            this.contactFilterPanel.SuspendLayout();
            this.employeeFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.BrowserTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // eventLogTypeTableAdapter
            // 
            this.eventLogTypeTableAdapter.ClearBeforeFill = true;
            // 
            // eventLogTableAdapter
            // 
            this.eventLogTableAdapter.ClearBeforeFill = true;
            // 
            // dataPanel
            // 
            this.dataPanel.Controls.Add(this.Browser);
            this.dataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPanel.Location = new System.Drawing.Point(0, 0);
            this.dataPanel.Name = "dataPanel";
            this.dataPanel.Size = new System.Drawing.Size(985, 413);
            this.dataPanel.TabIndex = 0;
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
            this.eventDateColumn,
            this.eventLogTypeNameDataGridViewTextBoxColumn,
            this.initiatorColumn,
            this.nameDataGridViewTextBoxColumn,
            this.contoUserIdColumn,
            this.partnerNameColumn,
            this.contactNameColumn,
            this.tableTypeIdColumn,
            this.timestampColumn,
            this.eventLogTypeIdColumn,
            this.parentEventLogIdColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.srcAvatarIdColumn});
            this.Browser.DataSource = this.eventLogBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(985, 413);
            this.Browser.TabIndex = 1;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // eventDateColumn
            // 
            this.eventDateColumn.DataPropertyName = "EventDate";
            this.eventDateColumn.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.eventDateColumn.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.eventDateColumn.HeaderText = "Időpont";
            this.eventDateColumn.Name = "eventDateColumn";
            this.eventDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eventDateColumn.Width = 150;
            // 
            // eventLogTypeNameDataGridViewTextBoxColumn
            // 
            this.eventLogTypeNameDataGridViewTextBoxColumn.DataPropertyName = "EventLogTypeName";
            this.eventLogTypeNameDataGridViewTextBoxColumn.HeaderText = "Eseménytípus";
            this.eventLogTypeNameDataGridViewTextBoxColumn.Name = "eventLogTypeNameDataGridViewTextBoxColumn";
            this.eventLogTypeNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eventLogTypeNameDataGridViewTextBoxColumn.Width = 150;
            // 
            // initiatorColumn
            // 
            this.initiatorColumn.DataPropertyName = "Initiator";
            this.initiatorColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.initiatorColumn.DisplayStyleForCurrentCellOnly = true;
            this.initiatorColumn.HeaderText = "Jelleg";
            this.initiatorColumn.Name = "initiatorColumn";
            this.initiatorColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.initiatorColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.initiatorColumn.Visible = false;
            this.initiatorColumn.Width = 80;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.eventLogBrowserDataSet;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Megnevezés";
            this.nameDataGridViewTextBoxColumn.MinimumWidth = 150;
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            // 
            // contoUserIdColumn
            // 
            this.contoUserIdColumn.DataPropertyName = "ContoUserId";
            this.contoUserIdColumn.HeaderText = "Létrehozó";
            this.contoUserIdColumn.Name = "contoUserIdColumn";
            this.contoUserIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contoUserIdColumn.Width = 130;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            this.partnerNameColumn.Width = 130;
            // 
            // contactNameColumn
            // 
            this.contactNameColumn.DataPropertyName = "ContactName";
            this.contactNameColumn.HeaderText = "Kapcsolattartó";
            this.contactNameColumn.Name = "contactNameColumn";
            this.contactNameColumn.ReadOnly = true;
            this.contactNameColumn.Width = 130;
            // 
            // tableTypeIdColumn
            // 
            this.tableTypeIdColumn.DataPropertyName = "TableTypeId";
            this.tableTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.tableTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.tableTypeIdColumn.HeaderText = "Rögzítés helye";
            this.tableTypeIdColumn.Name = "tableTypeIdColumn";
            this.tableTypeIdColumn.ReadOnly = true;
            this.tableTypeIdColumn.Width = 90;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            this.timestampColumn.HeaderText = "timestamp";
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            this.timestampColumn.Visible = false;
            // 
            // eventLogTypeIdColumn
            // 
            this.eventLogTypeIdColumn.DataPropertyName = "EventLogTypeId";
            this.eventLogTypeIdColumn.HeaderText = "EventLogTypeId";
            this.eventLogTypeIdColumn.Name = "eventLogTypeIdColumn";
            this.eventLogTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eventLogTypeIdColumn.Visible = false;
            // 
            // parentEventLogIdColumn
            // 
            this.parentEventLogIdColumn.DataPropertyName = "ParentEventLogId";
            this.parentEventLogIdColumn.HeaderText = "ParentEventLogId";
            this.parentEventLogIdColumn.Name = "parentEventLogIdColumn";
            this.parentEventLogIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parentEventLogIdColumn.Visible = false;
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
            this.idColumn.Width = 50;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            this.avatarIdColumn.Width = 50;
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.srcAvatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.srcAvatarIdColumn.HeaderText = "SrcAvatarId";
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.srcAvatarIdColumn.Visible = false;
            this.srcAvatarIdColumn.Width = 50;
            // 
            // eventLogBrowserDataSet
            // 
            this.eventLogBrowserDataSet.DataSetName = "EventLogBrowserDataSet";
            this.eventLogBrowserDataSet.EnforceConstraints = false;
            this.eventLogBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eventLogBindingSource
            // 
            this.eventLogBindingSource.DataMember = "EventLog";
            this.eventLogBindingSource.DataSource = this.eventLogBrowserDataSet;
            // 
            // eventLogTypeBindingSource
            // 
            this.eventLogTypeBindingSource.DataMember = "EventLogType";
            this.eventLogTypeBindingSource.DataSource = this.eventLogBrowserDataSet;
            // 
            // filterPanel
            // 
            this.filterPanel.AutoScroll = true;
            this.filterPanel.Controls.Add(this.flowfilterPanel);
            this.filterPanel.Controls.Add(this.BrowserTools);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(0, 413);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(985, 169);
            this.filterPanel.TabIndex = 1;
            // 
            // flowfilterPanel
            // 
            this.flowfilterPanel.AutoScroll = true;
            this.flowfilterPanel.Controls.Add(this.eventLogTypeFilterPanel);
            this.flowfilterPanel.Controls.Add(this.initiatorFilterPanel);
            this.flowfilterPanel.Controls.Add(this.categoryFilterPanel);
            this.flowfilterPanel.Controls.Add(this.fromEventDatePanel);
            this.flowfilterPanel.Controls.Add(this.toEventDatePanel);
            this.flowfilterPanel.Controls.Add(this.nameFilterValuePanel);
            this.flowfilterPanel.Controls.Add(this.contoUserFilterPanel);
            this.flowfilterPanel.Controls.Add(this.eventLogSrcTypeFilterPanel);
            this.flowfilterPanel.Controls.Add(this.partnerFilterPanel);
            this.flowfilterPanel.Controls.Add(this.contactFilterPanel);
            this.flowfilterPanel.Controls.Add(this.employeeFilterPanel);
            this.flowfilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowfilterPanel.Location = new System.Drawing.Point(0, 25);
            this.flowfilterPanel.Name = "flowfilterPanel";
            this.flowfilterPanel.Size = new System.Drawing.Size(985, 144);
            this.flowfilterPanel.TabIndex = 2;
            // 
            // eventLogTypeFilterPanel
            // 
            this.eventLogTypeFilterPanel.Controls.Add(this.EventLogTypeFilterCombo);
            this.eventLogTypeFilterPanel.Controls.Add(this.EventLogTypeFilterLabel);
            this.eventLogTypeFilterPanel.Location = new System.Drawing.Point(3, 3);
            this.eventLogTypeFilterPanel.Name = "eventLogTypeFilterPanel";
            this.eventLogTypeFilterPanel.Size = new System.Drawing.Size(227, 41);
            this.eventLogTypeFilterPanel.TabIndex = 0;
            // 
            // EventLogTypeFilterCombo
            // 
            this.EventLogTypeFilterCombo.DataSource = this.eventLogTypeBindingSource;
            this.EventLogTypeFilterCombo.DisplayMember = "Name";
            this.EventLogTypeFilterCombo.FormattingEnabled = true;
            this.EventLogTypeFilterCombo.Location = new System.Drawing.Point(7, 19);
            this.EventLogTypeFilterCombo.Name = "EventLogTypeFilterCombo";
            this.EventLogTypeFilterCombo.Size = new System.Drawing.Size(219, 21);
            this.EventLogTypeFilterCombo.TabIndex = 42;
            this.EventLogTypeFilterCombo.ValueMember = "Id";
            // 
            // EventLogTypeFilterLabel
            // 
            this.EventLogTypeFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EventLogTypeFilterLabel.Location = new System.Drawing.Point(8, 3);
            this.EventLogTypeFilterLabel.Name = "EventLogTypeFilterLabel";
            this.EventLogTypeFilterLabel.Size = new System.Drawing.Size(77, 13);
            this.EventLogTypeFilterLabel.TabIndex = 43;
            this.EventLogTypeFilterLabel.Text = "Eseménytípus:";
            // 
            // initiatorFilterPanel
            // 
            this.initiatorFilterPanel.Controls.Add(this.initiatorFilterCombo);
            this.initiatorFilterPanel.Controls.Add(this.initiatorLabel);
            this.initiatorFilterPanel.Location = new System.Drawing.Point(236, 3);
            this.initiatorFilterPanel.Name = "initiatorFilterPanel";
            this.initiatorFilterPanel.Size = new System.Drawing.Size(174, 41);
            this.initiatorFilterPanel.TabIndex = 1;
            // 
            // initiatorFilterCombo
            // 
            this.initiatorFilterCombo.DisplayMember = "Name";
            this.initiatorFilterCombo.FormattingEnabled = true;
            this.initiatorFilterCombo.Location = new System.Drawing.Point(7, 19);
            this.initiatorFilterCombo.Name = "initiatorFilterCombo";
            this.initiatorFilterCombo.Size = new System.Drawing.Size(166, 21);
            this.initiatorFilterCombo.TabIndex = 44;
            this.initiatorFilterCombo.ValueMember = "Id";
            // 
            // initiatorLabel
            // 
            this.initiatorLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.initiatorLabel.Location = new System.Drawing.Point(8, 3);
            this.initiatorLabel.Name = "initiatorLabel";
            this.initiatorLabel.Size = new System.Drawing.Size(37, 13);
            this.initiatorLabel.TabIndex = 45;
            this.initiatorLabel.Text = "Jelleg:";
            // 
            // categoryFilterPanel
            // 
            this.categoryFilterPanel.Controls.Add(this.categoryFilterCombo);
            this.categoryFilterPanel.Controls.Add(this.cLabel3);
            this.categoryFilterPanel.Location = new System.Drawing.Point(416, 3);
            this.categoryFilterPanel.Name = "categoryFilterPanel";
            this.categoryFilterPanel.Size = new System.Drawing.Size(215, 41);
            this.categoryFilterPanel.TabIndex = 2;
            // 
            // categoryFilterCombo
            // 
            this.categoryFilterCombo.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.DisplayMember = "Name";
            this.categoryFilterCombo.FormattingEnabled = true;
            this.categoryFilterCombo.Location = new System.Drawing.Point(7, 19);
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.Size = new System.Drawing.Size(208, 21);
            this.categoryFilterCombo.TabIndex = 57;
            this.categoryFilterCombo.ValueMember = "Id";
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(8, 3);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(55, 13);
            this.cLabel3.TabIndex = 58;
            this.cLabel3.Text = "Kategória:";
            // 
            // fromEventDatePanel
            // 
            this.fromEventDatePanel.Controls.Add(this.fromEventDateEdit);
            this.fromEventDatePanel.Controls.Add(this.fromEventDateLabel);
            this.fromEventDatePanel.Location = new System.Drawing.Point(637, 3);
            this.fromEventDatePanel.Name = "fromEventDatePanel";
            this.fromEventDatePanel.Size = new System.Drawing.Size(169, 41);
            this.fromEventDatePanel.TabIndex = 2;
            // 
            // fromEventDateEdit
            // 
            this.fromEventDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromEventDateEdit.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.fromEventDateEdit.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.fromEventDateEdit.Location = new System.Drawing.Point(7, 19);
            this.fromEventDateEdit.Name = "fromEventDateEdit";
            this.fromEventDateEdit.Size = new System.Drawing.Size(160, 20);
            this.fromEventDateEdit.TabIndex = 52;
            // 
            // fromEventDateLabel
            // 
            this.fromEventDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fromEventDateLabel.Location = new System.Drawing.Point(8, 3);
            this.fromEventDateLabel.Name = "fromEventDateLabel";
            this.fromEventDateLabel.Size = new System.Drawing.Size(54, 13);
            this.fromEventDateLabel.TabIndex = 51;
            this.fromEventDateLabel.Text = "Időponttól";
            // 
            // toEventDatePanel
            // 
            this.toEventDatePanel.Controls.Add(this.toEventDateEdit);
            this.toEventDatePanel.Controls.Add(this.cLabel1);
            this.toEventDatePanel.Location = new System.Drawing.Point(812, 3);
            this.toEventDatePanel.Name = "toEventDatePanel";
            this.toEventDatePanel.Size = new System.Drawing.Size(168, 41);
            this.toEventDatePanel.TabIndex = 3;
            // 
            // toEventDateEdit
            // 
            this.toEventDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toEventDateEdit.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.toEventDateEdit.EditFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.toEventDateEdit.Location = new System.Drawing.Point(7, 19);
            this.toEventDateEdit.Name = "toEventDateEdit";
            this.toEventDateEdit.Size = new System.Drawing.Size(160, 20);
            this.toEventDateEdit.TabIndex = 54;
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(8, 3);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(51, 13);
            this.cLabel1.TabIndex = 53;
            this.cLabel1.Text = "Időpontig";
            // 
            // nameFilterValuePanel
            // 
            this.nameFilterValuePanel.Controls.Add(this.nameFilterValueEdit);
            this.nameFilterValuePanel.Controls.Add(this.nameFilterTypeCombo);
            this.nameFilterValuePanel.Controls.Add(this.nameFilterLabel);
            this.nameFilterValuePanel.Location = new System.Drawing.Point(3, 50);
            this.nameFilterValuePanel.Name = "nameFilterValuePanel";
            this.nameFilterValuePanel.Size = new System.Drawing.Size(407, 41);
            this.nameFilterValuePanel.TabIndex = 4;
            // 
            // nameFilterValueEdit
            // 
            this.nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterValueEdit.Location = new System.Drawing.Point(108, 19);
            this.nameFilterValueEdit.Name = "nameFilterValueEdit";
            this.nameFilterValueEdit.Size = new System.Drawing.Size(299, 20);
            this.nameFilterValueEdit.TabIndex = 50;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(7, 19);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.nameFilterTypeCombo.TabIndex = 49;
            // 
            // nameFilterLabel
            // 
            this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameFilterLabel.Location = new System.Drawing.Point(7, 3);
            this.nameFilterLabel.Name = "nameFilterLabel";
            this.nameFilterLabel.Size = new System.Drawing.Size(71, 13);
            this.nameFilterLabel.TabIndex = 48;
            this.nameFilterLabel.Text = "Megnevezés:";
            // 
            // contoUserFilterPanel
            // 
            this.contoUserFilterPanel.Controls.Add(this.contoUserFilterEdit);
            this.contoUserFilterPanel.Controls.Add(this.contoUserLabel);
            this.contoUserFilterPanel.Location = new System.Drawing.Point(416, 50);
            this.contoUserFilterPanel.Name = "contoUserFilterPanel";
            this.contoUserFilterPanel.Size = new System.Drawing.Size(287, 41);
            this.contoUserFilterPanel.TabIndex = 5;
            // 
            // contoUserFilterEdit
            // 
            this.contoUserFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contoUserFilterEdit.Location = new System.Drawing.Point(7, 19);
            this.contoUserFilterEdit.Name = "contoUserFilterEdit";
            this.contoUserFilterEdit.Size = new System.Drawing.Size(280, 20);
            this.contoUserFilterEdit.TabIndex = 47;
            // 
            // contoUserLabel
            // 
            this.contoUserLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.contoUserLabel.Location = new System.Drawing.Point(7, 3);
            this.contoUserLabel.Name = "contoUserLabel";
            this.contoUserLabel.Size = new System.Drawing.Size(48, 13);
            this.contoUserLabel.TabIndex = 46;
            this.contoUserLabel.Text = "Rögzítő:";
            // 
            // eventLogSrcTypeFilterPanel
            // 
            this.eventLogSrcTypeFilterPanel.Controls.Add(this.eventLogSrcTypeFilterCombo);
            this.eventLogSrcTypeFilterPanel.Controls.Add(this.cLabel4);
            this.eventLogSrcTypeFilterPanel.Location = new System.Drawing.Point(709, 50);
            this.eventLogSrcTypeFilterPanel.Name = "eventLogSrcTypeFilterPanel";
            this.eventLogSrcTypeFilterPanel.Size = new System.Drawing.Size(272, 41);
            this.eventLogSrcTypeFilterPanel.TabIndex = 6;
            // 
            // eventLogSrcTypeFilterCombo
            // 
            this.eventLogSrcTypeFilterCombo.DataSource = this.categoryBindingSource;
            this.eventLogSrcTypeFilterCombo.DisplayMember = "Name";
            this.eventLogSrcTypeFilterCombo.FormattingEnabled = true;
            this.eventLogSrcTypeFilterCombo.Location = new System.Drawing.Point(7, 19);
            this.eventLogSrcTypeFilterCombo.Name = "eventLogSrcTypeFilterCombo";
            this.eventLogSrcTypeFilterCombo.Size = new System.Drawing.Size(265, 21);
            this.eventLogSrcTypeFilterCombo.TabIndex = 64;
            this.eventLogSrcTypeFilterCombo.ValueMember = "Id";
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(7, 3);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(81, 13);
            this.cLabel4.TabIndex = 63;
            this.cLabel4.Text = "Rögzítés helye:";
            // 
            // partnerFilterPanel
            // 
            this.partnerFilterPanel.Controls.Add(this.departmentFilterLabel);
            this.partnerFilterPanel.Controls.Add(this.partnerFilterEdit);
            this.partnerFilterPanel.Location = new System.Drawing.Point(3, 97);
            this.partnerFilterPanel.Name = "partnerFilterPanel";
            this.partnerFilterPanel.Size = new System.Drawing.Size(310, 41);
            this.partnerFilterPanel.TabIndex = 7;
            // 
            // departmentFilterLabel
            // 
            this.departmentFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.departmentFilterLabel.Location = new System.Drawing.Point(7, 3);
            this.departmentFilterLabel.Name = "departmentFilterLabel";
            this.departmentFilterLabel.Size = new System.Drawing.Size(97, 13);
            this.departmentFilterLabel.TabIndex = 59;
            this.departmentFilterLabel.Text = "Résztvevő partner:";
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerFilterEdit.Location = new System.Drawing.Point(7, 19);
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(302, 20);
            this.partnerFilterEdit.TabIndex = 60;
            // 
            // contactFilterPanel
            // 
            this.contactFilterPanel.Controls.Add(this.contactFilterEdit);
            this.contactFilterPanel.Controls.Add(this.contactFilterLabel);
            this.contactFilterPanel.Location = new System.Drawing.Point(319, 97);
            this.contactFilterPanel.Name = "contactFilterPanel";
            this.contactFilterPanel.Size = new System.Drawing.Size(314, 41);
            this.contactFilterPanel.TabIndex = 8;
            // 
            // contactFilterEdit
            // 
            this.contactFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.contactFilterEdit.Location = new System.Drawing.Point(7, 19);
            this.contactFilterEdit.Name = "contactFilterEdit";
            this.contactFilterEdit.Size = new System.Drawing.Size(307, 20);
            this.contactFilterEdit.TabIndex = 62;
            // 
            // contactFilterLabel
            // 
            this.contactFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.contactFilterLabel.Location = new System.Drawing.Point(7, 3);
            this.contactFilterLabel.Name = "contactFilterLabel";
            this.contactFilterLabel.Size = new System.Drawing.Size(131, 13);
            this.contactFilterLabel.TabIndex = 61;
            this.contactFilterLabel.Text = "Résztvevő kapcsolattartó:";
            // 
            // employeeFilterPanel
            // 
            this.employeeFilterPanel.Controls.Add(this.employeeFilterEdit);
            this.employeeFilterPanel.Controls.Add(this.cLabel2);
            this.employeeFilterPanel.Location = new System.Drawing.Point(639, 97);
            this.employeeFilterPanel.Name = "employeeFilterPanel";
            this.employeeFilterPanel.Size = new System.Drawing.Size(342, 41);
            this.employeeFilterPanel.TabIndex = 9;
            // 
            // employeeFilterEdit
            // 
            this.employeeFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.employeeFilterEdit.Location = new System.Drawing.Point(7, 19);
            this.employeeFilterEdit.Name = "employeeFilterEdit";
            this.employeeFilterEdit.Size = new System.Drawing.Size(333, 20);
            this.employeeFilterEdit.TabIndex = 56;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(7, 3);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(113, 13);
            this.cLabel2.TabIndex = 55;
            this.cLabel2.Text = "Résztvevő munkatárs:";
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.srcOpenButton});
            this.BrowserTools.Location = new System.Drawing.Point(0, 0);
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BrowserTools.Size = new System.Drawing.Size(985, 25);
            this.BrowserTools.TabIndex = 41;
            this.BrowserTools.Text = "browserToolStrip1";
            // 
            // srcOpenButton
            // 
            this.srcOpenButton.Image = global::RalbeRio.Partner.Properties.Resources.link;
            this.srcOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.srcOpenButton.Name = "srcOpenButton";
            this.srcOpenButton.Size = new System.Drawing.Size(117, 22);
            this.srcOpenButton.Text = "Forrás megnyitás";
            this.srcOpenButton.ToolTipText = "Forrás bizonylat megnyitása";
            this.srcOpenButton.Click += new System.EventHandler(this.srcOpenButton_Click);
            // 
            // EventLogBrowserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataPanel);
            this.Controls.Add(this.filterPanel);
            this.Name = "EventLogBrowserControl";
            this.Size = new System.Drawing.Size(985, 582);
            this.dataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.flowfilterPanel.ResumeLayout(false);
            this.eventLogTypeFilterPanel.ResumeLayout(false);
            this.eventLogTypeFilterPanel.PerformLayout();
            this.initiatorFilterPanel.ResumeLayout(false);
            this.initiatorFilterPanel.PerformLayout();
            this.categoryFilterPanel.ResumeLayout(false);
            this.categoryFilterPanel.PerformLayout();
            this.fromEventDatePanel.ResumeLayout(false);
            this.fromEventDatePanel.PerformLayout();
            this.toEventDatePanel.ResumeLayout(false);
            this.toEventDatePanel.PerformLayout();
            this.nameFilterValuePanel.ResumeLayout(false);
            this.nameFilterValuePanel.PerformLayout();
            this.contoUserFilterPanel.ResumeLayout(false);
            this.contoUserFilterPanel.PerformLayout();
            this.eventLogSrcTypeFilterPanel.ResumeLayout(false);
            this.eventLogSrcTypeFilterPanel.PerformLayout();
            this.partnerFilterPanel.ResumeLayout(false);
            this.partnerFilterPanel.PerformLayout();
            this.contactFilterPanel.ResumeLayout(false);
            this.contactFilterPanel.PerformLayout();
            this.employeeFilterPanel.ResumeLayout(false);
            this.employeeFilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.BrowserTools.ResumeLayout(false);
            this.BrowserTools.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
