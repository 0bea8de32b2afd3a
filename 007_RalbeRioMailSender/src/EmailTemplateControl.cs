/*
 * A Windows Forms user control that lists email templates in a combo box bound to a typed dataset
 * and offers a button that opens a state browser. Callers set TemplateTypeId first, then call
 * LoadEmailTamplate with a connection. The table adapter fills the dataset table, the binding
 * source feeds the combo, and SelectedTypeId reads back the chosen Id.
 */
namespace RalbeRio.MailSender {
    #region Using Directives

    using Jalsanex.Custom;

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    public class EmailTemplateControl: UserControl {
        #region Private Fields

        private IContainer components;
        private System.Windows.Forms.Button emailStateBrowserBtn;
        private CComboBox EmailTypeCombo;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private EmailTemplateControlDataSet emailTemplateControlDataSet;
        private RalbeRio.MailSender.EmailTemplateControlDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;

        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run before anything else, so that the combo, dataset and
        /// adapter exist before any load or click.
        /// </summary>
        public EmailTemplateControl() {
            this.InitializeComponent();

            // Default value for the template type filter.
            this.TemplateTypeId = 0;
            }

        #endregion

        #region Public Interfaces

        /// <summary>Gets/Sets the filter of EmailTemplateType Id. </summary>
        public Int32 TemplateTypeId { get; set; }

        /// <summary>Get the selected TemplateTypeId. </summary>
        [Browsable(false)]
        public Int32 SelectedTypeId {
            get {
                // Stays 0 when nothing is selected, for example after a load that returned several
                // rows.
                Int32 typeId = 0;
                if (this.EmailTypeCombo.SelectedValue != null) {
                    // ValueMember is "Id", so the selected value is that row's Id, unboxed here as
                    // Int32.
                    typeId = (Int32) this.EmailTypeCombo.SelectedValue;
                    }
                return typeId;
                }
            }

        /// <summary>Perform the loading of data.</summary>
        public void LoadEmailTamplate(SqlConnection workConnection)
        {
            try
            {
                this.emailTemplateTableAdapter.Connection = workConnection;
                // ClearBeforeFill is true, so each call replaces the table's rows rather than
                // appending to them.
                this.emailTemplateTableAdapter.Fill(
                        this.emailTemplateControlDataSet.EmailTemplate,
                        this.TemplateTypeId);

                // With exactly one matching row, its Id is selected automatically. With zero or,
                // say, three rows the index is set to -1, and the user must choose.
                if (this.emailTemplateControlDataSet.EmailTemplate.Rows.Count == 1) {
                    // Unique template; set it as selected value.
                    this.EmailTypeCombo.SelectedValue = (Int32) this.emailTemplateControlDataSet.EmailTemplate.Rows[0][this.emailTemplateControlDataSet.EmailTemplate.IdColumn];
                    }
                else {
                    this.EmailTypeCombo.SelectedIndex = -1;
                    }
                }
            catch (System.Exception exc)
            {
                throw exc;
            }
        }

        #endregion

        #region Private Interfaces

        private void emailStateBrowserBtn_Click(object sender, EventArgs e)
        {
            // Open the email state browser.
            var browser = new EmailStateBrowserHandler();
            // Only a positive filter is passed on; with the default 0 the browser keeps its own
            // settings.
            if (this.TemplateTypeId > 0) {
                browser.Settings.TemplateTypeIdFilter = this.TemplateTypeId;
                }
            browser.Show(this);
        }

        #endregion

        #region Dispose Method

        protected override void Dispose(Boolean disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
                }

            base.Dispose(disposing);
            }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Binding chain: the dataset's EmailTemplate table feeds the binding source, which feeds
        /// the combo, which shows Name and yields Id.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EmailTemplateControl));
            this.emailStateBrowserBtn = new Button();
            this.EmailTypeCombo = new CComboBox();
            System.Windows.Forms.Label EmailTypeLabel = new System.Windows.Forms.Label();
            this.emailTemplateBindingSource = new BindingSource(this.components);
            this.emailTemplateControlDataSet = new EmailTemplateControlDataSet();
            this.emailTemplateTableAdapter = new RalbeRio.MailSender.EmailTemplateControlDataSetTableAdapters.EmailTemplateTableAdapter();
            ((ISupportInitialize) (this.emailTemplateBindingSource)).BeginInit();
            ((ISupportInitialize) (this.emailTemplateControlDataSet)).BeginInit();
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
            this.EmailTypeCombo.AutoCompleteMode = AutoCompleteMode.Append;
            this.EmailTypeCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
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
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.BackgroundImage = null;
            this.Controls.Add(EmailTypeLabel);
            this.Controls.Add(this.emailStateBrowserBtn);
            this.Controls.Add(this.EmailTypeCombo);
            this.Font = null;
            this.Name = "EmailTamplateControl";
            ((ISupportInitialize) (this.emailTemplateBindingSource)).EndInit();
            ((ISupportInitialize) (this.emailTemplateControlDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            }

        #endregion
        }
    }
