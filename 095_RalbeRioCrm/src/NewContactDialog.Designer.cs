using NewContactDialogDataSet = RalbeRio.Partner.NewContactDialogDataSet;
using Custom = Jalsanex.Custom;
namespace RalbeRio.Crm
{
    partial class NewContactDialog
    {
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
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.nameTextBox = new Jalsanex.Custom.TextEdit();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.newContactDialogDataSet = new RalbeRio.Partner.NewContactDialogDataSet();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.languageIdLabel = new Jalsanex.Custom.CLabel();
            this.languageIdComboBox = new Jalsanex.Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerNameTextLabel = new System.Windows.Forms.Label();
            this.partnerLabel = new System.Windows.Forms.Label();
            this.titleTextEdit = new Jalsanex.Custom.TextEdit();
            this.titleLLabel = new Jalsanex.Custom.CLabel();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.chanelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SeparatorPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.contactTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactTableAdapter();
            this.contactChannelTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ChannelTableAdapter();
            this.languageTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newContactDialogDataSet)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 255);
            this.FunctionPanel.Size = new System.Drawing.Size(337, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(337, 255);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(150, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(337, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(337, 294);
            // 
            // nameLabel
            // 
            this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameLabel.Location = new System.Drawing.Point(4, 34);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(36, 13);
            this.nameLabel.TabIndex = 6;
            this.nameLabel.Text = "Név:*";
            // 
            // nameTextBox
            // 
            this.nameTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contactBindingSource, "Name", true));
            this.nameTextBox.GrayText = "Kapcsolattartó neve";
            this.nameTextBox.Location = new System.Drawing.Point(64, 31);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(266, 21);
            this.nameTextBox.TabIndex = 5;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.newContactDialogDataSet;
            // 
            // newContactDialogDataSet
            // 
            this.newContactDialogDataSet.DataSetName = "NewContactDialogDataSet";
            this.newContactDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.languageIdLabel);
            this.splitContainer1.Panel1.Controls.Add(this.languageIdComboBox);
            this.splitContainer1.Panel1.Controls.Add(this.partnerNameTextLabel);
            this.splitContainer1.Panel1.Controls.Add(this.partnerLabel);
            this.splitContainer1.Panel1.Controls.Add(this.titleTextEdit);
            this.splitContainer1.Panel1.Controls.Add(this.titleLLabel);
            this.splitContainer1.Panel1.Controls.Add(this.nameTextBox);
            this.splitContainer1.Panel1.Controls.Add(this.nameLabel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Grid);
            this.splitContainer1.Panel2.Controls.Add(this.SeparatorPanel);
            this.splitContainer1.Panel2.Controls.Add(this.dataGridToolStrip);
            this.splitContainer1.Size = new System.Drawing.Size(337, 255);
            this.splitContainer1.SplitterDistance = 114;
            this.splitContainer1.TabIndex = 7;
            // 
            // languageIdLabel
            // 
            this.languageIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.languageIdLabel.LinkStyle = true;
            this.languageIdLabel.Location = new System.Drawing.Point(7, 86);
            this.languageIdLabel.Name = "languageIdLabel";
            this.languageIdLabel.Size = new System.Drawing.Size(111, 13);
            this.languageIdLabel.TabIndex = 12;
            this.languageIdLabel.Text = "Kommunikációs nyelv:";
            this.languageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
            // 
            // languageIdComboBox
            // 
            this.languageIdComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.languageIdComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.languageIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.contactBindingSource, "LanguageId", true));
            this.languageIdComboBox.DataSource = this.languageBindingSource;
            this.languageIdComboBox.DisplayMember = "Name";
            this.languageIdComboBox.FormattingEnabled = true;
            this.languageIdComboBox.Location = new System.Drawing.Point(124, 85);
            this.languageIdComboBox.Name = "languageIdComboBox";
            this.languageIdComboBox.Size = new System.Drawing.Size(206, 21);
            this.languageIdComboBox.TabIndex = 11;
            this.languageIdComboBox.ValueMember = "ID";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.newContactDialogDataSet;
            // 
            // partnerNameTextLabel
            // 
            this.partnerNameTextLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partnerNameTextLabel.Location = new System.Drawing.Point(61, 9);
            this.partnerNameTextLabel.Name = "partnerNameTextLabel";
            this.partnerNameTextLabel.Size = new System.Drawing.Size(269, 19);
            this.partnerNameTextLabel.TabIndex = 10;
            this.partnerNameTextLabel.Text = "-";
            this.partnerNameTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // partnerLabel
            // 
            this.partnerLabel.AutoSize = true;
            this.partnerLabel.Location = new System.Drawing.Point(4, 9);
            this.partnerLabel.Name = "partnerLabel";
            this.partnerLabel.Size = new System.Drawing.Size(47, 13);
            this.partnerLabel.TabIndex = 9;
            this.partnerLabel.Text = "Partner:";
            // 
            // titleTextEdit
            // 
            this.titleTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.titleTextEdit.GrayText = "Kapcsolattartó neve";
            this.titleTextEdit.Location = new System.Drawing.Point(147, 58);
            this.titleTextEdit.Name = "titleTextEdit";
            this.titleTextEdit.Size = new System.Drawing.Size(183, 21);
            this.titleTextEdit.TabIndex = 7;
            // 
            // titleLLabel
            // 
            this.titleLLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.titleLLabel.Location = new System.Drawing.Point(4, 61);
            this.titleLLabel.Name = "titleLLabel";
            this.titleLLabel.Size = new System.Drawing.Size(54, 13);
            this.titleLLabel.TabIndex = 8;
            this.titleLLabel.Text = "Beosztás:";
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chanelIdColumn,
            this.valueColumn,
            this.contactIdColumn});
            this.Grid.DataSource = this.contactChannelBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(337, 111);
            this.Grid.TabIndex = 0;
            // 
            // chanelIdColumn
            // 
            this.chanelIdColumn.DataPropertyName = "ChanelId";
            this.chanelIdColumn.DataSource = this.channelBindingSource;
            this.chanelIdColumn.DisplayMember = "Name";
            this.chanelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.chanelIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.chanelIdColumn.HeaderText = "Kommunikációs csatorna";
            this.chanelIdColumn.Name = "chanelIdColumn";
            this.chanelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.chanelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.chanelIdColumn.ValueMember = "Id";
            this.chanelIdColumn.Width = 125;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.newContactDialogDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            this.valueColumn.HeaderText = "Érték";
            this.valueColumn.Name = "valueColumn";
            // 
            // contactIdColumn
            // 
            this.contactIdColumn.DataPropertyName = "ContactId";
            this.contactIdColumn.HeaderText = "ContactId";
            this.contactIdColumn.Name = "contactIdColumn";
            this.contactIdColumn.Visible = false;
            // 
            // contactChannelBindingSource
            // 
            this.contactChannelBindingSource.DataMember = "fContactChannelContact";
            this.contactChannelBindingSource.DataSource = this.contactBindingSource;
            // 
            // SeparatorPanel
            // 
            this.SeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.SeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SeparatorPanel.Location = new System.Drawing.Point(0, 111);
            this.SeparatorPanel.Name = "SeparatorPanel";
            this.SeparatorPanel.Size = new System.Drawing.Size(337, 1);
            this.SeparatorPanel.TabIndex = 8;
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.ImagesOnly = true;
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 112);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(337, 25);
            this.dataGridToolStrip.TabIndex = 7;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // contactChannelTableAdapter
            // 
            this.contactChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // NewContactDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(337, 349);
            this.Name = "NewContactDialog";
            this.ShowInfoLabel = false;
            this.Text = "Új kontakt felvétele partnerhez";
            this.Load += new System.EventHandler(this.NewContactDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newContactDialogDataSet)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.TextEdit nameTextBox;
        private Jalsanex.Custom.CLabel nameLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel SeparatorPanel;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private NewContactDialogDataSet newContactDialogDataSet;
        private System.Windows.Forms.BindingSource contactBindingSource;
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        private System.Windows.Forms.BindingSource contactChannelBindingSource;
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn chanelIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactIdColumn;
		private Jalsanex.Custom.TextEdit titleTextEdit;
		private Jalsanex.Custom.CLabel titleLLabel;
		private System.Windows.Forms.Label partnerNameTextLabel;
		private System.Windows.Forms.Label partnerLabel;
		private Custom.CLabel languageIdLabel;
		private Custom.CComboBox languageIdComboBox;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    }
}
