using Custom = Jalsanex.Custom;

namespace RalbeRio.Invoice.InvoiceMailer
{
    partial class PromptUserForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Custom.CLabel cLabel2;
        private Custom.CLabel cLabel1;
        private Custom.TextEdit emailAddressEdit;
        private Custom.CComboBox emailTemplateComboBox;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private InvoiceMailerSettingsFormDataSet invoiceMailerSettingsFormDataSet;
        private InvoiceMailerSettingsFormDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;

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
            this.emailTemplateComboBox = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceMailerSettingsFormDataSet = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSet();
            this.emailAddressEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.emailTemplateTableAdapter = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSetTableAdapters.EmailTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsFormDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 120);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.emailAddressEdit);
            this.DataPanel.Controls.Add(this.emailTemplateComboBox);
            this.DataPanel.Size = new System.Drawing.Size(392, 120);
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
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 160);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // emailTemplateComboBox
            // 
            this.emailTemplateComboBox.DataSource = this.emailTemplateBindingSource;
            this.emailTemplateComboBox.DisplayMember = "Name";
            this.emailTemplateComboBox.FormattingEnabled = true;
            this.emailTemplateComboBox.Location = new System.Drawing.Point(12, 26);
            this.emailTemplateComboBox.Name = "emailTemplateComboBox";
            this.emailTemplateComboBox.Size = new System.Drawing.Size(368, 21);
            this.emailTemplateComboBox.TabIndex = 0;
            this.emailTemplateComboBox.ValueMember = "Id";
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.invoiceMailerSettingsFormDataSet;
            // 
            // invoiceMailerSettingsFormDataSet
            // 
            this.invoiceMailerSettingsFormDataSet.DataSetName = "InvoiceMailerSettingsFormDataSet";
            this.invoiceMailerSettingsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailAddressEdit
            // 
            this.emailAddressEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.emailAddressEdit.Location = new System.Drawing.Point(12, 72);
            this.emailAddressEdit.Name = "emailAddressEdit";
            this.emailAddressEdit.Size = new System.Drawing.Size(368, 21);
            this.emailAddressEdit.TabIndex = 1;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 10);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(75, 13);
            this.cLabel1.TabIndex = 2;
            this.cLabel1.Text = "Email sablon:*";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 56);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(78, 13);
            this.cLabel2.TabIndex = 3;
            this.cLabel2.Text = "Email cím(ek):*";
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // PromptUserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 210);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "PromptUserForm";
            this.Text = "Számlaértesítő email küldése";
            this.Shown += new System.EventHandler(this.PromptUserForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsFormDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
