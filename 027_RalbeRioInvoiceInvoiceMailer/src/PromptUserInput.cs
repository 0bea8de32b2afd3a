/*
 * Dialog that asks for an invoice notification email template and one or more addresses. The
 * constructor stores the initial template id, the address and whether the template may be changed.
 * SafeLoad fills the template list with invoice-notification templates, and the Shown handler
 * copies the stored values into the controls. OnValidate checks the input and writes the chosen
 * values back to the properties the caller reads.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Validator;
using Jalsanex.Base;

namespace RalbeRio.Invoice.InvoiceMailer
{
    internal partial class PromptUserInput : CXInputBase
    {
        public PromptUserInput(int templateId, bool allowTemplateChange, string emailAddress)
        {
            AllowTemplateChange = allowTemplateChange;
            EmailTemplateId = templateId;
            EmailAddress = emailAddress;

            InitializeComponent();
            SetConnection();

            this.TopMost = true;
        }

        protected override void SafeLoad()
        {
            emailTemplateTableAdapter.Fill(invoiceMailerSettingsFormDataSet.EmailTemplate, (int)RalbeRio.MailSender.EmailTemplateTypes.Value.InvoiceNotification);
        }

        protected override void OnValidate()
        {
            if (!(emailAddressEdit.Value is string)) throw new InvalidValueException(LocalText.MissingEmailAddress);
            if (!Email.IsValidList(emailAddressEdit.Text)) throw new InvalidValueException(LocalText.InvalidEmailAddress);
            if (!(emailTemplateComboBox.SelectedValue is int)) throw new InvalidValueException(LocalText.MissingEmailTemplate);

            // The properties change only after all three checks pass, so rejected input keeps the
            // previous values.
            EmailTemplateId = Convert.ToInt32(emailTemplateComboBox.SelectedValue);
            EmailAddress = (string)emailAddressEdit.Value;
        }
        private void PromptUserForm_Shown(object sender, EventArgs e)
        {
            // The stored template is preselected only if it is among the loaded rows. An unknown
            // id leaves the combo box on its default item.
            if (invoiceMailerSettingsFormDataSet.EmailTemplate.FindById(EmailTemplateId) != null)
            {
                emailTemplateComboBox.SelectedValue = EmailTemplateId;
            }
            emailTemplateComboBox.Enabled = AllowTemplateChange;
            emailAddressEdit.Value = EmailAddress;
        }

        public bool AllowTemplateChange { get; private set; }
        public int EmailTemplateId { get; private set; }
        public string EmailAddress { get; private set; }
    }
}
