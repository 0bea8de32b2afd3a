/*
 * Moves a tax year's ledger opening data (the opening header, its items and their account
 * mappings) between the database, an XML file and a target LedgerOpeningDataSet. The database
 * constructors load a year's rows through table adapters that share the object's connection and
 * transaction. Export writes the loaded rows to XML, and the file constructor reads such XML back.
 * Import copies the loaded rows into a target dataset, resolving each stored account code to an
 * account id there. Data flows database → XML → target, or database → target directly.
 */
namespace RalbeRio.Ledger
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Firm;
    using RalbeRio.Ledger.LedgerOpeningTransferDataSetTableAdapters;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public class LedgerOpeningTransfer : ConnectedObject
    {
        /// <summary>
        /// Holds the opening rows loaded either by the adapters or from XML; Export and Import both
        /// work on it.
        /// </summary>
        private LedgerOpeningTransferDataSet ledgerOpeningTransferDataSet;
        private LedgerOpeningTableAdapter ledgerOpeningTableAdapter;
        private LedgerOpeningItemTableAdapter ledgerOpeningItemTableAdapter;
        private LedgerOpeningItemAccountTableAdapter ledgerOpeningItemAccountTableAdapter;
        private TaxYear taxYear;

        /// <summary>
        /// Loads the opening data for ATaxYearId using the base class's default connection. It
        /// throws InvalidValueException when that year has no parent year. Item accounts are filled
        /// only if an opening header row exists; otherwise that table stays empty.
        /// </summary>
        public LedgerOpeningTransfer(int ATaxYearId)
        {
            this.TaxYearId = ATaxYearId;
            this.InitializeDataSet();
            this.taxYear = new TaxYear(this.TaxYearId, base.Connection, base.Transaction);
            if (this.taxYear.IsParentTaxYearIdNull())
            {
                throw new InvalidValueException("ParentTaxYearId is NULL");
            }
            this.ParentTaxYearId = this.taxYear.ParentTaxYearId;
            this.ledgerOpeningTableAdapter.Fill(this.ledgerOpeningTransferDataSet.LedgerOpening, this.TaxYearId);
            this.ledgerOpeningItemTableAdapter.Fill(this.ledgerOpeningTransferDataSet.LedgerOpeningItem, this.TaxYearId);
            if (this.ledgerOpeningTransferDataSet.LedgerOpening.Rows.Count != 0)
            {
                this.ledgerOpeningItemAccountTableAdapter.Fill(this.ledgerOpeningTransferDataSet.LedgerOpeningItemAccount, this.TaxYearId);
            }
        }

        /// <summary>
        /// Builds the dataset from an XML file without touching the database, so TaxYearId,
        /// ParentTaxYearId and taxYear keep their defaults. Such an instance is meant for Import.
        /// </summary>
        public LedgerOpeningTransfer(string ImportFileName)
        {
            this.InitializeDataSet();
            this.ledgerOpeningTransferDataSet.ReadXml(ImportFileName);
        }

        /// <summary>
        /// Same loading steps as the single-argument constructor, but the adapters and the TaxYear
        /// lookup run on the given connection and transaction.
        /// </summary>
        public LedgerOpeningTransfer(int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            this.TaxYearId = ATaxYearId;
            this.InitializeDataSet();
            this.taxYear = new TaxYear(this.TaxYearId, base.Connection, base.Transaction);
            if (this.taxYear.IsParentTaxYearIdNull())
            {
                throw new InvalidValueException("ParentTaxYearId is NULL");
            }
            this.ParentTaxYearId = this.taxYear.ParentTaxYearId;
            this.ledgerOpeningTableAdapter.Fill(this.ledgerOpeningTransferDataSet.LedgerOpening, this.TaxYearId);
            this.ledgerOpeningItemTableAdapter.Fill(this.ledgerOpeningTransferDataSet.LedgerOpeningItem, this.TaxYearId);
            if (this.ledgerOpeningTransferDataSet.LedgerOpening.Rows.Count != 0)
            {
                this.ledgerOpeningItemAccountTableAdapter.Fill(this.ledgerOpeningTransferDataSet.LedgerOpeningItemAccount, this.TaxYearId);
            }
        }

        /// <summary>
        /// Must run before any Fill or ReadXml, since it creates the dataset and the adapters those
        /// calls use. In the database constructors, TaxYearId is set before this call, but the
        /// adapters only use it later at Fill.
        /// </summary>
        private void InitializeDataSet()
        {
            this.ledgerOpeningTransferDataSet = new LedgerOpeningTransferDataSet();
            this.ledgerOpeningTableAdapter = new LedgerOpeningTableAdapter();
            this.ledgerOpeningItemTableAdapter = new LedgerOpeningItemTableAdapter();
            this.ledgerOpeningItemAccountTableAdapter = new LedgerOpeningItemAccountTableAdapter();
            this.ledgerOpeningTransferDataSet.DataSetName = "ledgerOpeningTransferDataSet";
            // IncludeSchema keeps the typed schema with the dataset when it is serialized.
            this.ledgerOpeningTransferDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // ClearBeforeFill makes each Fill replace the table's rows instead of adding to them.
            // Each adapter also gets the same connection, transaction and command timeout.
            this.ledgerOpeningTableAdapter.ClearBeforeFill = true;
            this.ledgerOpeningTableAdapter.Connection = base.Connection;
            this.ledgerOpeningTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.ledgerOpeningTableAdapter, 0x2710);
            this.ledgerOpeningItemTableAdapter.ClearBeforeFill = true;
            this.ledgerOpeningItemTableAdapter.Connection = base.Connection;
            this.ledgerOpeningItemTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.ledgerOpeningItemTableAdapter, 0x2710);
            this.ledgerOpeningItemAccountTableAdapter.ClearBeforeFill = true;
            this.ledgerOpeningItemAccountTableAdapter.Connection = base.Connection;
            this.ledgerOpeningItemAccountTableAdapter.Transaction = base.Transaction;
            ConnectionManager.SetCommandCollectionTimeout(this.ledgerOpeningItemAccountTableAdapter, 0x2710);
        }

        /// <summary>
        /// Writes the rows currently in the dataset to ExportFileName; the result can be read back
        /// by the file-name constructor.
        /// </summary>
        public void Export(string ExportFileName)
        {
            this.ledgerOpeningTransferDataSet.WriteXml(ExportFileName);
        }

        /// <summary>
        /// Appends items and item accounts to targetDataSet. The target must already hold at least
        /// one LedgerOpening row, because Rows[0] is read before any check. Nothing is copied
        /// unless that row has a TaxYearId value and the source has both a header row and items.
        /// Account codes are resolved with a null transaction. ParentTaxYearId here is the
        /// parameter, not the property.
        /// </summary>
        public void Import(int ParentTaxYearId, LedgerOpeningDataSet targetDataSet)
        {
            if (!System.DBNull.Value.Equals(targetDataSet.LedgerOpening.Rows[0][targetDataSet.LedgerOpening.TaxYearIdColumn]) && ((this.ledgerOpeningTransferDataSet.LedgerOpening.Rows.Count != 0) && (this.ledgerOpeningTransferDataSet.LedgerOpeningItem.Rows.Count != 0)))
            {
                int ledgerOpeningId = (int) targetDataSet.LedgerOpening.Rows[0][targetDataSet.LedgerOpening.TaxYearIdColumn];
                // The booking date is the start of the year of Globals.CurrentBookingDate. For
                // example, a current booking date in 2023 gives DateUtils.StartOfYear(2023). A
                // matching TaxYear row in the target overrides this with its StartDate.
                DateTime StartDate = DateUtils.StartOfYear(((DateTime) ((CDataField) Globals.CurrentBookingDate).Value).Year);
                LedgerOpeningDataSet.TaxYearRow row = targetDataSet.TaxYear.FindById(ledgerOpeningId);
                if (row != null)
                {
                    StartDate = row.StartDate;
                }
                row = null;
                int? SourceAccountId = null;
                int? TargetAccountId = null;
                int? PrevAccountId = null;
                // Both account group filters are copied from the first source header row onto the
                // first target header row.
                targetDataSet.LedgerOpening.Rows[0][targetDataSet.LedgerOpening.DefaultAccountGroupFilterColumn] = this.ledgerOpeningTransferDataSet.LedgerOpening.Rows[0][this.ledgerOpeningTransferDataSet.LedgerOpening.DefaultAccountGroupFilterColumn];
                targetDataSet.LedgerOpening.Rows[0][targetDataSet.LedgerOpening.ParallelAccountGroupFilterColumn] = this.ledgerOpeningTransferDataSet.LedgerOpening.Rows[0][this.ledgerOpeningTransferDataSet.LedgerOpening.ParallelAccountGroupFilterColumn];
                // Items are processed in LayerId order, then Step order. An item whose AccountCode
                // has no account in the target year is skipped, and so are all its account rows.
                foreach (LedgerOpeningTransferDataSet.LedgerOpeningItemRow SourceLedgerOpeningItem in this.ledgerOpeningTransferDataSet.LedgerOpeningItem.Select(null, "LayerId ASC, Step ASC", DataViewRowState.CurrentRows))
                {
                    SourceAccountId = AccountUtil.GetAccountIdByAccountCode(ledgerOpeningId, SourceLedgerOpeningItem.AccountCode, SourceLedgerOpeningItem.LayerId, base.Connection, null);
                    if (SourceAccountId.HasValue)
                    {
                        LedgerOpeningDataSet.LedgerOpeningItemRow TargetLedgerOpeningItemRow = targetDataSet.LedgerOpeningItem.NewLedgerOpeningItemRow();
                        TargetLedgerOpeningItemRow.BookingDate = StartDate;
                        TargetLedgerOpeningItemRow.BookingName = SourceLedgerOpeningItem.BookingName;
                        TargetLedgerOpeningItemRow.AccountId = SourceAccountId.Value;
                        TargetLedgerOpeningItemRow.LayerId = SourceLedgerOpeningItem.LayerId;
                        TargetLedgerOpeningItemRow.Side = SourceLedgerOpeningItem.Side;
                        TargetLedgerOpeningItemRow.Step = SourceLedgerOpeningItem.Step;
                        TargetLedgerOpeningItemRow.LedgerOpeningId = ledgerOpeningId;
                        targetDataSet.LedgerOpeningItem.Rows.Add(TargetLedgerOpeningItemRow);
                        // Finds the source item's account rows by the source item's Id, so the
                        // source Ids must still match those stored in LedgerOpeningItemAccount.
                        foreach (LedgerOpeningTransferDataSet.LedgerOpeningItemAccountRow ledgerOpeningItemAccountRow in this.ledgerOpeningTransferDataSet.LedgerOpeningItemAccount.Select($"LedgerOpeningItemId = {SourceLedgerOpeningItem.Id}", "AccountCode ASC", DataViewRowState.CurrentRows))
                        {
                            TargetAccountId = AccountUtil.GetAccountIdByAccountCode(ledgerOpeningId, ledgerOpeningItemAccountRow.AccountCode, SourceLedgerOpeningItem.LayerId, base.Connection, null);
                            // PrevAccountCode is looked up in the parent year passed in, while
                            // AccountCode above is looked up in the target year. A row is added
                            // only if both resolve.
                            PrevAccountId = AccountUtil.GetAccountIdByAccountCode(ParentTaxYearId, ledgerOpeningItemAccountRow.PrevAccountCode, SourceLedgerOpeningItem.LayerId, base.Connection, null);
                            if (TargetAccountId.HasValue && PrevAccountId.HasValue)
                            {
                                LedgerOpeningDataSet.LedgerOpeningItemAccountRow row4 = targetDataSet.LedgerOpeningItemAccount.NewLedgerOpeningItemAccountRow();
                                // This links the account row to the item row through the item's
                                // Id, read after that row was added to its table.
                                row4.LedgerOpeningItemId = TargetLedgerOpeningItemRow.Id;
                                row4.AccountId = TargetAccountId.Value;
                                row4.PrevAccountId = PrevAccountId.Value;
                                targetDataSet.LedgerOpeningItemAccount.Rows.Add(row4);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set only by the database constructors; it is the year whose rows the adapters fill.
        /// </summary>
        private int TaxYearId { get; set; }

        /// <summary>
        /// Read from the loaded TaxYear row; Import takes its own parent year parameter and does
        /// not read this.
        /// </summary>
        private int ParentTaxYearId { get; set; }
    }
}
