using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.MailSender {
    public partial class EmailStateBrowser {
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton ReSendingBtn;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource emailStateBrowserBindingSource;
        private EmailStateBrowserDataSet emailStateBrowserDataSet;
        private RalbeRio.MailSender.EmailStateBrowserDataSetTableAdapters.EmailStateBrowserTableAdapter emailStateBrowserTableAdapter;
        private System.Windows.Forms.CheckBox lostCheckBox;
        private System.Windows.Forms.CheckBox waitToSendCheckBox;
        private System.Windows.Forms.CheckBox sentCheckBox;
        private System.Windows.Forms.CheckBox sendingCheckBox;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Label label1;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.Panel FilterPanel;
        private System.Windows.Forms.Panel panel1;

        private System.Windows.Forms.DataGridViewComboBoxColumn typeIdColumn;
        private EmailRowStateColumn statusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toEmailColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.DateColumn sentDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private EmailRowStateColumn emailRowStateColumn1;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private Jalsanex.Custom.CComboBox templateTypeCombo;

        #region Component Designer generated code

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailStateBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.typeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.statusColumn = new RalbeRio.MailSender.EmailRowStateColumn();
            this.toEmailColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.sentDateColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emailStateBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailStateBrowserDataSet = new RalbeRio.MailSender.EmailStateBrowserDataSet();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ReSendingBtn = new System.Windows.Forms.ToolStripButton();
            this.sentCheckBox = new System.Windows.Forms.CheckBox();
            this.waitToSendCheckBox = new System.Windows.Forms.CheckBox();
            this.lostCheckBox = new System.Windows.Forms.CheckBox();
            this.sendingCheckBox = new System.Windows.Forms.CheckBox();
            this.DateLabel = new System.Windows.Forms.Label();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.templateTypeCombo = new Jalsanex.Custom.CComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.emailStateBrowserTableAdapter = new RalbeRio.MailSender.EmailStateBrowserDataSetTableAdapters.EmailStateBrowserTableAdapter();
            this.emailRowStateColumn1 = new RalbeRio.MailSender.EmailRowStateColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBrowserDataSet)).BeginInit();
            this.FilterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.panel1);
            this.DataPanel.Controls.Add(this.browserToolStrip1);
            this.DataPanel.Controls.Add(this.FilterPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += Browser_RecRefreshCommand;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;

            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Browser;
            resources.ApplyResources(this.browserToolStrip1, "browserToolStrip1");
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.ReSendingBtn});
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.typeIdColumn,
            this.statusColumn,
            this.toEmailColumn,
            this.subjectColumn,
            this.dueDateColumn,
            this.sentDateColumn,
            this.idColumn});
            this.Browser.DataSource = this.emailStateBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecOpenCommand += Browser_RecOpenCommand;
            this.Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            this.typeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.typeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.typeIdColumn, "typeIdColumn");
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // statusColumn
            // 
            this.statusColumn.DataPropertyName = "TypeId";
            resources.ApplyResources(this.statusColumn, "statusColumn");
            this.statusColumn.Name = "statusColumn";
            // 
            // toEmailColumn
            // 
            this.toEmailColumn.DataPropertyName = "To";
            resources.ApplyResources(this.toEmailColumn, "toEmailColumn");
            this.toEmailColumn.Name = "toEmailColumn";
            // 
            // subjectColumn
            // 
            this.subjectColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.subjectColumn.DataPropertyName = "Subject";
            resources.ApplyResources(this.subjectColumn, "subjectColumn");
            this.subjectColumn.Name = "subjectColumn";
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sentDateColumn
            // 
            this.sentDateColumn.DataPropertyName = "SentDate";
            this.sentDateColumn.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfShortDate ;
            resources.ApplyResources(this.sentDateColumn, "sentDateColumn");
            this.sentDateColumn.Name = "sentDateColumn";
            this.sentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // emailStateBrowserBindingSource
            // 
            this.emailStateBrowserBindingSource.DataMember = "EmailStateBrowser";
            this.emailStateBrowserBindingSource.DataSource = this.emailStateBrowserDataSet;
            // 
            // emailStateBrowserDataSet
            // 
            this.emailStateBrowserDataSet.DataSetName = "EmailStateBrowserDataSet";
            this.emailStateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // ReSendingBtn
            // 
            this.ReSendingBtn.Image = global::RalbeRio.MailSender.Properties.Resources.email_resend;
            resources.ApplyResources(this.ReSendingBtn, "ReSendingBtn");
            this.ReSendingBtn.Name = "ReSendingBtn";
            this.ReSendingBtn.Click += new System.EventHandler(this.ReSendingBtn_ButtonClick);
            // 
            // sentCheckBox
            // 
            resources.ApplyResources(this.sentCheckBox, "sentCheckBox");
            this.sentCheckBox.Name = "sentCheckBox";
            this.sentCheckBox.UseVisualStyleBackColor = true;
            // 
            // waitToSendCheckBox
            // 
            resources.ApplyResources(this.waitToSendCheckBox, "waitToSendCheckBox");
            this.waitToSendCheckBox.Checked = true;
            this.waitToSendCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.waitToSendCheckBox.Name = "waitToSendCheckBox";
            this.waitToSendCheckBox.UseVisualStyleBackColor = true;
            // 
            // lostCheckBox
            // 
            resources.ApplyResources(this.lostCheckBox, "lostCheckBox");
            this.lostCheckBox.Checked = true;
            this.lostCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.lostCheckBox.Name = "lostCheckBox";
            this.lostCheckBox.UseVisualStyleBackColor = true;
            // 
            // sendingCheckBox
            // 
            resources.ApplyResources(this.sendingCheckBox, "sendingCheckBox");
            this.sendingCheckBox.Checked = true;
            this.sendingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.sendingCheckBox.Name = "sendingCheckBox";
            this.sendingCheckBox.UseVisualStyleBackColor = true;
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.label2);
            this.FilterPanel.Controls.Add(this.templateTypeCombo);
            this.FilterPanel.Controls.Add(this.toDateEdit);
            this.FilterPanel.Controls.Add(this.lostCheckBox);
            this.FilterPanel.Controls.Add(this.DateLabel);
            this.FilterPanel.Controls.Add(this.sendingCheckBox);
            this.FilterPanel.Controls.Add(this.fromDateEdit);
            this.FilterPanel.Controls.Add(this.waitToSendCheckBox);
            this.FilterPanel.Controls.Add(this.sentCheckBox);
            this.FilterPanel.Controls.Add(this.label1);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Name = "FilterPanel";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // templateTypeCombo
            // 
            this.templateTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.templateTypeCombo, "templateTypeCombo");
            this.templateTypeCombo.Name = "templateTypeCombo";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(152)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // emailStateBrowserTableAdapter
            // 
            this.emailStateBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // emailRowStateColumn1
            // 
            this.emailRowStateColumn1.DataPropertyName = "TypeId";
            resources.ApplyResources(this.emailRowStateColumn1, "emailRowStateColumn1");
            this.emailRowStateColumn1.Name = "emailRowStateColumn1";
            // 
            // EmailStateBrowser
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EmailStateBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailStateBrowserDataSet)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
