/*
 * Loads one payable file record from the database into an object that lives apart from the
 * database. Both constructors start from Clear's defaults, and the one taking an id then calls
 * Fill. Fill reads the record by id through a typed dataset table adapter and copies the first
 * returned row into the properties. It then runs a second query for the user sign that matches the
 * file's avatar and tax year. No member here writes anything back to the database.
 */
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace WelnoLix.Payable
{
    public class FinancePayableFileRow
    {
        private int _Id;
        public int Id
        {
            get { return _Id; }
            set
            {
                if (_Id != value)
                {
                    _Id = value;
                }
            }
        }

        /// <summary>
        /// Row version taken from the record's timestamp column. It stays SqlBinary.Null until Fill
        /// finds a row whose value is not null.
        /// </summary>
        private SqlBinary _timestamp;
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

        private int? _AvatarId;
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

        private string _Name;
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

        private int _TaxYearId;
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

        private int? _FinanceMixedFileId;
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

        private int? _DomesticAccountId;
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

        private int? _OtherAccountId;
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

        private int? _EUAccountId;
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

        private int _DefaultTransactionTypeId;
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

        private int _CurrentCounter;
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

        public bool LedgerRelatedFile { get; set; }

        public bool IsClosed { get; set; }

        public int? WithholdingFinancePayableFileId { get; set; }

        /// <summary>
        /// Fill never sets this, so after Clear or Fill it is null until a caller assigns it.
        /// </summary>
        public DateTime? LockedUntil { get; set; }

        /// <summary>
        /// The setter is private, so only Clear and Fill change it. Fill sets it from the second
        /// query, not from the file row.
        /// </summary>
        public string UserSign { get; private set; }

        /// <summary>
        /// These defaults are what a caller sees when no record is found: Id -1,
        /// DefaultTransactionTypeId 1, LedgerRelatedFile true, IsClosed false, and every nullable
        /// id and text null. Most fields are set directly rather than through their setters.
        /// </summary>
        protected internal void Clear()
        {
            this._Id = -1;
            this._timestamp = SqlBinary.Null;
            this._AvatarId = null;
            this._Name = null;
            this._FinanceMixedFileId = null;
            this._DomesticAccountId = null;
            this._EUAccountId = null;
            this._OtherAccountId = null;
            this._DefaultTransactionTypeId = 1;
            this._TaxYearId = 0;
            this._CurrentCounter = 0;
            this.LedgerRelatedFile = true;
            this.IsClosed = false;
            this.WithholdingFinancePayableFileId = null;
            this.LockedUntil = null;
            this.UserSign = null;
        }

        public FinancePayableFileRow()
        {
            this.Clear();
        }

        /// <summary>
        /// Works like the parameterless constructor followed by Fill(fileId). A missing record
        /// leaves Id at -1 instead of failing here.
        /// </summary>
        public FinancePayableFileRow(int fileId)
        {
            this.Clear();
            this.Fill(fileId);
        }

        /// <summary>
        /// Clears first, so calling it again on an existing instance reloads it and drops the
        /// values of an earlier load. Example: Fill(42) with no row for 42 leaves Id at -1 and both
        /// Name and UserSign at null.
        /// </summary>
        public void Fill(int payableFileId)
        {
            this.Clear();

            using (FinancePayableDataSet dataSet = new FinancePayableDataSet())
            {
                using (WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableFileTableAdapter adapter
                    = new WelnoLix.Payable.FinancePayableDataSetTableAdapters.FinancePayableFileTableAdapter())
                {
                    // Empties the dataset table before loading, so it holds only rows returned for
                    // payableFileId.
                    adapter.ClearBeforeFill = true;

                    // The connection lives only for the adapter's Fill. The copying below reads
                    // the in-memory dataset after the connection has been disposed.
                    using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                    {
                        adapter.Connection = conn;
                        adapter.Fill(dataSet.FinancePayableFile, payableFileId);
                    }
                }

                // Only the first row is used. With zero rows every property keeps its cleared
                // value and the user sign query is skipped.
                if (dataSet.FinancePayableFile.Rows.Count > 0)
                {
                    FinancePayableDataSet.FinancePayableFileRow row = dataSet.FinancePayableFile[0];
                    this.Id = row.Id;

                    // Each nullable column is checked with its Is...Null method before it is read,
                    // because a typed row getter throws on a DBNull column. A null column leaves
                    // the cleared null in place.
                    if (!row.IstimestampNull()) { this._timestamp = new SqlBinary(row.timestamp); }
                    if (!row.IsAvatarIdNull()) { this.AvatarId = row.AvatarId; }

                    // DefaultTransactionTypeId, Name, TaxYearId, CurrentCounter, LedgerRelatedFile
                    // and FileIsClosed are read without null checks and overwrite Clear's
                    // defaults.
                    this.DefaultTransactionTypeId = row.DefaultTransactionTypeId;

                    if (!row.IsDomesticAccountIdNull())
                    {
                        this.DomesticAccountId = row.DomesticAccountId;
                    }

                    if (!row.IsOtherAccountIdNull())
                    {
                        this.OtherAccountId = row.OtherAccountId;
                    }

                    if (!row.IsEUAccountIdNull())
                    {
                        this.EUAccountId = row.EUAccountId;
                    }

                    this.Name = row.Name;
                    this.TaxYearId = row.TaxYearId;

                    if (!row.IsFinanceMixedFileIdNull())
                    {
                        this.FinanceMixedFileId = row.FinanceMixedFileId;
                    }

                    this.CurrentCounter = row.CurrentCounter;
                    this.LedgerRelatedFile = row.LedgerRelatedFile;
                    this.IsClosed = row.FileIsClosed;

                    if (!row.IsWithholdingFinancePayableFileIdNull())
                    {
                        this.WithholdingFinancePayableFileId = row.WithholdingFinancePayableFileId;
                    }

                    // The owner is taken from the field set above, so a DBNull column is passed
                    // as DBNull instead of reading the typed getter.
                    Dictionary<string, object> parameters = new Dictionary<string, object>();
                    parameters.Add("@AvatarId", this.AvatarId.HasValue ? (object)this.AvatarId.Value : DBNull.Value);
                    parameters.Add("@TaxYearId", row.TaxYearId);

                    // Runs as a separate query after the dataset load. The avatar and tax year
                    // parameters select the dbo.AvatarFileAbbreviation row, and its UserSign is
                    // stored.
                    this.UserSign = Jalsanex.Db.Sql.GetString(@"SELECT UserSign FROM dbo.AvatarFileAbbreviation WHERE AvatarId = @AvatarId AND TaxYearId = @TaxYearId", parameters, null, null, 100);
                }
            }
        }
    }
}
