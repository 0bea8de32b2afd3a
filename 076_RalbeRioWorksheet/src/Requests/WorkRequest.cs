/*
 * Wraps a single work-request record and its settings in a typed DataSet, loading it by id or
 * taking an already filled DataSet, and saving changes back with a change-log entry. Both
 * constructors set the new-record flag from the id, point the table adapters at the shared
 * connection and transaction, and look up the contact for the request's partner and department on
 * the settings' email channel. Save writes only the WorkRequest table, logging either as the robot
 * or as the current user.
 */
using System;
using Jalsanex.Db;
using System.Data.SqlClient;
using RalbeRio;
using RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;


namespace RalbeRio.Worksheet.Requests
{
    public sealed class WorkRequest : ConnectedObject
    {
        /// <summary>
        /// True when the id is below 1; for example, id 0 or -5 gives a new record and id 42 an
        /// existing one.
        /// </summary>
        public bool IsNewRec { get; private set; }

        /// <summary>
        /// The state of a request at the online portal (its remote status id), as the portal reports it.
        /// </summary>
        public enum RemoteState
        {
            NoCommunication = 0,
            Error = 1,
            MissingApiKey = 2,
            ReceivedAndIgnored = 3,
            AssignedToProjectLeader = 4,
            CommunicatedWithCustomer = 5
        }

        int mId;

        WorkRequestDataSet.WorkRequestRow mWorkRequestRow => this.WorkRequestDataSet?.WorkRequest[0];

        WorkRequestDataSet.WorkRequestSettingRow mWorkRequestSettingRow => this.WorkRequestDataSet?.WorkRequestSetting[0];

        /// <summary>
        /// Stays 0 unless the settings row has an email channel and the record is not new.
        /// </summary>
        public int ContactId { get; private set; } 


        /// <summary>
        /// Created per instance; SetConnection must run before they are used so they share this
        /// object's connection and transaction.
        /// </summary>
        WorkRequestDataSetTableAdapters.WorkRequestTableAdapter workRequestTableAdapter = new WorkRequestDataSetTableAdapters.WorkRequestTableAdapter();
        WorkRequestDataSetTableAdapters.WorkRequestSettingTableAdapter workRequestSettingTableAdapter = new WorkRequestDataSetTableAdapters.WorkRequestSettingTableAdapter();


        /// <summary>
        /// mId must be set before Load, because Load reads it to choose between building a blank
        /// row and filling from the database.
        /// </summary>
        public WorkRequest(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (id < 1)
            {
                // nieuw record!
                this.IsNewRec = true;
            }
            else
            {
                this.IsNewRec = false;
            }
            this.mId = id;

            this.Load();
        }

        /// <summary>
        /// The DataSet must already hold a WorkRequest row, as its Id is read without a null check.
        /// </summary>
        public WorkRequest(WorkRequestDataSet workRequestDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.WorkRequestDataSet = workRequestDataSet;

            // Binds the adapters before any query runs on this connection.
            this.SetConnection();

            this.mId = this.WorkRequestRow.Id;

            this.IsNewRec = this.mId < 1;


            // The lookup needs a partner, a department and an email channel, so it is skipped when
            // the settings lack a channel or the record is new.
            if (!this.IsNewRec && this.WorkRequestSettingRow != null && !this.WorkRequestSettingRow.IsEmailChannelIdNull())
            {
                this.ContactId = Sql.GetIntId(string.Format(@"SELECT dc.ContactId FROM DepartmentContact dc INNER JOIN ContactChannel cc ON cc.ContactId = dc.ContactId 
										   WHERE dc.PartnerId = {0} 
                                                 AND dc.DepartmentId = {1} 
                                                 AND cc.ChannelId = {2}",
                                                            this.WorkRequestRow.PartnerId,
                                                            this.WorkRequestRow.DepartmentId,
                                                            this.WorkRequestSettingRow.EmailChannelId),
                                                            null,
                                                            this.Connection,
                                                            this.Transaction,
                                                            100);
            }
        }

        private void Load()
        {
            this.SetConnection();

            // A fresh DataSet on every load discards any earlier unsaved rows.
            this.WorkRequestDataSet = new WorkRequestDataSet();


            // vul workrequestsetting
            this.workRequestSettingTableAdapter.Fill(this.WorkRequestDataSet.WorkRequestSetting);

            if (this.IsNewRec)
            {
                // Non-null text and date defaults let the row be added and later inserted without
                // failing column constraints.
                WorkRequestDataSet.WorkRequestRow wrkRow = this.WorkRequestDataSet.WorkRequest.NewWorkRequestRow();

                wrkRow.StatusId = WorkRequestStatus.UjBejelentes;
                wrkRow.CustomerName = string.Empty;
                wrkRow.RequestorId = string.Empty;
                wrkRow.RequestorName = string.Empty;
                wrkRow.CreatedDate = DateTime.UtcNow;
                wrkRow.Subject = string.Empty;
                wrkRow.Description = string.Empty;
                wrkRow.OnlineGenerated = false;
                wrkRow.OnlineSrc = 0;

                // The row is added as new, so the next Save inserts it.
                this.WorkRequestDataSet.WorkRequest.AddWorkRequestRow(wrkRow);
            }
            else
            {
                // vul workrequest

                workRequestTableAdapter.Fill(this.WorkRequestDataSet.WorkRequest, this.mId);

                if (this.WorkRequestRow != null && this.WorkRequestSettingRow != null && !this.WorkRequestSettingRow.IsEmailChannelIdNull())
                {
                    this.ContactId = Sql.GetIntId(string.Format(@"SELECT dc.ContactId FROM DepartmentContact dc INNER JOIN ContactChannel cc ON cc.ContactId = dc.ContactId 
										   WHERE dc.PartnerId = {0} 
                                                 AND dc.DepartmentId = {1} 
                                                 AND cc.ChannelId = {2}",
                                                            this.WorkRequestRow.PartnerId,
                                                            this.WorkRequestRow.DepartmentId,
                                                            this.WorkRequestSettingRow.EmailChannelId),
                                                            null,
                                                            this.Connection,
                                                            this.Transaction,
                                                            100);
                }
            }
        }



        public void Save()
        {
            this.Store();
        }


        void Store()
        {

            // The change log is built before Update, because Update accepts the row changes and
            // would leave nothing to compare.
            string changeLog = ChangeLog.MakeRecordChangeLog(this.WorkRequestDataSet.WorkRequest);
            // Only the WorkRequest table is written; edits to the settings row are not saved here.
            this.workRequestTableAdapter.Update(this.WorkRequestDataSet.WorkRequest);


            // An automated run has no user id, so the change is logged as the robot's.
            if (ContoUser.IsRobot == true)
            {
                // The avatar id is read after Update, so a newly inserted row is logged with
                // whatever the update left in that column.
                ChangeLog.StoreRecordChangeLog(changeLog, this.WorkRequestRow.AvatarId, ChangeLog.TypeId.Robot, this.Connection, this.Transaction);
            }
            else
            {
                ChangeLog.StoreRecordChangeLog(changeLog, this.WorkRequestRow.AvatarId, ContoUser.Id, this.Connection, this.Transaction);
            }
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }


        #region Properties

        /// <summary>
        /// Returns null instead of throwing when the table is empty, for example after loading an
        /// id that does not exist.
        /// </summary>
        public WorkRequestDataSet.WorkRequestRow WorkRequestRow
        {
            get
            {
                WorkRequestDataSet.WorkRequestRow _result = null;
                if (this.WorkRequestDataSet.WorkRequest.Count > 0)
                    _result = this.WorkRequestDataSet.WorkRequest[0];

                return _result;
            }
        }

        /// <summary>
        /// Also null when the settings table is empty, which the constructors and Load check before
        /// reading the email channel.
        /// </summary>
        public WorkRequestDataSet.WorkRequestSettingRow WorkRequestSettingRow
        {
            get
            {
                WorkRequestDataSet.WorkRequestSettingRow _result = null;
                if (this.WorkRequestDataSet.WorkRequestSetting.Count > 0)
                    _result = this.WorkRequestDataSet.WorkRequestSetting[0];

                return _result;
            }
        }

        /// <summary>
        /// Settable from outside; replacing it skips the ContactId lookup and keeps the existing
        /// adapters' binding.
        /// </summary>
        public WorkRequestDataSet WorkRequestDataSet { get; set; }

        #endregion

    }
}
