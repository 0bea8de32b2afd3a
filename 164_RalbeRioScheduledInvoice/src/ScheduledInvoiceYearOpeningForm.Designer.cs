namespace RalbeRio.ScheduledInvoice
{
    partial class ScheduledInvoiceYearOpeningForm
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
            this.scheduledInvoiceYearOpeningDataSet = new RalbeRio.ScheduledInvoice.ScheduledInvoiceYearOpeningDataSet();
            this.scheduledInvoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sourceTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.destinationTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.scheduledInvoiceTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceYearOpeningDataSetTableAdapters.ScheduledInvoiceTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.ScheduledInvoice.ScheduledInvoiceYearOpeningDataSetTableAdapters.TaxYearTableAdapter();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.sourceTaxYearLabel = new System.Windows.Forms.Label();
            this.sourceTaxYearCombo = new System.Windows.Forms.ComboBox();
            this.destinationTaxYearLabel = new System.Windows.Forms.Label();
            this.destinationTaxYearCombo = new System.Windows.Forms.ComboBox();
            this.startButton = new System.Windows.Forms.Button();
            this.scheduledInvoiceGrid = new System.Windows.Forms.DataGridView();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resultColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceYearOpeningDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceGrid)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.scheduledInvoiceGrid);
            this.MainPanel.Controls.Add(this.filterPanel);
            // 
            // scheduledInvoiceYearOpeningDataSet
            // 
            this.scheduledInvoiceYearOpeningDataSet.DataSetName = "ScheduledInvoiceYearOpeningDataSet";
            this.scheduledInvoiceYearOpeningDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // scheduledInvoiceBindingSource
            // 
            this.scheduledInvoiceBindingSource.DataMember = "ScheduledInvoice";
            this.scheduledInvoiceBindingSource.DataSource = this.scheduledInvoiceYearOpeningDataSet;
            // 
            // sourceTaxYearBindingSource
            // 
            this.sourceTaxYearBindingSource.DataMember = "TaxYear";
            this.sourceTaxYearBindingSource.DataSource = this.scheduledInvoiceYearOpeningDataSet;
            // 
            // destinationTaxYearBindingSource
            // 
            this.destinationTaxYearBindingSource.DataMember = "TaxYear";
            this.destinationTaxYearBindingSource.DataSource = this.scheduledInvoiceYearOpeningDataSet;
            // 
            // scheduledInvoiceTableAdapter
            // 
            this.scheduledInvoiceTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.sourceTaxYearLabel);
            this.filterPanel.Controls.Add(this.sourceTaxYearCombo);
            this.filterPanel.Controls.Add(this.destinationTaxYearLabel);
            this.filterPanel.Controls.Add(this.destinationTaxYearCombo);
            this.filterPanel.Controls.Add(this.startButton);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(600, 40);
            // 
            // sourceTaxYearLabel
            // 
            this.sourceTaxYearLabel.AutoSize = true;
            this.sourceTaxYearLabel.Location = new System.Drawing.Point(8, 13);
            this.sourceTaxYearLabel.Name = "sourceTaxYearLabel";
            this.sourceTaxYearLabel.Text = "Forrás év";
            // 
            // sourceTaxYearCombo
            // 
            this.sourceTaxYearCombo.DataSource = this.sourceTaxYearBindingSource;
            this.sourceTaxYearCombo.DisplayMember = "Name";
            this.sourceTaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sourceTaxYearCombo.Location = new System.Drawing.Point(80, 9);
            this.sourceTaxYearCombo.Name = "sourceTaxYearCombo";
            this.sourceTaxYearCombo.Size = new System.Drawing.Size(110, 21);
            this.sourceTaxYearCombo.ValueMember = "Id";
            this.sourceTaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.sourceTaxYearCombo_SelectionChangeCommitted);
            // 
            // destinationTaxYearLabel
            // 
            this.destinationTaxYearLabel.AutoSize = true;
            this.destinationTaxYearLabel.Location = new System.Drawing.Point(205, 13);
            this.destinationTaxYearLabel.Name = "destinationTaxYearLabel";
            this.destinationTaxYearLabel.Text = "Cél év";
            // 
            // destinationTaxYearCombo
            // 
            this.destinationTaxYearCombo.DataSource = this.destinationTaxYearBindingSource;
            this.destinationTaxYearCombo.DisplayMember = "Name";
            this.destinationTaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.destinationTaxYearCombo.Location = new System.Drawing.Point(260, 9);
            this.destinationTaxYearCombo.Name = "destinationTaxYearCombo";
            this.destinationTaxYearCombo.Size = new System.Drawing.Size(110, 21);
            this.destinationTaxYearCombo.ValueMember = "Id";
            // 
            // startButton
            // 
            this.startButton.Location = new System.Drawing.Point(390, 8);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(90, 23);
            this.startButton.Text = "Indítás";
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // scheduledInvoiceGrid
            // 
            this.scheduledInvoiceGrid.AllowUserToAddRows = false;
            this.scheduledInvoiceGrid.AllowUserToDeleteRows = false;
            this.scheduledInvoiceGrid.AutoGenerateColumns = false;
            this.scheduledInvoiceGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.partnerNameColumn,
            this.resultColumn});
            this.scheduledInvoiceGrid.DataSource = this.scheduledInvoiceBindingSource;
            this.scheduledInvoiceGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scheduledInvoiceGrid.Name = "scheduledInvoiceGrid";
            this.scheduledInvoiceGrid.ReadOnly = true;
            this.scheduledInvoiceGrid.RowHeadersVisible = false;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Width = 200;
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.Width = 160;
            // 
            // resultColumn
            // 
            this.resultColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.resultColumn.DataPropertyName = "Result";
            this.resultColumn.HeaderText = "Eredmény";
            this.resultColumn.Name = "resultColumn";
            // 
            // ScheduledInvoiceYearOpeningForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Name = "ScheduledInvoiceYearOpeningForm";
            this.Text = "Számlasorozatok évváltása";
            this.Load += new System.EventHandler(this.ScheduledInvoiceYearOpeningForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceYearOpeningDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceGrid)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ScheduledInvoiceYearOpeningDataSet scheduledInvoiceYearOpeningDataSet;
        private System.Windows.Forms.BindingSource scheduledInvoiceBindingSource;
        private System.Windows.Forms.BindingSource sourceTaxYearBindingSource;
        private System.Windows.Forms.BindingSource destinationTaxYearBindingSource;
        private ScheduledInvoiceYearOpeningDataSetTableAdapters.ScheduledInvoiceTableAdapter scheduledInvoiceTableAdapter;
        private ScheduledInvoiceYearOpeningDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.Label sourceTaxYearLabel;
        private System.Windows.Forms.ComboBox sourceTaxYearCombo;
        private System.Windows.Forms.Label destinationTaxYearLabel;
        private System.Windows.Forms.ComboBox destinationTaxYearCombo;
        private System.Windows.Forms.Button startButton;
        private System.Windows.Forms.DataGridView scheduledInvoiceGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultColumn;
    }
}
