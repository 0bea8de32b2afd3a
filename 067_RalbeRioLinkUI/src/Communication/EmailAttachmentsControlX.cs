using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Notification;

namespace RalbeRio.Link.UI.Communication
{
  /// <summary>
  /// The files that an e-mail was sent with (its EmailAttachment rows), shown read-only in the
  /// attachments list of the e-mail dialog.
  /// </summary>
  public class EmailAttachmentsControlX : XAttachmentsControl
  {
    public EmailAttachmentsControlX()
    {
      ReadOnly = true;
    }

    /// <summary>
    /// Lists the e-mail's attached files; nothing is pending afterwards, so the list is never saved.
    /// </summary>
    public void LoadAttachments(int emailId, SqlConnection connection)
    {
      base.LoadAttachments(0, connection);

      var attachments = new EmailSenderDataSet.EmailAttachmentDataTable();
      var emailAttachmentTableAdapter = new RalbeRio.Notification.EmailSenderDataSetTableAdapters.EmailAttachmentTableAdapter();
      ConnectionManager.SetTableAdapterConnection(emailAttachmentTableAdapter, connection);
      emailAttachmentTableAdapter.Fill(attachments, emailId);

      foreach (EmailSenderDataSet.EmailAttachmentRow row in attachments)
        AddAttachment(row.FileStoreId, false, false);
      AttachmentsDataSet.AcceptChanges();
    }
  }
}
