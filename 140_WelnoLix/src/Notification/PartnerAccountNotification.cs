/*
 * Wraps one partner account notification record and its avatar, item and remote-print rows in a
 * typed dataset, and writes pending changes back through table adapters. The first constructor
 * builds the dataset itself: an avatar id below 1 creates a placeholder avatar row and a default
 * notification row in memory, while a positive id fills only the notification table from the
 * database. The second constructor adopts a dataset the caller already holds. Callers edit rows
 * through the exposed properties or SetAvatarRemotePrintAddress and then call Save, which records
 * a change log and sends deletions, then updates and inserts, table by table.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using WelnoLix.Notification.PartnerAccountNotificationDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix.Notification
{
    public sealed class PartnerAccountNotification : ConnectedObject
    {
        #region private
        #region vars
        /// <summary>
        /// True when the record has not been stored yet; Load uses it to choose between building
        /// default rows and filling from the database.
        /// </summary>
        private bool IsNewRec;
        private int mAvatarId;
        #endregion var

        #region adapters
        /// <summary>
        /// The adapters are created with the object, before any constructor body runs; both
        /// constructors call SetConnection before Save can reach them.
        /// </summary>
        PartnerAccountNotificationDataSetTableAdapters.AvatarTableAdapter avatarTableAdapter =
            new PartnerAccountNotificationDataSetTableAdapters.AvatarTableAdapter();
        PartnerAccountNotificationDataSetTableAdapters.PartnerAccountNotificationTableAdapter partnerAccountNotificationTableAdapter =
            new PartnerAccountNotificationDataSetTableAdapters.PartnerAccountNotificationTableAdapter();
        PartnerAccountNotificationDataSetTableAdapters.PartnerAccountNotificationItemTableAdapter partnerAccountNotificationItemTableAdapter =
            new PartnerAccountNotificationDataSetTableAdapters.PartnerAccountNotificationItemTableAdapter();
        PartnerAccountNotificationDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter =
            new PartnerAccountNotificationDataSetTableAdapters.AvatarRemotePrintTableAdapter();
        #endregion adapters
        #endregion private

        #region constructors
        public PartnerAccountNotification(int avatarId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Zero and negative ids both mean a new record, e.g. 0 and -1 give IsNewRec true,
            // while 42 gives false.
            if (avatarId < 1)
            {
                IsNewRec = true;
            }
            else
            {
                IsNewRec = false;
            }
            mAvatarId = avatarId;
            Load();
        }

        public PartnerAccountNotification(PartnerAccountNotificationDataSet partnerAccountNotificationDataSet,
            SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // The adopted dataset must already hold a notification row, because
            // PartnerAccountNotificationRow is null for an empty table and reading AvatarId from
            // it would throw a NullReferenceException.
            PartnerAccountNotificationDataSet = partnerAccountNotificationDataSet;
            SetConnection();
            mAvatarId = PartnerAccountNotificationRow.AvatarId;
            // For integers, AvatarId <= 0 is the same test as avatarId < 1 in the other
            // constructor, so both routes agree on what counts as new.
            IsNewRec = PartnerAccountNotificationRow.AvatarId <= 0;
        }
        #endregion constructors

        #region private
        // load
        private void Load()
        {
            SetConnection();

            PartnerAccountNotificationDataSet = new PartnerAccountNotificationDataSet();

            if (IsNewRec)
            {
                PartnerAccountNotificationDataSet.AvatarRow avatarRow = PartnerAccountNotificationDataSet.Avatar.NewAvatarRow();
                // -1 is the temporary key of the unsaved avatar; the notification row below copies
                // it as its AvatarId.
                avatarRow.Id = -1;
                avatarRow.GlobalId = Guid.NewGuid();
                avatarRow.TableTypeId = (int)TableType.PartnerAccountNotification;
                PartnerAccountNotificationDataSet.Avatar.AddAvatarRow(avatarRow);

                PartnerAccountNotificationDataSet.PartnerAccountNotificationRow partnerAccountNotificationRow =
                    PartnerAccountNotificationDataSet.PartnerAccountNotification.NewPartnerAccountNotificationRow();

                // Store record temporary
                partnerAccountNotificationRow.AvatarId = avatarRow.Id;
                partnerAccountNotificationRow.PartnerId = 0;
                partnerAccountNotificationRow.ImageFileStoreId = 0;
                // DateTime.Now gives the default notification date, including the time of day at
                // which the record is built in memory.
                partnerAccountNotificationRow.NotificationDate = DateTime.Now;
                partnerAccountNotificationRow.StatementType = (int)PartnerAccountNotificationDataSet.StatmentTypeItem.Pan;
                partnerAccountNotificationRow.Mode = (int)PartnerAccountNotificationDataSet.NotificationMode.Normal;
                partnerAccountNotificationRow.Total = 0.0M;
                
                PartnerAccountNotificationDataSet.PartnerAccountNotification.AddPartnerAccountNotificationRow(partnerAccountNotificationRow);
            }
            else
            {
                // Only the notification table is filled, by the given avatar id; the Avatar, item
                // and remote-print tables stay empty, and if no row matches,
                // PartnerAccountNotificationRow returns null.
                partnerAccountNotificationTableAdapter.Fill(PartnerAccountNotificationDataSet.PartnerAccountNotification, mAvatarId);
            }
        }

        public void SetAvatarRemotePrintAddress(string email, string description)
        {
            // CurrentRows leaves out rows marked as deleted, so a deleted remote-print row does
            // not count, and a new row is added instead.
            DataRow[] rows = PartnerAccountNotificationDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows);

            if (rows.Length == 0)
            {
                PartnerAccountNotificationDataSet.AvatarRemotePrintRow avatarRemotePrintRow = PartnerAccountNotificationDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                // Taken from the notice row, since for a loaded record the Avatar table is empty and
                // AvatarRow returns null.
                avatarRemotePrintRow.SrcAvatarId = PartnerAccountNotificationRow.AvatarId;
                // A new remote-print entry starts as not created with both statuses set to
                // success; DateTime.Today stamps midnight of the current day, not the current
                // time.
                avatarRemotePrintRow.State = (int)PartnerAccountNotificationDataSet.AvatarRemotePrintStateItem.NotCreated;
                avatarRemotePrintRow.JalsanexStatus = (int)PartnerAccountNotificationDataSet.AvatarRemotePrintStatusItem.Success;
                avatarRemotePrintRow.JalsanexStatusTime = DateTime.Today;
                avatarRemotePrintRow.ServerStatus = (int)PartnerAccountNotificationDataSet.AvatarRemotePrintStatusItem.Success; ;
                avatarRemotePrintRow.ServerStatusTime = DateTime.Today;
                avatarRemotePrintRow.Locked = false;
                avatarRemotePrintRow.Email = email;
                avatarRemotePrintRow.Description = description;
                PartnerAccountNotificationDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(avatarRemotePrintRow);
            }
            else
            {
                // When several current rows exist, only the first one receives the new address and
                // description.
                PartnerAccountNotificationDataSet.AvatarRemotePrintRow avatarRemotePrintsRow = (PartnerAccountNotificationDataSet.AvatarRemotePrintRow)rows[0];
                avatarRemotePrintsRow.Email = email;
                avatarRemotePrintsRow.Description = description;
            }
        }

        // save
        public void Save()
        {
            Store();
        }

        // store
        private void Store()
        {
            // The change log is taken before any update, because a successful DataAdapter.Update
            // accepts the row changes and the differences would be gone afterwards.
            string partnerAccountNotificationChanges =
                ChangeLog.MakeRecordChangeLog(PartnerAccountNotificationDataSet.PartnerAccountNotification);

            // Deletions go first, with remote-print and item rows removed before any notification
            // rows.
            avatarRemotePrintTableAdapter.Update(PartnerAccountNotificationDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Deleted));
            partnerAccountNotificationItemTableAdapter.Update(PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.Select(null, null, DataViewRowState.Deleted));

            partnerAccountNotificationTableAdapter.Update(PartnerAccountNotificationDataSet.PartnerAccountNotification.Select(null, null, DataViewRowState.Deleted));
            // The Avatar table is written before the notification table, so for a new record the
            // placeholder avatar row is inserted ahead of the notification row that copied its id.
            avatarTableAdapter.Update(PartnerAccountNotificationDataSet.Avatar);
            // This call sends every pending change of the notification table, whatever its row
            // state.
            partnerAccountNotificationTableAdapter.Update(PartnerAccountNotificationDataSet.PartnerAccountNotification);

            partnerAccountNotificationTableAdapter.Update(PartnerAccountNotificationDataSet.PartnerAccountNotification.Select(null, null, DataViewRowState.ModifiedCurrent));
            partnerAccountNotificationTableAdapter.Update(PartnerAccountNotificationDataSet.PartnerAccountNotification.Select(null, null, DataViewRowState.Added));

            // Item and remote-print inserts and updates are sent only after the avatar and
            // notification rows have been written.
            partnerAccountNotificationItemTableAdapter.Update(PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            partnerAccountNotificationItemTableAdapter.Update(PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.Select(null, null, DataViewRowState.Added));

            avatarRemotePrintTableAdapter.Update(PartnerAccountNotificationDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarRemotePrintTableAdapter.Update(PartnerAccountNotificationDataSet.AvatarRemotePrint.Select(null, null, DataViewRowState.Added));

            // AvatarId is read from the notification row after all updates have run, and the log
            // is stored on the same connection and transaction with ContoUser.Id as the user.
            ChangeLog.StoreRecordChangeLog(partnerAccountNotificationChanges, PartnerAccountNotificationRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }

        // set connection
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }
        #endregion private

        #region public
        #region properties
        /// <summary>
        /// Returns the first notification row, or null when the table is empty; the class works
        /// with that single row as the notification.
        /// </summary>
        public PartnerAccountNotificationDataSet.PartnerAccountNotificationRow PartnerAccountNotificationRow
        {
            get
            {
                PartnerAccountNotificationDataSet.PartnerAccountNotificationRow partnerAccountNotificationRow = null;

                if (PartnerAccountNotificationDataSet.PartnerAccountNotification.Rows.Count > 0)
                {
                    partnerAccountNotificationRow = PartnerAccountNotificationDataSet.PartnerAccountNotification[0];
                }
                return partnerAccountNotificationRow;
            }
        }

        /// <summary>
        /// Null for records loaded by id, because Load never fills the Avatar table; only new
        /// records and adopted datasets can carry an avatar row.
        /// </summary>
        public PartnerAccountNotificationDataSet.AvatarRow AvatarRow
        {
            get
            {
                PartnerAccountNotificationDataSet.AvatarRow avatarRow = null;
                if (PartnerAccountNotificationDataSet.Avatar.Rows.Count > 0)
                {
                    avatarRow = PartnerAccountNotificationDataSet.Avatar[0];
                }
                return avatarRow;
            }
        }

        /// <summary>
        /// Load assigns a new dataset, while the second constructor keeps the caller's instance, so
        /// in that case the caller's edits are the ones Save writes.
        /// </summary>
        public PartnerAccountNotificationDataSet PartnerAccountNotificationDataSet { get; set; }
        #endregion properties
        #endregion public
    }
}
