/*
 * Wraps one notification held in a typed NotificationDataSet: its single notification row, its
 * recipient and attachment rows, and any template localization rows loaded into it. Objects come
 * from three paths: loading an existing notification by id, wrapping a dataset the caller
 * supplies, or building a new empty row for a user. For a new notification, LoadTemplate first
 * copies a localized subject and body into the row. Repeated Merge calls then substitute
 * placeholder values, and Save writes all tables back. Every path runs Init first, so the
 * connection is set and the dataset exists before any table adapter or row property is used.
 */
using Jalsanex.Db;
using Jalsanex.RemotePrint.WebApp.NotificationDataSetTableAdapters;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Jalsanex.RemotePrint.WebApp
{
    /// <summary>
    /// All four table adapters work on this object's dataset, and only the first row of the
    /// Notification table is treated as the notification itself.
    /// </summary>
    public class Notification : ConnectedObject
    {
        /// <summary>
        /// Notification tableadapter
        /// </summary>
        private readonly NotificationTableAdapter notificationTableAdapter = new NotificationTableAdapter();

        /// <summary>
        /// NotificationRecipient tableadapter
        /// </summary>
        private readonly NotificationRecipientTableAdapter notificationRecipientTableAdapter = new NotificationRecipientTableAdapter();

        /// <summary>
        /// NotificationAttachment tableadapter
        /// </summary>
        private readonly NotificationAttachmentTableAdapter notificationAttachmentTableAdapter = new NotificationAttachmentTableAdapter();

        /// <summary>
        /// TemplateLocalization tableadapter
        /// </summary>
        private readonly NotificationTemplateLocalizationTableAdapter notificationTemplateLocalizationTableAdapter = new NotificationTemplateLocalizationTableAdapter();

        /// <summary>
        /// Constructs a new Notification object from id.
        /// </summary>
        /// <param name="id">Object id</param>
        /// <param name="connection">SqlConnection object</param>
        /// <param name="transaction">SqlTransaction object</param>
        /// <returns>Notification object</returns>
        public static Notification NewFromId(int id, SqlConnection connection, SqlTransaction transaction)
        {
            // Ids below 1 are rejected before any database access; the user constructor gives
            // unsaved notifications an Id of -1.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            // Init must run before the fills, because it installs the NotificationDataSet that
            // they write into.
            var notification = new Notification(connection, transaction);
            notification.Init(new NotificationDataSet());
            // All three fills receive the same id. If no notification has that id, the
            // Notification table stays empty and Id returns -1.
            notification.notificationTableAdapter.Fill(notification.NotificationDataSet.Notification, id);
            notification.notificationAttachmentTableAdapter.Fill(notification.NotificationDataSet.NotificationAttachment, id);
            notification.notificationRecipientTableAdapter.Fill(notification.NotificationDataSet.NotificationRecipient, id);

            return notification;
        }

        /// <summary>
        /// Creates a new Notification object from dataset.
        /// </summary>
        /// <param name="notificationDataSet">NotificationDataSet dataset</param>
        /// <param name="connection">SqlConnection object</param>
        /// <param name="transaction">SqlTransaction object</param>
        /// <returns>Notification object</returns>
        public static Notification NewFromDataSet(NotificationDataSet notificationDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            // No rows are loaded here; the caller's dataset is used as it is, so its first
            // Notification row, if any, becomes this notification.
            var notification = new Notification(connection, transaction);
            notification.Init(notificationDataSet);
            return notification;
        }

        /// <summary>
        /// Gets object id
        /// </summary>
        public int Id
        {
            get
            {
                // With no row, -1 marks the object as having no stored id; NotificationAccount
                // rejects such notifications because it requires an Id of at least 1.
                if (this.NotificationRow != null)
                {
                    return this.NotificationRow.Id;
                }
                else
                {
                    return -1;
                }
            }
        }

        /// <summary>
        /// Gets the notification row from the notification data set.
        /// </summary>
        public NotificationDataSet.NotificationRow NotificationRow
        {
            get
            {
                // Only row 0 is used; Id, LoadTemplate and Merge ignore any further rows in the
                // Notification table.
                if (this.NotificationDataSet.Notification.Rows.Count > 0)
                {
                    NotificationDataSet.NotificationRow row = (NotificationDataSet.NotificationRow)this.NotificationDataSet.Notification.Rows[0];
                    return row;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the notificationdataset
        /// </summary>
        public NotificationDataSet NotificationDataSet { get; private set; }

        /// <summary>
        /// Constructs a new Notification object.
        /// </summary>
        /// <param name="connection">SqlConnection object</param>
        /// <param name="transaction">SqlTransaction object</param>
        protected Notification(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) { }

        /// <summary>
        /// Constructs a new Notification object for user.
        /// </summary>
        /// <param name="userId">User id</param>
        /// <param name="srcAvatarGlobalId">Sender mobile phone avatar id</param>
        /// <param name="connection">SqlConnection object</param>
        /// <param name="transaction">SqlTransaction object</param>
        public Notification(int userId, Guid srcAvatarGlobalId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Init has to come first, because the Id read below goes through NotificationRow,
            // which needs the dataset. The table is still empty at that point, so Id yields -1,
            // and that is the Id the new row starts with.
            this.Init(new NotificationDataSet());

            NotificationDataSet.NotificationRow notificationRow = this.NotificationDataSet.Notification.NewNotificationRow();
            notificationRow.Id = this.Id;
            // Subject and Body start as empty strings rather than null, so Merge, which skips
            // whitespace-only text, leaves them alone until a template is loaded.
            notificationRow.Body = string.Empty;
            // CreateDate is the server's local time, not UTC.
            notificationRow.CreateDate = DateTime.Now;
            notificationRow.UserId = userId;
            notificationRow.SrcAvatarGlobalId = srcAvatarGlobalId;
            notificationRow.Subject = string.Empty;
            this.NotificationDataSet.Notification.AddNotificationRow(notificationRow);
        }

        /// <summary>
        /// Loads template and populate appropriate data to notification row.
        /// </summary>
        /// <param name="notificationTemplateId">Notification template id</param>
        /// <param name="languageId">Language id</param>
        /// <param name="defaultLanguageId">Default language (fallback) if specified language not found</param>
        public void LoadTemplate(int notificationTemplateId, string languageId, string defaultLanguageId = "en")
        {
            // The template is looked up first in the requested language, and the default language
            // is tried only when that lookup returns no rows; a request for "de" with no German
            // localization falls back to "en".
            this.notificationTemplateLocalizationTableAdapter.Fill(this.NotificationDataSet.NotificationTemplateLocalization, notificationTemplateId, languageId);
            if (this.NotificationDataSet.NotificationTemplateLocalization.Rows.Count == 0)
            {
                this.notificationTemplateLocalizationTableAdapter.Fill(this.NotificationDataSet.NotificationTemplateLocalization, notificationTemplateId, defaultLanguageId);
            }

            // If neither language has a localization, Subject and Body keep their previous values.
            // Otherwise row 0 is used, and the notification row must already exist because its
            // properties are set directly.
            if (this.NotificationDataSet.NotificationTemplateLocalization.Rows.Count > 0)
            {
                this.NotificationRow.Body = this.NotificationDataSet.NotificationTemplateLocalization[0].Body;
                this.NotificationRow.Subject = this.NotificationDataSet.NotificationTemplateLocalization[0].Subject;
            }
        }

        /// <summary>
        /// Loads template.
        /// </summary>
        /// <param name="notificationTemplateId">Notification template id</param>
        /// <param name="languageId">Language id</param>
        /// <param name="dataSet">Table for merging</param>
        public void LoadAndMerge(int notificationTemplateId, string languageId, DataSet dataSet)
        {
            // Uses LoadTemplate with its default fallback language.
            this.LoadTemplate(notificationTemplateId, languageId);
        }

        /// <summary>
        /// Merge template mask {{key}} with real value.
        /// </summary>
        /// <param name="key">Template key</param>
        /// <param name="value">Value</param>
        public void Merge(string key, string value)
        {
            // A null key and an empty key raise different exceptions; a whitespace key passes and
            // is matched literally.
            if (key == null)
            {
                throw new ArgumentNullException("key");
            }

            if (string.IsNullOrEmpty(key))
            {
                throw new ArgumentException("Argument key can not be empty.");
            }

            // A null value is treated as empty, so the placeholder is removed rather than left in
            // the text.
            if (value == null)
            {
                value = string.Empty;
            }

            // Both the literal and the percent-encoded form are replaced (%7B and %7D encode { and
            // }), so placeholders that were URL-encoded are filled too. With key "name" and value
            // "Ann", both "{{name}}" and "%7B%7Bname%7D%7D" become "Ann". Matching is ordinal and
            // case-sensitive.
            string matchString = "{{" + key + "}}";
            string encodedMatchString = "%7B%7B" + key + "%7D%7D";

            // A whitespace-only subject or body is skipped, so nothing is replaced there.
            if (!string.IsNullOrWhiteSpace(this.NotificationRow.Subject))
            {
                string temp = this.NotificationRow.Subject;
                temp = temp.Replace(matchString, value);
                temp = temp.Replace(encodedMatchString, value);
                this.NotificationRow.Subject = temp;
            }

            if (!string.IsNullOrWhiteSpace(this.NotificationRow.Body))
            {
                string temp = this.NotificationRow.Body;
                temp = temp.Replace(matchString, value);
                temp = temp.Replace(encodedMatchString, value);
                this.NotificationRow.Body = temp;
            }

            // BodyText can be DBNull, so the null check must come before reading it, because the
            // typed accessor throws on a null column.
            if (!this.NotificationRow.IsBodyTextNull() && !string.IsNullOrWhiteSpace(this.NotificationRow.BodyText))
            {
                string temp = this.NotificationRow.BodyText;
                temp = temp.Replace(matchString, value);
                temp = temp.Replace(encodedMatchString, value);
                this.NotificationRow.BodyText = temp;
            }
        }

        /// <summary>
        /// Saves notification.
        /// </summary>
        public void Save()
        {
            // Deleted recipients and attachments go first, then every notification change, and
            // only then modified and added child rows. This keeps child rows removed before the
            // notification row they belong to, and written after it exists.
            notificationRecipientTableAdapter.Update(NotificationDataSet.NotificationRecipient.Select(null, null, DataViewRowState.Deleted));
            notificationAttachmentTableAdapter.Update(NotificationDataSet.NotificationAttachment.Select(null, null, DataViewRowState.Deleted));
            // This call covers every row state of the Notification table, including inserts of new
            // rows.
            notificationTableAdapter.Update(NotificationDataSet.Notification);
            notificationRecipientTableAdapter.Update(NotificationDataSet.NotificationRecipient.Select(null, null, DataViewRowState.ModifiedCurrent));
            notificationRecipientTableAdapter.Update(NotificationDataSet.NotificationRecipient.Select(null, null, DataViewRowState.Added));
            notificationAttachmentTableAdapter.Update(NotificationDataSet.NotificationAttachment.Select(null, null, DataViewRowState.ModifiedCurrent));
            notificationAttachmentTableAdapter.Update(NotificationDataSet.NotificationAttachment.Select(null, null, DataViewRowState.Added));
        }

        /// <summary>
        /// Initializes object
        /// </summary>
        /// <param name="notificationDataSet">NotificationDataSet dataset</param>
        private void Init(NotificationDataSet notificationDataSet)
        {
            // Hands this object's connection, transaction and timeout to ConnectionManager, then
            // installs the dataset.
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
            this.NotificationDataSet = notificationDataSet;
        }
    }
}
