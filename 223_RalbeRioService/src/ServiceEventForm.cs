/*
 * Edits one ServiceEvent row belonging to a worksheet and, on save, can also store an SMS and pass
 * an email to EmailSender inside the same database transaction. Load fills the SMS and email
 * template lists for productId, then either adds a new default row (mId below 1) or fills the
 * existing row by id. OnPreValidate checks the required fields, and AcceptChanges calls UpdateAll,
 * which writes the change log, the row and any messages, then commits. Choosing a template copies
 * its text into the message fields, and the template links reopen the template editors and refill
 * the lists. The caller must set SmsPhone, Email, PartnerId, ProcessStatusId and AvatarId after
 * construction and before the form loads.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Invoice;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Firm;
using RalbeRio.Common;

using Lorlalia.Util;



namespace RalbeRio.Service
{
     public partial class ServiceEventForm : DialogBase
     {
         /// <summary>
         /// These backing fields are not bound to the row; Load copies smsPhone and email into the
         /// text boxes once.
         /// </summary>
         private string smsPhone;
         private string email;
         private int processStatusId;
         private int partnerId;
         private int avatarId;

		 public string SmsPhone{get { return smsPhone; }set { smsPhone = value; }}
         public string Email { get { return email; } set { email = value; } }
         public int ProcessStatusId { get { return processStatusId; } set { processStatusId = value; } }
         public int PartnerId { get { return partnerId; } set { partnerId = value; } }
         public int AvatarId { get { return avatarId; } set { avatarId = value; } }

         /// <summary>
         /// mId below 1 means a new event; mWorksheetId becomes the new row's ServiceWorksheetId;
         /// productId filters both template lists.
         /// </summary>
         private int mId = 0;
         private int mWorksheetId = 0;
         private int productId = 1;
         /// <summary>
         /// Used only in validation, to measure the email body as plain text rather than as markup.
         /// </summary>
         private HtmlToPlaintext htmlToPlaintext= new HtmlToPlaintext();
         private ServiceSettings serviceSettings = null;

         /// <summary>
         /// The constructor resets the public properties to empty or zero, so values the caller
         /// sets before this point are lost.
         /// </summary>
         public ServiceEventForm(int AId,int AWorksheetId)
        {
            InitializeComponent();
            SetConnection();
            mId = AId;
            mWorksheetId = AWorksheetId;
            SmsPhone = String.Empty;
            Email = String.Empty;
            PartnerId = 0;
            ProcessStatusId = 0;
        }


        private void ServiceEventForm_Load(object sender, EventArgs e)
        {
            serviceSettings = new ServiceSettings();
            serviceSettings.Load();

            // Throwing here aborts the load, so the form never shows without settings.
            if (!serviceSettings.IsLoaded)
            {
                throw new Exception(LocalText.ServiceSettingsLoadingError);
            }

            this.lorlaliaSmsTemplateTableAdapter.Fill(this.serviceEventFormDataSet.LorlaliaSmsTemplate,productId);
            this.lorlaliaEmailTemplateTableAdapter.Fill(this.serviceEventFormDataSet.LorlaliaEmailTemplate,productId);

            // A data-bound combo shows the first template after Fill; clearing it prevents a
            // template appearing chosen when its text was never copied, because
            // SelectionChangeCommitted fires only on user choice.
            SmsFormatCombo.SelectedIndex =-1;
            EmailFormatCombo.SelectedIndex =-1;

            SmsPhoneTextBox.Text = SmsPhone;
            EmailAddressTextBox.Text = Email;

            
            // For example, mId 0 adds a row dated today with both channels off, while mId 42 fills
            // the table with row 42; ClearBeforeFill empties it first.
            if (mId < 1)
            {
                ServiceEventFormDataSet.ServiceEventRow newRow = this.serviceEventFormDataSet.ServiceEvent.NewServiceEventRow();
                newRow.ServiceWorksheetId = mWorksheetId;
                newRow.Name = String.Empty; 
                newRow.EventDate = DateTime.Today; 
                newRow.IsGenerated = false;
                newRow.IsSms = false;
                newRow.IsEmail = false;
                newRow.ProcessStatusId = ProcessStatusId;
                this.serviceEventFormDataSet.ServiceEvent.AddServiceEventRow(newRow);
            }
            else { this.serviceEventTableAdapter.Fill(this.serviceEventFormDataSet.ServiceEvent, mId); }
        
        
        }

        /// <summary>
        /// The email body is measured after conversion to plain text, so markup that holds no text
        /// counts as empty.
        /// </summary>
        protected override void OnPreValidate()
		{
			if (NameTextBox.Text == String.Empty || EventDateEdit.DataField.IsNull || DueDateEdit.DataField.IsNull)
				throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgErrNotNull);
          
            if (IsEmailCheckBox.Checked &&( SubjectTextBox.TextLength == 0 || DueDateEdit.DataField.IsNull ||  htmlToPlaintext.MakePlaintext(htmlEditUserControl.HTMLValue).Length == 0 || EmailAddressTextBox.TextLength == 0) )
				throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgErrNotNull);

            if (IsSmsCheckBox.Checked && ( MessageTextBox.TextLength == 0 || DueDateEdit.DataField.IsNull || SmsPhoneTextBox.TextLength == 0))
                throw new InvalidValueException(Jalsanex.Base.CMessageBox.MsgErrNotNull);

		}

		protected override void AcceptChanges()
		{
            UpdateAll(); 

		}

        /// <summary>
        /// The table is copied before Update because Update marks saved rows unchanged; the copy
        /// lets the catch block restore the pending changes.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            System.Data.DataTable pendingRows = serviceEventFormDataSet.ServiceEvent.Copy();

            try
            {
                serviceEventTableAdapter.Transaction = transaction;

                // The change log runs before Update so it still sees each row as added or
                // modified.
                ChangeLog.StoreTableChangeLog(serviceEventFormDataSet.ServiceEvent, (int)TableType.ServiceEvent, ContoUser.Id, conn, transaction);
                serviceEventTableAdapter.Update(serviceEventFormDataSet.ServiceEvent); 
    
                // The phone check also skips sending when the box is checked but the number is
                // empty, although validation already rejects that case.
                if (IsSmsCheckBox.Checked && SmsPhoneTextBox.Text  != string.Empty)
                {
                  SmsSender sms = new Lorlalia.Util.SmsSender();
                  sms.NewSms();
                  sms.SrcAvatarId = AvatarId;
                  sms.PhoneNumber = SmsPhoneTextBox.Text;
                  sms.Body = MessageTextBox.Text;
                  sms.ContoUserId = ContoUser.Id;
                  sms.PartnerId = PartnerId;
                  // The cast relies on OnPreValidate having rejected an empty due date.
                  sms.DueDate = (DateTime)DueDateEdit.Value;
                  sms.Save(conn,transaction);
                  // Row 0 is the single event the form loads or creates, so its Id ties the SMS to
                  // this event.
                  sms.MakeSmsRelation((int)this.serviceEventFormDataSet.ServiceEvent.Rows[0][this.serviceEventFormDataSet.ServiceEvent.IdColumn], (int)TableType.ServiceEvent, conn, transaction);
                }
            

                if (IsEmailCheckBox.Checked && EmailAddressTextBox.Text  != string.Empty)
                {
                    EmailSender email = new EmailSender();
                    email.Send(
                       EmailAddressTextBox.Text,
                       SubjectTextBox.Text,
                       htmlEditUserControl.HTMLValue,
                       AvatarId,
                       (DateTime)DueDateEdit.Value,
                       true,
                       conn,
                       transaction);

                    // This sets IsEmail in the database only; the dataset row keeps its bound
                    // value.
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = "UPDATE ServiceEvent SET IsEmail = 1 WHERE (Id = @Id)";
                        cmd.Parameters.Add(new SqlParameter("@Id", (int)this.serviceEventFormDataSet.ServiceEvent.Rows[0][this.serviceEventFormDataSet.ServiceEvent.IdColumn]));
                        cmd.ExecuteNonQuery();
                    }
                }

                  transaction.Commit();
                  // Row changes are accepted only after Commit. If any step throws, the rollback
                  // discards the database work and the rows are put back as they were before
                  // Update, so a second save resends the same changes.
                  serviceEventFormDataSet.AcceptChanges();
                

            }
            catch (Exception ex)
            {
                // The table is cleared before Merge so the copied rows replace the current ones
                // instead of combining with them.
                transaction.Rollback();
                serviceEventFormDataSet.ServiceEvent.Clear();
                serviceEventFormDataSet.ServiceEvent.Merge(pendingRows);
                throw ex;
            }
            finally
            {
                // The connection is closed whether the save committed or rolled back.
                conn.Close();
            }

        }

		protected override void RejectChanges()
		{
			serviceEventFormDataSet.RejectChanges();
		}

		/// <summary>
		/// Ending the binding edit first pushes values still being typed into the row, so
		/// HasChanges sees them.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceEventBindingSource);
			return serviceEventFormDataSet.HasChanges();
		}

        private void SmsLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            // The list is refilled only when the dialog returns OK, which replaces the template
            // table and so picks up edits made in the dialog.
            SmsTemplate smsTemplateForm = new SmsTemplate(productId);
            DialogResult result;
            result = smsTemplateForm.ShowDialog();
            smsTemplateForm.Dispose();
            if (result == DialogResult.OK)
            {
                this.lorlaliaSmsTemplateTableAdapter.Fill(this.serviceEventFormDataSet.LorlaliaSmsTemplate,productId);
            }

        }
        private void EmailLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            EmailTemplateBrowser emailTemplateForm = new EmailTemplateBrowser(productId);
            DialogResult result;
            result = emailTemplateForm.ShowDialog();
            emailTemplateForm.Dispose();
            if (result == DialogResult.OK)
            {
                this.lorlaliaEmailTemplateTableAdapter.Fill(this.serviceEventFormDataSet.LorlaliaEmailTemplate, productId);
            }

        }
        /// <summary>
        /// Clearing the selection empties the SMS text, and an id missing from the table leaves the
        /// text unchanged.
        /// </summary>
        private void SmsFormatCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (SmsFormatCombo.SelectedValue == null)
            {
                MessageTextBox.Text = string.Empty;
            }
            else
            {
                ServiceEventFormDataSet.LorlaliaSmsTemplateRow TemplateRow = this.serviceEventFormDataSet.LorlaliaSmsTemplate.FindById((int)SmsFormatCombo.SelectedValue);
                if (TemplateRow == null) return;
                MessageTextBox.Text = TemplateRow.Body;
            }
        }

        /// <summary>
        /// Unlike the SMS combo, an empty selection leaves the subject and body unchanged.
        /// </summary>
        private void EmailFormatCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (EmailFormatCombo.SelectedValue == null)
            {
            }
            else
            {
                ServiceEventFormDataSet.LorlaliaEmailTemplateRow TemplateRow = this.serviceEventFormDataSet.LorlaliaEmailTemplate.FindById((int)EmailFormatCombo.SelectedValue);
                
                if (TemplateRow == null) return;

                htmlEditUserControl.HTMLValue = TemplateRow.BodyHtml;
                SubjectTextBox.Text = TemplateRow.Subject;
            }
        }

        /// <summary>
        /// Shows the change log recorded for the ServiceEvent table.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ServiceEvent, this);
        }
     } 
}
