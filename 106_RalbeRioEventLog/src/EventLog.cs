/*
 * Wraps one event log record and its related rows in a typed EventLogDataSet, and reads and writes
 * them through table adapters on a connection and transaction supplied by the caller. If the id is
 * 0 or less, an in-memory row with default values is built. If the id is positive, the record is
 * filled first, and its AvatarId then keys the employee, collector, category and comment fills.
 * Save writes all deletions, then the main record, then copies the record's AvatarId into newly
 * added category and comment rows before writing modifications and additions, stores a change log
 * and accepts changes. Static helpers read a configured event type id from dbo.SystemDefault and
 * build an unsaved new record.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.EventLog
{
    /// <summary>
    /// Eseménynapló rekord programozási elérése
    /// </summary>
    public class EventLog : ConnectedObject
    {
        /// <summary>
        /// GetEventLogTypeId inserts each member name verbatim into its SQL as a column name of
        /// dbo.SystemDefault, so renaming a member changes the column being queried.
        /// </summary>
        public enum EventLogTypeSettings
        {
            /// <summary>
            /// Állapotváltozás eseményrekord típusa.
            /// </summary>
            StateChangedEventLogTypeId,
            /// <summary>
            /// Email küldött esemény rekord típusa
            /// </summary>
            EmailSentEventLogTypeId,
            /// <summary>
            /// Nyomtatott bizonylat
            /// </summary>
            VoucherPrintedEventLogTypeId,
            /// <summary>
            /// Feladat elutasítás
            /// </summary>
            TaskRejectionEventLogTypeId,
            /// <summary>
            /// Feladat jóváhagyás
            /// </summary>
            TaskApprovalEventLogTypeId
        }
       
        /// <summary>
        /// True when the record is not yet in the database: id &lt;= 0 in the id constructor, or Id
        /// &lt; 1 in the dataset constructor. Load uses it to choose between adding a default row
        /// and filling from the database.
        /// </summary>
        readonly bool mIsNewRec;

        #region Datasets and adapters

        /// <summary>
        /// Replaced with a fresh dataset every time InitializeDataSet runs, so the dataset
        /// constructor has to assign the supplied dataset after that call.
        /// </summary>
        EventLogDataSet mEventLogDataSet;

        /// <summary>
        /// EventLog adapter
        /// </summary>
        private EventLogDataSetTableAdapters.EventLogTableAdapter eventLogTableAdapter;
        /// <summary>
        /// Típus adapter
        /// </summary>
        private EventLogDataSetTableAdapters.EventLogTypeTableAdapter eventLogTypeTableAdapter;
        /// <summary>
        /// Kapcsolattartó adapter
        /// </summary>
        private EventLogDataSetTableAdapters.EventLogDepartmentContactTableAdapter eventLogDepartmentContactTableAdapter;
        /// <summary>
        /// Alkalmazott adapter
        /// </summary>
        private EventLogDataSetTableAdapters.EventLogEmployeeTableAdapter eventLogEmployeeTableAdapter;
        /// <summary>
        /// Gyűjtő adapter
        /// </summary>
        private EventLogDataSetTableAdapters.EventLogCollectorTableAdapter eventLogCollectorTableAdapter;

        /// <summary>
        /// Avatar relation adapter
        /// </summary>
        private EventLogDataSetTableAdapters.EventlogAvatarRelationTableAdapter eventlogAvatarRelationTableAdapter;

        /// <summary>
        /// Kategória kapcsolat adapter
        /// </summary>
        private EventLogDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;

        /// <summary>
        /// Megjegyzés adapter
        /// </summary>
        private EventLogDataSetTableAdapters.AvatarCommentTableAdapter avatarCommentTableAdapter;

        #endregion

        /// <summary>
        /// Fill key for the EventLog, department contact and avatar relation tables.
        /// </summary>
        private readonly int mId;
        /// <summary>
        /// Taken from the loaded record and used as the fill key for the employee, collector,
        /// category and comment tables. It stays 0 for new records and in the dataset constructor;
        /// Store reads the row's AvatarId instead.
        /// </summary>
        private int mAvatarId;

        #region Properties
        /// <summary>
        /// Dataset
        /// </summary>
        public EventLogDataSet EventLogDataSet
        {
            get { return this.mEventLogDataSet; }
            // A subclass can swap the dataset, but the adapters created by InitializeDataSet stay
            // the same.
            protected set { this.mEventLogDataSet = value; }
        }

        /// <summary>
        /// Eseménynapló sor
        /// </summary>
        public EventLogDataSet.EventLogRow EventLogRow
        {
            // Returns the first EventLog row, or null when the table is empty. AddEventLogEntry
            // and Store dereference it without a check, so they rely on Load or the supplied
            // dataset having provided a row.
            get
            {
                EventLogDataSet.EventLogRow row = null;
                if (this.mEventLogDataSet.EventLog.Count > 0)
                {
                    row = this.mEventLogDataSet.EventLog[0];
                }

                return row;
            }
        }
        #endregion

        #region Konstruktorok
        /// <summary>
        /// Eseménynapló rekord megnyitása adott id-re
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="connection">Adatbáziskapcsolat</param>
        /// <param name="transaction">Tranzakció</param>
        public EventLog(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // An id of 0 or less opens a new record. Both fields must be set before Load, which
            // reads them.
            this.mId = id;
            this.mIsNewRec = (id <= 0);
            this.Load();
        }

        /// <summary>
        /// Eseménynapló rekord megnyitása dataset-ből
        /// </summary>
        /// <param name="_eventLogDataSet">Eseménynapló dataset.</param>
        /// <param name="AConnection">Connection</param>
        /// <param name="ATransaction">Tranzakció</param>
        public EventLog(EventLogDataSet _eventLogDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            // Creates the adapters and a throwaway empty dataset, then replaces that dataset with
            // the supplied one. No Load runs, so the caller's rows and their row states are used
            // exactly as given.
            this.InitializeDataSet();
            this.mEventLogDataSet = _eventLogDataSet ?? throw new System.ArgumentNullException("_eventLogDataSet cannot be null.");
            // The supplied dataset must already hold an EventLog row. Otherwise EventLogRow
            // returns null and reading Id throws.
            mId = EventLogRow.Id;
            mIsNewRec = EventLogRow.Id < 1;
        }

        #endregion

        #region InitializeDataSet
        /// <summary>
        /// Minden dataset inicializálás erre való
        /// </summary>
        private void InitializeDataSet()
        {
            // A new dataset on every call, so any rows loaded earlier are discarded.
            this.mEventLogDataSet = new EventLogDataSet();

            this.eventLogTableAdapter = new EventLogDataSetTableAdapters.EventLogTableAdapter();
            this.eventLogTypeTableAdapter = new EventLogDataSetTableAdapters.EventLogTypeTableAdapter();
            this.eventLogDepartmentContactTableAdapter = new EventLogDataSetTableAdapters.EventLogDepartmentContactTableAdapter();
            this.eventLogEmployeeTableAdapter = new EventLogDataSetTableAdapters.EventLogEmployeeTableAdapter();
            this.eventLogCollectorTableAdapter = new EventLogDataSetTableAdapters.EventLogCollectorTableAdapter();
            this.eventlogAvatarRelationTableAdapter = new EventLogDataSetTableAdapters.EventlogAvatarRelationTableAdapter();

            this.avatarCategoryTableAdapter = new EventLogDataSetTableAdapters.AvatarCategoryTableAdapter();
            this.avatarCommentTableAdapter = new EventLogDataSetTableAdapters.AvatarCommentTableAdapter();
            
            // Runs only after all eight adapters have been created, and passes this object's
            // Connection, Transaction and CommandTimeout.
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
            this.mEventLogDataSet.DataSetName = "EventLogDataSet";
            this.mEventLogDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // With ClearBeforeFill set, every Fill empties its target table first, so a repeated
            // fill replaces rows instead of appending duplicates.
            this.eventLogTableAdapter.ClearBeforeFill = true;
            this.eventLogTypeTableAdapter.ClearBeforeFill = true;
            this.eventLogDepartmentContactTableAdapter.ClearBeforeFill = true;
            this.eventLogEmployeeTableAdapter.ClearBeforeFill = true;
            this.eventLogCollectorTableAdapter.ClearBeforeFill = true;
            this.eventlogAvatarRelationTableAdapter.ClearBeforeFill = true;
            this.avatarCategoryTableAdapter.ClearBeforeFill = true;
            this.avatarCommentTableAdapter.ClearBeforeFill = true;
        }
        #endregion

        #region Load
        /// <summary>
        /// Csak a loadolás privát részecske
        /// </summary>
        private void Load()
        {
            // Every load starts from a new empty dataset. Event types are filled for both new and
            // existing records.
            this.InitializeDataSet();

            // Típusok betöltése
            eventLogTypeTableAdapter.Fill(this.mEventLogDataSet.EventLogType);

            // New records get a row with defaults only; no other table is read, and none of the
            // related tables are filled.
            if (this.mIsNewRec)
            {
                // Új rekord

                // Alapértelmezett értékek beállítása
                EventLogDataSet.EventLogRow row = mEventLogDataSet.EventLog.NewEventLogRow();
                // Type 0 and initiator 0 act as defaults that AddEventLogEntry or the caller
                // overwrite. ContoUserId is set only for a non-robot user and is otherwise left as
                // the row was created.
                row.EventLogTypeId = 0;
                row.Initiator = 0;
                row.EventDate = DateTime.Now;
                row.IsGenerated = true;
                if (!ContoUser.IsRobot)
                {
                    row.ContoUserId = ContoUser.Id;
                }
                
                row.Name = string.Empty;              

                // Hozzáadás a datasethez
                mEventLogDataSet.EventLog.AddEventLogRow(row);
            }
            else
            {
                // Létező rekord betöltése

                // Rec
                eventLogTableAdapter.Fill(this.mEventLogDataSet.EventLog, this.mId);
                // kitöltjük egy változóba hogy még azon tudjunk dolgozni
                mAvatarId = (int)mEventLogDataSet.EventLog.Rows[0][mEventLogDataSet.EventLog.AvatarIdColumn];

                // Kapcsolódó adatok
                eventLogDepartmentContactTableAdapter.Fill(this.mEventLogDataSet.EventLogDepartmentContact, this.mId);
                // Employee and collector rows are keyed by the avatar id just read from the loaded
                // record, while department contacts and avatar relations use the record id. The
                // record fill and its Rows[0] read must therefore come first, and the id must
                // match an existing record.
                eventLogEmployeeTableAdapter.Fill(this.mEventLogDataSet.EventLogEmployee, this.mAvatarId);
                eventLogCollectorTableAdapter.Fill(this.mEventLogDataSet.EventLogCollector, this.mAvatarId);

                // Relációt az eventloghoz köti
                eventlogAvatarRelationTableAdapter.Fill(this.mEventLogDataSet.EventlogAvatarRelation, this.mId);

                // Kategória és megjegyzés illeszkedik az avatarhoz
                this.avatarCategoryTableAdapter.Fill(this.mEventLogDataSet.AvatarCategory, this.mAvatarId);
                // Categories and comments also hang off the avatar rather than the event log id.
                this.avatarCommentTableAdapter.Fill(this.mEventLogDataSet.AvatarComment, this.mAvatarId);
            }
        }
        #endregion

        #region Mentés
        /// <summary>
        /// Adat tárolás
        /// </summary>
        public void Save()
        {
            // The public entry point; all the writing is done by Store.
            this.Store();
        }

        /// <summary>
        /// A tárolás privát része
        /// </summary>
        private void Store()
        {
            // Order of writes: the change log is built from the EventLog table while its row
            // states are still pending. Each child table's Deleted rows are then written, then the
            // main record, then each child table's ModifiedCurrent rows followed by its Added
            // rows. Select with a DataViewRowState returns only rows in that state, so each Update
            // call writes only that subset. At the end the change log is stored against the
            // record's AvatarId, and AcceptChanges marks every row unchanged, so a second Save
            // with no edits writes nothing.
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);

            // Készítünk róla egy changelogot mielőtt módosítjuk
            string changelog = ChangeLog.MakeRecordChangeLog(this.mEventLogDataSet.EventLog);

            // Alkalmazott törlés
            eventLogEmployeeTableAdapter.Update(
                mEventLogDataSet.EventLogEmployee.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Deleted));

            // Kapcsolattartó törlés
            eventLogDepartmentContactTableAdapter.Update(
                mEventLogDataSet.EventLogDepartmentContact.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Deleted));

            // Gyűjtő törlés
            eventLogCollectorTableAdapter.Update(
                mEventLogDataSet.EventLogCollector.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Deleted));

            // Egyéb relációk törlés
            eventlogAvatarRelationTableAdapter.Update(
                mEventLogDataSet.EventlogAvatarRelation.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Deleted));

            // Kategória kapcsolat törlés
            avatarCategoryTableAdapter.Update(
                mEventLogDataSet.AvatarCategory.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Deleted));

            // Megjegyzés törlés
            avatarCommentTableAdapter.Update(
                mEventLogDataSet.AvatarComment.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Deleted));            

            // Eseménynapló rekord mentése
            eventLogTableAdapter.Update(mEventLogDataSet.EventLog);

            #region SetAvatarId

            // Avatarid kitöltése az új kategória és megjegyzés rekordoknál
            foreach (EventLogDataSet.AvatarCategoryRow row in mEventLogDataSet.AvatarCategory.Select(string.Empty, string.Empty, DataViewRowState.Added))
            {
                // Runs after the EventLog row is written, so it uses whatever AvatarId that row
                // holds after its update. For example, a category added with AvatarId 0 to a
                // record whose AvatarId is 42 is inserted with 42. Rows that already match are
                // left untouched, which keeps them in the Added state either way.
                if (row.AvatarId != mEventLogDataSet.EventLog[0].AvatarId)
                {
                    row.AvatarId = mEventLogDataSet.EventLog[0].AvatarId;
                }
            }

            foreach (EventLogDataSet.AvatarCommentRow row in mEventLogDataSet.AvatarComment.Select(string.Empty, string.Empty, DataViewRowState.Added))
            {
                // The same AvatarId alignment for newly added comments. Employee, collector and
                // relation rows are not realigned.
                if (row.AvatarId != mEventLogDataSet.EventLog[0].AvatarId)
                {
                    row.AvatarId = mEventLogDataSet.EventLog[0].AvatarId;
                }
            }

            #endregion

            // Alkalmazott módosítás
            eventLogEmployeeTableAdapter.Update(
                mEventLogDataSet.EventLogEmployee.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.ModifiedCurrent));

            // Alkalmazott hozzáadás
            eventLogEmployeeTableAdapter.Update(
                mEventLogDataSet.EventLogEmployee.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Added));

            // Kapcsolattartó módosítás
            eventLogDepartmentContactTableAdapter.Update(
                mEventLogDataSet.EventLogDepartmentContact.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.ModifiedCurrent));

            // Kapcsolattartó hozzáadás
            eventLogDepartmentContactTableAdapter.Update(
                mEventLogDataSet.EventLogDepartmentContact.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Added));
                       
            // Gyűjtő módosítás
            eventLogCollectorTableAdapter.Update(
                mEventLogDataSet.EventLogCollector.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.ModifiedCurrent));

            // Gyűjtő hozzáadás
            eventLogCollectorTableAdapter.Update(
                mEventLogDataSet.EventLogCollector.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Added));

            // Egyéb relációk módosítás
            eventlogAvatarRelationTableAdapter.Update(
                mEventLogDataSet.EventlogAvatarRelation.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.ModifiedCurrent));

            // Egyéb relációk hozzáadás
            eventlogAvatarRelationTableAdapter.Update(
                mEventLogDataSet.EventlogAvatarRelation.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Added));

            // Kategóriák módosítás
            avatarCategoryTableAdapter.Update(
                mEventLogDataSet.AvatarCategory.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.ModifiedCurrent));

            // Kategóriák hozzáadás
            avatarCategoryTableAdapter.Update(
                mEventLogDataSet.AvatarCategory.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Added));

            // Megjegyzések módosítás
            avatarCommentTableAdapter.Update(
                mEventLogDataSet.AvatarComment.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.ModifiedCurrent));

            // Megjegyzések hozzáadás
            avatarCommentTableAdapter.Update(
                mEventLogDataSet.AvatarComment.Select(
                string.Empty,
                string.Empty,
                DataViewRowState.Added));

            // A logolás changelogból történik
            ChangeLog.StoreRecordChangeLog(
                changelog,
                this.EventLogRow.AvatarId,
                ContoUser.Id,
                this.Connection,
                this.Transaction);

            // Változások elfogadása
            this.mEventLogDataSet.AcceptChanges();
        }
        #endregion

        /// <summary>
        /// Reads the single column named after fieldType from the SystemDefault row with Id 1. For
        /// example, EmailSentEventLogTypeId produces "SELECT EmailSentEventLogTypeId FROM
        /// dbo.SystemDefault WHERE Id = 1".
        /// </summary>
        public static int? GetEventLogTypeId(SqlConnection workConnection, SqlTransaction workTransaction, EventLogTypeSettings fieldType)
        {
            // Stays null unless the query returns an int.
            int? eventLogTypeId = null;

            // Csak ismert oszlopnév kerülhet az SQL-be
            if (!Enum.IsDefined(typeof(EventLogTypeSettings), fieldType))
            {
                // An undefined value such as (EventLogTypeSettings)99 returns null without
                // building or running any SQL, so only member names ever reach the column
                // position.
                return eventLogTypeId;
            }

            // Formatting an enum value yields its member name, which becomes the column name.
            string sql =
                string.Format(
                    @"SELECT 
                            {0}
                        FROM 
                            dbo.SystemDefault
                        WHERE 
                            Id = 1",
                    fieldType);

            object value;

            using (var sqlCommand = new SqlCommand())
            {
                sqlCommand.CommandText = sql;
                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;
                // CommandTimeout is measured in seconds.
                sqlCommand.CommandTimeout = 1000;

                using (new LocalOpen(sqlCommand.Connection))
                {
                    // ExecuteScalar returns the first column of the first row. It gives null when
                    // no row has Id 1 and DBNull when the column is NULL; neither is an int, so
                    // the method then returns null.
                    value = sqlCommand.ExecuteScalar();

                    if (value is int)
                    {
                        int id = (int)value;
                        eventLogTypeId = id;
                    }
                }
            }

            return eventLogTypeId;
        }

        /// <summary>
        /// Új eseménynapló rekord előkészítése programból (mentés nélkül)
        /// </summary>
        /// <param name="workConnection">Kapcsolat</param>
        /// <param name="workTransaction">Tranzakció</param>
        /// <param name="eventlogtypeId">Esemény típus azonosító</param>
        /// <param name="name">Tárgy</param>
        /// <param name="note">Megjegyzés, ha van</param>
        /// <param name="srcAvatarId">Forrás avatar azonosító, ha van</param>
        /// <param name="partnerId">Partner azonosító, ha van</param>
        /// <param name="departmentId">Partner osztály azonosító</param>
        /// <param name="contactId">Kapcsolattartó azonosító, ha van</param>
        /// <param name="isGenerated">Generált esemény-e</param>
        /// <param name="initiator">Az esemény kezdeményezője</param>
        public static EventLog AddEventLogEntry(
            SqlConnection workConnection,
            SqlTransaction workTransaction,
            int eventlogtypeId,
            string name,
            string note = null,
            int srcAvatarId = 0,
            int partnerId = 0,
            int departmentId = 1,
            int contactId = 0,
            bool isGenerated = true,
            EventLogInitiator.Value initiator = EventLogInitiator.Value.Unknown)
        {
            // Új eseménynapló rekord
            var eventLog = new EventLog(0, workConnection, workTransaction);
            // Constructing with id 0 produces the in-memory default row from Load. That row is
            // then given the type, and the name is passed through LeftString.Left with the Name
            // column's MaxLength.
            eventLog.EventLogRow.EventLogTypeId = eventlogtypeId;
            // Név levágása a mező hosszára
            eventLog.EventLogRow.Name = LeftString.Left(name, eventLog.EventLogDataSet.EventLog.NameColumn.MaxLength);
            // Megjegyzés, ha van
            if (!string.IsNullOrEmpty(note))
            {
                // Null or empty notes leave the Note column as the new row was created.
                eventLog.EventLogRow.Note = note;
            }

            // Forrás avatar, ha meg van adva
            if (srcAvatarId > 0)
            {
                // The source avatar is set only for positive ids. Below it, the initiator is
                // written only when it is not Unknown, otherwise the 0 set by Load remains, and
                // IsGenerated is always overwritten with the argument.
                eventLog.EventLogRow.SrcAvatarId = srcAvatarId;
            }
                       
            // Kezdeményező
            if (initiator != EventLogInitiator.Value.Unknown)
            {
                // Ha megadtuk, akkor azt
                eventLog.EventLogRow.Initiator = (int)initiator;
            }

            // Generált jelző
            eventLog.EventLogRow.IsGenerated = isGenerated;
            
            // Partner, ha meg van adva
            if (partnerId > 0)
            {
                // The department is written only together with a partner, and it falls back to 1
                // when departmentId is 0 or less. For example, partnerId 5 with departmentId 0
                // gives DepartmentId 1, while partnerId 0 ignores departmentId entirely.
                eventLog.EventLogRow.PartnerId = partnerId;
                // Ekkor az osztály megadása kötelező
                eventLog.EventLogRow.DepartmentId = departmentId > 0 ? departmentId : 1;
            }

            // The contact is set independently of the partner, whenever its id is positive.
            if (contactId > 0)
            {
                // Kapcsolattartó beírása
                eventLog.EventLogRow.ContactId = contactId;
            }
            // Nothing has been written to the database yet; the caller has to call Save on the
            // returned object, on the same connection and transaction.
            return eventLog;
        }
    }
}
