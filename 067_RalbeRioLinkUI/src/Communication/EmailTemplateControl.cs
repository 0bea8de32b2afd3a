/*
 * A user control that lists email templates in a combo box bound to a data set. LoadEmailTamplate
 * fills the table with the given connection, filtered by TemplateTypeId, so that property must be
 * set before loading. SelectedTypeId reads back the chosen row's Id. The button opens an email
 * browser that is filtered by TemplateTypeId when it is positive.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace RalbeRio.Link.UI.Communication
{
    public partial class EmailTemplateControl : UserControl
    {

        /// <summary>
        /// Der vorausgewählte Typ der Vorlage
        /// </summary>
        public int TemplateTypeId { get; set; }

        /// <summary>
        /// Gibt die Id der eingegebenen oder ausgewählten Vorlage zurück
        /// </summary>
        public int SelectedTypeId
        {
            get
            {
                // Returns 0 when the combo has no selection, for example after a load that left
                // the selection cleared.
                int selectedTypeId = 0;
                if (this.EmailTypeCombo.SelectedValue != null)
                {
                    // The combo's ValueMember is "Id", so the selected value is that row's Id.
                    selectedTypeId = (int)this.EmailTypeCombo.SelectedValue;
                }
                return selectedTypeId;
            }
        }
        
        public EmailTemplateControl()
        {
            InitializeComponent();
            TemplateTypeId = 0;
        }

        
        public void LoadEmailTamplate(SqlConnection workConnection)
        {
            try
            {
                this.emailTemplateTableAdapter.Connection = workConnection;
                // The designer sets ClearBeforeFill, so reloading replaces the earlier rows
                // instead of adding to them.
                this.emailTemplateTableAdapter.Fill(this.emailTemplateControlDataSet.EmailTemplate, TemplateTypeId);

                // Only a single result is preselected; with zero or several rows the selection is
                // cleared and the user must choose.
                if (this.emailTemplateControlDataSet.EmailTemplate.Rows.Count == 1)
                {
                    this.EmailTypeCombo.SelectedValue = (int)this.emailTemplateControlDataSet.EmailTemplate.Rows[0][this.emailTemplateControlDataSet.EmailTemplate.IdColumn];
                }
                else
                {
                    this.EmailTypeCombo.SelectedIndex = -1;
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
        }

        private void emailStateBrowserBtn_Click(object sender, EventArgs e)
        {
            EmailBrowserHandler emailBrowser = new EmailBrowserHandler();
            // With a TemplateTypeId of 0 or less, the browser's filter is left at its default.
            if (this.TemplateTypeId > 0)
            {
                emailBrowser.Settings.TemplateTypeIdFilter = this.TemplateTypeId;
            }
            emailBrowser.Show(this);
        }
    }
}
