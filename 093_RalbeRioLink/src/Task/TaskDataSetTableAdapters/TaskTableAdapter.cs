#pragma warning disable 1591

namespace RalbeRio.Link.Task.TaskDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TaskTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds the table mapping and the
        /// INSERT, UPDATE and DELETE commands. Its SelectCommand stays unset until Fill assigns the
        /// stored select.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by every command. InitAdapter and InitCommandCollection copy whatever Connection
        /// returns into each command they create, so a connection replaced later must go through
        /// the Connection setter to reach those commands.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Null until the Transaction setter runs. This class only hands it to the commands and
        /// never begins, commits or rolls it back.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// InitCommandCollection fills this with exactly one command, the select by Id, at index 0,
        /// which Fill reads directly.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Read only by Fill, to decide whether the target table is emptied before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these members when it shows only user
        /// code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TaskTableAdapter() {
            // Defaults to true, so each Fill replaces the table's rows instead of adding to them.
            ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The first read runs InitAdapter, which reads Connection, so this single access
                // can also create the SqlConnection from settings. Later reads return the same
                // instance, so changes made to its commands last for the life of this component.
                if ((_adapter == null)) {
                    this.InitAdapter();
                }
                return _adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                // Created on first read from the settings connection string, and returned as the
                // same object afterwards.
                if ((_connection == null)) {
                    this.InitConnection();
                }
                return _connection;
            }
            set {
                // The field is assigned before Adapter is touched. If the adapter does not exist
                // yet, reading Adapter runs InitAdapter, which reads Connection and so wires the
                // new commands to this value instead of building a default connection.
                _connection = value;
                // Each of the three write commands is repointed to the new connection, skipping
                // any that are null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // CommandCollection holds the select used by Fill, and after the first Fill that
                // same object is the adapter's SelectCommand. This loop therefore also moves the
                // select to the new connection without a separate step.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return _transaction;
            }
            set {
                // Only each command's Transaction changes here; their Connection stays as it is.
                // SqlClient will not run a command whose transaction belongs to another
                // connection, so set Connection to the transaction's connection before assigning
                // this.
                _transaction = value;
                // Reading CommandCollection builds the select command if needed, so the
                // transaction reaches it even before the first Fill. Assigning null clears the
                // transaction from every command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = _transaction;
                }
                // Reading Adapter builds the adapter and its commands if they do not exist yet, so
                // the transaction is also applied to commands created at this point.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The first read builds the array. Both the Connection and Transaction setters
                // read it, so they can also trigger this creation.
                if ((_commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return _commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                // A plain flag with no side effects; it takes effect only on the next Fill call.
                return _clearBeforeFill;
            }
            set {
                _clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            // Runs only from the Adapter getter while _adapter is null, so the mapping and
            // commands below are set up once per component.
            _adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // Maps the adapter's default source table name "Table" to the dataset table Task,
            // column by column.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Task";
            // Each of the 33 columns maps to a DataColumn of the same name. A renamed database
            // column needs its entry here, in every SQL text and in every parameter below changed
            // together.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("TaskStateId", "TaskStateId");
            tableMapping.ColumnMappings.Add("ParentTaskId", "ParentTaskId");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("ContoUserId", "ContoUserId");
            tableMapping.ColumnMappings.Add("ResponsibleContoUserId", "ResponsibleContoUserId");
            tableMapping.ColumnMappings.Add("ResponsibleWorkGroupId", "ResponsibleWorkGroupId");
            tableMapping.ColumnMappings.Add("Vituperative", "Vituperative");
            tableMapping.ColumnMappings.Add("TimeShiftValue", "TimeShiftValue");
            tableMapping.ColumnMappings.Add("TimeShiftUnit", "TimeShiftUnit");
            tableMapping.ColumnMappings.Add("PlannedDurationValue", "PlannedDurationValue");
            tableMapping.ColumnMappings.Add("PlannedDurationUnit", "PlannedDurationUnit");
            tableMapping.ColumnMappings.Add("PlannedStartDate", "PlannedStartDate");
            tableMapping.ColumnMappings.Add("PlannedEndDate", "PlannedEndDate");
            tableMapping.ColumnMappings.Add("RealDurationValue", "RealDurationValue");
            tableMapping.ColumnMappings.Add("RealDurationUnit", "RealDurationUnit");
            tableMapping.ColumnMappings.Add("RealStartDate", "RealStartDate");
            tableMapping.ColumnMappings.Add("RealEndDate", "RealEndDate");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("TaskStateFlag", "TaskStateFlag");
            tableMapping.ColumnMappings.Add("VituperativeResult", "VituperativeResult");
            tableMapping.ColumnMappings.Add("EmailNotice", "EmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNotice", "ResponsibleEmailNotice");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeValue", "ResponsibleEmailNoticeValue");
            tableMapping.ColumnMappings.Add("ResponsibleEmailNoticeUnit", "ResponsibleEmailNoticeUnit");
            tableMapping.ColumnMappings.Add("ClosedByContoUserId", "ClosedByContoUserId");
            tableMapping.ColumnMappings.Add("ClosedAt", "ClosedAt");
            tableMapping.ColumnMappings.Add("SrcAvatarIdStateFlag", "SrcAvatarIdStateFlag");
            tableMapping.ColumnMappings.Add("ResultNote", "ResultNote");
            tableMapping.ColumnMappings.Add("SrcAvatarIdStateFlagAction", "SrcAvatarIdStateFlagAction");
            _adapter.TableMappings.Add(tableMapping);
            // Deleted rows keep only their Original version, so both parameters of this command
            // read DataRowVersion.Original.
            _adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            _adapter.DeleteCommand.Connection = this.Connection;
            // This is optimistic concurrency: the row is removed only if its timestamp still
            // equals the one loaded. If another writer changed the row in the meantime, zero rows
            // are affected, and the adapter raises DBConcurrencyException for that row instead of
            // deleting it.
            _adapter.DeleteCommand.CommandText = "DELETE FROM [Task] WHERE (([Id] = @Original_Id) AND ([timestamp] = @Original_times" +
                "tamp))";
            _adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The constructor arguments are, in order: name, SQL type, size 0 so the size follows
            // the value, input direction, precision and scale 0, the source column read from the
            // row, the row version to read, no null-mapping column, no fixed value, and three
            // empty schema names.
            _adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // SqlDbType.Timestamp binds the 8-byte rowversion and compares it as binary, so the
            // value must come back exactly as it was loaded.
            _adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_timestamp", global::System.Data.SqlDbType.Timestamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "timestamp", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // Id and timestamp are left out of the column list because the server assigns them.
            // The other 31 columns take the row's Current values.
            _adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            _adapter.InsertCommand.Connection = this.Connection;
            // The trailing SELECT re-reads the new row by SCOPE_IDENTITY(), the identity created
            // in this same scope. The adapter copies that result back into the DataRow, so after
            // Update the added row holds the Id and timestamp the server assigned.
            _adapter.InsertCommand.CommandText = @"INSERT INTO [Task] ([AvatarId], [TaskStateId], [ParentTaskId], [SrcAvatarId], [ContoUserId], [ResponsibleContoUserId], [ResponsibleWorkGroupId], [Vituperative], [TimeShiftValue], [TimeShiftUnit], [PlannedDurationValue], [PlannedDurationUnit], [PlannedStartDate], [PlannedEndDate], [RealDurationValue], [RealDurationUnit], [RealStartDate], [RealEndDate], [Name], [Note], [TaskStateFlag], [VituperativeResult], [EmailNotice], [ResponsibleEmailNotice], [ResponsibleEmailNoticeValue], [ResponsibleEmailNoticeUnit], [ClosedByContoUserId], [ClosedAt], [SrcAvatarIdStateFlag], [ResultNote], [SrcAvatarIdStateFlagAction]) VALUES (@AvatarId, @TaskStateId, @ParentTaskId, @SrcAvatarId, @ContoUserId, @ResponsibleContoUserId, @ResponsibleWorkGroupId, @Vituperative, @TimeShiftValue, @TimeShiftUnit, @PlannedDurationValue, @PlannedDurationUnit, @PlannedStartDate, @PlannedEndDate, @RealDurationValue, @RealDurationUnit, @RealStartDate, @RealEndDate, @Name, @Note, @TaskStateFlag, @VituperativeResult, @EmailNotice, @ResponsibleEmailNotice, @ResponsibleEmailNoticeValue, @ResponsibleEmailNoticeUnit, @ClosedByContoUserId, @ClosedAt, @SrcAvatarIdStateFlag, @ResultNote, @SrcAvatarIdStateFlagAction);
SELECT Id, timestamp, AvatarId, TaskStateId, ParentTaskId, SrcAvatarId, ContoUserId, ResponsibleContoUserId, ResponsibleWorkGroupId, Vituperative, TimeShiftValue, TimeShiftUnit, PlannedDurationValue, PlannedDurationUnit, PlannedStartDate, PlannedEndDate, RealDurationValue, RealDurationUnit, RealStartDate, RealEndDate, Name, Note, TaskStateFlag, VituperativeResult, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeValue, ResponsibleEmailNoticeUnit, ClosedByContoUserId, ClosedAt, SrcAvatarIdStateFlag, ResultNote, SrcAvatarIdStateFlagAction FROM Task WHERE (Id = SCOPE_IDENTITY())";
            _adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Every insert parameter reads DataRowVersion.Current, the values as edited. SQL
            // Server binds them by name, so each SourceColumn must match a DataColumn name.
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ParentTaskId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ParentTaskId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleWorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleWorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Bit parameters carry the boolean columns as 0 or 1.
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vituperative", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // SqlDbType.DateTime covers a narrower range than .NET DateTime, so a value such as
            // DateTime.MinValue cannot be sent through these date parameters.
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedStartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedEndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedEndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealStartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealEndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealEndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // With size 0, SqlClient sizes each string from its value, so length limits come from
            // the database column and not from this parameter.
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VituperativeResult", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VituperativeResult", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClosedByContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClosedByContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClosedAt", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClosedAt", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarIdStateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarIdStateFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResultNote", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResultNote", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarIdStateFlagAction", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarIdStateFlagAction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Used for rows in the Modified state. Like the insert, it both writes the row and
            // reads it back.
            _adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            _adapter.UpdateCommand.Connection = this.Connection;
            // SET writes all 31 non-key columns from Current values. WHERE matches the Original Id
            // and timestamp exactly as DELETE does, and the trailing SELECT by @Id returns the row
            // with its new timestamp.
            _adapter.UpdateCommand.CommandText = @"UPDATE [Task] SET [AvatarId] = @AvatarId, [TaskStateId] = @TaskStateId, [ParentTaskId] = @ParentTaskId, [SrcAvatarId] = @SrcAvatarId, [ContoUserId] = @ContoUserId, [ResponsibleContoUserId] = @ResponsibleContoUserId, [ResponsibleWorkGroupId] = @ResponsibleWorkGroupId, [Vituperative] = @Vituperative, [TimeShiftValue] = @TimeShiftValue, [TimeShiftUnit] = @TimeShiftUnit, [PlannedDurationValue] = @PlannedDurationValue, [PlannedDurationUnit] = @PlannedDurationUnit, [PlannedStartDate] = @PlannedStartDate, [PlannedEndDate] = @PlannedEndDate, [RealDurationValue] = @RealDurationValue, [RealDurationUnit] = @RealDurationUnit, [RealStartDate] = @RealStartDate, [RealEndDate] = @RealEndDate, [Name] = @Name, [Note] = @Note, [TaskStateFlag] = @TaskStateFlag, [VituperativeResult] = @VituperativeResult, [EmailNotice] = @EmailNotice, [ResponsibleEmailNotice] = @ResponsibleEmailNotice, [ResponsibleEmailNoticeValue] = @ResponsibleEmailNoticeValue, [ResponsibleEmailNoticeUnit] = @ResponsibleEmailNoticeUnit, [ClosedByContoUserId] = @ClosedByContoUserId, [ClosedAt] = @ClosedAt, [SrcAvatarIdStateFlag] = @SrcAvatarIdStateFlag, [ResultNote] = @ResultNote, [SrcAvatarIdStateFlagAction] = @SrcAvatarIdStateFlagAction WHERE (([Id] = @Original_Id) AND ([timestamp] = @Original_timestamp));
SELECT Id, timestamp, AvatarId, TaskStateId, ParentTaskId, SrcAvatarId, ContoUserId, ResponsibleContoUserId, ResponsibleWorkGroupId, Vituperative, TimeShiftValue, TimeShiftUnit, PlannedDurationValue, PlannedDurationUnit, PlannedStartDate, PlannedEndDate, RealDurationValue, RealDurationUnit, RealStartDate, RealEndDate, Name, Note, TaskStateFlag, VituperativeResult, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeValue, ResponsibleEmailNoticeUnit, ClosedByContoUserId, ClosedAt, SrcAvatarIdStateFlag, ResultNote, SrcAvatarIdStateFlagAction FROM Task WHERE (Id = @Id)";
            _adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ParentTaskId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ParentTaskId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleWorkGroupId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleWorkGroupId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Vituperative", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Vituperative", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TimeShiftUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TimeShiftUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedStartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PlannedEndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlannedEndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealDurationValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealDurationValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealDurationUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealDurationUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealStartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealStartDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RealEndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RealEndDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Name", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Name", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Note", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaskStateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaskStateFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VituperativeResult", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VituperativeResult", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNotice", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNotice", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeValue", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeValue", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResponsibleEmailNoticeUnit", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResponsibleEmailNoticeUnit", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClosedByContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClosedByContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClosedAt", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClosedAt", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarIdStateFlag", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarIdStateFlag", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ResultNote", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ResultNote", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SrcAvatarIdStateFlagAction", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SrcAvatarIdStateFlagAction", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Original_Id and Original_timestamp read DataRowVersion.Original, the values as
            // loaded or last accepted. Edits to the row therefore cannot change which database row
            // the WHERE clause targets.
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // For example, task 7 is loaded with timestamp T1 and its Name edited. Update sends
            // T1, the server changes the timestamp to T2, and the SELECT copies T2 into the row.
            // Once the adapter accepts the changes, T2 becomes the Original value, so a second
            // edit of row 7 matches. Without the refresh it would send T1 again, affect zero rows
            // and raise a concurrency error.
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_timestamp", global::System.Data.SqlDbType.Timestamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "timestamp", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            // @Id reads the Current Id for the refresh SELECT, separately from @Original_Id in the
            // WHERE clause. Its size is fixed at 4 bytes, the width of an int.
            _adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // This only creates the connection object and does not open it. The adapter's Fill and
            // Update open a closed connection for the call and close it again afterwards.
            _connection = new global::System.Data.SqlClient.SqlConnection();
            // The setting is read once, when the connection is created. The string is stored on
            // the connection, so changing the setting later does not affect a connection that
            // already exists.
            _connection.ConnectionString = global::RalbeRio.Link.Properties.Settings.Default.RalbeRioConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // An array of one. Fill relies on index 0 being the select by Id, and the Connection
            // and Transaction setters walk the whole array.
            _commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            _commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            _commandCollection[0].Connection = this.Connection;
            // Selects the rows whose Id equals @Id, in the same columns the table mapping lists,
            // so every mapped DataColumn is filled.
            _commandCollection[0].CommandText = @"SELECT        Id, timestamp, AvatarId, TaskStateId, ParentTaskId, SrcAvatarId, ContoUserId, ResponsibleContoUserId, ResponsibleWorkGroupId, Vituperative, TimeShiftValue, TimeShiftUnit, PlannedDurationValue, PlannedDurationUnit, 
                         PlannedStartDate, PlannedEndDate, RealDurationValue, RealDurationUnit, RealStartDate, RealEndDate, Name, Note, TaskStateFlag, VituperativeResult, EmailNotice, ResponsibleEmailNotice, ResponsibleEmailNoticeValue, 
                         ResponsibleEmailNoticeUnit, ClosedByContoUserId, ClosedAt, SrcAvatarIdStateFlag, ResultNote, SrcAvatarIdStateFlagAction
FROM            Task
WHERE        (Id = @Id);   
";
            _commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Fill sets this parameter's value directly on each call. It is not read from a row,
            // even though it names Id as its source column.
            _commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TaskDataSet.TaskDataTable dataTable, int Id) {
            // The select command is assigned again on every call, so Fill always runs the stored
            // command with whatever connection and transaction it currently holds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Parameter 0 is @Id, the command's only parameter. The value stays on the shared
            // command until the next Fill overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                // Clear drops every row, including unsaved changes. With ClearBeforeFill false, a
                // Fill for Id 3 and then one for Id 5 leaves both rows in the table.
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed. An Id with no match
            // returns 0 and, with ClearBeforeFill on, leaves the table empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(TaskDataSet.TaskDataTable dataTable) {
            // Sends each Added, Modified and Deleted row through the INSERT, UPDATE or DELETE
            // command and skips Unchanged rows. The first row whose command affects no rows raises
            // DBConcurrencyException and stops the run; rows written before it stay saved unless a
            // Transaction is rolled back.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(TaskDataSet dataSet) {
            // Passes "Task" as the table name, so only that table of the dataset is written; other
            // tables in it are left untouched by this call.
            return this.Adapter.Update(dataSet, "Task");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps one row in an array for the adapter's array overload. The row's RowState still
            // chooses INSERT, UPDATE or DELETE, and an Unchanged row writes nothing.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Writes only the rows given, in array order, and returns how many were saved; an
            // empty array writes nothing and returns 0.
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
