using RalbeRio.Notification.UI.Properties;
namespace RalbeRio.Notification.UI
{
    partial class EmailTemplateControl
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateControl));
            this.emailStateBrowserBtn = new System.Windows.Forms.Button();
            this.EmailTypeCombo = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTemplateControlDataSet = new RalbeRio.Notification.UI.EmailTemplateControlDataSet();
            this.emailTemplateTableAdapter = new RalbeRio.Notification.UI.EmailTemplateControlDataSetTableAdapters.EmailTemplateTableAdapter();
            System.Windows.Forms.Label EmailTypeLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateControlDataSet)).BeginInit();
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
            this.emailStateBrowserBtn.Image = global::RalbeRio.Notification.UI.Properties.Resources.email_check;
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
            this.emailTemplateBindingSource.DataSource = this.emailTemplateControlDataSet;
            // 
            // emailTemplateControlDataSet
            // 
            this.emailTemplateControlDataSet.DataSetName = "EmailTamplateControlDataSet";
            this.emailTemplateControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateControlDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button emailStateBrowserBtn;
        private Jalsanex.Custom.CComboBox EmailTypeCombo;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private EmailTemplateControlDataSet emailTemplateControlDataSet;
        private RalbeRio.Notification.UI.EmailTemplateControlDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
    }
}
