/*
 * Loads one receivable file record from the database into a serializable object. The constructors
 * choose the connection and transaction: the parameterless and id-taking ones get a connection
 * from ConnectionManager and set OwnConnection to true, and the third uses the caller's connection
 * and transaction and sets it to false. Every constructor calls Clear before anything else, so
 * defaults exist even when no record is loaded. Fill clears again, reads the row through a typed
 * table adapter on the same connection and transaction, copies the first row's columns, and, when
 * an avatar id is present, looks up UserSign with a second query on that same connection.
 */
using WelnoLix.Receivable;
using WelnoLix.Receivable.FinanceReceivableDataSetTableAdapters;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using Jalsanex.Db;

namespace RalbeRio.Finance.Receivable
{
    [Serializable]
    public class FinanceReceivableFileRow
    {
        private int _Id;
        private SqlBinary _timestamp;
        private int? _AvatarId;
        private string _Name;
        private int _TaxYearId;
        private int? _FinanceMixedFileId;
        private int? _DomesticAccountId;
        private int? _OtherAccountId;
        private int? _EUAccountId;
        private int _DefaultTransactionTypeId;

        private int _CurrentCounter;
        /// <summary>
        /// UserSign has a private setter and is written only by Fill and Clear. It stays null after
        /// a Clear, when no row is found, or when the loaded row has no AvatarId.
        /// </summary>
        public string UserSign { get; private set; }

        /// <summary>
        /// Connection, Transaction and OwnConnection are set only in the constructors. Fill and
        /// Clear read them but never change them, so repeated Fill calls reuse one connection.
        /// </summary>
        protected SqlConnection Connection { get; private set; }
        protected SqlTransaction Transaction { get; private set; }
        /// <summary>
        /// OwnConnection is true when the connection came from ConnectionManager and false when the
        /// caller passed it in.
        /// </summary>
        protected bool OwnConnection { get; private set; }

        public int Id
        {
            get { return _Id; }
            set
            {
                if ( _Id != value )
                {
                    _Id = value;
                }
            }
        }
        /// <summary>
        /// SqlBinary is used so that SqlBinary.Null can mark a missing timestamp. Fill writes the
        /// field directly rather than through this setter.
        /// </summary>
        public SqlBinary timestamp
        {
            get { return _timestamp; }
            set
            {
                if (_timestamp != value)
                {
                    _timestamp = value;
                }
            }
        }

        public int? AvatarId
        {
            get { return _AvatarId; }
            set
            {
                if (_AvatarId != value)
                {
                    _AvatarId = value;
                }
            }
        }

        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                }
            }
        }

        public int TaxYearId
        {
            get { return _TaxYearId; }
            set
            {
                if (_TaxYearId != value)
                {
                    _TaxYearId = value;
                }
            }
        }

        public int? FinanceMixedFileId
        {
            get { return _FinanceMixedFileId; }
            set
            {
                if (_FinanceMixedFileId != value)
                {
                    _FinanceMixedFileId = value;
                }
            }
        }

        public int? DomesticAccountId
        {
            get { return _DomesticAccountId; }
            set
            {
                if (_DomesticAccountId != value)
                {
                    _DomesticAccountId = value;
                }
            }
        }

        public int? OtherAccountId
        {
            get { return _OtherAccountId; }
            set
            {
                if (_OtherAccountId != value)
                {
                    _OtherAccountId = value;
                }
            }
        }

        public int? EUAccountId
        {
            get { return _EUAccountId; }
            set
            {
                if (_EUAccountId != value)
                {
                    _EUAccountId = value;
                }
            }
        }

        public int DefaultTransactionTypeId
        {
            get { return _DefaultTransactionTypeId; }
            set
            {
                if (_DefaultTransactionTypeId != value)
                {
                    _DefaultTransactionTypeId = value;
                }
            }
        }

        public int CurrentCounter
        {
            get { return _CurrentCounter; }
            set
            {
                if (_CurrentCounter != value)
                {
                    _CurrentCounter = value;
                }
            }
        }

        /// <summary>
        /// Clear writes the fields directly and leaves the connection state alone. An Id of -1
        /// means no record is loaded, and the default DefaultTransactionTypeId of 1 stays in place
        /// unless a loaded row replaces it.
        /// </summary>
        protected internal void Clear()
        {
            _Id = -1;
            _timestamp = SqlBinary.Null;
            _AvatarId = null;
            _Name = null;
            _FinanceMixedFileId = null;
            _DomesticAccountId = null;
            _EUAccountId = null;
            _OtherAccountId = null;
            _DefaultTransactionTypeId = 1;
            _TaxYearId = 0;
            _CurrentCounter = 0;
            UserSign = null;
        }

        public FinanceReceivableFileRow()
        {
            Connection = ConnectionManager.GetSqlConnection();
            Transaction = null;
            OwnConnection = true;

            Clear();
        }

        /// <summary>
        /// If no record matches fileId, Fill finds no row and the object keeps the Clear defaults,
        /// so Id stays -1 and no exception comes from the empty result.
        /// </summary>
        public FinanceReceivableFileRow(int fileId)
        {
            Connection = ConnectionManager.GetSqlConnection();
            Transaction = null;
            OwnConnection = true;

            Clear();
            Fill(fileId);
        }

        /// <summary>
        /// The given connection and transaction are passed unchanged to the table adapter and to
        /// Sql.GetString in Fill, so every read joins the caller's transaction.
        /// </summary>
        public FinanceReceivableFileRow(SqlConnection AConnection, SqlTransaction ATransaction)
        {
            Connection = AConnection;
            Transaction = ATransaction;
            OwnConnection = false;

            Clear();
        }

        public void Fill(int receivableFileId)
        {
            // The nullable columns below are copied only when they are non-null. Without this
            // Clear, a second Fill for a record with, say, a null EUAccountId would keep the
            // EUAccountId from the previous record.
            Clear();
            using ( FinanceReceivableDataSet dataSet = new FinanceReceivableDataSet() )
            {
                using ( FinanceReceivableFileTableAdapter tableAdapter = new FinanceReceivableFileTableAdapter() )
                {
                    // The dataset is created new for each call, so the table starts empty in any
                    // case. Clearing before the fill only makes sure rows from an earlier fill
                    // cannot mix in.
                    tableAdapter.ClearBeforeFill = true;
                    // The adapter uses this object's connection and transaction instead of opening
                    // its own, so the read sees uncommitted changes made in the same transaction.
                    tableAdapter.Connection = Connection;
                    tableAdapter.Transaction = Transaction;
                    tableAdapter.Fill( dataSet.FinanceReceivableFile, receivableFileId );
                }
                // An empty result is not an error here: the method simply returns with all fields
                // at their Clear defaults.
                if ( dataSet.FinanceReceivableFile.Rows.Count > 0 )
                {
                    // Only the first returned row is used; any further rows are ignored.
                    FinanceReceivableDataSet.FinanceReceivableFileRow fileRow =
                       (FinanceReceivableDataSet.FinanceReceivableFileRow)dataSet.FinanceReceivableFile.Rows[0];
                    this.Id = fileRow.Id;
                    // The timestamp bytes are wrapped in a new SqlBinary and written to the field.
                    // When the column is null, the field stays SqlBinary.Null from Clear.
                    if ( !fileRow.IstimestampNull() )
                    {
                        this._timestamp = new SqlBinary( fileRow.timestamp );
                    }
                    if ( !fileRow.IsAvatarIdNull() )
                    {
                        this.AvatarId = fileRow.AvatarId;
                    }
                    // DefaultTransactionTypeId, Name, TaxYearId and CurrentCounter are copied
                    // without a null check, unlike the optional ids around them.
                    this.DefaultTransactionTypeId = fileRow.DefaultTransactionTypeId;
                    if ( !fileRow.IsDomesticAccountIdNull() )
                    {
                        this.DomesticAccountId = fileRow.DomesticAccountId;
                    }
                    if ( !fileRow.IsOtherAccountIdNull() )
                    {
                        this.OtherAccountId = fileRow.OtherAccountId;
                    }
                    if ( !fileRow.IsEUAccountIdNull() )
                    {
                        this.EUAccountId = fileRow.EUAccountId;
                    }
                    this.Name = fileRow.Name;
                    this.TaxYearId = fileRow.TaxYearId;
                    if ( !fileRow.IsFinanceMixedFileIdNull() )
                    {
                        this.FinanceMixedFileId = fileRow.FinanceMixedFileId;
                    }
                    this.CurrentCounter = fileRow.CurrentCounter;
                    // Built by formatting the ids into the SQL text; when AvatarId is null the
                    // lookup is skipped and UserSign stays null. The 100 is passed through to
                    // Sql.GetString as given.
                    if ( this.AvatarId.HasValue )
                    {
                        // The tax year comes from the loaded row, so the sign found is the one for
                        // this file's avatar in this file's year. The query runs on the same
                        // connection and transaction as the adapter fill.
                        this.UserSign = Sql.GetString( String.Format( "SELECT UserSign FROM dbo.AvatarFileAbbreviation WHERE AvatarId = {0} AND TaxYearId = {1}",
                                                                        this.AvatarId.Value, fileRow.TaxYearId ),
                                                       null, Connection, Transaction, 100 );
                    }
                }
            }
        }
    }
}
