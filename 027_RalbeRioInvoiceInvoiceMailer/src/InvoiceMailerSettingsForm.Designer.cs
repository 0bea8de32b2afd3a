using Custom = Jalsanex.Custom;

namespace RalbeRio.Invoice.InvoiceMailer
{
    partial class InvoiceMailerSettingsForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.configGrid = new Jalsanex.Custom.CDataGrid();
            this.invoiceFileIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource();
            this.invoiceMailerSettingsFormDataSet = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSet();
            this.emailTemplateIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource();
            this.changeableTemplateColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.promptBeforSendingColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.configBindingSource = new System.Windows.Forms.BindingSource();
            this.invoiceMailerSettingsDataSet = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsDataSet();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSetTableAdapters.InvoiceFileTableAdapter();
            this.emailTemplateTableAdapter = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSetTableAdapters.EmailTemplateTableAdapter();
            this.configGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.configGridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 331);
            this.FunctionPanel.Size = new System.Drawing.Size(811, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.configGrid);
            this.DataPanel.Controls.Add(this.configGridToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(811, 331);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(627, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(811, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(811, 371);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(811, 50);
            // 
            // configGrid
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.configGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.configGrid.AutoGenerateColumns = false;
            this.configGrid.BackgroundColor = System.Drawing.Color.White;
            this.configGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.configGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.configGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.configGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invoiceFileIdColumn,
            this.emailTemplateIdColumn,
            this.changeableTemplateColumn,
            this.promptBeforSendingColumn});
            this.configGrid.DataSource = this.configBindingSource;
            this.configGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.configGrid.Location = new System.Drawing.Point(0, 0);
            this.configGrid.MultiSelect = false;
            this.configGrid.Name = "configGrid";
            this.configGrid.Size = new System.Drawing.Size(811, 306);
            this.configGrid.TabIndex = 5;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            this.invoiceFileIdColumn.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileIdColumn.DisplayMember = "Name";
            this.invoiceFileIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.invoiceFileIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.invoiceFileIdColumn.HeaderText = "Számlaállomány*";
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.invoiceFileIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.invoiceFileIdColumn.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceMailerSettingsFormDataSet;
            // 
            // invoiceMailerSettingsFormDataSet
            // 
            this.invoiceMailerSettingsFormDataSet.DataSetName = "InvoiceMailerSettingsFormDataSet";
            this.invoiceMailerSettingsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailTemplateIdColumn
            // 
            this.emailTemplateIdColumn.DataPropertyName = "EmailTemplateId";
            this.emailTemplateIdColumn.DataSource = this.emailTemplateBindingSource;
            this.emailTemplateIdColumn.DisplayMember = "Name";
            this.emailTemplateIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.emailTemplateIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.emailTemplateIdColumn.HeaderText = "Email sablon*";
            this.emailTemplateIdColumn.Name = "emailTemplateIdColumn";
            this.emailTemplateIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.emailTemplateIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.emailTemplateIdColumn.ValueMember = "Id";
            this.emailTemplateIdColumn.Width = 250;
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.invoiceMailerSettingsFormDataSet;
            // 
            // changeableTemplateColumn
            // 
            this.changeableTemplateColumn.DataPropertyName = "ChangeableTemplate";
            this.changeableTemplateColumn.HeaderText = "Cserélhető sablon*";
            this.changeableTemplateColumn.Name = "changeableTemplateColumn";
            this.changeableTemplateColumn.ToolTipText = "Az itt megadott sablon esetenként kicserélhető másikra, ha van több sablon is defin" +
    "iálva.";
            // 
            // promptBeforSendingColumn
            // 
            this.promptBeforSendingColumn.DataPropertyName = "PromptBeforSending";
            this.promptBeforSendingColumn.HeaderText = "Rákérdezés*";
            this.promptBeforSendingColumn.Name = "promptBeforSendingColumn";
            this.promptBeforSendingColumn.ToolTipText = "Küldés előtt mindig rákérdez, hogy kell-e emailt küldeni.";
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.invoiceMailerSettingsDataSet;
            // 
            // invoiceMailerSettingsDataSet
            // 
            this.invoiceMailerSettingsDataSet.DataSetName = "InvoiceMailerSettingsDataSet";
            this.invoiceMailerSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // configGridToolStrip
            // 
            this.configGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.configGridToolStrip.DataGrid = this.configGrid;
            this.configGridToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.configGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.configGridToolStrip.ImagesOnly = true;
            this.configGridToolStrip.Location = new System.Drawing.Point(0, 306);
            this.configGridToolStrip.Name = "configGridToolStrip";
            this.configGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.configGridToolStrip.Size = new System.Drawing.Size(811, 25);
            this.configGridToolStrip.TabIndex = 6;
            this.configGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // InvoiceMailerSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(811, 421);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "InvoiceMailerSettingsForm";
            this.Text = "Számla email küldési beállítások";
            this.Load += new System.EventHandler(this.InvoiceMailerSettingsForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.configGridToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Custom.CDataGrid configGrid;
        private System.Windows.Forms.BindingSource configBindingSource;
        private InvoiceMailerSettingsDataSet invoiceMailerSettingsDataSet;
        private InvoiceMailerSettingsFormDataSet invoiceMailerSettingsFormDataSet;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private InvoiceMailerSettingsFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn invoiceFileIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn emailTemplateIdColumn;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn changeableTemplateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn promptBeforSendingColumn;
        private InvoiceMailerSettingsFormDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private Custom.DataGridToolStrip configGridToolStrip;
    }
}
