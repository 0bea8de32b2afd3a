/*
 * Reads and writes rows of the WebhookSubscription SQL Server table through ADO.NET. A
 * SqlDataAdapter holds the insert, update and delete commands, and a one-element command array
 * holds the select by Id. Both are built on first access and bound to a connection created from
 * application settings. Fill points the adapter's select command at that query, sets the Id,
 * optionally clears the table and loads rows. The Update overloads pass rows to the adapter, which
 * runs insert, update or delete for each row according to its state, and setting Connection or
 * Transaction pushes the value to every command already built.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace RalbeRio.Data.WebHookSubscriptionDataSetTableAdapters
{
    /// <summary>
    /// TableAdapter per la tabella WebhookSubscription.
    /// </summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public class WebhookSubscriptionTableAdapter : Component
    {
        /// <summary>
        /// Column list shared by the select-by-Id query and by the SELECT appended to insert and
        /// update, so refreshed rows return the same columns the table mapping expects.
        /// </summary>
        private const string SelectColumns = "Id, timestamp, TableName, HttpMethod, Url, DefaultHeaders, AuthType, BasicUser, BasicPassword, PrivateKey, PublicKey, JWTAlgorithm, JWTSecret, HMACSecret, IsEnabled";

        /// <summary>
        /// Source and dataset names are identical, so each result column lands in the DataTable
        /// column of the same name.
        /// </summary>
        private static readonly string[] MappedColumns =
        {
            "Id", "timestamp", "TableName", "HttpMethod", "Url", "DefaultHeaders", "AuthType",
            "BasicUser", "BasicPassword", "PrivateKey", "PublicKey", "JWTAlgorithm", "JWTSecret",
            "HMACSecret", "IsEnabled"
        };

        /// <summary>
        /// Columns written by insert and update; Id and timestamp are left out because the database
        /// produces them. Kept index-aligned with DataColumnTypes.
        /// </summary>
        private static readonly string[] DataColumnNames =
        {
            "TableName", "HttpMethod", "Url", "DefaultHeaders", "AuthType", "BasicUser",
            "BasicPassword", "PrivateKey", "PublicKey", "JWTAlgorithm", "JWTSecret", "HMACSecret", "IsEnabled"
        };

        /// <summary>
        /// SQL type for the DataColumnNames entry at the same index; for example, index 12,
        /// IsEnabled, is Bit. Fewer entries here would throw IndexOutOfRangeException in
        /// AddDataColumnParameters.
        /// </summary>
        private static readonly SqlDbType[] DataColumnTypes =
        {
            SqlDbType.NVarChar, SqlDbType.Int, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.Int, SqlDbType.NVarChar,
            SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.Int, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.Bit
        };

        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        /// <summary>
        /// When true, Fill empties the target table before loading; the constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;

        public WebhookSubscriptionTableAdapter()
        {
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first read, so the adapter and its commands exist only once something uses
        /// them.
        /// </summary>
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                _connection = value;
                // Reading Adapter here may build it; InitAdapter then reads Connection, which
                // already returns the new value because the field was assigned above.
                // CommandCollection is also built on demand, so the select command gets the
                // connection as well.
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                foreach (SqlCommand command in CommandCollection)
                {
                    if (command != null)
                    {
                        command.Connection = value;
                    }
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return _transaction; }
            set
            {
                _transaction = value;
                // Enlists the select command and the adapter's write commands in the same
                // transaction; assigning null detaches them all.
                foreach (SqlCommand command in CommandCollection)
                {
                    command.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Transaction = _transaction;
                }
                if (Adapter != null && Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        /// <summary>
        /// Input parameter bound to a DataRow column and row version; a size of 0 lets the provider
        /// take the size from the value.
        /// </summary>
        private static SqlParameter CreateParameter(string name, SqlDbType type, int size, string sourceColumn, DataRowVersion version)
        {
            return new SqlParameter(name, type, size, ParameterDirection.Input, 0, 0, sourceColumn, version, false, null, "", "", "");
        }

        private static void AddDataColumnParameters(SqlCommand command)
        {
            for (int i = 0; i < DataColumnNames.Length; i++)
            {
                string column = DataColumnNames[i];
                command.Parameters.Add(CreateParameter("@" + column, DataColumnTypes[i], 0, column, DataRowVersion.Current));
            }
        }

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();

            // Maps the adapter's default result name "Table" onto the WebhookSubscription
            // DataTable.
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WebhookSubscription";
            foreach (string column in MappedColumns)
            {
                tableMapping.ColumnMappings.Add(column, column);
            }
            _adapter.TableMappings.Add(tableMapping);

            // Cancellazione con controllo di concorrenza sul timestamp
            _adapter.DeleteCommand = new SqlCommand();
            _adapter.DeleteCommand.Connection = Connection;
            _adapter.DeleteCommand.CommandText = "DELETE FROM [WebhookSubscription] WHERE (([Id] = @Original_Id) AND ([timestamp] = @Original_timestamp))";
            _adapter.DeleteCommand.CommandType = CommandType.Text;
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_Id", SqlDbType.Int, 0, "Id", DataRowVersion.Original));
            // Uses original row values, so the delete matches only if the row still has the
            // timestamp read at Fill; if zero rows are affected, the adapter raises
            // DBConcurrencyException.
            _adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_timestamp", SqlDbType.Timestamp, 0, "timestamp", DataRowVersion.Original));

            // Inserimento: la chiave viene assegnata dal database (IDENTITY)
            _adapter.InsertCommand = new SqlCommand();
            _adapter.InsertCommand.Connection = Connection;
            // The trailing SELECT reads the new row back by SCOPE_IDENTITY, so the generated Id
            // and timestamp refresh the inserted DataRow.
            _adapter.InsertCommand.CommandText = "INSERT INTO [WebhookSubscription] ([TableName], [HttpMethod], [Url], [DefaultHeaders], [AuthType], [BasicUser], [BasicPassword], [PrivateKey], [PublicKey], [JWTAlgorithm], [JWTSecret], [HMACSecret], [IsEnabled]) VALUES (@TableName, @HttpMethod, @Url, @DefaultHeaders, @AuthType, @BasicUser, @BasicPassword, @PrivateKey, @PublicKey, @JWTAlgorithm, @JWTSecret, @HMACSecret, @IsEnabled);\r\nSELECT " + SelectColumns + " FROM WebhookSubscription WHERE (Id = SCOPE_IDENTITY())";
            _adapter.InsertCommand.CommandType = CommandType.Text;
            AddDataColumnParameters(_adapter.InsertCommand);

            // Aggiornamento con controllo di concorrenza sul timestamp
            _adapter.UpdateCommand = new SqlCommand();
            _adapter.UpdateCommand.Connection = Connection;
            // The trailing SELECT returns the new timestamp into the row, so a later update of the
            // same row is compared against the current value.
            _adapter.UpdateCommand.CommandText = "UPDATE [WebhookSubscription] SET [TableName] = @TableName, [HttpMethod] = @HttpMethod, [Url] = @Url, [DefaultHeaders] = @DefaultHeaders, [AuthType] = @AuthType, [BasicUser] = @BasicUser, [BasicPassword] = @BasicPassword, [PrivateKey] = @PrivateKey, [PublicKey] = @PublicKey, [JWTAlgorithm] = @JWTAlgorithm, [JWTSecret] = @JWTSecret, [HMACSecret] = @HMACSecret, [IsEnabled] = @IsEnabled WHERE (([Id] = @Original_Id) AND ([timestamp] = @Original_timestamp));\r\nSELECT " + SelectColumns + " FROM WebhookSubscription WHERE (Id = @Id)";
            _adapter.UpdateCommand.CommandType = CommandType.Text;
            AddDataColumnParameters(_adapter.UpdateCommand);
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_Id", SqlDbType.Int, 0, "Id", DataRowVersion.Original));
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_timestamp", SqlDbType.Timestamp, 0, "timestamp", DataRowVersion.Original));
            // @Id takes the current version for the refresh select, while @Original_Id guards the
            // WHERE of the update.
            _adapter.UpdateCommand.Parameters.Add(CreateParameter("@Id", SqlDbType.Int, 4, "Id", DataRowVersion.Current));
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Not opened here; the adapter opens a closed connection for Fill and Update and
            // closes it afterwards.
            _connection.ConnectionString = RalbeRio.Data.Properties.Settings.Default.RalbeRioConnectionString;
        }

        private void InitCommandCollection()
        {
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = new SqlCommand();
            _commandCollection[0].Connection = Connection;
            // Filters by primary key, so Fill returns at most one row.
            _commandCollection[0].CommandText = "SELECT        " + SelectColumns + "\r\nFROM            WebhookSubscription\r\nWHERE Id = @Id";
            _commandCollection[0].CommandType = CommandType.Text;
            _commandCollection[0].Parameters.Add(CreateParameter("@Id", SqlDbType.Int, 4, "Id", DataRowVersion.Current));
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(WebHookSubscriptionDataSet.WebhookSubscriptionDataTable dataTable, int Id)
        {
            // Set on every call, because the adapter has no select command of its own.
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.Parameters[0].Value = Id;
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed in the table.
            return Adapter.Fill(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(WebHookSubscriptionDataSet.WebhookSubscriptionDataTable dataTable)
        {
            // Each row's RowState chooses the command: Added runs InsertCommand, Modified
            // UpdateCommand, Deleted DeleteCommand; unchanged rows are skipped. Returns the number
            // of rows updated.
            return Adapter.Update(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(WebHookSubscriptionDataSet dataSet)
        {
            // Works on the data set's "WebhookSubscription" table, which the table mapping
            // targets.
            return Adapter.Update(dataSet, "WebhookSubscription");
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            // Wraps the single row in a one-element array so it follows the same path as the array
            // overload.
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            // The rows may come from any table, but the commands bind the WebhookSubscription
            // column names, so rows need those columns.
            return Adapter.Update(dataRows);
        }
    }
}
