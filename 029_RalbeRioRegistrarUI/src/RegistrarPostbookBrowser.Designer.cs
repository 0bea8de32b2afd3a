namespace RalbeRio.Registrar.UI
{
    partial class RegistrarPostbookBrowser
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarPostbookBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.postDateColumn = new Jalsanex.Custom.DateColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isFinalizedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarPostbookFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registrarPostbookBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarPostbookBrowserDataSet = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FinalizedBtn = new System.Windows.Forms.ToolStripButton();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.PostbookFileCombo = new Jalsanex.Custom.CComboBox();
            this.registrarPostbookFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PostConboLabel = new System.Windows.Forms.Label();
            this.KeywordLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.DatumLabel = new System.Windows.Forms.Label();
            this.Addresslabel = new System.Windows.Forms.Label();
            this.AddressFilterEdit = new System.Windows.Forms.TextBox();
            this.NoteFilterLabel = new System.Windows.Forms.Label();
            this.NoteFilterEdit = new System.Windows.Forms.TextBox();
            this.registrarPostbookBrowserTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookBrowserTableAdapter();
            this.registrarPostbookFileTableAdapter = new RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookFileTableAdapter();
            this.AddressFilterCombo = new Jalsanex.Custom.FComboBox();
            this.NoteFilterCombo = new Jalsanex.Custom.FComboBox();
            this.PartnerFilterCombo = new Jalsanex.Custom.FComboBox();
            this.PartnerFilterEdit = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.PartnerFilterCombo);
            this.FilterPanel.Controls.Add(this.PartnerFilterEdit);
            this.FilterPanel.Controls.Add(this.NoteFilterCombo);
            this.FilterPanel.Controls.Add(this.AddressFilterCombo);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.PostbookFileCombo);
            this.FilterPanel.Controls.Add(this.PostConboLabel);
            this.FilterPanel.Controls.Add(this.KeywordLabel);
            this.FilterPanel.Controls.Add(this.label3);
            this.FilterPanel.Controls.Add(this.DatumLabel);
            this.FilterPanel.Controls.Add(this.Addresslabel);
            this.FilterPanel.Controls.Add(this.AddressFilterEdit);
            this.FilterPanel.Controls.Add(this.NoteFilterLabel);
            this.FilterPanel.Controls.Add(this.NoteFilterEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AddressFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.Addresslabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DatumLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.label3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.KeywordLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PostConboLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PostbookFileCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.AddressFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerFilterCombo, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            // Browser
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.referenceColumn,
            this.postDateColumn,
            this.noteColumn,
            this.isFinalizedColumn,
            this.avatarIdColumn,
            this.idColumn,
            this.registrarPostbookFileIdColumn});
            this.Browser.DataSource = this.registrarPostbookBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.TopCount = 100;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // referenceColumn
            // 
            this.referenceColumn.DataPropertyName = "Reference";
            resources.ApplyResources(this.referenceColumn, "referenceColumn");
            this.referenceColumn.Name = "referenceColumn";
            // 
            // postDateColumn
            // 
            this.postDateColumn.DataPropertyName = "PostDate";
            resources.ApplyResources(this.postDateColumn, "postDateColumn");
            this.postDateColumn.Name = "postDateColumn";
            this.postDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // noteColumn
            // 
            this.noteColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noteColumn.DataPropertyName = "Note";
            resources.ApplyResources(this.noteColumn, "noteColumn");
            this.noteColumn.Name = "noteColumn";
            // 
            // isFinalizedColumn
            // 
            this.isFinalizedColumn.DataPropertyName = "IsFinalized";
            resources.ApplyResources(this.isFinalizedColumn, "isFinalizedColumn");
            this.isFinalizedColumn.Name = "isFinalizedColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // registrarPostbookFileIdColumn
            // 
            this.registrarPostbookFileIdColumn.DataPropertyName = "RegistrarPostbookFileId";
            resources.ApplyResources(this.registrarPostbookFileIdColumn, "registrarPostbookFileIdColumn");
            this.registrarPostbookFileIdColumn.Name = "registrarPostbookFileIdColumn";
            // 
            // registrarPostbookBrowserBindingSource
            // 
            this.registrarPostbookBrowserBindingSource.DataMember = "RegistrarPostbookBrowser";
            this.registrarPostbookBrowserBindingSource.DataSource = this.registrarPostbookBrowserDataSet;
            // 
            // registrarPostbookBrowserDataSet
            // 
            this.registrarPostbookBrowserDataSet.DataSetName = "RegistrarPostbookBrowserDataSet";
            this.registrarPostbookBrowserDataSet.EnforceConstraints = false;
            this.registrarPostbookBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.FinalizedBtn});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // FinalizedBtn
            // 
            this.FinalizedBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.print;
            resources.ApplyResources(this.FinalizedBtn, "FinalizedBtn");
            this.FinalizedBtn.Name = "FinalizedBtn";
            this.FinalizedBtn.Click += new System.EventHandler(this.FinalizedBtn_Click);
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // PostbookFileCombo
            // 
            this.PostbookFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PostbookFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PostbookFileCombo.DataSource = this.registrarPostbookFileBindingSource;
            this.PostbookFileCombo.DisplayMember = "Name";
            this.PostbookFileCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PostbookFileCombo, "PostbookFileCombo");
            this.PostbookFileCombo.Name = "PostbookFileCombo";
            this.PostbookFileCombo.ValueMember = "Id";
            this.PostbookFileCombo.SelectedIndexChanged += new System.EventHandler(this.PostbookFileCombo_SelectedIndexChanged);
            // 
            // registrarPostbookFileBindingSource
            // 
            this.registrarPostbookFileBindingSource.DataMember = "RegistrarPostbookFile";
            this.registrarPostbookFileBindingSource.DataSource = this.registrarPostbookBrowserDataSet;
            // 
            // PostConboLabel
            // 
            resources.ApplyResources(this.PostConboLabel, "PostConboLabel");
            this.PostConboLabel.Name = "PostConboLabel";
            // 
            // KeywordLabel
            // 
            resources.ApplyResources(this.KeywordLabel, "KeywordLabel");
            this.KeywordLabel.Name = "KeywordLabel";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // DatumLabel
            // 
            resources.ApplyResources(this.DatumLabel, "DatumLabel");
            this.DatumLabel.Name = "DatumLabel";
            // 
            // Addresslabel
            // 
            resources.ApplyResources(this.Addresslabel, "Addresslabel");
            this.Addresslabel.Name = "Addresslabel";
            // 
            // AddressFilterEdit
            // 
            this.AddressFilterEdit.CausesValidation = false;
            resources.ApplyResources(this.AddressFilterEdit, "AddressFilterEdit");
            this.AddressFilterEdit.Name = "AddressFilterEdit";
            // 
            // NoteFilterLabel
            // 
            resources.ApplyResources(this.NoteFilterLabel, "NoteFilterLabel");
            this.NoteFilterLabel.Name = "NoteFilterLabel";
            // 
            // NoteFilterEdit
            // 
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            // 
            // registrarPostbookBrowserTableAdapter
            // 
            this.registrarPostbookBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // registrarPostbookFileTableAdapter
            // 
            this.registrarPostbookFileTableAdapter.ClearBeforeFill = true;
            // 
            // AddressFilterCombo
            // 
            resources.ApplyResources(this.AddressFilterCombo, "AddressFilterCombo");
            this.AddressFilterCombo.Name = "AddressFilterCombo";
            // 
            // NoteFilterCombo
            // 
            resources.ApplyResources(this.NoteFilterCombo, "NoteFilterCombo");
            this.NoteFilterCombo.Name = "NoteFilterCombo";
            // 
            // PartnerFilterCombo
            // 
            resources.ApplyResources(this.PartnerFilterCombo, "PartnerFilterCombo");
            this.PartnerFilterCombo.Name = "PartnerFilterCombo";
            // 
            // PartnerFilterEdit
            // 
            this.PartnerFilterEdit.CausesValidation = false;
            resources.ApplyResources(this.PartnerFilterEdit, "PartnerFilterEdit");
            this.PartnerFilterEdit.Name = "PartnerFilterEdit";
            // 
            // RegistrarPostbookBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "RegistrarPostbookBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CComboBox PostbookFileCombo;
        private System.Windows.Forms.Label PostConboLabel;
        private System.Windows.Forms.Label KeywordLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label DatumLabel;
        private System.Windows.Forms.Label Addresslabel;
        private System.Windows.Forms.TextBox AddressFilterEdit;
        private System.Windows.Forms.Label NoteFilterLabel;
        private System.Windows.Forms.TextBox NoteFilterEdit;
        private System.Windows.Forms.BindingSource registrarPostbookBrowserBindingSource;
        private RegistrarPostbookBrowserDataSet registrarPostbookBrowserDataSet;
        private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookBrowserTableAdapter registrarPostbookBrowserTableAdapter;
        private System.Windows.Forms.BindingSource registrarPostbookFileBindingSource;
        private RalbeRio.Registrar.RegistrarPostbookBrowserDataSetTableAdapters.RegistrarPostbookFileTableAdapter registrarPostbookFileTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
        private Jalsanex.Custom.DateColumn postDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isFinalizedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn registrarPostbookFileIdColumn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton FinalizedBtn;
        private Jalsanex.Custom.FComboBox AddressFilterCombo;
        private Jalsanex.Custom.FComboBox NoteFilterCombo;
        private Jalsanex.Custom.FComboBox PartnerFilterCombo;
        private System.Windows.Forms.TextBox PartnerFilterEdit;
    }
}
