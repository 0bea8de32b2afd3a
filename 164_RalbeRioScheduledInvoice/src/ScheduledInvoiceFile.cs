/*
 * Loads, edits and saves one scheduled invoice file record and its tax-year link rows, using typed
 * table adapters over the connection and transaction passed to the base class. The id constructor
 * either builds a blank row or fills the parent and its links from the database. The data-set
 * constructor wraps rows that already exist. SaveToNewYear adds a link for a destination tax year
 * that points at the continued invoice file. Store then writes link deletions, the parent row, and
 * modified and added links in that order, and records a change log.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Invoice;

namespace RalbeRio.ScheduledInvoice
{
    public sealed class ScheduledInvoiceFile : ConnectedObject
    {
        #region Private properties
        /// <summary>
        /// Set only by the constructors; it decides whether Load builds a blank row or queries the
        /// database.
        /// </summary>
        private bool IsNewRec;
        private int mId;

        private BindingSource scheduledInvoiceFileBindingSource = new BindingSource();
        private BindingSource scheduledInvoiceFileFileTaxYearBindingSource = new BindingSource();

        private ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTableAdapter
            scheduledInvoiceFileTableAdapter = new ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();
        private ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTaxYearTableAdapter
            scheduledInvoiceFileTaxYearTableAdapter = new ScheduledInvoiceFileDataSetTableAdapters.ScheduledInvoiceFileTaxYearTableAdapter();
        private ScheduledInvoiceFileDataSetTableAdapters.TaxYearTableAdapter
            taxYearTableAdapter = new ScheduledInvoiceFileDataSetTableAdapters.TaxYearTableAdapter();
        #endregion

        #region Constructors
        public ScheduledInvoiceFile(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Any id below 1, such as 0 or -1, marks a new record, so Load inserts a placeholder
            // row instead of reading.
            if (id < 1)
            {
                IsNewRec = true;
            }
            else
            {
                IsNewRec = false;
            }
            mId = id;
            // Load reads mId and IsNewRec, so both must be assigned before this call.
            Load();
        }

        public ScheduledInvoiceFile(ScheduledInvoiceFileDataSet scheduledInvoiceFileDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            SetConnection();
            ScheduledInvoiceFileDataSet = scheduledInvoiceFileDataSet;
            SetupBindingSources();
            // The data set must already hold a parent row; otherwise ScheduledInvoiceFileRow
            // returns null and reading Id throws.
            mId = ScheduledInvoiceFileRow.Id;
            IsNewRec = ScheduledInvoiceFileRow.Id <= 0;
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Exposes only the first parent row, or null when the table is empty, for example after
        /// filling with an id that matches nothing.
        /// </summary>
        public ScheduledInvoiceFileDataSet.ScheduledInvoiceFileRow ScheduledInvoiceFileRow
        {
            get
            {
                ScheduledInvoiceFileDataSet.ScheduledInvoiceFileRow fileRow = null;
                if (ScheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows.Count > 0)
                {
                    fileRow = (ScheduledInvoiceFileDataSet.ScheduledInvoiceFileRow)ScheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows[0];
                }
                return fileRow;
            }
        }

        public ScheduledInvoiceFileDataSet ScheduledInvoiceFileDataSet { get; set; }
        #endregion

        #region Private methods
        private void Load()
        {
            SetConnection();
            ScheduledInvoiceFileDataSet = new ScheduledInvoiceFileDataSet();
            SetupBindingSources();

            if (IsNewRec)
            {
                ScheduledInvoiceFileDataSet.ScheduledInvoiceFileRow fileRecRow =
                    ScheduledInvoiceFileDataSet.ScheduledInvoiceFile.NewScheduledInvoiceFileRow();
                // Id -1 marks the row as not yet stored; the database value replaces it on insert.
                fileRecRow.Id = -1;
                fileRecRow.Name = string.Empty;
                fileRecRow.IsClosed = false;
                ScheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows.Add(fileRecRow);
                fileRecRow = null;
            }
            else
            {
                scheduledInvoiceFileTableAdapter.Fill(ScheduledInvoiceFileDataSet.ScheduledInvoiceFile, mId);
                // When no parent row matched mId, the tax-year links are not loaded and the table
                // stays empty.
                if (ScheduledInvoiceFileRow != null)
                {
                    scheduledInvoiceFileTaxYearTableAdapter.Fill(ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear, ScheduledInvoiceFileRow.Id);
                }
            }
        }
        #endregion

        #region Public methods

        public void Save()
        {
            Store();
        }

        /// <summary>
        /// A new link row is added and stored only when exactly one current link exists for the
        /// source year; with zero or several, the method returns without a change.
        /// </summary>
        public void SaveToNewYear(int SourceTaxYearId, int DestinationTaxYearId)
        {
            if (DestinationTaxYearId == SourceTaxYearId)
            {
                throw new InvalidValueException(LocalText.SameTaxYearError);
            }
            // CurrentRows leaves out rows marked deleted, so a link removed in memory is not
            // treated as the source.
            DataRow[] sourceLinkRow = ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.Select(string.Format("TaxYearId = {0}", SourceTaxYearId),
                null, DataViewRowState.CurrentRows);
            if (sourceLinkRow.Length == 1)
            {
                ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYearRow destinationLinkRow = ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.NewScheduledInvoiceFileTaxYearRow();
                destinationLinkRow.ScheduledInvoiceFileId = ScheduledInvoiceFileRow.Id;
                destinationLinkRow.TaxYearId = DestinationTaxYearId;
                // Finds the destination year's invoice file that descends from the source link's
                // invoice file; if none exists, the row is never added and nothing is stored.
                int? destinationInvoiceFileId = InvoiceUtil.GetInvoiceFileIdByAncestor(((ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYearRow)sourceLinkRow[0]).InvoiceFileId,
                    DestinationTaxYearId, Connection, Transaction);
                if (destinationInvoiceFileId.HasValue)
                {
                    destinationLinkRow.InvoiceFileId = destinationInvoiceFileId.Value;
                }
                else
                {
                    throw new InvalidValueException(LocalText.InvoiceFileContinuationMissing);
                }
                // The row is added only after every check has passed, so a thrown error leaves the
                // link table unchanged.
                ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.Rows.Add(destinationLinkRow);
                Store();
            }
        }

        #endregion
        #region Data store
        private void Store()
        {
            // The log text is built before the updates because Update accepts the changes, which
            // clears the row states the log reads.
            string scheduledInvoiceLogChange = ChangeLog.MakeRecordChangeLog(ScheduledInvoiceFileDataSet.ScheduledInvoiceFile);

            scheduledInvoiceFileTaxYearTableAdapter.Update(ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.Select(null, null, DataViewRowState.Deleted));
            // The parent is written after link deletions and before link inserts, so new links can
            // refer to a stored parent.
            scheduledInvoiceFileTableAdapter.Update(ScheduledInvoiceFileDataSet.ScheduledInvoiceFile);
            scheduledInvoiceFileTaxYearTableAdapter.Update(ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.Select(null, null, DataViewRowState.ModifiedCurrent));
            scheduledInvoiceFileTaxYearTableAdapter.Update(ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.Select(null, null, DataViewRowState.Added));

            // The log entry is tied to the parent row's AvatarId and the current user's Id, within
            // the same transaction.
            ChangeLog.StoreRecordChangeLog(scheduledInvoiceLogChange, ScheduledInvoiceFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }
        #endregion
        #region Misc
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        /// <summary>Loads the binding sources with the correct data sets and tables; also defines the binding source relations.</summary>
        private void SetupBindingSources()
        {
            // Setup binding source for scheduled invoice
            scheduledInvoiceFileBindingSource.DataMember = "ScheduledInvoiceFile";
            scheduledInvoiceFileBindingSource.DataSource = ScheduledInvoiceFileDataSet;
            // Setup binding source for scheduled invoice x tax year
            scheduledInvoiceFileFileTaxYearBindingSource.DataMember = "fScheduledInvoiceTaxYearScheduledInvoiceFile";
            // Using the relation name as DataMember with the parent binding source as DataSource
            // limits this source to the links of the current parent row.
            scheduledInvoiceFileFileTaxYearBindingSource.DataSource = scheduledInvoiceFileBindingSource;
        }
        #endregion
    }
}
