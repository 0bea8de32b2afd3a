/*
 * Wraps one notification account row and its attribute rows in a typed data set, which is read and
 * written through two table adapters on the connection and transaction handed to the base class.
 * An account is built in one of four ways: loaded by its id, loaded through a notification's id,
 * created as a new unsaved row, or taken from a data set the caller already holds. Each of these
 * paths first registers the connection, then creates or assigns the data set and binds the binding
 * sources to it. Only then are rows read or added. Save writes all pending changes back and
 * refreshes the kept id from the account row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Notification
{
	internal class NotificationAccount : ConnectedObject
	{
		private int mId;
		/// <summary>
		/// Returns the first row of the account table, or null when that table is empty. Any
		/// further rows are ignored.
		/// </summary>
		public NotificationAccountDataSet.NotificationAccountRow NotificationAccountRow
		{
			get
			{
				NotificationAccountDataSet.NotificationAccountRow notificationAccountRow = null;
				if ( NotificationAccountDataSet.NotificationAccount.Rows.Count > 0 )
				{
					notificationAccountRow = (NotificationAccountDataSet.NotificationAccountRow)NotificationAccountDataSet.NotificationAccount.Rows[0];
				}
				return notificationAccountRow;
			}
		}
		public NotificationAccountDataSet NotificationAccountDataSet { get; private set; }
		private BindingSource notificationBindingSource = new BindingSource();
		private BindingSource notificationAccountBindingSource = new BindingSource();
		private BindingSource notificationAccountAttributeBindingSource = new BindingSource();
		private NotificationAccountDataSetTableAdapters.NotificationAccountTableAdapter notificationAccountTableAdapter = new NotificationAccountDataSetTableAdapters.NotificationAccountTableAdapter();
		private NotificationAccountDataSetTableAdapters.NotificationAccountAttributeTableAdapter notificationAccountAttributeTableAdapter = new NotificationAccountDataSetTableAdapters.NotificationAccountAttributeTableAdapter();

		#region Constructeurs

		public NotificationAccount(int id,
		                        SqlConnection connection,
		                        SqlTransaction transaction)
			: base(connection, transaction)
		{
			// Only ids of 1 or more are accepted. Zero or a negative id throws before any database
			// access.
			if ( id < 1 )
			{
				throw new ArgumentException("id < 1");
			}
			mId = id;
			Load();
		}

	    public NotificationAccount(string name, NotificationType.Value notificationType, int userId,
	                            SqlConnection connection, SqlTransaction transaction)
	        : base(connection, transaction)
	    {
	        // A new account starts with id -1, which Create copies into its row. Save later copies
	        // the row's Id back into mId after storing.
	        mId = -1;
	        Create(name, notificationType, userId);
	    }

        public NotificationAccount(NotificationAccountDataSet notificationDataSet,
		                        SqlConnection connection,
		                        SqlTransaction transaction)
			: base(connection, transaction)
		{
            // This constructor reads no rows. The data set passed in must already hold at least
            // one account row, or NotificationAccountRow is null and reading its Id throws.
            SetConnection();
            NotificationAccountDataSet = notificationDataSet;
            SetupBindingSources();
			mId = NotificationAccountRow.Id;
		}

        public NotificationAccount(Notification notification,
                                SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
            if (notification == null)
            {
                throw new ArgumentNullException("notification");
            }

            if (notification.Id < 1)
            {
                throw new ArgumentException("Id < 1");
            }

			// mId stays 0 here because the account is found through the notification's id instead.
			// Only Save changes mId afterwards.
			mId = 0;
            LoadByNotificationId(notification.Id);
		}

        #endregion

        private void SetConnection()
		{ 
			// Passes this object with its connection, transaction and command timeout to
			// ConnectionManager. Every create and load path calls this before using the data set
			// or the adapters.
			ConnectionManager.SetConnection(this,
											Connection,
											Transaction,
											CommandTimeout);
		}

        /// <summary>
        /// Must run each time the data set is created or replaced, so that both binding sources
        /// point at the current instance and its named tables.
        /// </summary>
        private void SetupBindingSources()
        {
            notificationAccountBindingSource.DataMember = "NotificationAccount";
            notificationAccountBindingSource.DataSource = NotificationAccountDataSet;
            notificationAccountAttributeBindingSource.DataMember = "NotificationAccountAttribute";
            notificationAccountAttributeBindingSource.DataSource = NotificationAccountDataSet;
	    }

        private void Create(string name, NotificationType.Value notificationType, int userId)
	    {
            SetConnection();
            NotificationAccountDataSet = new NotificationAccountDataSet();
            SetupBindingSources();

            NotificationAccountDataSet.NotificationAccountRow notificationAccountRow =
                NotificationAccountDataSet.NotificationAccount.NewNotificationAccountRow();
            notificationAccountRow.Id = mId;
            notificationAccountRow.Name = name;
            notificationAccountRow.NotificationTypeId = (int) notificationType;
			notificationAccountRow.UserId = userId;
            NotificationAccountDataSet.NotificationAccount.AddNotificationAccountRow(notificationAccountRow);
	    }

        private void Load()
		{
			SetConnection();
            NotificationAccountDataSet = new NotificationAccountDataSet();
            SetupBindingSources();

            // Both fills take mId: the account table is filled by the account id, and the
            // attribute table is filled with the same value.
            notificationAccountTableAdapter.Fill(NotificationAccountDataSet.NotificationAccount, mId);
            notificationAccountAttributeTableAdapter.Fill(NotificationAccountDataSet.NotificationAccountAttribute, mId);
		}


        private void LoadByNotificationId(int notificationId)
        {
            SetConnection();
            NotificationAccountDataSet = new NotificationAccountDataSet();
            SetupBindingSources();

            // Both tables are filled through the notification id, so the account is reached
            // without knowing its own id.
            notificationAccountTableAdapter.FillByNotificationId(NotificationAccountDataSet.NotificationAccount, notificationId);
            notificationAccountAttributeTableAdapter.FillByNotificationId(NotificationAccountDataSet.NotificationAccountAttribute, notificationId);
        }

        public void Save()
		{
			Store();
			// If the account table is empty after storing, mId keeps its previous value.
			if ( NotificationAccountRow != null )
			{
				mId = NotificationAccountRow.Id; 
			}
		}

		private void Store()
		{
			// The order matters. Deleted attribute rows are sent first, then the whole account
			// table, then modified attribute rows and finally added ones. This way attribute
			// deletions reach the database before any account change, and new attributes are
			// written only after the account row is stored.
			notificationAccountAttributeTableAdapter.Update(NotificationAccountDataSet.NotificationAccountAttribute.Select(null, null, DataViewRowState.Deleted));

			notificationAccountTableAdapter.Update(NotificationAccountDataSet.NotificationAccount);

			// Modified and added attribute rows are sent in two separate updates, each selected by
			// its own row state, so unchanged rows are skipped.
			notificationAccountAttributeTableAdapter.Update(NotificationAccountDataSet.NotificationAccountAttribute.Select(null, null, DataViewRowState.ModifiedCurrent));
			notificationAccountAttributeTableAdapter.Update(NotificationAccountDataSet.NotificationAccountAttribute.Select(null, null, DataViewRowState.Added));
		}


	}
}
