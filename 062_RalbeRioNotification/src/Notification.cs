/*
 * Holds one notification with its attachments and recipients in a typed dataset, reading and
 * writing them through table adapters on the caller's connection and transaction. Objects come
 * from NewFromId, NewFromDataSet or the public constructor, and each path runs Init before any
 * adapter is used. A typical sequence fills the subject and body from a localized template with
 * LoadTemplate, replaces {{key}} placeholders with Merge, then calls Save. Child binding sources
 * follow the current notification row through dataset relations.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Notification;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Notification
{
  public class Notification : ConnectedObject
  {

    public static Notification NewFromId(int id, SqlConnection connection, SqlTransaction transaction)
    {
      // Ids below one are rejected. Init has to run before the fills so that the dataset exists
      // and the connection has been handed over.
      if (id < 1)
        throw new ArgumentException("id < 1");
      var result = new Notification(connection, transaction);
      result.Init(new NotificationDataSet());
      result.notificationTableAdapter.Fill(result.NotificationDataSet.Notification, id);
      result.notificationAttachmentTableAdapter.Fill(result.NotificationDataSet.NotificationAttachment, id);
      result.notificationRecipientTableAdapter.Fill(result.NotificationDataSet.NotificationRecipient, id);
      return result;
    }

    public static Notification NewFromDataSet(NotificationDataSet notificationDataSet, SqlConnection connection, SqlTransaction transaction)
    {
      var result = new Notification(connection, transaction);
      result.Init(notificationDataSet);
      return result;
    }

    /// <summary>
    /// Returns -1 when the Notification table has no row.
    /// </summary>
    public int Id
    {
      get
      {
        if (NotificationRow != null)
          return NotificationRow.Id;
        return -1;
      }
    }

    public NotificationDataSet.NotificationRow NotificationRow
    {
      get
      {
        if (NotificationDataSet.Notification.Rows.Count > 0)
          return NotificationDataSet.Notification[0];
        return null;
      }
    }

    #region Properties

    public NotificationDataSet NotificationDataSet { get; private set; }

    #endregion

    #region Fields
    /// <summary>
    /// Init chains the child binding sources to this one, so they list only rows related to its
    /// current notification.
    /// </summary>
    private readonly BindingSource notificationBindingSource = new BindingSource();
    private readonly BindingSource notificationAttachmentBindingSource = new BindingSource();
    private readonly BindingSource notificationRecipientBindingSource = new BindingSource();

    private readonly NotificationDataSetTableAdapters.NotificationTableAdapter notificationTableAdapter = new NotificationDataSetTableAdapters.NotificationTableAdapter();
    private readonly NotificationDataSetTableAdapters.NotificationRecipientTableAdapter notificationRecipientTableAdapter = new NotificationDataSetTableAdapters.NotificationRecipientTableAdapter();
    private readonly NotificationDataSetTableAdapters.NotificationAttachmentTableAdapter notificationAttachmentTableAdapter = new NotificationDataSetTableAdapters.NotificationAttachmentTableAdapter();
    private readonly NotificationDataSetTableAdapters.NotificationTemplateLocalizationTableAdapter notificationTemplateLocalizationTableAdapter = new NotificationDataSetTableAdapters.NotificationTemplateLocalizationTableAdapter();

    #endregion

    #region Constructors

    /// <summary>
    /// Leaves NotificationDataSet unset; Init must run before the object is used, as both factories
    /// do.
    /// </summary>
    protected Notification(SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
    }

    public Notification(int userId, Guid srcAvatarGlobalId, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
      Init(new NotificationDataSet());
      var notificationRow = NotificationDataSet.Notification.NewNotificationRow();
      // Id is read before the row is added, so at this point it returns -1 and the new row starts
      // with that id.
      notificationRow.Id = Id;
      notificationRow.Body = string.Empty;
      notificationRow.CreateDate = DateTime.Now;
      notificationRow.UserId = userId;
      notificationRow.SrcAvatarGlobalId = srcAvatarGlobalId;
      notificationRow.Subject = string.Empty;
      NotificationDataSet.Notification.AddNotificationRow(notificationRow);
    }

    #endregion


    public void LoadTemplate(int notificationTemplateId, string languageId, string defaultLanguageId = "en")
    {
      // Tries the requested language first and falls back to defaultLanguageId when that returns
      // no rows; "de" with no German text uses the "en" row.
      notificationTemplateLocalizationTableAdapter.Fill(NotificationDataSet.NotificationTemplateLocalization, notificationTemplateId, languageId);
      if (NotificationDataSet.NotificationTemplateLocalization.Rows.Count == 0)
        notificationTemplateLocalizationTableAdapter.Fill(NotificationDataSet.NotificationTemplateLocalization, notificationTemplateId, defaultLanguageId);
      // Only the first localization row is used. When neither language has one, subject and body
      // stay as they were.
      if (NotificationDataSet.NotificationTemplateLocalization.Rows.Count > 0)
      {
        NotificationRow.Body = NotificationDataSet.NotificationTemplateLocalization[0].Body;
        NotificationRow.Subject = NotificationDataSet.NotificationTemplateLocalization[0].Subject;
      }
    }

    public void LoadAndMerge(int notificationTemplateId, string languageId, DataSet dataSet)
    {
      LoadTemplate(notificationTemplateId, languageId, "en");
    }

    public void Merge(string key, string value)
    {
      if (key == null) throw new ArgumentNullException(nameof(key));
      // A null key gets ArgumentNullException and an empty one ArgumentException, while a null
      // value simply removes the placeholder.
      if (string.IsNullOrEmpty(key)) throw new ArgumentException("Argument key can not be empty.");
      if (value == null)
        value = string.Empty;
      // Both the plain form and its URL-encoded form (%7B and %7D are escaped braces) are
      // replaced, and matching is case-sensitive. Key Count with value 42 turns "{{Count}} items"
      // into "42 items".
      var k1 = "{{" + key + "}}";
      var k2 = "%7B%7B" + key + "%7D%7D";
      if (!string.IsNullOrWhiteSpace(NotificationRow.Subject))
      {
        var text = NotificationRow.Subject;
        text = text.Replace(k1, value);
        text = text.Replace(k2, value);
        NotificationRow.Subject = text;
      }
      if (!string.IsNullOrWhiteSpace(NotificationRow.Body))
      {
        var text = NotificationRow.Body;
        text = text.Replace(k1, value);
        text = text.Replace(k2, value);
        NotificationRow.Body = text;
      }
      // BodyText may be database null, and a typed row throws when such a column is read, so the
      // null check comes first. Blank subject, body or text are skipped.
      if (!NotificationRow.IsBodyTextNull() && !string.IsNullOrWhiteSpace(NotificationRow.BodyText))
      {
        var text = NotificationRow.BodyText;
        text = text.Replace(k1, value);
        text = text.Replace(k2, value);
        NotificationRow.BodyText = text;
      }
    }

    #region save

    public void Save()
    {
      // Deleted children are removed before the notification rows are written, and modified or
      // added children are written after them. Child deletes therefore precede parent changes, and
      // child inserts follow their parent.
      notificationRecipientTableAdapter.Update(NotificationDataSet.NotificationRecipient.Select(null, null, DataViewRowState.Deleted));
      notificationAttachmentTableAdapter.Update(NotificationDataSet.NotificationAttachment.Select(null, null, DataViewRowState.Deleted));
      notificationTableAdapter.Update(NotificationDataSet.Notification);
      notificationRecipientTableAdapter.Update(NotificationDataSet.NotificationRecipient.Select(null, null, DataViewRowState.ModifiedCurrent));
      notificationRecipientTableAdapter.Update(NotificationDataSet.NotificationRecipient.Select(null, null, DataViewRowState.Added));
      notificationAttachmentTableAdapter.Update(NotificationDataSet.NotificationAttachment.Select(null, null, DataViewRowState.ModifiedCurrent));
      notificationAttachmentTableAdapter.Update(NotificationDataSet.NotificationAttachment.Select(null, null, DataViewRowState.Added));
    }

    #endregion

    #region init

    private void Init(NotificationDataSet notificationDataSet)
    {
      // Passes this object's connection, transaction and command timeout to ConnectionManager
      // before the dataset is attached.
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
      NotificationDataSet = notificationDataSet;
      notificationBindingSource.DataMember = "Notification";
      notificationBindingSource.DataSource = NotificationDataSet;

      // Setting the relation name as DataMember on the parent binding source limits this source to
      // the current notification's attachments; the recipient source below works the same way.
      notificationAttachmentBindingSource.DataMember = "fNotificationAttachmentNotification";
      notificationAttachmentBindingSource.DataSource = notificationBindingSource;

      notificationRecipientBindingSource.DataMember = "fNotificationRecipientNotification";
      notificationRecipientBindingSource.DataSource = notificationBindingSource;
    }

    #endregion

  }
}
