namespace Cobra.TeldeZo
{
    partial class BatchFileDialog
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
            System.Windows.Forms.Label instrumentSignLabel;
            System.Windows.Forms.Label descriptionLabel;
            this.nameLabel = new Jalsanex.Custom.TextLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.batchFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.batchFileDataSet = new Cobra.TeldeZo.BatchFileDataSet();
            this.voucherSignEdit = new Jalsanex.Custom.TextEdit();
            this.batchFileTableAdapter = new Cobra.TeldeZo.BatchFileDataSetTableAdapters.BatchFileTableAdapter();
            this.initialCounterDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            instrumentSignLabel = new System.Windows.Forms.Label();
            descriptionLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 127);
            this.FunctionPanel.Size = new System.Drawing.Size(406, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.initialCounterDecimalEdit);
            this.DataPanel.Controls.Add(this.voucherSignEdit);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.nameLabel);
            this.DataPanel.Controls.Add(instrumentSignLabel);
            this.DataPanel.Controls.Add(descriptionLabel);
            this.DataPanel.Size = new System.Drawing.Size(406, 127);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(222, 2);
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
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(406, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(406, 167);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(406, 50);
            // 
            // IndulóSorszámLabel
            // 
            instrumentSignLabel.AutoSize = true;
            instrumentSignLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            instrumentSignLabel.Location = new System.Drawing.Point(12, 47);
            instrumentSignLabel.Name = "IndulóSorszámLabel";
            instrumentSignLabel.Size = new System.Drawing.Size(89, 13);
            instrumentSignLabel.TabIndex = 25;
            instrumentSignLabel.Text = "Induló sorszám:*";
            // 
            // bizonylatElőtagLabel
            // 
            descriptionLabel.AutoSize = true;
            descriptionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            descriptionLabel.Location = new System.Drawing.Point(221, 47);
            descriptionLabel.Name = "bizonylatElőtagLabel";
            descriptionLabel.Size = new System.Drawing.Size(65, 13);
            descriptionLabel.TabIndex = 26;
            descriptionLabel.Text = "Állományjel:";
            // 
            // nameLabel
            // 
            this.nameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameLabel.Location = new System.Drawing.Point(12, 18);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(77, 13);
            this.nameLabel.TabIndex = 27;
            this.nameLabel.Text = "Megnevezés:*";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.batchFileBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(115, 16);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(277, 21);
            this.nameEdit.TabIndex = 0;
            // 
            // batchFileBindingSource
            // 
            this.batchFileBindingSource.DataMember = "BatchFile";
            this.batchFileBindingSource.DataSource = this.batchFileDataSet;
            // 
            // batchFileDataSet
            // 
            this.batchFileDataSet.DataSetName = "BatchFileDataSet";
            this.batchFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.batchFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Enabled = false;
            this.voucherSignEdit.Location = new System.Drawing.Point(292, 43);
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Size = new System.Drawing.Size(100, 21);
            this.voucherSignEdit.TabIndex = 2;
            // 
            // batchFileTableAdapter
            // 
            this.batchFileTableAdapter.ClearBeforeFill = true;
            // 
            // initialCounterDecimalEdit
            // 
            this.initialCounterDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.initialCounterDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.batchFileBindingSource, "InitialCounter", true));
            this.initialCounterDecimalEdit.Decimals = 0;
            this.initialCounterDecimalEdit.Enabled = false;
            this.initialCounterDecimalEdit.Location = new System.Drawing.Point(115, 43);
            this.initialCounterDecimalEdit.Name = "initialCounterDecimalEdit";
            this.initialCounterDecimalEdit.Size = new System.Drawing.Size(100, 21);
            this.initialCounterDecimalEdit.TabIndex = 1;
            // 
            // BatchFileDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 217);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "BatchFileDialog";
            this.ShowInfoLabel = false;
            this.Text = "Sarzs állomány";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batchFileDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.TextEdit voucherSignEdit;
        private global::Jalsanex.Custom.TextEdit nameEdit;
        private global::Jalsanex.Custom.TextLabel nameLabel;
        private System.Windows.Forms.BindingSource batchFileBindingSource;
        private BatchFileDataSet batchFileDataSet;
        private BatchFileDataSetTableAdapters.BatchFileTableAdapter batchFileTableAdapter;
        private global::Jalsanex.Custom.DecimalEdit initialCounterDecimalEdit;
    }
}
