/*
 * Shows a dialog that asks for a recipient, a subject and a message text. Subject and Body read
 * and write the editors directly. Validation trims the recipient text and parses it into
 * Recipient, turning an empty entry or a parse failure into a localized InvalidValueException.
 */
using System;
using System.Net.Mail;
using DevExpress.XtraEditors;
using Jalsanex.Base;

namespace RalbeRio.Link.UI
{
    /// <summary>
    /// Asks for the recipient, subject and text of an e-mail that sends one attachment.
    /// </summary>
    internal class AttachmentEmailInputCX : CXInputBase
    {
        private readonly TextEdit recipientEdit = new TextEdit { Name = "recipientEdit" };
        private readonly TextEdit subjectEdit = new TextEdit { Name = "subjectEdit" };
        private readonly MemoEdit bodyEdit = new MemoEdit { Name = "bodyEdit" };

        /// <summary>
        /// Set only by OnValidate after a successful parse, so it is null until then; a later
        /// failed validation throws before assigning and leaves the previous address in place.
        /// </summary>
        public MailAddress Recipient { get; private set; }

        public string Subject
        {
            get { return subjectEdit.Text; }
            set { subjectEdit.Text = value; }
        }

        public string Body
        {
            get { return bodyEdit.Text; }
            set { bodyEdit.Text = value; }
        }

        public AttachmentEmailInputCX()
        {
            Text = LocalText.Email;
            Width = 520;
            Height = 360;
            var layout = DialogLayout.Create(DataPanel);
            DialogLayout.Add(layout, "To", recipientEdit);
            DialogLayout.Add(layout, "Subject", subjectEdit);
            DialogLayout.Add(layout, "Text", bodyEdit, 160);
        }

        /// <summary>
        /// The recipient must be one valid e-mail address.
        /// </summary>
        protected override void OnValidate()
        {
            // The null-conditional keeps a null Text from throwing, and Trim makes whitespace-only
            // input count as empty.
            string address = recipientEdit.Text?.Trim();
            if (string.IsNullOrEmpty(address))
                throw new InvalidValueException(LocalText.MsgWarSendEmalNoRecipients);
            try
            {
                Recipient = new MailAddress(address);
            }
            catch (FormatException)
            {
                throw new InvalidValueException(LocalText.MsgWarSendEmailInvalidRecipent);
            }
        }
    }
}
