/*
 * Loads, edits and saves one withholding record with its item and schedule rows, all held in a
 * WithholdingDataSet. A constructor either loads by id, building a blank row for ids below one, or
 * adopts a data set the caller already has; both paths set the connection before any adapter runs.
 * Save writes the three tables in an order that removes and adds child rows around the parent
 * update, then stores a change log for the parent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.Project.Withholding
{

    public sealed class Withholding : ConnectedObject
    {
        public WithholdingDataSet WithholdingDataSet { get; set; }
        /// <summary>
        /// Returns the first Withholding row, or null when the table is empty; the object treats
        /// that first row as its record.
        /// </summary>
        public WithholdingDataSet.WithholdingRow WithholdingRow
        {
            get
            {
                WithholdingDataSet.WithholdingRow row = null;
                if (WithholdingDataSet.Withholding.Count > 0)
                {
                    row = WithholdingDataSet.Withholding[0];
                }
                return row;
            }
        }
        readonly bool IsNewRec;
        readonly int mId;

        readonly BindingSource withholdingBindingSource = new BindingSource();
        readonly BindingSource withholdingItemBindingSource = new BindingSource();
        readonly BindingSource withholdingScheduleBindingSource = new BindingSource();

        readonly WithholdingTableAdapter withholdingTableAdapter = new WithholdingTableAdapter();
        readonly WithholdingItemTableAdapter withholdingItemTableAdapter = new WithholdingItemTableAdapter();
        readonly WithholdingScheduleTableAdapter withholdingScheduleTableAdapter = new WithholdingScheduleTableAdapter();

        /// <summary>Loads the withholding with this id, without a transaction.</summary>
        public Withholding(int id, SqlConnection connection)
            : this(id, connection, null)
        {
        }

        public Withholding(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            IsNewRec = id < 1;
            mId = id;
            this.Load();
        }

        /// <summary>
        /// The supplied data set must hold at least one Withholding row, because the id is read
        /// from the first row and a null row would throw here.
        /// </summary>
        public Withholding(WithholdingDataSet withholdingDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.SetConnection();
            this.WithholdingDataSet = withholdingDataSet;
            this.SetupBindingSources();
            this.mId = this.WithholdingRow.Id;
            this.IsNewRec = (this.WithholdingRow.Id <= 0);
        }

        void Load()
        {
            this.SetConnection();
            this.WithholdingDataSet = new WithholdingDataSet();
            this.SetupBindingSources();
            
            if (IsNewRec)
            {
                WithholdingDataSet.WithholdingRow withholdingRow = this.WithholdingDataSet.Withholding.NewWithholdingRow();
                // A negative id keeps the row counted as new if this data set is later passed to
                // the data-set constructor, which tests Id <= 0.
                withholdingRow.Id = -1;
                withholdingRow.ProjectId = 0;
                withholdingRow.PartnerId = 0;
                withholdingRow.Reference = string.Empty;
                withholdingRow.Total = 0;
                withholdingRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                // Completion defaults to one month from today and expiry to one year after that,
                // thirteen months out.
                withholdingRow.CompletionDate = DateTime.Today.AddMonths(1);
                withholdingRow.Expiry = DateTime.Today.AddMonths(1).AddYears(1);
                withholdingRow.CancellationState = 0;
                withholdingRow.Side = 1;
                this.WithholdingDataSet.Withholding.AddWithholdingRow(withholdingRow);
            }
            else
            {
                this.withholdingTableAdapter.Fill(this.WithholdingDataSet.Withholding, this.mId);
                this.withholdingItemTableAdapter.Fill(this.WithholdingDataSet.WithholdingItem, this.mId);
                this.withholdingScheduleTableAdapter.Fill(this.WithholdingDataSet.WithholdingSchedule, this.mId);
            }
        }

        public void Save()
        {
            this.Store();
        }

        void Store()
        {
            // The change log is built before any Update, because updating accepts the rows'
            // changes and their original values would then be gone.
            string changeLog = ChangeLog.MakeRecordChangeLog(this.WithholdingDataSet.Withholding);

            // Deleted items and schedules are sent first, so child rows are removed before any
            // deletion of the withholding row itself.
            this.withholdingItemTableAdapter.Update(this.WithholdingDataSet.WithholdingItem.Select(null, null, DataViewRowState.Deleted));
            this.withholdingScheduleTableAdapter.Update(this.WithholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.Deleted));

            this.withholdingTableAdapter.Update(this.WithholdingDataSet.Withholding);

            // Modified and added child rows are written only after the parent, so a newly inserted
            // withholding row exists before items referring to it.
            this.withholdingItemTableAdapter.Update(this.WithholdingDataSet.WithholdingItem.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.withholdingItemTableAdapter.Update(this.WithholdingDataSet.WithholdingItem.Select(null, null, DataViewRowState.Added));

            this.withholdingScheduleTableAdapter.Update(this.WithholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.ModifiedCurrent));
            this.withholdingScheduleTableAdapter.Update(this.WithholdingDataSet.WithholdingSchedule.Select(null, null, DataViewRowState.Added));

            // Reads the first Withholding row after the updates, so the table must still hold a
            // row at index zero.
            ChangeLog.StoreRecordChangeLog(changeLog, this.WithholdingDataSet.Withholding[0].AvatarId, ContoUser.Id, this.Connection, this.Transaction);
        }

        void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        void SetupBindingSources()
        {
            this.withholdingBindingSource.DataMember = "Withholding";
            this.withholdingBindingSource.DataSource = this.WithholdingDataSet;

            // Using the relation name as data member over the withholding source makes this source
            // list only the children of the current withholding row.
            this.withholdingItemBindingSource.DataMember = "fWithholdingItemWithholding";
            this.withholdingItemBindingSource.DataSource = this.withholdingBindingSource;

            this.withholdingScheduleBindingSource.DataMember = "fWithholdingScheduleWithholding";
            this.withholdingScheduleBindingSource.DataSource = this.withholdingBindingSource;
        }

    }
}
