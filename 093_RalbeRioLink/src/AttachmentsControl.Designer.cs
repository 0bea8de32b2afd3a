namespace RalbeRio.Link
{
    partial class AttachmentsControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttachmentsControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.separator = new System.Windows.Forms.Panel();
            this.grid = new Jalsanex.Custom.CInputBrowser();
            this.fileTypeColumn = new FileTypeColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileExtensionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isGeneratedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isSignedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.remotePrintColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.fromAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toFileStoreIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.attachmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.attachmentsDataSet = new AttachmentsDataSet();
            this.tools = new Jalsanex.Custom.InputBrowserToolStrip();
            this.setAsDefaultSep = new System.Windows.Forms.ToolStripSeparator();
            this.setAsDefaultBtn = new System.Windows.Forms.ToolStripButton();
            this.openFileSep = new System.Windows.Forms.ToolStripSeparator();
            this.openFileBtn = new System.Windows.Forms.ToolStripButton();
            this.scanFileBtn = new System.Windows.Forms.ToolStripButton();
            this.attachmentTableAdapter = new AttachmentsDataSetTableAdapters.AttachmentTableAdapter();
            this.remotePrintBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tools)).BeginInit();
            this.tools.SuspendLayout();
            this.SuspendLayout();
            // 
            // separator
            // 
            this.separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.separator, "separator");
            this.separator.Name = "separator";
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.AutoGenerateColumns = false;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fileTypeColumn,
            this.nameColumn,
            this.fileExtensionColumn,
            this.isGeneratedColumn,
            this.isDefaultColumn,
            this.isSignedColumn,
            this.remotePrintColumn,
            this.fromAvatarIdColumn,
            this.toFileStoreIdColumn});
            this.grid.DataSource = this.attachmentBindingSource;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ShowSave = true;
            this.grid.ShowView = true;
            this.grid.RecInsertCommand += new System.EventHandler(this.grid_RecInsertCommand);
            this.grid.RecOpenCommand += new System.EventHandler(this.grid_RecOpenCommand);
            this.grid.RecDeleteCommand += new System.EventHandler(this.grid_RecDeleteCommand);
            this.grid.ViewCommand += new System.EventHandler(this.grid_ViewCommand);
            this.grid.SaveCommand += new System.EventHandler(this.grid_SaveCommand);
            // 
            // fileTypeColumn
            // 
            this.fileTypeColumn.DataPropertyName = "FileExtension";
            resources.ApplyResources(this.fileTypeColumn, "fileTypeColumn");
            this.fileTypeColumn.Name = "fileTypeColumn";
            this.fileTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // fileExtensionColumn
            // 
            this.fileExtensionColumn.DataPropertyName = "FileExtension";
            resources.ApplyResources(this.fileExtensionColumn, "fileExtensionColumn");
            this.fileExtensionColumn.Name = "fileExtensionColumn";
            this.fileExtensionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isGeneratedColumn
            // 
            this.isGeneratedColumn.DataPropertyName = "IsGenerated";
            resources.ApplyResources(this.isGeneratedColumn, "isGeneratedColumn");
            this.isGeneratedColumn.Name = "isGeneratedColumn";
            // 
            // isDefaultColumn
            // 
            this.isDefaultColumn.DataPropertyName = "IsDefault";
            resources.ApplyResources(this.isDefaultColumn, "isDefaultColumn");
            this.isDefaultColumn.Name = "isDefaultColumn";
            // 
            // isSignedColumn
            // 
            this.isSignedColumn.DataPropertyName = "IsSigned";
            resources.ApplyResources(this.isSignedColumn, "isSignedColumn");
            this.isSignedColumn.Name = "isSignedColumn";
            // 
            // remotePrintColumn
            // 
            this.remotePrintColumn.DataPropertyName = "RemotePrint";
            resources.ApplyResources(this.remotePrintColumn, "remotePrintColumn");
            this.remotePrintColumn.Name = "remotePrintColumn";
            // 
            // fromAvatarIdColumn
            // 
            this.fromAvatarIdColumn.DataPropertyName = "FromAvatarId";
            resources.ApplyResources(this.fromAvatarIdColumn, "fromAvatarIdColumn");
            this.fromAvatarIdColumn.Name = "fromAvatarIdColumn";
            // 
            // toFileStoreIdColumn
            // 
            this.toFileStoreIdColumn.DataPropertyName = "ToFileStoreId";
            resources.ApplyResources(this.toFileStoreIdColumn, "toFileStoreIdColumn");
            this.toFileStoreIdColumn.Name = "toFileStoreIdColumn";
            // 
            // attachmentBindingSource
            // 
            this.attachmentBindingSource.DataMember = "Attachment";
            this.attachmentBindingSource.DataSource = this.attachmentsDataSet;
            // 
            // attachmentsDataSet
            // 
            this.attachmentsDataSet.DataSetName = "AttachmentsDataSet";
            this.attachmentsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tools
            // 
            this.tools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.tools, "tools");
            this.tools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tools.InputBrowser = this.grid;
            this.tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setAsDefaultSep,
            this.setAsDefaultBtn,
            this.openFileSep,
            this.remotePrintBtn,
            this.toolStripSeparator1,
            this.openFileBtn,
            this.scanFileBtn});
            this.tools.Name = "tools";
            this.tools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // setAsDefaultSep
            // 
            this.setAsDefaultSep.Name = "setAsDefaultSep";
            resources.ApplyResources(this.setAsDefaultSep, "setAsDefaultSep");
            // 
            // setAsDefaultBtn
            // 
            this.setAsDefaultBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setAsDefaultBtn.Image = global::RalbeRio.Link.Properties.Resources.set_as_default;
            resources.ApplyResources(this.setAsDefaultBtn, "setAsDefaultBtn");
            this.setAsDefaultBtn.Name = "setAsDefaultBtn";
            this.setAsDefaultBtn.Click += new System.EventHandler(this.SetAsDefaultBtn_Click);
            // 
            // openFileSep
            // 
            this.openFileSep.Name = "openFileSep";
            resources.ApplyResources(this.openFileSep, "openFileSep");
            // 
            // openFileBtn
            // 
            this.openFileBtn.Image = global::RalbeRio.Link.Properties.Resources.file_open;
            resources.ApplyResources(this.openFileBtn, "openFileBtn");
            this.openFileBtn.Name = "openFileBtn";
            this.openFileBtn.Click += new System.EventHandler(this.openFileBtn_Click);
            // 
            // scanFileBtn
            // 
            this.scanFileBtn.Image = global::RalbeRio.Link.Properties.Resources.file_scan;
            resources.ApplyResources(this.scanFileBtn, "scanFileBtn");
            this.scanFileBtn.Name = "scanFileBtn";
            this.scanFileBtn.Click += new System.EventHandler(this.scanFileBtn_Click);
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = true;
            // 
            // remotePrintBtn
            // 
            this.remotePrintBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.remotePrintBtn.Image = global::RalbeRio.Link.Properties.Resources.filetype_web;
            resources.ApplyResources(this.remotePrintBtn, "remotePrintBtn");
            this.remotePrintBtn.Name = "remotePrintBtn";
            this.remotePrintBtn.Click += new System.EventHandler(this.remotePrintBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // AttachmentsControl
            // 
            this.AllowDrop = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.separator);
            this.Controls.Add(this.tools);
            this.Name = "AttachmentsControl";
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Attachments_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Attachments_DragEnter);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tools)).EndInit();
            this.tools.ResumeLayout(false);
            this.tools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CInputBrowser grid;
        private Jalsanex.Custom.InputBrowserToolStrip tools;
        private System.Windows.Forms.Panel separator;
        private AttachmentsDataSet attachmentsDataSet;
        private System.Windows.Forms.BindingSource attachmentBindingSource;
        private AttachmentsDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private System.Windows.Forms.ToolStripSeparator setAsDefaultSep;
        private System.Windows.Forms.ToolStripButton setAsDefaultBtn;
        private System.Windows.Forms.ToolStripSeparator openFileSep;
        private System.Windows.Forms.ToolStripButton openFileBtn;
        private System.Windows.Forms.ToolStripButton scanFileBtn;
        private FileTypeColumn fileTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileExtensionColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGeneratedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isSignedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn remotePrintColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromAvatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn toFileStoreIdColumn;
        private System.Windows.Forms.ToolStripButton remotePrintBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
