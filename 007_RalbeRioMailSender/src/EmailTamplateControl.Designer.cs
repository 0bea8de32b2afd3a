namespace RalbeRio.MailSender {
    partial class EmailTamplateControl {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button emailStateBrowserBtn;
        private Jalsanex.Custom.CComboBox EmailTypeCombo;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private EmailTamplateControlDataSet emailTamplateControlDataSet;
        private RalbeRio.MailSender.EmailTamplateControlDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label EmailTypeLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTamplateControl));
            this.emailStateBrowserBtn = new System.Windows.Forms.Button();
            this.EmailTypeCombo = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTamplateControlDataSet = new RalbeRio.MailSender.EmailTamplateControlDataSet();
            this.emailTemplateTableAdapter = new RalbeRio.MailSender.EmailTamplateControlDataSetTableAdapters.EmailTemplateTableAdapter();
            EmailTypeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTamplateControlDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // EmailTypeLabel
            // 
            EmailTypeLabel.AccessibleDescription = null;
            EmailTypeLabel.AccessibleName = null;
            resources.ApplyResources(EmailTypeLabel, "EmailTypeLabel");
            EmailTypeLabel.Font = null;
            EmailTypeLabel.Name = "EmailTypeLabel";
            // 
            // emailStateBrowserBtn
            // 
            this.emailStateBrowserBtn.AccessibleDescription = null;
            this.emailStateBrowserBtn.AccessibleName = null;
            resources.ApplyResources(this.emailStateBrowserBtn, "emailStateBrowserBtn");
            this.emailStateBrowserBtn.BackgroundImage = null;
            this.emailStateBrowserBtn.Font = null;
            this.emailStateBrowserBtn.Image = global::RalbeRio.MailSender.Properties.Resources.email_check;
            this.emailStateBrowserBtn.Name = "emailStateBrowserBtn";
            this.emailStateBrowserBtn.UseVisualStyleBackColor = true;
            this.emailStateBrowserBtn.Click += new System.EventHandler(this.emailStateBrowserBtn_Click);
            // 
            // EmailTypeCombo
            // 
            this.EmailTypeCombo.AccessibleDescription = null;
            this.EmailTypeCombo.AccessibleName = null;
            resources.ApplyResources(this.EmailTypeCombo, "EmailTypeCombo");
            this.EmailTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EmailTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.EmailTypeCombo.BackgroundImage = null;
            this.EmailTypeCombo.DataSource = this.emailTemplateBindingSource;
            this.EmailTypeCombo.DisplayMember = "Name";
            this.EmailTypeCombo.Font = null;
            this.EmailTypeCombo.FormattingEnabled = true;
            this.EmailTypeCombo.Name = "EmailTypeCombo";
            this.EmailTypeCombo.ValueMember = "Id";
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.emailTamplateControlDataSet;
            // 
            // emailTamplateControlDataSet
            // 
            this.emailTamplateControlDataSet.DataSetName = "EmailTamplateControlDataSet";
            this.emailTamplateControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // EmailTamplateControl
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = null;
            this.Controls.Add(EmailTypeLabel);
            this.Controls.Add(this.emailStateBrowserBtn);
            this.Controls.Add(this.EmailTypeCombo);
            this.Font = null;
            this.Name = "EmailTamplateControl";
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTamplateControlDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
