namespace WelnoLix
{
    partial class FinanceMixedImportUserControl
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
            this.FinanceMixedImportUserControlGroupBox = new System.Windows.Forms.GroupBox();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedImportUserControlDataSet = new WelnoLix.FinanceMixedImportUserControlDataSet();
            this.GatherNoLabel = new Jalsanex.Custom.CLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientNoLabel = new Jalsanex.Custom.CLabel();
            this.clientNoTableAdapter = new WelnoLix.FinanceMixedImportUserControlDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new WelnoLix.FinanceMixedImportUserControlDataSetTableAdapters.GatherNoTableAdapter();
            this.FinanceMixedImportUserControlGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedImportUserControlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FinanceMixedImportUserControlGroupBox
            // 
            this.FinanceMixedImportUserControlGroupBox.Controls.Add(this.GatherNoCombo);
            this.FinanceMixedImportUserControlGroupBox.Controls.Add(this.GatherNoLabel);
            this.FinanceMixedImportUserControlGroupBox.Controls.Add(this.ClientNoCombo);
            this.FinanceMixedImportUserControlGroupBox.Controls.Add(this.ClientNoLabel);
            this.FinanceMixedImportUserControlGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FinanceMixedImportUserControlGroupBox.Location = new System.Drawing.Point(0, 0);
            this.FinanceMixedImportUserControlGroupBox.Name = "FinanceMixedImportUserControlGroupBox";
            this.FinanceMixedImportUserControlGroupBox.Size = new System.Drawing.Size(360, 75);
            this.FinanceMixedImportUserControlGroupBox.TabIndex = 0;
            this.FinanceMixedImportUserControlGroupBox.TabStop = false;
            this.FinanceMixedImportUserControlGroupBox.Text = "Vegyes import paraméterezés";
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(103, 46);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(251, 21);
            this.GatherNoCombo.TabIndex = 3;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.financeMixedImportUserControlDataSet;
            // 
            // financeMixedImportUserControlDataSet
            // 
            this.financeMixedImportUserControlDataSet.DataSetName = "FinanceMixedImportUserControlDataSet";
            this.financeMixedImportUserControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GatherNoLabel
            // 
            this.GatherNoLabel.Location = new System.Drawing.Point(6, 48);
            this.GatherNoLabel.Name = "GatherNoLabel";
            this.GatherNoLabel.Size = new System.Drawing.Size(90, 13);
            this.GatherNoLabel.TabIndex = 2;
            this.GatherNoLabel.Text = "Gyűjtő azonosító:";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(103, 19);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(251, 21);
            this.ClientNoCombo.TabIndex = 1;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeMixedImportUserControlDataSet;
            // 
            // ClientNoLabel
            // 
            this.ClientNoLabel.Location = new System.Drawing.Point(6, 21);
            this.ClientNoLabel.Name = "ClientNoLabel";
            this.ClientNoLabel.Size = new System.Drawing.Size(91, 13);
            this.ClientNoLabel.TabIndex = 0;
            this.ClientNoLabel.Text = "Partnerazonosító:";
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedImportUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FinanceMixedImportUserControlGroupBox);
            this.Name = "FinanceMixedImportUserControl";
            this.Size = new System.Drawing.Size(360, 75);
            this.FinanceMixedImportUserControlGroupBox.ResumeLayout(false);
            this.FinanceMixedImportUserControlGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedImportUserControlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox FinanceMixedImportUserControlGroupBox;
        private Custom.CComboBox ClientNoCombo;
        private Custom.CLabel ClientNoLabel;
        private FinanceMixedImportUserControlDataSet financeMixedImportUserControlDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private WelnoLix.FinanceMixedImportUserControlDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private Custom.CComboBox GatherNoCombo;
        private Custom.CLabel GatherNoLabel;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private WelnoLix.FinanceMixedImportUserControlDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
    }
}
