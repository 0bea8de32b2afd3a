/*
 * Lets the user send one message to a contact, either an email built in an HTML editor or an SMS,
 * each optionally started from a stored template. SafeLoad fills the SMS and email template tables
 * and the contact channels for the registrar, then uses IsSms and IsEmail to decide which of the
 * two modes stays available. The two radio handlers keep the modes exclusive, and OnPerformAction
 * checks the active mode's required fields before calling SendEmail or SendSms. Each send runs
 * inside its own SQL transaction and closes the form afterwards.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Lorlalia.Util;
using RalbeRio.Data;
using RalbeRio.Util;
using System.Text.RegularExpressions;
using RalbeRio.Partner;
using System.Net.Mail;
using Jalsanex.Profile;

namespace RalbeRio.Registrar
{
    public partial class PackageActionForm : ActionBase
    {
        private SettingsValue settingsValue = new SettingsValue();
        /// <summary>
        /// Turns the editor's HTML into plain text, so that a body holding only markup, such as the
        /// editor's initial empty font tag, counts as empty during validation.
        /// </summary>
        private HtmlToPlaintext htmlToPlaintext = new HtmlToPlaintext();
        /// <summary>
        /// Used as the filter for both template table fills and is passed on to both template
        /// editor dialogs.
        /// </summary>
        private int productId = 8;

        private int mRegistrarId = 0;
        private bool mIsRegistrar = false;
        public bool IsSms { get; set; }
        public bool IsEmail { get; set; }
        public int AvatarId { get; set; }
        public string EventDescription { get; set; }

        private string firmName = string.Empty;

        /// <summary>
        /// ARegistrarId selects which contact channels SafeLoad loads; IsSms, IsEmail and AvatarId
        /// are read later, so a caller must set them before SafeLoad runs.
        /// </summary>
        public PackageActionForm(int ARegistrarId, bool AIsRegistrar)
        {
            InitializeComponent();
            SetConnection();

            mRegistrarId = ARegistrarId;
            mIsRegistrar = AIsRegistrar;

            this.AvatarId = 0;
            this.EventDescription = string.Empty;
        }


        private void PackageActionForm_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            lorlaliaSmsTemplateTableAdapter.Fill(packageActionFormDataSet.LorlaliaSmsTemplate, productId);
            lorlaliaEmailTemplateTableAdapter.Fill(packageActionFormDataSet.LorlaliaEmailTemplate, productId);

            // Fills the contact grid on the left through its binding source; its Value column
            // feeds ChannelSelectBtn_Click.
            employeeChannelsTableAdapter.Fill(packageActionFormDataSet.EmployeeChannels, mRegistrarId);

            // Clearing the selection means no template is applied until the user commits a choice
            // in a combo.
            SmsFormatCombo.SelectedIndex = -1;
            EmailFormatCombo.SelectedIndex = -1;

            string ppd = AppConfig.VoucherPrinter;
            FirmData firmData = new FirmData();
            firmName = firmData.ShortName;

            SmsFormatCombo.SelectedIndex = -1;
            EmailFormatCombo.SelectedIndex = -1;

            // IsEmail disables the email mode and IsSms disables the SMS mode. Neither flag starts
            // in email mode, only IsEmail starts in SMS mode, only IsSms starts in email mode, and
            // both flags leave neither mode checked, so OnPerformAction sends nothing.
            SmsRadioBtn.Enabled = !IsSms;
            EmailRadioBtn.Enabled = !IsEmail;

            if (IsEmail)
            {
                EmailRadioBtn.Checked = false;
                EmailRadioBtn.Enabled = false;
                EmailGroupBox.Enabled = false;
                SmsRadioBtn.Checked = true;

                if (IsSms)
                {
                    SmsRadioBtn.Checked = false;
                    SmsRadioBtn.Enabled = false;
                    SmsGroupBox.Enabled = false;
                }
            }
            else
            {
                if (IsSms)
                {
                    SmsRadioBtn.Checked = false;
                    SmsGroupBox.Enabled = false;
                    EmailRadioBtn.Checked = true;
                }
                else
                {
                    EmailRadioBtn.Checked = true;
                }
            }
        }

        protected override void OnPerformAction()
        {
            if (EmailRadioBtn.Checked)
            {
                // The body is judged by its plain text, so formatting with no visible text is
                // rejected just like an empty body.
                if (SubjectTextBox.TextLength == 0 ||
                    htmlToPlaintext.MakePlaintext(htmlEditUserControl.HTMLValue).Length == 0 ||
                    EmailAddressTextBox.TextLength == 0 ||
                    DueDateEdit.DataField.IsNull)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                    return;
                }

                SendEmail();
            }

            // The radio handlers keep at most one mode checked, so at most one send runs per
            // action.
            if (SmsRadioBtn.Checked)
            {
                if (MessageTextBox.TextLength == 0 ||
                    DueDateEdit.DataField.IsNull ||
                    PhoneNumberTextBox.TextLength == 0)
                {
                    CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                    return;
                }

                SendSms();
            }
        }


        private void SendEmail()
        {
            string pprintText = string.Empty;

            string data1 = htmlToPlaintext.MakePlaintext(htmlEditUserControl.HTMLValue);
            string rightEmailAddress = string.Empty;

            MailAddress myAddress;
            try
            {
                myAddress = new MailAddress(EmailAddressTextBox.Text);

                rightEmailAddress = myAddress.Address;

            }
            catch
            {
                CMessageBox.Warning(this, "Hibás email cím");
                return;
            }

            SqlConnection cconnection = ConnectionManager.GetSqlConnection();
            cconnection.Open();
            SqlTransaction ssqlTransaction = cconnection.BeginTransaction();

            try
            {
                EmailSender emailSender = new EmailSender();
                // The due date is cast without a null check because OnPerformAction has already
                // rejected an empty date.
                int emailLogId = emailSender.Send(rightEmailAddress, SubjectTextBox.Text, htmlEditUserControl.HTMLValue, AvatarId, (DateTime)DueDateEdit.Value, true, cconnection, ssqlTransaction);

                ssqlTransaction.Commit();

                CMessageBox.Success(this, "Email sikeresen átadva üzenetközpontnak");


            }
            catch (Exception ex)
            {
                // On any error the rollback discards what the sender wrote in this transaction,
                // and the exception text is shown to the user.
                ssqlTransaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                cconnection.Close();
            }

            this.Close();
        }

        private void SendSms()
        {
            // Splits on every run of characters other than digits and '+', then joins the pieces,
            // so "+36 (30) 123-4567" becomes "+36301234567" (12 characters, accepted). "123-456"
            // becomes "123456" (6 characters) and is rejected. The '+' counts toward the
            // 10-character minimum.
            string rightPhoneNumberTextBox = string.Join("", Regex.Split(PhoneNumberTextBox.Text, @"(?:[^+0-9]+)"));
            if (rightPhoneNumberTextBox.Length < 10)
            {
                CMessageBox.Warning(this, "Hibás telefonszám");
                return;
            }

            SqlConnection myConnection = ConnectionManager.GetSqlConnection();
            myConnection.Open();
            SqlTransaction mySqlTransaction = myConnection.BeginTransaction();

            try
            {
                SmsSender smsSender = new SmsSender();
                smsSender.NewSms();
                if (!DueDateEdit.DataField.IsNull) smsSender.DueDate = (DateTime)DueDateEdit.Value;
                smsSender.SrcAvatarId = AvatarId;
                smsSender.PhoneNumber = rightPhoneNumberTextBox;
                smsSender.Body = MessageTextBox.Text;
                // The sending user comes from the static login state, not from this form.
                smsSender.ContoUserId = RalbeRio.Login.ContoUser.Id;

                // The SMS record is written within the transaction, so it exists only once Commit
                // succeeds.
                smsSender.Save(myConnection, mySqlTransaction);

                mySqlTransaction.Commit();

                CMessageBox.Success(this, "SMS küldésre sikeresen átadva");
            }
            catch (Exception ex)
            {
                mySqlTransaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                myConnection.Close();
            }

            this.Close();
        }

        /// <summary>
        /// Unchecking the SMS button here raises SmsRadioBtn_CheckedChanged, but that handler acts
        /// only when its button is checked, so the two handlers do not call each other in a loop.
        /// Switching modes also clears the other mode's recipient field.
        /// </summary>
        private void EmailRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (EmailRadioBtn.Checked)
            {
                SmsRadioBtn.Checked = false;
                SmsFormatCombo.Enabled = false;
                EmailFormatCombo.Enabled = true;
                EmailAddressTextBox.Enabled = true;
                PhoneNumberTextBox.Text = string.Empty;
                PhoneNumberTextBox.Enabled = false;
            }
        }

        private void SmsRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (SmsRadioBtn.Checked)
            {
                EmailRadioBtn.Checked = false;
                EmailFormatCombo.Enabled = false;
                SmsFormatCombo.Enabled = true;
                PhoneNumberTextBox.Enabled = true;
                EmailAddressTextBox.Text = string.Empty;
                EmailAddressTextBox.Enabled = false;
            }
        }

        /// <summary>
        /// Copies the Value cell of the selected contact row into the recipient box of the active
        /// mode. It does nothing if no row is selected or if neither mode is checked.
        /// </summary>
        private void ChannelSelectBtn_Click(object sender, EventArgs e)
        {
            if (ContactBrowser.CurrentRow == null) return;

            if (SmsRadioBtn.Checked)
            {
                PhoneNumberTextBox.Text = (string)ContactBrowser.CurrentRow.Cells[valueColumn.Index].Value;
            }
            else
            {
                if (EmailRadioBtn.Checked)
                {
                    EmailAddressTextBox.Text = (string)ContactBrowser.CurrentRow.Cells[valueColumn.Index].Value;
                }
            }
        }

        private void SmsFormatCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Finds the template by the combo's Id value; ValueMember is "Id" in the designer.
            if (SmsFormatCombo.SelectedValue == null)
            {
                MessageTextBox.Text = string.Empty;
                return;
            }

            PackageActionFormDataSet.LorlaliaSmsTemplateRow row =
                packageActionFormDataSet.LorlaliaSmsTemplate.FindById((int)SmsFormatCombo.SelectedValue);

            if (row == null) return;

            MessageTextBox.Text = row.Body;
        }

        private void EmailFormatCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Unlike the SMS combo, a null selection leaves the current subject and body
            // untouched.
            if (EmailFormatCombo.SelectedValue == null)
            {
                return;
            }

            PackageActionFormDataSet.LorlaliaEmailTemplateRow row =
                packageActionFormDataSet.LorlaliaEmailTemplate.FindById((int)EmailFormatCombo.SelectedValue);

            if (row == null) return;

            // Replaces both the editor's HTML and the subject, discarding whatever the user had
            // typed.
            htmlEditUserControl.HTMLValue = row.BodyHtml;
            SubjectTextBox.Text = row.Subject;
        }

        private void MessageTextBox_Validated(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// After the editor dialog returns OK, the table is refilled so the combo lists new or
        /// changed templates. The adapter's ClearBeforeFill keeps the refill from duplicating rows.
        /// </summary>
        private void SmsLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SmsTemplate smsTemplateBrowser = new SmsTemplate(productId);

            if (smsTemplateBrowser.ShowDialog() == DialogResult.OK)
                lorlaliaSmsTemplateTableAdapter.Fill(packageActionFormDataSet.LorlaliaSmsTemplate, productId);
        }

        private void EmailLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EmailTemplateBrowser emailTemplateBrowser = new EmailTemplateBrowser(productId);

            if (emailTemplateBrowser.ShowDialog() == DialogResult.OK)
                lorlaliaEmailTemplateTableAdapter.Fill(packageActionFormDataSet.LorlaliaEmailTemplate, productId);
        }
    }
}
