using Custom = Jalsanex.Custom;
namespace RalbeRio.Service
{
    partial class GsmDialog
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MobilLabel = new System.Windows.Forms.Label();
            this.TextLabel = new System.Windows.Forms.Label();
            this.MobilNrTextBox = new System.Windows.Forms.TextBox();
            this.SmsTextBox = new System.Windows.Forms.TextBox();
            this.SendBtn = new System.Windows.Forms.Button();
            this.ModemConnectLabel = new System.Windows.Forms.Label();
            this.ConnectBtn = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.readPage = new System.Windows.Forms.TabPage();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.sendingDateColumn = new Jalsanex.Custom.DateColumn();
            this.phoneNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceSmsBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gsmDialogDataSet = new RalbeRio.Service.GsmDialogDataSet();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNamexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MessagePanel = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.toolStripPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.readFilterPanel = new System.Windows.Forms.Panel();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.MessageTextEdit = new Jalsanex.Custom.TextEdit();
            this.UserCombo = new Jalsanex.Custom.CComboBox();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.UserLabel = new System.Windows.Forms.Label();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.partnerLabel = new Jalsanex.Custom.TextLabel();
            this.smsPage = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.serviceSmsBrowserTableAdapter = new RalbeRio.Service.GsmDialogDataSetTableAdapters.ServiceSmsBrowserTableAdapter();
            this.contoUserTableAdapter = new RalbeRio.Service.GsmDialogDataSetTableAdapters.ContoUserTableAdapter();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.readPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSmsBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsmDialogDataSet)).BeginInit();
            this.MessagePanel.SuspendLayout();
            this.toolStripPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            this.readFilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            this.smsPage.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(502, 488);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 449);
            this.FilterPanel.Size = new System.Drawing.Size(502, 39);
            this.FilterPanel.Visible = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 488);
            this.FunctionPanel.Size = new System.Drawing.Size(502, 39);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(409, 1);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(502, 527);
            // 
            // MobilLabel
            // 
            this.MobilLabel.AutoSize = true;
            this.MobilLabel.Location = new System.Drawing.Point(3, 0);
            this.MobilLabel.Name = "MobilLabel";
            this.MobilLabel.Size = new System.Drawing.Size(71, 13);
            this.MobilLabel.TabIndex = 0;
            this.MobilLabel.Text = "Telefonszám:";
            // 
            // TextLabel
            // 
            this.TextLabel.AutoSize = true;
            this.TextLabel.Location = new System.Drawing.Point(3, 40);
            this.TextLabel.Name = "TextLabel";
            this.TextLabel.Size = new System.Drawing.Size(46, 13);
            this.TextLabel.TabIndex = 1;
            this.TextLabel.Text = "Szöveg:";
            // 
            // MobilNrTextBox
            // 
            this.MobilNrTextBox.Location = new System.Drawing.Point(6, 16);
            this.MobilNrTextBox.Name = "MobilNrTextBox";
            this.MobilNrTextBox.Size = new System.Drawing.Size(123, 21);
            this.MobilNrTextBox.TabIndex = 2;
            this.MobilNrTextBox.Text = "+36301234567";
            // 
            // SmsTextBox
            // 
            this.SmsTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SmsTextBox.Location = new System.Drawing.Point(6, 0);
            this.SmsTextBox.Multiline = true;
            this.SmsTextBox.Name = "SmsTextBox";
            this.SmsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SmsTextBox.Size = new System.Drawing.Size(409, 135);
            this.SmsTextBox.TabIndex = 3;
            // 
            // SendBtn
            // 
            this.SendBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SendBtn.Enabled = false;
            this.SendBtn.Image = global::RalbeRio.Service.Properties.Resources.mobil;
            this.SendBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SendBtn.Location = new System.Drawing.Point(337, 3);
            this.SendBtn.Name = "SendBtn";
            this.SendBtn.Size = new System.Drawing.Size(78, 26);
            this.SendBtn.TabIndex = 4;
            this.SendBtn.Text = "Küldés";
            this.SendBtn.UseVisualStyleBackColor = true;
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // ModemConnectLabel
            // 
            this.ModemConnectLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ModemConnectLabel.ForeColor = System.Drawing.Color.Red;
            this.ModemConnectLabel.Location = new System.Drawing.Point(87, 10);
            this.ModemConnectLabel.Name = "ModemConnectLabel";
            this.ModemConnectLabel.Size = new System.Drawing.Size(260, 23);
            this.ModemConnectLabel.TabIndex = 12;
            this.ModemConnectLabel.Text = "Modem nincs csatlakoztatva";
            // 
            // ConnectBtn
            // 
            this.ConnectBtn.Location = new System.Drawing.Point(6, 3);
            this.ConnectBtn.Name = "ConnectBtn";
            this.ConnectBtn.Size = new System.Drawing.Size(76, 26);
            this.ConnectBtn.TabIndex = 11;
            this.ConnectBtn.Text = "Kapcsolódás";
            this.ConnectBtn.UseVisualStyleBackColor = true;
            this.ConnectBtn.Click += new System.EventHandler(this.ConnectBtn_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.readPage);
            this.tabControl.Controls.Add(this.smsPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(6, 6);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(490, 476);
            this.tabControl.TabIndex = 13;
            // 
            // readPage
            // 
            this.readPage.Controls.Add(this.Browser);
            this.readPage.Controls.Add(this.MessagePanel);
            this.readPage.Controls.Add(this.SepPanel);
            this.readPage.Controls.Add(this.toolStripPanel);
            this.readPage.Controls.Add(this.readFilterPanel);
            this.readPage.Location = new System.Drawing.Point(4, 22);
            this.readPage.Name = "readPage";
            this.readPage.Padding = new System.Windows.Forms.Padding(3);
            this.readPage.Size = new System.Drawing.Size(482, 450);
            this.readPage.TabIndex = 1;
            this.readPage.Text = "Elküldött SMS-ek";
            this.readPage.UseVisualStyleBackColor = true;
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
            this.sendingDateColumn,
            this.phoneNumberColumn,
            this.idColumn,
            this.partnerNameColumn,
            this.loginNameColumn,
            this.userNamexColumn});
            this.Browser.DataSource = this.serviceSmsBrowserBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(3, 3);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(476, 276);
            this.Browser.TabIndex = 7;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // sendingDateColumn
            // 
            this.sendingDateColumn.DataPropertyName = "SendingDate";
            this.sendingDateColumn.HeaderText = "Elküldve";
            this.sendingDateColumn.Name = "sendingDateColumn";
            this.sendingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sendingDateColumn.Width = 75;
            // 
            // phoneNumberColumn
            // 
            this.phoneNumberColumn.DataPropertyName = "PhoneNumber";
            this.phoneNumberColumn.HeaderText = "Telefonszám";
            this.phoneNumberColumn.Name = "phoneNumberColumn";
            // 
            // serviceSmsBrowserBindingSource
            // 
            this.serviceSmsBrowserBindingSource.DataMember = "ServiceSmsBrowser";
            this.serviceSmsBrowserBindingSource.DataSource = this.gsmDialogDataSet;
            // 
            // gsmDialogDataSet
            // 
            this.gsmDialogDataSet.DataSetName = "GsmDialogDataSet";
            this.gsmDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // partnerNameColumn
            // 
            this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            // 
            // loginNameColumn
            // 
            this.loginNameColumn.DataPropertyName = "LoginName";
            this.loginNameColumn.HeaderText = "Elküldte";
            this.loginNameColumn.Name = "loginNameColumn";
            // 
            // userNamexColumn
            // 
            this.userNamexColumn.DataPropertyName = "UserName";
            this.userNamexColumn.HeaderText = "UserName";
            this.userNamexColumn.Name = "userNamexColumn";
            this.userNamexColumn.Visible = false;
            // 
            // MessagePanel
            // 
            this.MessagePanel.Controls.Add(this.textBox1);
            this.MessagePanel.Controls.Add(this.MessageLabel);
            this.MessagePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MessagePanel.Location = new System.Drawing.Point(3, 279);
            this.MessagePanel.Name = "MessagePanel";
            this.MessagePanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.MessagePanel.Size = new System.Drawing.Size(476, 80);
            this.MessagePanel.TabIndex = 6;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceSmsBrowserBindingSource, "Message", true));
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox1.Location = new System.Drawing.Point(0, 21);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(476, 53);
            this.textBox1.TabIndex = 1;
            // 
            // MessageLabel
            // 
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.Location = new System.Drawing.Point(6, 4);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(45, 13);
            this.MessageLabel.TabIndex = 0;
            this.MessageLabel.Text = "Üzenet:";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(3, 359);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(476, 1);
            this.SepPanel.TabIndex = 55;
            // 
            // toolStripPanel
            // 
            this.toolStripPanel.Controls.Add(this.browserToolStrip1);
            this.toolStripPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripPanel.Location = new System.Drawing.Point(3, 360);
            this.toolStripPanel.Name = "toolStripPanel";
            this.toolStripPanel.Size = new System.Drawing.Size(476, 27);
            this.toolStripPanel.TabIndex = 6;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1});
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(476, 27);
            this.browserToolStrip1.TabIndex = 54;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // readFilterPanel
            // 
            this.readFilterPanel.Controls.Add(this.NoteLabel);
            this.readFilterPanel.Controls.Add(this.MessageTextEdit);
            this.readFilterPanel.Controls.Add(this.UserCombo);
            this.readFilterPanel.Controls.Add(this.UserLabel);
            this.readFilterPanel.Controls.Add(this.FromDateLabel);
            this.readFilterPanel.Controls.Add(this.PartnerEdit);
            this.readFilterPanel.Controls.Add(this.ToDateLabel);
            this.readFilterPanel.Controls.Add(this.ToDate);
            this.readFilterPanel.Controls.Add(this.FromDate);
            this.readFilterPanel.Controls.Add(this.partnerLabel);
            this.readFilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.readFilterPanel.Location = new System.Drawing.Point(3, 387);
            this.readFilterPanel.Name = "readFilterPanel";
            this.readFilterPanel.Size = new System.Drawing.Size(476, 60);
            this.readFilterPanel.TabIndex = 56;
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Location = new System.Drawing.Point(205, 37);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(104, 13);
            this.NoteLabel.TabIndex = 110;
            this.NoteLabel.Text = "Üzenet tartalmazza:";
            // 
            // MessageTextEdit
            // 
            this.MessageTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.MessageTextEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.MessageTextEdit.Location = new System.Drawing.Point(311, 33);
            this.MessageTextEdit.Name = "MessageTextEdit";
            this.MessageTextEdit.Size = new System.Drawing.Size(160, 21);
            this.MessageTextEdit.TabIndex = 111;
            // 
            // UserCombo
            // 
            this.UserCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.UserCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.UserCombo.DataSource = this.contoUserBindingSource;
            this.UserCombo.DisplayMember = "FullName";
            this.UserCombo.FormattingEnabled = true;
            this.UserCombo.Location = new System.Drawing.Point(60, 33);
            this.UserCombo.Name = "UserCombo";
            this.UserCombo.Size = new System.Drawing.Size(137, 21);
            this.UserCombo.TabIndex = 88;
            this.UserCombo.ValueMember = "Id";
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.gsmDialogDataSet;
            // 
            // UserLabel
            // 
            this.UserLabel.AutoSize = true;
            this.UserLabel.Location = new System.Drawing.Point(6, 36);
            this.UserLabel.Name = "UserLabel";
            this.UserLabel.Size = new System.Drawing.Size(48, 13);
            this.UserLabel.TabIndex = 87;
            this.UserLabel.Text = "Elküldte:";
            // 
            // FromDateLabel
            // 
            this.FromDateLabel.AutoSize = true;
            this.FromDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FromDateLabel.Location = new System.Drawing.Point(257, 9);
            this.FromDateLabel.Name = "FromDateLabel";
            this.FromDateLabel.Size = new System.Drawing.Size(48, 13);
            this.FromDateLabel.TabIndex = 85;
            this.FromDateLabel.Text = "Időszak:";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.Location = new System.Drawing.Point(60, 6);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(161, 21);
            this.PartnerEdit.TabIndex = 42;
            // 
            // ToDateLabel
            // 
            this.ToDateLabel.AutoSize = true;
            this.ToDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ToDateLabel.Location = new System.Drawing.Point(381, 9);
            this.ToDateLabel.Name = "ToDateLabel";
            this.ToDateLabel.Size = new System.Drawing.Size(11, 13);
            this.ToDateLabel.TabIndex = 86;
            this.ToDateLabel.Text = "-";
            // 
            // ToDate
            // 
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDate.Location = new System.Drawing.Point(395, 5);
            this.ToDate.Name = "ToDate";
            this.ToDate.Size = new System.Drawing.Size(66, 21);
            this.ToDate.TabIndex = 84;
            // 
            // FromDate
            // 
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDate.Location = new System.Drawing.Point(311, 5);
            this.FromDate.Name = "FromDate";
            this.FromDate.Size = new System.Drawing.Size(66, 21);
            this.FromDate.TabIndex = 83;
            // 
            // partnerLabel
            // 
            this.partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partnerLabel.Location = new System.Drawing.Point(6, 7);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(42, 13);
            this.partnerLabel.TabIndex = 43;
            this.partnerLabel.Text = "Ügyfél:";
            // 
            // smsPage
            // 
            this.smsPage.Controls.Add(this.splitContainer1);
            this.smsPage.Location = new System.Drawing.Point(4, 22);
            this.smsPage.Name = "smsPage";
            this.smsPage.Padding = new System.Windows.Forms.Padding(3);
            this.smsPage.Size = new System.Drawing.Size(427, 238);
            this.smsPage.TabIndex = 0;
            this.smsPage.Text = "SMS küldés";
            this.smsPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.SendBtn);
            this.splitContainer1.Panel2.Controls.Add(this.ConnectBtn);
            this.splitContainer1.Panel2.Controls.Add(this.ModemConnectLabel);
            this.splitContainer1.Size = new System.Drawing.Size(421, 232);
            this.splitContainer1.SplitterDistance = 196;
            this.splitContainer1.TabIndex = 13;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.MobilLabel);
            this.splitContainer2.Panel1.Controls.Add(this.TextLabel);
            this.splitContainer2.Panel1.Controls.Add(this.MobilNrTextBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.SmsTextBox);
            this.splitContainer2.Panel2.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.splitContainer2.Size = new System.Drawing.Size(421, 196);
            this.splitContainer2.SplitterDistance = 57;
            this.splitContainer2.TabIndex = 4;
            // 
            // serviceSmsBrowserTableAdapter
            // 
            this.serviceSmsBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // GsmDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 582);
            this.Name = "GsmDialog";
            this.Text = "SMS küldés/ellenőrzés";
            this.Load += new System.EventHandler(this.GsmDialog_Load);
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.readPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSmsBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsmDialogDataSet)).EndInit();
            this.MessagePanel.ResumeLayout(false);
            this.MessagePanel.PerformLayout();
            this.toolStripPanel.ResumeLayout(false);
            this.toolStripPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            this.readFilterPanel.ResumeLayout(false);
            this.readFilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            this.smsPage.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label MobilLabel;
        private System.Windows.Forms.Button SendBtn;
        private System.Windows.Forms.TextBox SmsTextBox;
        private System.Windows.Forms.TextBox MobilNrTextBox;
        private System.Windows.Forms.Label TextLabel;
        private System.Windows.Forms.Button ConnectBtn;
        private System.Windows.Forms.Label ModemConnectLabel;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage smsPage;
        private System.Windows.Forms.TabPage readPage;
        private Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel SepPanel;
        private Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.Panel readFilterPanel;
        private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
        private Custom.TextLabel partnerLabel;
        private System.Windows.Forms.Panel MessagePanel;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label MessageLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label FromDateLabel;
        private Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Custom.DateEdit FromDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Panel toolStripPanel;
        private System.Windows.Forms.BindingSource serviceSmsBrowserBindingSource;
        private GsmDialogDataSet gsmDialogDataSet;
        private GsmDialogDataSetTableAdapters.ServiceSmsBrowserTableAdapter serviceSmsBrowserTableAdapter;
        private Custom.DateColumn sendingDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn phoneNumberColumn;
        private Custom.IdentityColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNamexColumn;
        private Custom.CComboBox UserCombo;
        private System.Windows.Forms.Label UserLabel;
        private Custom.TextEdit MessageTextEdit;
        private System.Windows.Forms.Label NoteLabel;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private GsmDialogDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
    }
}
