/*
 * Loads and saves rows of the ContractState table for the typed ContractDataSet through one
 * SqlDataAdapter. The connection, the adapter and the select command array are each built on first
 * access. The Connection and Transaction setters copy their value onto every command, so one
 * caller can run them all on a shared connection and transaction. Fill runs the select-by-contract
 * query; the Update overloads pass rows to the adapter, which picks the DELETE, INSERT or UPDATE
 * command from each row's state. Delete and update only match a row whose stored key and tracked
 * columns still equal the values originally loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace RalbeRio.Contract.ContractDataSetTableAdapters
{
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public class ContractStateTableAdapter : Component
    {
        /// <summary>
        /// Column list reused by the select query and by the re-read after insert and update, so
        /// each returns the same columns in the same order as the table mapping.
        /// </summary>
        private const string SelectColumns = "Id, ContractId, StateId, FromDate, ContoUserId, Note, DocumentContent, GlobalRowId";

        private const string OriginalRowFilter =
            "(([Id] = @Original_Id) AND ([ContractId] = @Original_ContractId) AND ([StateId] = @Original_StateId) AND ([FromDate] = @Original_FromDate) AND ((@IsNull_ContoUserId = 1 AND [ContoUserId] IS NULL) OR ([ContoUserId] = @Original_ContoUserId)) AND ((@IsNull_GlobalRowId = 1 AND [GlobalRowId] IS NULL) OR ([GlobalRowId] = @Original_GlobalRowId)))";

        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ContractStateTableAdapter()
        {
            // Default true, so Fill replaces the table's rows rather than adding to them.
            ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first read; InitAdapter reads Connection, which creates the connection too if
        /// needed.
        /// </summary>
        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                    InitConnection();
                return _connection;
            }
            // _connection is assigned before Adapter is read, so if this read builds the adapter,
            // its commands already get the new connection. Reading CommandCollection likewise
            // builds the select command.
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                    Adapter.InsertCommand.Connection = value;
                if (Adapter.DeleteCommand != null)
                    Adapter.DeleteCommand.Connection = value;
                if (Adapter.UpdateCommand != null)
                    Adapter.UpdateCommand.Connection = value;
                foreach (SqlCommand command in CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return _transaction; }
            // Reading CommandCollection and Adapter here builds them if needed, so every command
            // receives the transaction. SqlClient requires a command's transaction to belong to
            // the command's connection, so Connection should be set to the transaction's
            // connection first.
            set
            {
                _transaction = value;
                foreach (SqlCommand command in CommandCollection)
                    command.Transaction = _transaction;
                if (Adapter != null && Adapter.DeleteCommand != null)
                    Adapter.DeleteCommand.Transaction = _transaction;
                if (Adapter != null && Adapter.InsertCommand != null)
                    Adapter.InsertCommand.Transaction = _transaction;
                if (Adapter != null && Adapter.UpdateCommand != null)
                    Adapter.UpdateCommand.Transaction = _transaction;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                    InitCommandCollection();
                return _commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        /// <summary>
        /// Input parameter with precision and scale 0; a size of 0 lets SqlClient take the size
        /// from the value. With nullMapping true the parameter sets SourceColumnNullMapping, so the
        /// adapter sends 1 when the source column is null and 0 otherwise, which feeds the IsNull
        /// flags in OriginalRowFilter.
        /// </summary>
        private static SqlParameter CreateParameter(string name, SqlDbType type, string sourceColumn, DataRowVersion version, bool nullMapping = false, int size = 0)
        {
            return new SqlParameter(name, type, size, ParameterDirection.Input, 0, 0, sourceColumn, version, nullMapping, null, "", "", "");
        }

        /// <summary>
        /// Fills every placeholder of OriginalRowFilter from the row's Original version; each
        /// IsNull flag and its value parameter read the same column.
        /// </summary>
        private static void AddOriginalParameters(SqlParameterCollection parameters)
        {
            parameters.Add(CreateParameter("@Original_Id", SqlDbType.Int, "Id", DataRowVersion.Original));
            parameters.Add(CreateParameter("@Original_ContractId", SqlDbType.Int, "ContractId", DataRowVersion.Original));
            parameters.Add(CreateParameter("@Original_StateId", SqlDbType.Int, "StateId", DataRowVersion.Original));
            parameters.Add(CreateParameter("@Original_FromDate", SqlDbType.DateTime, "FromDate", DataRowVersion.Original));
            parameters.Add(CreateParameter("@IsNull_ContoUserId", SqlDbType.Int, "ContoUserId", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("@Original_ContoUserId", SqlDbType.Int, "ContoUserId", DataRowVersion.Original));
            parameters.Add(CreateParameter("@IsNull_GlobalRowId", SqlDbType.Int, "GlobalRowId", DataRowVersion.Original, true));
            parameters.Add(CreateParameter("@Original_GlobalRowId", SqlDbType.UniqueIdentifier, "GlobalRowId", DataRowVersion.Original));
        }

        /// <summary>
        /// Current values for the insert VALUES and the update SET list; Id is left out because the
        /// insert reads it back through SCOPE_IDENTITY.
        /// </summary>
        private static void AddCurrentParameters(SqlParameterCollection parameters)
        {
            parameters.Add(CreateParameter("@ContractId", SqlDbType.Int, "ContractId", DataRowVersion.Current));
            parameters.Add(CreateParameter("@StateId", SqlDbType.Int, "StateId", DataRowVersion.Current));
            parameters.Add(CreateParameter("@FromDate", SqlDbType.DateTime, "FromDate", DataRowVersion.Current));
            parameters.Add(CreateParameter("@ContoUserId", SqlDbType.Int, "ContoUserId", DataRowVersion.Current));
            parameters.Add(CreateParameter("@Note", SqlDbType.NVarChar, "Note", DataRowVersion.Current));
            parameters.Add(CreateParameter("@DocumentContent", SqlDbType.VarBinary, "DocumentContent", DataRowVersion.Current));
            parameters.Add(CreateParameter("@GlobalRowId", SqlDbType.UniqueIdentifier, "GlobalRowId", DataRowVersion.Current));
        }

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();

            // Maps the adapter's default result-set name "Table" to the ContractState table, with
            // each column mapped to the same name.
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ContractState";
            foreach (string column in new[] { "Id", "ContractId", "StateId", "FromDate", "ContoUserId", "Note", "DocumentContent", "GlobalRowId" })
                tableMapping.ColumnMappings.Add(column, column);
            _adapter.TableMappings.Add(tableMapping);

            SqlCommand deleteCommand = new SqlCommand();
            deleteCommand.Connection = Connection;
            deleteCommand.CommandText = "DELETE FROM [ContractState] WHERE " + OriginalRowFilter;
            deleteCommand.CommandType = CommandType.Text;
            AddOriginalParameters(deleteCommand.Parameters);
            _adapter.DeleteCommand = deleteCommand;

            SqlCommand insertCommand = new SqlCommand();
            insertCommand.Connection = Connection;
            // The trailing SELECT re-reads the new row by SCOPE_IDENTITY, so the Id assigned by
            // the server is copied back into the inserted DataRow.
            insertCommand.CommandText =
                "INSERT INTO [ContractState] ([ContractId], [StateId], [FromDate], [ContoUserId], [Note], [DocumentContent], [GlobalRowId]) VALUES (@ContractId, @StateId, @FromDate, @ContoUserId, @Note, @DocumentContent, @GlobalRowId);\r\n" +
                "SELECT " + SelectColumns + " FROM ContractState WHERE (Id = SCOPE_IDENTITY())";
            insertCommand.CommandType = CommandType.Text;
            AddCurrentParameters(insertCommand.Parameters);
            _adapter.InsertCommand = insertCommand;

            SqlCommand updateCommand = new SqlCommand();
            updateCommand.Connection = Connection;
            // After updating, the SELECT re-reads the row by @Id so the DataRow holds the stored
            // values.
            updateCommand.CommandText =
                "UPDATE [ContractState] SET [ContractId] = @ContractId, [StateId] = @StateId, [FromDate] = @FromDate, [ContoUserId] = @ContoUserId, [Note] = @Note, [DocumentContent] = @DocumentContent, [GlobalRowId] = @GlobalRowId WHERE " + OriginalRowFilter + ";\r\n" +
                "SELECT " + SelectColumns + " FROM ContractState WHERE (Id = @Id)";
            updateCommand.CommandType = CommandType.Text;
            AddCurrentParameters(updateCommand.Parameters);
            AddOriginalParameters(updateCommand.Parameters);
            // @Id takes the Current Id; it differs from Original_Id only if the Id was edited in
            // memory.
            updateCommand.Parameters.Add(CreateParameter("@Id", SqlDbType.Int, "Id", DataRowVersion.Current, false, 4));
            _adapter.UpdateCommand = updateCommand;
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Connection string comes from the application settings.
            _connection.ConnectionString = RalbeRio.Contract.Properties.Settings.Default.RalbeRioConnectionString;
        }

        private void InitCommandCollection()
        {
            // The single query; Fill relies on it sitting at index 0 with @ContractId as its only
            // parameter.
            SqlCommand selectByContract = new SqlCommand();
            selectByContract.Connection = Connection;
            selectByContract.CommandText =
                "SELECT        " + SelectColumns + "\r\n" +
                "FROM            ContractState\r\n" +
                "WHERE        (ContractId = @ContractId)";
            selectByContract.CommandType = CommandType.Text;
            selectByContract.Parameters.Add(CreateParameter("@ContractId", SqlDbType.Int, "ContractId", DataRowVersion.Current, false, 4));

            _commandCollection = new SqlCommand[] { selectByContract };
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(ContractDataSet.ContractStateDataTable dataTable, int ContractId)
        {
            // SelectCommand is reassigned on each call, and the ContractId is written into
            // parameter 0. Passing ContractId 7 loads only rows whose ContractId is 7, and Fill
            // returns the count of rows loaded.
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.Parameters[0].Value = ContractId;
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(ContractDataSet.ContractStateDataTable dataTable)
        {
            // The adapter sends each Added row to insert, Modified to update and Deleted to
            // delete, skips Unchanged rows, and returns the number of rows affected. An update or
            // delete that matches no row through OriginalRowFilter raises DBConcurrencyException.
            return Adapter.Update(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(ContractDataSet dataSet)
        {
            // Only the dataset's ContractState table is written.
            return Adapter.Update(dataSet, "ContractState");
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            // Wraps the single row in an array so it goes through the same adapter path as the
            // array overload.
            return Adapter.Update(new DataRow[] { dataRow });
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }
    }
}
