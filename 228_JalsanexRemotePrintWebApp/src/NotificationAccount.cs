/*
 * Wraps one notification account and its attributes in a typed NotificationAccountDataSet. An
 * object is built in one of four ways: loading an account by its id, creating a new unsaved
 * account row for a user and notification type, wrapping a caller's dataset, or loading the
 * account tied to a stored notification. Each path sets the connection and creates or installs the
 * dataset before any row is read. Save writes the rows back and refreshes the cached id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using Jalsanex.RemotePrint.WebApp.NotificationAccountDataSetTableAdapters;

namespace Jalsanex.RemotePrint.WebApp
{
    class NotificationAccount : ConnectedObject
    {
        /// <summary>
        /// Cached id: the loaded id, -1 for a new account, 0 when loaded through a notification,
        /// and the row's Id after Save when a row exists.
        /// </summary>
        private int mId;

        /// <summary>
        /// Notification account tableadapter
        /// </summary>
        private readonly NotificationAccountTableAdapter notificationAccountTableAdapter = new NotificationAccountTableAdapter();

        /// <summary>
        /// Notification account attribute tableadapter
        /// </summary>
        private readonly NotificationAccountAttributeTableAdapter notificationAccountAttributeTableAdapter = new NotificationAccountAttributeTableAdapter();

        /// <summary>
        /// First row of the NotificationAccount table, or null when the table is empty; further
        /// rows are not used here.
        /// </summary>
        public NotificationAccountDataSet.NotificationAccountRow NotificationAccountRow
        {
            get
            {
                NotificationAccountDataSet.NotificationAccountRow notificationAccountRow = null;
                if (this.NotificationAccountDataSet.NotificationAccount.Rows.Count > 0)
                {
                    notificationAccountRow = (NotificationAccountDataSet.NotificationAccountRow)this.NotificationAccountDataSet.NotificationAccount.Rows[0];
                }

                return notificationAccountRow;
            }
        }

        /// <summary>
        /// Gets dataset
        /// </summary>
        public NotificationAccountDataSet NotificationAccountDataSet { get; private set; }

        /// <summary>
        /// Constructs a NotificationAccount object.
        /// </summary>
        /// <param name="id">Object id</param>
        /// <param name="connection">SqlConnection object</param>
        /// <param name="transaction">SqlTransaction object</param>
        public NotificationAccount(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Ids below 1 are rejected before anything is loaded.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            this.mId = id;
            this.Load();
        }

        public NotificationAccount(string name, NotificationType.Value notificationType, int userId, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // -1 marks an account not yet stored, and Create copies it into the new row's Id.
            mId = -1;
            this.Create(name, notificationType, userId);
        }

        /// <summary>
        /// Constructs a NotificationAccount object.
        /// </summary>
        /// <param name="notificationDataSet">NotificationAccountDataSet dataset</param>
        /// <param name="connection">SqlConnection object</param>
        /// <param name="transaction">SqlTransaction object</param>
        public NotificationAccount(NotificationAccountDataSet notificationDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            this.SetConnection();
            this.NotificationAccountDataSet = notificationDataSet;
            // The dataset must already hold an account row, since its Id is read at once.
            this.mId = this.NotificationAccountRow.Id;
        }

        public NotificationAccount(Notification notification, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            if (null == notification)
            {
                throw new ArgumentNullException("notification");
            }

            // A notification that was never stored has Id -1 and is rejected here, since the
            // account is found through the notification's stored id.
            if (notification.Id < 1)
            {
                throw new ArgumentException("Id < 1");
            }

            // mId stays 0 even when a row is loaded; only Save replaces it with the row's Id.
            this.mId = 0;
            this.LoadByNotificationId(notification.Id);
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private void Create(string name, NotificationType.Value notificationType, int userId)
        {
            this.SetConnection();
            this.NotificationAccountDataSet = new NotificationAccountDataSet();
            NotificationAccountDataSet.NotificationAccountRow notificationAccountRow = NotificationAccountDataSet.NotificationAccount.NewNotificationAccountRow();
            notificationAccountRow.Id = this.mId;
            notificationAccountRow.Name = name;
            // The enum value is stored as its integer, and no attribute rows are added.
            notificationAccountRow.NotificationTypeId = (int)notificationType;
            notificationAccountRow.UserId = userId;
            NotificationAccountDataSet.NotificationAccount.AddNotificationAccountRow(notificationAccountRow);
        }

        /// <summary>
        /// Loads the notification account dataset from id.
        /// </summary>
        private void Load()
        {
            this.SetConnection();
            this.NotificationAccountDataSet = new NotificationAccountDataSet();
            // Account and attributes are both fetched with the same id, so an unknown id leaves
            // NotificationAccountRow null.
            this.notificationAccountTableAdapter.Fill(this.NotificationAccountDataSet.NotificationAccount, this.mId);
            this.notificationAccountAttributeTableAdapter.Fill(this.NotificationAccountDataSet.NotificationAccountAttribute, this.mId);
        }

        private void LoadByNotificationId(int notificationId)
        {
            this.SetConnection();
            this.NotificationAccountDataSet = new NotificationAccountDataSet();
            // Both tables are filled by notification id instead of account id.
            notificationAccountTableAdapter.FillByNotificationId(NotificationAccountDataSet.NotificationAccount, notificationId);
            notificationAccountAttributeTableAdapter.FillByNotificationId(NotificationAccountDataSet.NotificationAccountAttribute, notificationId);
        }

        public void Save()
        {
            this.Store();
            // The row's Id is copied after storing, so mId follows whatever Id the row holds once
            // updated.
            if (this.NotificationAccountRow != null)
            {
                this.mId = this.NotificationAccountRow.Id;
            }
        }

        private void Store()
        {
            // Deleted attributes go first, then all account changes, then modified and added
            // attributes. This is the same order as Notification.Save, so attribute rows are
            // removed before, and written after, the account rows they belong to.
            this.notificationAccountAttributeTableAdapter.Update(this.NotificationAccountDataSet.NotificationAccountAttribute.Select(null, null, DataViewRowState.Deleted));
            this.notificationAccountTableAdapter.Update(this.NotificationAccountDataSet.NotificationAccount);
            this.notificationAccountAttributeTableAdapter.Update(this.NotificationAccountDataSet.NotificationAccountAttribute.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.notificationAccountAttributeTableAdapter.Update(this.NotificationAccountDataSet.NotificationAccountAttribute.Select(null, null, DataViewRowState.Added));
        }
    }
}
