using Custom = Jalsanex.Custom;
namespace RalbeRio.Service
{
    partial class WorksheetDataMiner : Jalsanex.Base.BrowserBase
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private WorksheetDataMinerDataSet worksheetDataMinerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WorksheetDataMinerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource serviceWorksheetFileBindingSource;
        private WorksheetDataMinerDataSetTableAdapters.ServiceWorksheetFileTableAdapter serviceWorksheetFileTableAdapter;
        private System.Windows.Forms.BindingSource serviceWorksheetBrowserBindingSource;
        private WorksheetDataMinerDataSetTableAdapters.ServiceWorksheetBrowserTableAdapter serviceWorksheetBrowserTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn vouchenrNumColumn;
        private System.Windows.Forms.ToolStripButton ShowIncoiceBtn;
        private System.Windows.Forms.Button ClearFiltersBtnutton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Custom.DateEdit FromDateEdit;
        private Custom.DateEdit ToDateEdit;
        private Custom.TextEdit NoteTextEdit;
        private System.Windows.Forms.Label NoteLabel;
        private Custom.TextEdit ErrorTextEdit;
        private Custom.FComboBox SerialCombo;
        private System.Windows.Forms.Label FileLabel;
        private Custom.TextLabel TaxYearLabel;
        private Custom.TextEdit SerialFilterEdit;
        private System.Windows.Forms.Label SerialNumberLabel;
        private Custom.CComboBox FileCombo;
        private Custom.CComboBox TaxYearCombo;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Custom.TextLabel partnerLabel;
        private System.Windows.Forms.LinkLabel ErrorLinkLabel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton ShowNoteErrorCloumnBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn worksheetFileNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalColumn;
        private Custom.DateColumn voucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serialNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionOfErrorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn processStatusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn worksheetStatusColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isInvoicedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceWorksheetFileIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdColumn;




        #region Component Designer generated code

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxYearNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.worksheetFileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ordinalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serialNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionOfErrorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.processStatusColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.worksheetStatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isInvoicedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceWorksheetFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceWorksheetBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetDataMinerDataSet = new RalbeRio.Service.WorksheetDataMinerDataSet();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowIncoiceBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowNoteErrorCloumnBtn = new System.Windows.Forms.ToolStripButton();
            this.ClearFiltersBtnutton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.NoteTextEdit = new Jalsanex.Custom.TextEdit();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.ErrorTextEdit = new Jalsanex.Custom.TextEdit();
            this.SerialCombo = new Jalsanex.Custom.FComboBox();
            this.FileLabel = new System.Windows.Forms.Label();
            this.TaxYearLabel = new Jalsanex.Custom.TextLabel();
            this.SerialFilterEdit = new Jalsanex.Custom.TextEdit();
            this.SerialNumberLabel = new System.Windows.Forms.Label();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.serviceWorksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.partnerLabel = new Jalsanex.Custom.TextLabel();
            this.taxYearTableAdapter = new RalbeRio.Service.WorksheetDataMinerDataSetTableAdapters.TaxYearTableAdapter();
            this.serviceWorksheetFileTableAdapter = new RalbeRio.Service.WorksheetDataMinerDataSetTableAdapters.ServiceWorksheetFileTableAdapter();
            this.serviceWorksheetBrowserTableAdapter = new RalbeRio.Service.WorksheetDataMinerDataSetTableAdapters.ServiceWorksheetBrowserTableAdapter();
            this.ErrorLinkLabel = new System.Windows.Forms.LinkLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataMinerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 567);
            this.FunctionPanel.Size = new System.Drawing.Size(984, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(984, 438);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(797, 1);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.ErrorLinkLabel);
            this.FilterPanel.Controls.Add(this.ClearFiltersBtnutton);
            this.FilterPanel.Controls.Add(this.label1);
            this.FilterPanel.Controls.Add(this.label2);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.NoteTextEdit);
            this.FilterPanel.Controls.Add(this.NoteLabel);
            this.FilterPanel.Controls.Add(this.ErrorTextEdit);
            this.FilterPanel.Controls.Add(this.SerialCombo);
            this.FilterPanel.Controls.Add(this.FileLabel);
            this.FilterPanel.Controls.Add(this.TaxYearLabel);
            this.FilterPanel.Controls.Add(this.SerialFilterEdit);
            this.FilterPanel.Controls.Add(this.SerialNumberLabel);
            this.FilterPanel.Controls.Add(this.FileCombo);
            this.FilterPanel.Controls.Add(this.TaxYearCombo);
            this.FilterPanel.Controls.Add(this.PartnerEdit);
            this.FilterPanel.Controls.Add(this.partnerLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 478);
            this.FilterPanel.Size = new System.Drawing.Size(984, 89);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialNumberLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FileLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.SerialCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ErrorTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ClearFiltersBtnutton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ErrorLinkLabel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(984, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(984, 606);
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
            this.taxYearNameColumn,
            this.worksheetFileNameColumn,
            this.ordinalColumn,
            this.voucherDateColumn,
            this.voucherNumColumn,
            this.partnerNameColumn,
            this.productTypeColumn,
            this.serialNumberColumn,
            this.descriptionOfErrorColumn,
            this.noteColumn,
            this.processStatusColumn,
            this.worksheetStatusColumn,
            this.isInvoicedColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.invoiceAvatarIdColumn,
            this.serviceWorksheetFileIdColumn,
            this.taxYearIdColumn});
            this.Browser.DataSource = this.serviceWorksheetBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.Size = new System.Drawing.Size(984, 438);
            this.Browser.TabIndex = 6;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // taxYearNameColumn
            // 
            this.taxYearNameColumn.DataPropertyName = "TaxYearName";
            this.taxYearNameColumn.HeaderText = "Adóév";
            this.taxYearNameColumn.Name = "taxYearNameColumn";
            this.taxYearNameColumn.Width = 125;
            // 
            // worksheetFileNameColumn
            // 
            this.worksheetFileNameColumn.DataPropertyName = "WorksheetFileName";
            this.worksheetFileNameColumn.HeaderText = "Állomány";
            this.worksheetFileNameColumn.Name = "worksheetFileNameColumn";
            this.worksheetFileNameColumn.Width = 125;
            // 
            // ordinalColumn
            // 
            this.ordinalColumn.DataPropertyName = "OrdinalNumber";
            this.ordinalColumn.HeaderText = "Sorszám";
            this.ordinalColumn.Name = "ordinalColumn";
            this.ordinalColumn.Width = 60;
            // 
            // voucherDateColumn
            // 
            this.voucherDateColumn.DataPropertyName = "VoucherDate";
            this.voucherDateColumn.HeaderText = "Dátum";
            this.voucherDateColumn.Name = "voucherDateColumn";
            this.voucherDateColumn.Width = 70;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            this.voucherNumColumn.HeaderText = "Munkalap száma";
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // productTypeColumn
            // 
            this.productTypeColumn.DataPropertyName = "ProductType";
            this.productTypeColumn.HeaderText = "Termék típus";
            this.productTypeColumn.Name = "productTypeColumn";
            // 
            // serialNumberColumn
            // 
            this.serialNumberColumn.DataPropertyName = "SerialNumber";
            this.serialNumberColumn.HeaderText = "Gyári szám";
            this.serialNumberColumn.Name = "serialNumberColumn";
            // 
            // descriptionOfErrorColumn
            // 
            this.descriptionOfErrorColumn.DataPropertyName = "DescriptionOfError";
            this.descriptionOfErrorColumn.HeaderText = "Hivajelenség";
            this.descriptionOfErrorColumn.Name = "descriptionOfErrorColumn";
            this.descriptionOfErrorColumn.Visible = false;
            this.descriptionOfErrorColumn.Width = 255;
            // 
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            this.noteColumn.HeaderText = "Megjegyzés";
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Visible = false;
            this.noteColumn.Width = 255;
            // 
            // processStatusColumn
            // 
            this.processStatusColumn.DataPropertyName = "ProcessStatus";
            this.processStatusColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.processStatusColumn.DisplayStyleForCurrentCellOnly = true;
            this.processStatusColumn.HeaderText = "Állapot";
            this.processStatusColumn.Name = "processStatusColumn";
            this.processStatusColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.processStatusColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.processStatusColumn.Width = 125;
            // 
            // worksheetStatusColumn
            // 
            this.worksheetStatusColumn.DataPropertyName = "WorksheetStatus";
            this.worksheetStatusColumn.HeaderText = "M";
            this.worksheetStatusColumn.Name = "worksheetStatusColumn";
            this.worksheetStatusColumn.ToolTipText = "Munkalap státusz";
            this.worksheetStatusColumn.Visible = false;
            this.worksheetStatusColumn.Width = 30;
            // 
            // isInvoicedColumn
            // 
            this.isInvoicedColumn.DataPropertyName = "IsInvoiced";
            this.isInvoicedColumn.HeaderText = "SZ";
            this.isInvoicedColumn.Name = "isInvoicedColumn";
            this.isInvoicedColumn.ReadOnly = true;
            this.isInvoicedColumn.ToolTipText = "Számlázva";
            this.isInvoicedColumn.Visible = false;
            this.isInvoicedColumn.Width = 30;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Visible = false;
            // 
            // invoiceAvatarIdColumn
            // 
            this.invoiceAvatarIdColumn.DataPropertyName = "InvoiceAvatarId";
            this.invoiceAvatarIdColumn.HeaderText = "InvoiceAvatarId";
            this.invoiceAvatarIdColumn.Name = "invoiceAvatarIdColumn";
            this.invoiceAvatarIdColumn.Visible = false;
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
            // serviceWorksheetBrowserBindingSource
            // 
            this.serviceWorksheetBrowserBindingSource.DataMember = "ServiceWorksheetBrowser";
            this.serviceWorksheetBrowserBindingSource.DataSource = this.worksheetDataMinerDataSet;
            // 
            // worksheetDataMinerDataSet
            // 
            this.worksheetDataMinerDataSet.DataSetName = "WorksheetDataMinerDataSet";
            this.worksheetDataMinerDataSet.EnforceConstraints = false;
            this.worksheetDataMinerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ShowIncoiceBtn,
            this.toolStripSeparator2,
            this.ShowNoteErrorCloumnBtn});
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(984, 25);
            this.browserToolStrip1.TabIndex = 53;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // ShowIncoiceBtn
            // 
            this.ShowIncoiceBtn.Image = global::RalbeRio.Service.Properties.Resources.view;
            this.ShowIncoiceBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShowIncoiceBtn.Name = "ShowIncoiceBtn";
            this.ShowIncoiceBtn.Size = new System.Drawing.Size(128, 22);
            this.ShowIncoiceBtn.Text = "Kapcsolódó számla";
            this.ShowIncoiceBtn.Click += new System.EventHandler(this.ShowIncoiceBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ShowNoteErrorCloumnBtn
            // 
            this.ShowNoteErrorCloumnBtn.Image = global::RalbeRio.Service.Properties.Resources.gridcolumn_show_disable;
            this.ShowNoteErrorCloumnBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShowNoteErrorCloumnBtn.Name = "ShowNoteErrorCloumnBtn";
            this.ShowNoteErrorCloumnBtn.Size = new System.Drawing.Size(299, 22);
            this.ShowNoteErrorCloumnBtn.Text = "Hibajelenség/Megjegyzés oszlop mutatása/elrejtése";
            this.ShowNoteErrorCloumnBtn.Click += new System.EventHandler(this.ShowNoteErrorCloumnBtn_Click);
            // 
            // ClearFiltersBtnutton
            // 
            this.ClearFiltersBtnutton.Image = global::RalbeRio.Service.Properties.Resources.filter_delete;
            this.ClearFiltersBtnutton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ClearFiltersBtnutton.Location = new System.Drawing.Point(878, 60);
            this.ClearFiltersBtnutton.Name = "ClearFiltersBtnutton";
            this.ClearFiltersBtnutton.Size = new System.Drawing.Size(101, 23);
            this.ClearFiltersBtnutton.TabIndex = 96;
            this.ClearFiltersBtnutton.Text = "Szűrök törlése";
            this.ClearFiltersBtnutton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ClearFiltersBtnutton.UseVisualStyleBackColor = true;
            this.ClearFiltersBtnutton.Click += new System.EventHandler(this.ClearFiltersBtnutton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(864, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 13);
            this.label1.TabIndex = 95;
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(732, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 94;
            this.label2.Text = "Időszak:";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit.Location = new System.Drawing.Point(792, 32);
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Size = new System.Drawing.Size(70, 21);
            this.FromDateEdit.TabIndex = 92;
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit.Location = new System.Drawing.Point(878, 32);
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Size = new System.Drawing.Size(70, 21);
            this.ToDateEdit.TabIndex = 93;
            // 
            // NoteTextEdit
            // 
            this.NoteTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NoteTextEdit.Location = new System.Drawing.Point(704, 59);
            this.NoteTextEdit.Name = "NoteTextEdit";
            this.NoteTextEdit.Size = new System.Drawing.Size(160, 21);
            this.NoteTextEdit.TabIndex = 91;
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Location = new System.Drawing.Point(571, 63);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(127, 13);
            this.NoteLabel.TabIndex = 90;
            this.NoteLabel.Text = "Megjegyzés tartalmazza:";
            // 
            // ErrorTextEdit
            // 
            this.ErrorTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ErrorTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ErrorTextEdit.Location = new System.Drawing.Point(407, 59);
            this.ErrorTextEdit.Name = "ErrorTextEdit";
            this.ErrorTextEdit.Size = new System.Drawing.Size(161, 21);
            this.ErrorTextEdit.TabIndex = 89;
            // 
            // SerialCombo
            // 
            this.SerialCombo.Location = new System.Drawing.Point(71, 59);
            this.SerialCombo.Name = "SerialCombo";
            this.SerialCombo.Size = new System.Drawing.Size(90, 21);
            this.SerialCombo.TabIndex = 86;
            // 
            // FileLabel
            // 
            this.FileLabel.AutoSize = true;
            this.FileLabel.Location = new System.Drawing.Point(238, 36);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(54, 13);
            this.FileLabel.TabIndex = 84;
            this.FileLabel.Text = "Állomány:";
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.Location = new System.Drawing.Point(4, 36);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(42, 13);
            this.TaxYearLabel.TabIndex = 83;
            this.TaxYearLabel.Text = "Adóév:";
            // 
            // SerialFilterEdit
            // 
            this.SerialFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SerialFilterEdit.Location = new System.Drawing.Point(167, 59);
            this.SerialFilterEdit.Name = "SerialFilterEdit";
            this.SerialFilterEdit.Size = new System.Drawing.Size(97, 21);
            this.SerialFilterEdit.TabIndex = 87;
            // 
            // SerialNumberLabel
            // 
            this.SerialNumberLabel.AutoSize = true;
            this.SerialNumberLabel.Location = new System.Drawing.Point(4, 63);
            this.SerialNumberLabel.Name = "SerialNumberLabel";
            this.SerialNumberLabel.Size = new System.Drawing.Size(63, 13);
            this.SerialNumberLabel.TabIndex = 85;
            this.SerialNumberLabel.Text = "Gyári szám:";
            // 
            // FileCombo
            // 
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.serviceWorksheetFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(298, 32);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(170, 21);
            this.FileCombo.TabIndex = 81;
            this.FileCombo.ValueMember = "Id";
            // 
            // serviceWorksheetFileBindingSource
            // 
            this.serviceWorksheetFileBindingSource.DataMember = "ServiceWorksheetFile";
            this.serviceWorksheetFileBindingSource.DataSource = this.worksheetDataMinerDataSet;
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(58, 32);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(174, 21);
            this.TaxYearCombo.TabIndex = 82;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.worksheetDataMinerDataSet;
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(534, 32);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(189, 21);
            this.PartnerEdit.TabIndex = 80;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(480, 36);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 79;
            this.partnerLabel.Text = "Partner:";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWorksheetFileTableAdapter
            // 
            this.serviceWorksheetFileTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWorksheetBrowserTableAdapter
            // 
            this.serviceWorksheetBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // ErrorLinkLabel
            // 
            this.ErrorLinkLabel.AutoSize = true;
            this.ErrorLinkLabel.Location = new System.Drawing.Point(270, 63);
            this.ErrorLinkLabel.Name = "ErrorLinkLabel";
            this.ErrorLinkLabel.Size = new System.Drawing.Size(131, 13);
            this.ErrorLinkLabel.TabIndex = 97;
            this.ErrorLinkLabel.TabStop = true;
            this.ErrorLinkLabel.Text = "Hibajelenség tartalmazza:";
            this.ErrorLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ErrorLinkLabel_LinkClicked);
            // 
            // WorksheetDataMiner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(263, 222);
            this.Name = "WorksheetDataMiner";
            this.Text = "Munkalapok: adatbányászat";
            this.Load += new System.EventHandler(this.BrowserDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetDataMinerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
