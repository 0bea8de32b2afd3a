/*
 * Reads the stock items that are below their minimum quantity from the database and opens a task
 * for each affected stock, linked to that stock's avatar. GetDataSetAsync fills a
 * MinimumStockpileDataSet using the filters in StockpileSettings. CreateTaskAsync first looks for
 * a live task already linked to the stock, and it creates a new task and avatar relation only when
 * none is found. Both methods run their blocking work on a thread-pool thread through Task.Run and
 * share the connection and optional transaction given to the constructor.
 */
using RalbeRio.Data;
using static RalbeRio.Data.Avatar;
using RalbeRio.Link;
using RalbeRio.Link.Task;
using RalbeRio.Stock.Stockpile;
using RalbeRio.Stock.Stockpile.MinimumStockpileDataSetTableAdapters;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace Jalsanex.Product.MinQuantity.Library
{
    public class MinimumStockpileManager : ConnectedObject
    {
        /// <summary>
        /// Holds the filter text that GetDataSet last built from the name filter settings.
        /// </summary>
        private string NameFilterValue;

        private string PartNoFilterValue;

        public ConnectionSettings ConnectionSettings
        {
            get;
            private set;
        }

        public MinimumStockpileManager(ConnectionSettings connectionSettings)
            : this(connectionSettings, null, null)
        {
        }

        /// <summary>
        /// Created by its initializer and never replaced here, so callers can change its properties
        /// before GetDataSetAsync to narrow the query.
        /// </summary>
        public MinimumStockpileSettings StockpileSettings { get; private set; } = new MinimumStockpileSettings();

        /// <summary>
        /// When transaction is null, CreateTask begins and finishes its own transaction on the
        /// connection. When one is given, the caller commits or rolls it back.
        /// </summary>
        public MinimumStockpileManager(ConnectionSettings connectionSettings, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            ConnectionSettings = connectionSettings ?? throw new ArgumentNullException(nameof(connectionSettings));
        }

        public async Task<MinimumStockpileDataSet> GetDataSetAsync()
        {
            return await System.Threading.Tasks.Task.Run(() => GetDataSet());
        }

        private MinimumStockpileDataSet GetDataSet()
        {
            var dataSet = new MinimumStockpileDataSet();
            using (var tableAdapter = new MinimumStockpileTableAdapter())
            {
                ConnectionManager.SetCommandCollectionConnection(tableAdapter, Connection, Transaction, CommandTimeout);

                NameFilterValue = SqlFilter.BuildFilter(StockpileSettings.NameFilterType, StockpileSettings.NameFilter);
                PartNoFilterValue = SqlFilter.BuildFilter(StockpileSettings.PartNoFilterType, StockpileSettings.PartNoFilter);
                // StockFilter is passed only when it is positive, as its digits: 4 gives "4",
                // while 0 or a negative value gives an empty string.
                var stockFilterValue = StockpileSettings.StockFilter > 0 ? StockpileSettings.StockFilter.ToString() : string.Empty;

                tableAdapter.Fill(dataSet.MinimumStockpile, "-?-", Base.CMessageBox.Noname, StockpileSettings.PartNoTypeFilter, StockpileSettings.LanguageFilter,
                    StockpileSettings.PartnerId, PartNoFilterValue, StockpileSettings.CategoryFilter, NameFilterValue, StockpileSettings.Date, stockFilterValue);
            }

            return dataSet;
        }

        public async Task<int> CreateTaskAsync(int workGroupId, int stockAvatarId, string stockName)
        {
            return await System.Threading.Tasks.Task.Run(() => CreateTask(workGroupId, stockAvatarId, stockName));
        }

        private int CreateTask(int workGroupId, int stockAvatarId, string stockName)
        {
            var taskId = 0;
            using (new Jalsanex.Db.LocalOpen(Connection))
            {
                // An existing transaction is reused if there is one, so the live-task check, the
                // task insert and the relation insert all commit or roll back together.
                var transaction = Transaction ?? Connection.BeginTransaction();
                try
                {
                    // A result of 0 means no live task is linked to this stock, so a new one is
                    // made. Otherwise taskId stays 0 and the method returns 0, which the worker
                    // reports as skipped.
                    if (FindLiveTask(stockAvatarId, base.Connection, transaction) < 1)
                    {
                        var task = new RalbeRio.Link.Task.Task(0, base.Connection, transaction);
                        // The name is the relation type's name for StockMinimum, followed by ": "
                        // and the stock name.
                        task.TaskRow.Name = AvatarRelationType.Instance.Name(AvatarRelationMode.StockMinimum) + ": " + stockName;

                        task.TaskRow.TaskStateId = ConnectionSettings.TaskState;
                        task.TaskRow.TaskStateFlag = (int)TaskStateFlag.Value.Initial;
                        task.TaskRow.SetSrcAvatarIdNull();
                        task.TaskRow.SetResponsibleContoUserIdNull();
                        task.TaskRow.ResponsibleWorkGroupId = workGroupId;
                        task.TaskRow.SetContoUserIdNull();
                        task.TaskRow.Vituperative = false;
                        task.TaskRow.VituperativeResult = (int)VituperativeResult.Value.Initial;
                        task.TaskRow.SetTimeShiftValueNull();
                        task.TaskRow.SetTimeShiftUnitNull();
                        task.TaskRow.SetPlannedDurationValueNull();
                        task.TaskRow.SetPlannedDurationUnitNull();
                        // The planned start is taken from the database server's clock rather than
                        // the local machine's.
                        task.TaskRow.PlannedStartDate = ConnectionManager.GetServerTimeStamp(Connection, transaction);
                        task.TaskRow.SetRealStartDateNull();
                        task.TaskRow.SetNoteNull();
                        task.TaskRow.SetEmailNoticeNull();

                        task.TaskRow.ResponsibleEmailNotice = (bool)ConnectionSettings.ResponsibleEmailNotice;
                        task.TaskRow.ResponsibleEmailNoticeValue = ConnectionSettings.ResponsibleEmailNoticeValue;
                        task.TaskRow.ResponsibleEmailNoticeUnit = ConnectionSettings.ResponsibleEmailNoticeUnit;

                        task.Save(true);

                        // The relation uses the AvatarId of the saved task row, so it is written
                        // after Save. This relation is what FindLiveTask joins on in later runs.
                        CreateAvatarRelation(stockAvatarId, task.TaskRow.AvatarId, base.Connection, transaction);

                        taskId = task.TaskRow.Id;
                    }

                    // Only a transaction begun here is committed or rolled back; a caller's
                    // transaction is left to the caller. On failure the exception is rethrown in
                    // both cases.
                    if (Transaction == null)
                    {
                        transaction.Commit();
                    }
                }
                catch
                {
                    if (Transaction == null)
                    {
                        transaction.Rollback();
                    }
                    throw;
                }
            }
            return taskId;
        }

        private void CreateAvatarRelation(int fromAvatarId, int toAvatarId, SqlConnection connection, SqlTransaction transaction)
        {
            using (var command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandTimeout = 100;
                // Links the stock avatar to the task avatar with the StockMinimum type, a creation
                // time set on the server and IsDefault false.
                command.CommandText = "INSERT INTO dbo.AvatarRelation (\r\n  FromAvatarId\r\n  ,ToAvatarId\r\n  ,TypeId\r\n  ,Created\r\n  ,[Name]\r\n  ,IsDefault)" +
                    "\r\nVALUES (\r\n  @FromAvatarId\r\n  ,@ToAvatarId\r\n  ,@TypeId\r\n  ,GETDATE()\r\n  ,@Name\r\n  ,@IsDefault);";

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@FromAvatarId", fromAvatarId);
                command.Parameters.AddWithValue("@ToAvatarId", toAvatarId);
                command.Parameters.AddWithValue("@TypeId", (int)AvatarRelationMode.StockMinimum);
                command.Parameters.AddWithValue("@Name", AvatarRelationType.Instance.Name(AvatarRelationMode.StockMinimum));
                command.Parameters.AddWithValue("@IsDefault", false);

                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the id of a task linked from the given avatar by a StockMinimum relation whose
        /// TaskStateFlag is 1 or less, or 0 when there is none.
        /// </summary>
        private int FindLiveTask(int fromAvatarId, SqlConnection connection, SqlTransaction transaction)
        {
            var taskId = 0;
            using (var command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandTimeout = 100;
                command.CommandText =
@"--declare @FromAvatarId int = 1;
--declare @TypeId int = 49;

SELECT
  Task.Id
FROM 
  dbo.AvatarRelation
  INNER JOIN dbo.Task ON Task.AvatarId = AvatarRelation.ToAvatarId
WHERE
  AvatarRelation.FromAvatarId = @FromAvatarId
  AND AvatarRelation.TypeId = @TypeId
  AND Task.TaskStateFlag <= 1;";

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@FromAvatarId", fromAvatarId);
                command.Parameters.AddWithValue("@TypeId", (int)AvatarRelationMode.StockMinimum);

                // ExecuteScalar gives the first column of the first row, or null when no row
                // matches. A null or any non-int value leaves taskId at 0, and when several rows
                // match only the first row's id is used.
                var scalar = command.ExecuteScalar(); 
                if (scalar is int id)
                {
                    taskId = id;
                }
            }
            return taskId;
        }
    }
}
