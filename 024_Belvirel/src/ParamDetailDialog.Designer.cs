namespace Belvirel
{
    partial class ParamDetailDialog
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.BSLabel = new System.Windows.Forms.Label();
            this.BuchungsartLabel = new System.Windows.Forms.Label();
            this.BSTextBox = new System.Windows.Forms.TextBox();
            this.BuchungsartTextBox = new System.Windows.Forms.TextBox();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.FileLabel = new System.Windows.Forms.Label();
            this.paramDetailDialogDataSet = new Belvirel.ParamDetailDialogDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new Belvirel.ParamDetailDialogDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new Belvirel.ParamDetailDialogDataSetTableAdapters.InvoiceFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paramDetailDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // FunctionPanel
            //
            this.FunctionPanel.Location = new System.Drawing.Point(0, 118);
            this.FunctionPanel.Size = new System.Drawing.Size(297, 39);
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.FileCombo);
            this.DataPanel.Controls.Add(this.FileLabel);
            this.DataPanel.Controls.Add(this.BuchungsartTextBox);
            this.DataPanel.Controls.Add(this.BSTextBox);
            this.DataPanel.Controls.Add(this.BuchungsartLabel);
            this.DataPanel.Controls.Add(this.BSLabel);
            this.DataPanel.Controls.Add(this.TaxYearCombo);
            this.DataPanel.Controls.Add(this.TaxYearLabel);
            this.DataPanel.Size = new System.Drawing.Size(297, 118);
            //
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(110, 1);
            //
            // FunctionSeparatorPanel
            //
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(297, 1);
            //
            // MainPanel
            //
            this.MainPanel.Size = new System.Drawing.Size(297, 157);
            //
            // TaxYearCombo
            //
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(107, 8);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(182, 21);
            this.TaxYearCombo.TabIndex = 124;
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            //
            // TaxYearLabel
            //
            this.TaxYearLabel.AutoSize = true;
            this.TaxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TaxYearLabel.Location = new System.Drawing.Point(7, 11);
            this.TaxYearLabel.Name = "TaxYearLabel";
            this.TaxYearLabel.Size = new System.Drawing.Size(48, 13);
            this.TaxYearLabel.TabIndex = 125;
            this.TaxYearLabel.Text = "Adóév:*";
            //
            // BSLabel
            //
            this.BSLabel.AutoSize = true;
            this.BSLabel.Location = new System.Drawing.Point(7, 65);
            this.BSLabel.Name = "BSLabel";
            this.BSLabel.Size = new System.Drawing.Size(29, 13);
            this.BSLabel.TabIndex = 126;
            this.BSLabel.Text = "BS:*";
            //
            // BuchungsartLabel
            //
            this.BuchungsartLabel.AutoSize = true;
            this.BuchungsartLabel.Location = new System.Drawing.Point(7, 92);
            this.BuchungsartLabel.Name = "BuchungsartLabel";
            this.BuchungsartLabel.Size = new System.Drawing.Size(77, 13);
            this.BuchungsartLabel.TabIndex = 127;
            this.BuchungsartLabel.Text = "Buchungsart:*";
            //
            // BSTextBox
            //
            this.BSTextBox.Location = new System.Drawing.Point(107, 62);
            this.BSTextBox.Name = "BSTextBox";
            this.BSTextBox.Size = new System.Drawing.Size(62, 21);
            this.BSTextBox.TabIndex = 128;
            //
            // BuchungsartTextBox
            //
            this.BuchungsartTextBox.Location = new System.Drawing.Point(107, 89);
            this.BuchungsartTextBox.Name = "BuchungsartTextBox";
            this.BuchungsartTextBox.Size = new System.Drawing.Size(121, 21);
            this.BuchungsartTextBox.TabIndex = 129;
            //
            // FileCombo
            //
            this.FileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.FileCombo.DataSource = this.invoiceFileBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(107, 35);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(182, 21);
            this.FileCombo.TabIndex = 130;
            this.FileCombo.ValueMember = "Id";
            //
            // FileLabel
            //
            this.FileLabel.AutoSize = true;
            this.FileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FileLabel.Location = new System.Drawing.Point(6, 39);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(95, 13);
            this.FileLabel.TabIndex = 131;
            this.FileLabel.Text = "Számla állomány:*";
            //
            // paramDetailDialogDataSet
            //
            this.paramDetailDialogDataSet.DataSetName = "ParamDetailDialogDataSet";
            this.paramDetailDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // taxYearBindingSource
            //
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.paramDetailDialogDataSet;
            //
            // taxYearTableAdapter
            //
            this.taxYearTableAdapter.ClearBeforeFill = true;
            //
            // invoiceFileBindingSource
            //
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.paramDetailDialogDataSet;
            //
            // invoiceFileTableAdapter
            //
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            //
            // ParamDetailDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(297, 212);
            this.Name = "ParamDetailDialog";
            this.Text = "Belvirel kiegészítő paraméter";
            this.Load += new System.EventHandler(this.ParamDetailDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paramDetailDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.Label BuchungsartLabel;
        private System.Windows.Forms.Label BSLabel;
        private System.Windows.Forms.TextBox BuchungsartTextBox;
        private System.Windows.Forms.TextBox BSTextBox;
        private Jalsanex.Custom.CComboBox FileCombo;
        private System.Windows.Forms.Label FileLabel;
        private ParamDetailDialogDataSet paramDetailDialogDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private ParamDetailDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private ParamDetailDialogDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    }
}
