namespace RalbeRio.Link.UI.Communication {
    partial class EmailTemplateControl {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode muss nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateControl));
            System.Windows.Forms.Label EmailTypeLabel = new System.Windows.Forms.Label();
            this.emailStateBrowserBtn = new System.Windows.Forms.Button();
            this.EmailTypeCombo = new Jalsanex.Custom.CComboBox();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTemplateControlDataSet = new RalbeRio.Link.UI.Communication.EmailTemplateControlDataSet();
            this.emailTemplateTableAdapter = new RalbeRio.Link.UI.Communication.EmailTemplateControlDataSetTableAdapters.EmailTemplateTableAdapter();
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
            // EmailTemplateControl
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
        private RalbeRio.Link.UI.Communication.EmailTemplateControlDataSet emailTemplateControlDataSet;
        private RalbeRio.Link.UI.Communication.EmailTemplateControlDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
    }
}
