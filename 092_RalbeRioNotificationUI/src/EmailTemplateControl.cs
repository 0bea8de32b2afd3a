/*
 * Lets the user pick an email template from a combo box whose items (Name shown, Id as value) come
 * from the EmailTemplate table filled by LoadEmailTamplate. TemplateTypeId is shared state: set it
 * before loading, since the fill passes it to the table adapter and the browser button uses it as
 * a filter. SelectedTypeId reads the chosen Id back.
 */
using RalbeRio.Link.UI.Communication;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Notification;

namespace RalbeRio.Notification.UI
{
    public partial class EmailTemplateControl : UserControl
    {
        #region refill costructor & function

        public int TemplateTypeId { get; set; }

        /// <summary>
        /// Restituisce il codice del modello selezionato.
        /// </summary>
        public int SelectedTypeId
        {
            get
            {
                // Falls back to 0 when nothing is selected, for example after a load that returned
                // zero or several rows.
                int i = 0;
                if (EmailTypeCombo.SelectedValue != null)
                {
                    i = (int)EmailTypeCombo.SelectedValue;
                }

                return i;
            }
        }

        public EmailTemplateControl()
        {
            InitializeComponent();

            this.TemplateTypeId = 0;
        }

        public void LoadEmailTamplate(SqlConnection workConnection)
        {
            try
            {

                this.emailTemplateTableAdapter.Connection = workConnection;
                this.emailTemplateTableAdapter.Fill(this.emailTemplateControlDataSet.EmailTemplate, TemplateTypeId);
                // Auto-selects only when the fill returns exactly one template; with zero or two
                // or more rows the combo is left empty so the user must choose.
                if (this.emailTemplateControlDataSet.EmailTemplate.Rows.Count == 1)
                {
                    EmailTypeCombo.SelectedValue = (int)this.emailTemplateControlDataSet.EmailTemplate.Rows[0][this.emailTemplateControlDataSet.EmailTemplate.IdColumn];
                }
                else
                {
                    EmailTypeCombo.SelectedIndex = -1;
                }
            }
            catch (Exception xe)
            {
                throw xe;
            }
        }
        #endregion

        private void emailStateBrowserBtn_Click(object sender, EventArgs e)
        {
            EmailBrowserHandler emailBrowserHandler = new EmailBrowserHandler();
            // A value of zero or less leaves the browser without a template type filter.
            if (TemplateTypeId > 0)
            {
                emailBrowserHandler.Settings.TemplateTypeIdFilter = TemplateTypeId;
            }
            emailBrowserHandler.Show(this);
        }
    }
}
