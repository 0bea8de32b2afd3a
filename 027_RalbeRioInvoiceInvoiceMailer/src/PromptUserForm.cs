/*
 * Dialog that asks for an email template and an address before sending. The constructor's values
 * prefill the controls when the form is shown. OnValidate replaces the properties with the user's
 * choice. The template list is filled in SafeLoad, before Shown runs.
 */
using System;
using Jalsanex.Base;

namespace RalbeRio.Invoice.InvoiceMailer
{
    /// <summary>
    /// Parameter kérdező dialógus ablak
    /// </summary>
    public partial class PromptUserForm : XInputBase
    {
        public bool AllowTemplateChange { get; private set; }
        public int EmailTemplateId { get; private set; }
        public string EmailAddress { get; private set; }

        public PromptUserForm(int templateId, bool allowTemplateChange, string emailAddress)
        {
            AllowTemplateChange = allowTemplateChange;
            EmailTemplateId = templateId;
            EmailAddress = emailAddress;

            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            emailTemplateTableAdapter.Fill(invoiceMailerSettingsFormDataSet.EmailTemplate, 4);
        }

        /// <summary>
        /// Throws InvalidValueException when the address edit holds no string or no integer
        /// template is selected. The properties change only after both checks pass, so a failed
        /// validation keeps the earlier values.
        /// </summary>
        protected override void OnValidate()
        {
            // kötelező email cím
            if (!(emailAddressEdit.Value is string))
                throw new InvalidValueException(LocalText.MissingEmailAddress);

            // kötelező email sablon megadása
            if (!(emailTemplateComboBox.SelectedValue is int))
                throw new InvalidValueException(LocalText.MissingEmailTemplate);

            EmailTemplateId = (int)emailTemplateComboBox.SelectedValue;
            EmailAddress = (string)emailAddressEdit.Value;
        }

        private void PromptUserForm_Shown(object sender, EventArgs e)
        {
            // A template Id that is missing from the loaded table is not selected, so the combo
            // keeps the selection it had after binding.
            if (invoiceMailerSettingsFormDataSet.EmailTemplate.FindById(EmailTemplateId) != null)
            {
                emailTemplateComboBox.SelectedValue = EmailTemplateId;
            }
            emailTemplateComboBox.Enabled = AllowTemplateChange;
            emailAddressEdit.Value = EmailAddress;
        }
    }
}
