/*
 * Lists e-mail records in a grid, loaded with the date, template-type, e-mail-type and
 * source-avatar filters from Settings, and opens the selected record in a dialog. The constructor
 * binds the grid columns to the dataset's Email table, and Fill loads that table over the
 * browser's Connection.
 */
using Jalsanex.Base;
using RalbeRio.Link.UI.Communication.EmailBrowserDataSetTableAdapters;

namespace RalbeRio.Link.UI.Communication
{
    /// <summary>
    /// Lists the e-mails sent or queued by the program, filtered by the settings, and opens them.
    /// </summary>
    internal class EmailCXBrowser : RecordBrowserCX
    {
        private readonly EmailBrowserDataSet emailBrowserDataSet = new EmailBrowserDataSet();
        private readonly EmailTableAdapter emailTableAdapter = new EmailTableAdapter();

        public EmailBrowserSettings Settings { get; private set; }

        public EmailCXBrowser(EmailBrowserSettings settings)
        {
            // A null argument falls back to a default-built settings object, so Fill never reads
            // filters from null.
            Settings = settings ?? new EmailBrowserSettings();
            Text = "E-mail";
            AddColumn("Id", "Id", false);
            AddColumn("DueDate", "Due");
            AddColumn("SentDate", "Sent");
            AddColumn("To", "To");
            AddColumn("Subject", "Subject");
            SetDataSource(emailBrowserDataSet.Email);
        }

        protected override void Fill()
        {
            // The adapter is pointed at the browser's Connection before each query.
            emailTableAdapter.Connection = Connection;
            emailTableAdapter.Fill(emailBrowserDataSet.Email, Settings.FromDateFilter, Settings.ToDateFilter, Settings.TemplateTypeIdFilter,
                Settings.EmailTypeIdFilter, Settings.SrcAvatarIdFilter);
        }

        protected override void OnRecOpenCommand()
        {
            // Ids below 1 open nothing.
            if (Id < 1)
                return;
            RecResults result = new EmailDialogHandler().InvokeDialog(this, Id, true);
            // The list is reloaded only when the dialog reports Success.
            if (result == RecResults.Success)
                Refill();
            ShowRecDetailResult(result);
        }
    }
}
