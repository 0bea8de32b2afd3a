/*
 * Offers a combo of email templates loaded for one template type, plus a button that opens the
 * email state browser filtered to that type. Callers set TempaletTypeId, call LoadEmailTamplate
 * with a connection, and read the choice through SelectedTypeId.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.MailSender 
{
    /// <summary>
    /// Ход пользовательского контрола необходимо вызывать метод LoadEmailTamplate
    /// </summary>
    public partial class EmailTamplateControl : UserControl
    {
        /// <summary>
        /// Id типа шаблона
        /// </summary>
        public int TempaletTypeId { get; set; }
 
        public int SelectedTypeId
        {
            get 
            {
                // Returns 0 when no template is selected.
                int result = 0;
                if (EmailTypeCombo.SelectedValue != null)
                {
                    result = (int)EmailTypeCombo.SelectedValue;
                }
                return result;
            }
        }

        public EmailTamplateControl()
        {
            InitializeComponent();
            TempaletTypeId = 0;
        }

        /// <summary>
        /// Загрузка доступных шаблонов
        /// </summary>
        public void LoadEmailTamplate(SqlConnection workConnection)
        {
            try
            {
                // The adapter runs on the caller's connection rather than its own.
                emailTemplateTableAdapter.Connection = workConnection;
                emailTemplateTableAdapter.Fill(emailTamplateControlDataSet.EmailTemplate, this.TempaletTypeId);
                // A single template is selected automatically; with none or several the selection
                // is cleared, so the user must pick one.
                if (emailTamplateControlDataSet.EmailTemplate.Rows.Count == 1)
                {
                    EmailTypeCombo.SelectedValue = (int)emailTamplateControlDataSet.EmailTemplate.Rows[0][emailTamplateControlDataSet.EmailTemplate.IdColumn];
                }
                else
                {
                    EmailTypeCombo.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        private void emailStateBrowserBtn_Click(object sender, EventArgs e)
        {
            EmailStateBrowser form = new EmailStateBrowser();
            // A type of 0 leaves the browser showing every template type.
            if (TempaletTypeId > 0)
            {
                form.TemplateTypeFilter = TempaletTypeId;
            }
            form.SafeShowDialog();

        }

    }

}
