namespace RalbeRio.ScheduledInvoice.Report
{
    partial class ScheduleItemizedReportDialog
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
            this.scheduleItemizedReportDataSet = new RalbeRio.ScheduledInvoice.Report.ScheduleItemizedReportDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduledInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.ScheduledInvoice.Report.ScheduleItemizedReportDataSetTableAdapters.TaxYearTableAdapter();
            this.scheduledInvoiceFileTableAdapter = new RalbeRio.ScheduledInvoice.Report.ScheduleItemizedReportDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();
            this.FilterGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.ScheduledInvoiceFileLabel = new System.Windows.Forms.Label();
            this.ScheduledInvoiceFileCombo = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleItemizedReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.FilterGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.FilterGroupBox);
            // 
            // scheduleItemizedReportDataSet
            // 
            this.scheduleItemizedReportDataSet.DataSetName = "ScheduleItemizedReportDataSet";
            this.scheduleItemizedReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.scheduleItemizedReportDataSet;
            // 
            // scheduledInvoiceFileBindingSource
            // 
            this.scheduledInvoiceFileBindingSource.DataMember = "ScheduledInvoiceFile";
            this.scheduledInvoiceFileBindingSource.DataSource = this.scheduleItemizedReportDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // scheduledInvoiceFileTableAdapter
            // 
            this.scheduledInvoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // FilterGroupBox
            // 
            this.FilterGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilterGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilterGroupBox.Controls.Add(this.ScheduledInvoiceFileLabel);
            this.FilterGroupBox.Controls.Add(this.ScheduledInvoiceFileCombo);
            this.FilterGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterGroupBox.Name = "FilterGroupBox";
            this.FilterGroupBox.Size = new System.Drawing.Size(400, 80);
            this.FilterGroupBox.TabStop = false;
            this.FilterGroupBox.Text = "Szűrés";
            // 
            // TaxYearLabel
            // 
            this.TaxYearLabel.AutoSize = true;
            this.TaxYearLabel.Location = new System.Drawing.Point(10, 23);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Text = "Üzleti év";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.Location = new System.Drawing.Point(120, 20);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(120, 21);
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // ScheduledInvoiceFileLabel
            // 
            this.ScheduledInvoiceFileLabel.AutoSize = true;
            this.ScheduledInvoiceFileLabel.Location = new System.Drawing.Point(10, 51);
            this.ScheduledInvoiceFileLabel.Name = "ScheduledInvoiceFileLabel";
            this.ScheduledInvoiceFileLabel.Text = "Szerződésnapló";
            // 
            // ScheduledInvoiceFileCombo
            // 
            this.ScheduledInvoiceFileCombo.DataSource = this.scheduledInvoiceFileBindingSource;
            this.ScheduledInvoiceFileCombo.DisplayMember = "Name";
            this.ScheduledInvoiceFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ScheduledInvoiceFileCombo.Location = new System.Drawing.Point(120, 48);
            this.ScheduledInvoiceFileCombo.Name = "ScheduledInvoiceFileCombo";
            this.ScheduledInvoiceFileCombo.Size = new System.Drawing.Size(250, 21);
            this.ScheduledInvoiceFileCombo.ValueMember = "Id";
            // 
            // ScheduleItemizedReportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ScheduleItemizedReportDialog";
            this.Text = "Szerződések tételes listája";
            this.Load += new System.EventHandler(this.ScheduleItemizedReportDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.scheduleItemizedReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).EndInit();
            this.FilterGroupBox.ResumeLayout(false);
            this.FilterGroupBox.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ScheduleItemizedReportDataSet scheduleItemizedReportDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource scheduledInvoiceFileBindingSource;
        private ScheduleItemizedReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private ScheduleItemizedReportDataSetTableAdapters.ScheduledInvoiceFileTableAdapter scheduledInvoiceFileTableAdapter;
        private System.Windows.Forms.GroupBox FilterGroupBox;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.ComboBox TaxYearCombo;
        private System.Windows.Forms.Label ScheduledInvoiceFileLabel;
        private System.Windows.Forms.ComboBox ScheduledInvoiceFileCombo;
    }
}
