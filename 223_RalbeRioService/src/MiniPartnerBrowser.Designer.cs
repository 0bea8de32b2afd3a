namespace RalbeRio.Service
{
    partial class MiniPartnerBrowser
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.realCountryIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realStreetColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realCityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.realZipColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.miniPartnerBrowserDataSet = new RalbeRio.Service.MiniPartnerBrowserDataSet();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Service.MiniPartnerBrowserDataSetTableAdapters.PartnerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 568);
            this.FunctionPanel.Size = new System.Drawing.Size(699, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(699, 469);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(512, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterEdit);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 509);
            this.FilterPanel.Size = new System.Drawing.Size(699, 59);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(699, 40);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(699, 607);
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
            this.partnerNameColumn,
            this.realAddressColumn,
            this.clientNoColumn,
            this.emailColumn,
            this.smsColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.realCountryIdColumn,
            this.realStreetColumn,
            this.realCityColumn,
            this.realZipColumn});
            this.Browser.DataSource = this.partnerTableBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(699, 469);
            this.Browser.TabIndex = 6;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Név";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Width = 150;
            // 
            // realAddressColumn
            // 
            this.realAddressColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.realAddressColumn.DataPropertyName = "RealAddress";
            this.realAddressColumn.HeaderText = "Cím";
            this.realAddressColumn.Name = "realAddressColumn";
            // 
            // clientNoColumn
            // 
            this.clientNoColumn.DataPropertyName = "ClientNo";
            this.clientNoColumn.HeaderText = "Azonosító";
            this.clientNoColumn.Name = "clientNoColumn";
            // 
            // emailColumn
            // 
            this.emailColumn.DataPropertyName = "Email";
            this.emailColumn.HeaderText = "Email cím";
            this.emailColumn.Name = "emailColumn";
            this.emailColumn.ReadOnly = true;
            this.emailColumn.Width = 125;
            // 
            // smsColumn
            // 
            this.smsColumn.DataPropertyName = "Sms";
            this.smsColumn.HeaderText = "Sms szám";
            this.smsColumn.Name = "smsColumn";
            this.smsColumn.ReadOnly = true;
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
            this.idColumn.Width = 45;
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
            this.avatarIdColumn.Width = 45;
            // 
            // realCountryIdColumn
            // 
            this.realCountryIdColumn.DataPropertyName = "RealCountryId";
            this.realCountryIdColumn.HeaderText = "RealCountryId";
            this.realCountryIdColumn.Name = "realCountryIdColumn";
            this.realCountryIdColumn.Visible = false;
            // 
            // realStreetColumn
            // 
            this.realStreetColumn.DataPropertyName = "RealStreet";
            this.realStreetColumn.HeaderText = "RealStreet";
            this.realStreetColumn.Name = "realStreetColumn";
            this.realStreetColumn.Visible = false;
            // 
            // realCityColumn
            // 
            this.realCityColumn.DataPropertyName = "RealCity";
            this.realCityColumn.HeaderText = "RealCity";
            this.realCityColumn.Name = "realCityColumn";
            this.realCityColumn.Visible = false;
            // 
            // realZipColumn
            // 
            this.realZipColumn.DataPropertyName = "RealZip";
            this.realZipColumn.HeaderText = "RealZip";
            this.realZipColumn.Name = "realZipColumn";
            this.realZipColumn.Visible = false;
            // 
            // partnerTableBindingSource
            // 
            this.partnerTableBindingSource.DataMember = "Partner";
            this.partnerTableBindingSource.DataSource = this.miniPartnerBrowserDataSet;
            // 
            // miniPartnerBrowserDataSet
            // 
            this.miniPartnerBrowserDataSet.DataSetName = "MiniPartnerBrowserDataSet";
            this.miniPartnerBrowserDataSet.EnforceConstraints = false;
            this.miniPartnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1});
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 1);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(699, 25);
            this.browserToolStrip1.TabIndex = 53;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // nameFilterLabel
            // 
            this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameFilterLabel.Location = new System.Drawing.Point(3, 32);
            this.nameFilterLabel.Name = "nameFilterLabel";
            this.nameFilterLabel.Size = new System.Drawing.Size(30, 13);
            this.nameFilterLabel.TabIndex = 54;
            this.nameFilterLabel.Text = "Név:";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterEdit.Location = new System.Drawing.Point(140, 29);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(130, 21);
            this.nameFilterEdit.TabIndex = 56;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(39, 29);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.nameFilterTypeCombo.TabIndex = 55;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.miniPartnerBrowserDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // MiniPartnerBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 662);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(255, 187);
            this.Name = "MiniPartnerBrowser";
            this.Text = "Partner adatok";
            this.Load += new System.EventHandler(this.BrowserDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miniPartnerBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private System.Windows.Forms.BindingSource partnerTableBindingSource;
        private MiniPartnerBrowserDataSet miniPartnerBrowserDataSet;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private RalbeRio.Service.MiniPartnerBrowserDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realAddressColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emailColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn smsColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realCountryIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realStreetColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realCityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn realZipColumn;
    }
}
