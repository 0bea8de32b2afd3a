/*
 * Loads, creates and saves one email record and its attachments as a typed dataset, with every
 * table adapter working on the caller's connection and transaction. The id-based constructor
 * builds an empty dataset and wires the adapters in Init. It then either adds a default row or
 * fills both tables by id. The dataset-based constructor wraps rows the caller already holds. Save
 * writes pending changes back in a fixed order and then accepts them, so the same object can be
 * edited and saved again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Notification;
using Jalsanex.Util;

namespace RalbeRio.Notification
{
  public class EmailSender : ConnectedObject
  {
    /// <summary>
    /// True when the email id is zero or negative; Load then adds a default row instead of reading
    /// from the database.
    /// </summary>
    private bool mIsNewRec;
    private EmailSenderDataSetTableAdapters.EmailTableAdapter mEmailTableAdapter;
    private EmailSenderDataSetTableAdapters.EmailAttachmentTableAdapter mEmailAttachmentTableAdapter;
    private int mEmailId;

    #region constructors

    public EmailSender(int emailId, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
      mEmailId = emailId;
      mIsNewRec = emailId <= 0;
      MailSenderDataSet = new EmailSenderDataSet();
      Init();
      Load();
    }

    public EmailSender(EmailSenderDataSet mailSenderDataSet, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
      if (mailSenderDataSet == null)
        throw new ArgumentNullException("mailSenderDataSet");
      MailSenderDataSet = mailSenderDataSet;
      Init();
      // The passed dataset must already hold an Email row, because an empty Email table makes
      // EmailRow null and this line throws.
      mEmailId = EmailRow.Id;
      mIsNewRec = EmailRow.Id <= 0;
    }

    #endregion

    #region properties

    public EmailSenderDataSet MailSenderDataSet { get; private set; }

    public EmailSenderDataSet.EmailRow EmailRow
    {
      get
      {
        if (MailSenderDataSet.Email.Rows.Count > 0)
          return MailSenderDataSet.Email[0];
        return null;
      }
    }

    #endregion

    #region methods

    private void Init()
    {
      mEmailTableAdapter = new EmailSenderDataSetTableAdapters.EmailTableAdapter();
      mEmailAttachmentTableAdapter = new EmailSenderDataSetTableAdapters.EmailAttachmentTableAdapter();
      MailSenderDataSet.DataSetName = "MailSenderDataSet";
      MailSenderDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // ClearBeforeFill makes each Fill replace the table contents instead of appending to them.
      mEmailTableAdapter.ClearBeforeFill = true;
      mEmailTableAdapter.Connection = Connection;
      mEmailTableAdapter.Transaction = Transaction;
      mEmailAttachmentTableAdapter.ClearBeforeFill = true;
      mEmailAttachmentTableAdapter.Connection = Connection;
      mEmailAttachmentTableAdapter.Transaction = Transaction;
    }

    #region save

    public void Save()
    {
      // Reassigned on every save so the adapters use the Transaction current at save time, not
      // only the one copied in Init.
      mEmailTableAdapter.Transaction = Transaction;
      mEmailAttachmentTableAdapter.Transaction = Transaction;
      // Deleted attachments are written before the email rows, and changed or new ones after them,
      // so removed children go first and added children are stored once their email row is.
      mEmailAttachmentTableAdapter.Update(MailSenderDataSet.EmailAttachment.Select(null, null, DataViewRowState.Deleted));
      // The change log is written before the email Update because Update accepts the rows it
      // saves, after which their pending changes can no longer be read.
      ChangeLog.StoreTableChangeLog(MailSenderDataSet.Email, 272, ContoUser.Id, Connection, Transaction);
      mEmailTableAdapter.Update(MailSenderDataSet.Email);
      mEmailAttachmentTableAdapter.Update(MailSenderDataSet.EmailAttachment.Select(null, null, DataViewRowState.ModifiedCurrent));
      mEmailAttachmentTableAdapter.Update(MailSenderDataSet.EmailAttachment.Select(null, null, DataViewRowState.Added));
      MailSenderDataSet.AcceptChanges();
    }

    #endregion

    private void Load()
    {
      if (mIsNewRec)
      {
        EmailSenderDataSet.EmailRow row = MailSenderDataSet.Email.NewEmailRow();
        row.TypeId = 0;
        row.DueDate = DateTime.Now;
        row.Body = string.Empty;
        row.ToName = string.Empty;
        row.To = string.Empty;
        row.Subject = string.Empty;
        row.MailAsHtml = true;
        row.Priority = 0;
        MailSenderDataSet.Email.Rows.Add(row);
      }
      else
      {
        // Since ClearBeforeFill is set, an id with no record leaves both tables empty and EmailRow
        // null.
        mEmailTableAdapter.Fill(MailSenderDataSet.Email, mEmailId);
        mEmailAttachmentTableAdapter.Fill(MailSenderDataSet.EmailAttachment, mEmailId);
      }
    }

    #endregion

  }
}
