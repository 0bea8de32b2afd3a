/*
 * Loads, edits and saves one production report in a typed DataSet, along with its input products,
 * voucher file, production unit and tax year, using table adapters on a shared connection and
 * transaction. The constructors either load an existing report by id, build a new draft row for a
 * production unit and tax year, or wrap a DataSet that is already filled. Save writes the changes
 * through Store, and if the report's type is Finalized it goes on to FinalizeIt, which validates,
 * finalizes, stores again and marks a cancelled target report. The static helpers clone a stored
 * report into a new draft, and CreateCancel turns such a clone into a cancellation report linked
 * to its source.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Firm;
using QuaraTor.Firm;
using RalbeRio.Manufacturing.ProductionReportDataSetTableAdapters;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Database work here runs on the Connection, Transaction and CommandTimeout that this class
    /// gets from ConnectedObject.
    /// </summary>
    public sealed class ProductionReport : ConnectedObject
    {
        #region «Fields and Properties»

        // key(s)
        readonly int mId;

        /// <summary>
        /// Load overwrites these three keys from the voucher file row, so after a load by id they
        /// hold the stored values and not the constructor arguments.
        /// </summary>
        int mProductionUnitId;
        int mVoucherFileId;
        int mTaxYearId;

        /// <summary>
        /// This and the next three row properties return the first row of their table, or null when
        /// the table is empty; only row 0 is ever read.
        /// </summary>
        public ProductionReportDataSet.TaxYearRow TaxYearRow
        {
            get
            {
                ProductionReportDataSet.TaxYearRow row = null;
                if (ProductionReportDataSet.TaxYear.Count > 0)
                {
                    row = (ProductionReportDataSet.TaxYearRow)ProductionReportDataSet.TaxYear.Rows[0];
                }
                return row;
            }
        }
        public ProductionReportDataSet.ProductionUnitRow ProductionUnitRow
        {
            get
            {
                ProductionReportDataSet.ProductionUnitRow row = null;
                if (ProductionReportDataSet.ProductionUnit.Count > 0)
                {
                    row = (ProductionReportDataSet.ProductionUnitRow)ProductionReportDataSet.ProductionUnit.Rows[0];
                }
                return row;
            }
        }
        public ProductionReportDataSet.ProductionUnitVoucherFileRow ProductionUnitVoucherFileRow
        {
            get
            {
                ProductionReportDataSet.ProductionUnitVoucherFileRow row = null;
                if (ProductionReportDataSet.ProductionUnitVoucherFile.Count > 0)
                {
                    row = (ProductionReportDataSet.ProductionUnitVoucherFileRow)ProductionReportDataSet.ProductionUnitVoucherFile.Rows[0];
                }
                return row;
            }
        }
        /// <summary>
        /// Most of the code assumes the DataSet holds exactly one report row and dereferences this
        /// property without a null check.
        /// </summary>
        public ProductionReportDataSet.ProductionReportRow ProductionReportRow
        {
            get
            {
                ProductionReportDataSet.ProductionReportRow row = null;
                if (ProductionReportDataSet.ProductionReport.Count > 0)
                {
                    row = (ProductionReportDataSet.ProductionReportRow)ProductionReportDataSet.ProductionReport.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Each Load replaces this with a fresh DataSet, while the DataSet constructor keeps the
        /// caller's instance as it is.
        /// </summary>
        public ProductionReportDataSet ProductionReportDataSet { get; private set; }

        public ProductionReportDataSet.ProductionReportInputProductDataTable InputProductDataTable
        {
            get { return ProductionReportDataSet.ProductionReportInputProduct; }
        }

        /// <summary>
        /// The adapters belong to this instance; Load and Store both call SetConnection before any
        /// adapter is used.
        /// </summary>
        readonly ProductionUnitTableAdapter productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionReportDataSetTableAdapters.ProductionUnitTableAdapter();
        readonly ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter = new RalbeRio.Manufacturing.ProductionReportDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
        readonly ProductionReportTableAdapter productionReportTableAdapter = new RalbeRio.Manufacturing.ProductionReportDataSetTableAdapters.ProductionReportTableAdapter();
        readonly ProductionReportInputProductTableAdapter productionReportInputProductTableAdapter = new RalbeRio.Manufacturing.ProductionReportDataSetTableAdapters.ProductionReportInputProductTableAdapter();
        readonly TaxYearTableAdapter taxYearTableAdapter = new RalbeRio.Manufacturing.ProductionReportDataSetTableAdapters.TaxYearTableAdapter();

        #endregion «Fields and Properties»

        #region «Constructors»

        /// <param name="id">Id of the data row</param>
        public ProductionReport(int id)
        {
            // Ids below 1 are rejected because Load treats 0 as the signal to create a new record.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }
            mId = id;
            // With mId > 0, Load fills the stored report and its input products.
            Load();
        }

        /// <param name="id">Id of the data row</param>
        public ProductionReport(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }
            mId = id;
            Load();
        }

        public ProductionReport(int productionUnitId, int taxYearId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            if (productionUnitId < 1)
            {
                throw new ArgumentException("fileId < 1");
            }
            if (taxYearId < 1)
            {
                throw new ArgumentException("taxYearId < 1");
            }
            // An id of 0 sends Load down the new-record branch, which finds the voucher file from
            // the unit and tax year.
            mId = 0;
            mProductionUnitId = productionUnitId;
            mTaxYearId = taxYearId;
            Load();
        }

        readonly int mPartNoId;

        /// <summary>
        /// Load is not called here, so the keys are read from rows the caller already supplied; the
        /// report, production unit and tax year rows must all be present or the property reads fail
        /// with a NullReferenceException.
        /// </summary>
        public ProductionReport(ProductionReportDataSet productionReportDataSet, SqlConnection connection, SqlTransaction transaction, int partNoId)
            : base(connection, transaction)
        {
            ProductionReportDataSet = productionReportDataSet ?? throw new ArgumentNullException("ProductionReportDataSet");

            // set key(s)
            mId = ProductionReportRow.Id;

            // The voucher file id comes from the report row itself, not from a
            // ProductionUnitVoucherFile row.
            mProductionUnitId = ProductionUnitRow.Id;
            mVoucherFileId = ProductionReportRow.ProductionUnitVoucherFileId;
            mTaxYearId = TaxYearRow.Id;
            mPartNoId = partNoId;
            SetConnection();
            SetupBindingSources();
        }

        #endregion «Constructors»

        #region «Misc»

        /// <summary>
        /// Hands this object's connection, transaction and timeout to ConnectionManager before the
        /// adapters are used.
        /// </summary>
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        private void SetupBindingSources()
        {
        }

        #endregion «Misc»

        //--> Load

        private bool mIsNewRec;

        private void Load()
        {
            SetConnection();

            // With ClearBeforeFill on, each Fill replaces the contents of its table instead of
            // adding to it.
            productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            productionReportTableAdapter.ClearBeforeFill = true;
            productionReportInputProductTableAdapter.ClearBeforeFill = true;
            taxYearTableAdapter.ClearBeforeFill = true;
            productionUnitTableAdapter.ClearBeforeFill = true;

            ProductionReportDataSet = new ProductionReportDataSet();
            ProductionReportDataSet.Clear();
            // Constraints stay off while the tables fill one at a time, because the report rows
            // are filled before the voucher file, unit and tax year rows. The last step of Load
            // turns them back on, and that step throws if the loaded data breaks them.
            ProductionReportDataSet.EnforceConstraints = false;
            SetupBindingSources();

            if (mId > 0)
            {
                productionReportTableAdapter.Fill(ProductionReportDataSet.ProductionReport, mId);
                // The input products are filled for the same report id; the second argument is
                // passed as 0.
                productionReportInputProductTableAdapter.Fill(ProductionReportDataSet.ProductionReportInputProduct, mId, 0);
                if (ProductionReportRow != null)
                {
                    mVoucherFileId = ProductionReportRow.ProductionUnitVoucherFileId;
                }
            }
            else
            {
                // The flag lets the head and foot note defaults below be applied only to reports
                // created in this call.
                mIsNewRec = true;
                mVoucherFileId = ProductionUtils.GetProductionUnitVoucherFileId(mProductionUnitId, mTaxYearId,
                    Connection, Transaction, CommandTimeout);

                var newRow = ProductionReportDataSet.ProductionReport.NewProductionReportRow();
                // -1 is a temporary key for the unsaved row. For example, a new report has Id -1
                // until Store sends it, and input rows added before then default to
                // ProductionReportId -1.
                newRow.Id = -1;
                newRow.ProductionUnitVoucherFileId = mVoucherFileId;
                newRow.TypeId = (int)ProductionReportTypes.Value.Draft;
                newRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
                newRow.CancellationState = (int)ProductionReportCancellationStates.Value.NotCanceled;
                newRow.IsGenerated = false;
                newRow.ProductId = 0;
                newRow.OrdinalNumber = 0;
                newRow.Quantity = 0M;
                newRow.Waste = 0M;
                newRow.SourceFormat = (int)ProductionReportSourceFormats.Value.Default;
                ProductionReportDataSet.ProductionReport.AddProductionReportRow(newRow);
            }
            // New input product rows take the report's Id as their default parent key, so they
            // attach to this report without the caller setting it.
            ProductionReportDataSet.ProductionReportInputProduct.ProductionReportIdColumn.DefaultValue = ProductionReportRow.Id;

            productionUnitVoucherFileTableAdapter.Fill(ProductionReportDataSet.ProductionUnitVoucherFile, mVoucherFileId);
            // The indexer throws if no voucher file row was found for mVoucherFileId.
            ProductionReportDataSet.ProductionUnitVoucherFileRow pufRow = ProductionReportDataSet.ProductionUnitVoucherFile[0];

            if (mIsNewRec)
            {
                // The defaults are copied only when they are non-null, which leaves the new row's
                // own notes unset otherwise.
                if (!pufRow.IsHeadNoteDefaultNull())
                {
                    ProductionReportRow.HeadNote = pufRow.HeadNoteDefault;
                }
                if (!pufRow.IsFootNoteDefaultNull())
                {
                    ProductionReportRow.FootNote = pufRow.FootNoteDefault;
                }
            }

            // The unit and tax year ids are always taken from the voucher file, replacing whatever
            // the constructor received.
            mProductionUnitId = pufRow.ProductionUnitId;
            productionUnitTableAdapter.Fill(ProductionReportDataSet.ProductionUnit, mProductionUnitId);

            mTaxYearId = pufRow.TaxYearId;
            taxYearTableAdapter.Fill(ProductionReportDataSet.TaxYear, mTaxYearId);

            ProductionReportDataSet.EnforceConstraints = true;
        }

        #region «Save»

        /// <summary>
        /// A missing report row counts as Draft. Only Finalized triggers FinalizeIt, which runs
        /// Store a second time, and Save discards the warning text it returns.
        /// </summary>
        public void Save()
        {
            Store();
            var typeId = ProductionReportTypes.Value.Draft;
            if (ProductionReportRow != null)
            {
                typeId = (ProductionReportTypes.Value)ProductionReportRow.TypeId;
            }
            if (typeId == ProductionReportTypes.Value.Finalized)
            {
                FinalizeIt();
            }
        }

        /// <summary>
        /// The order of updates matters. Deleted input rows go first, then the report row, then
        /// modified and added input rows, so a new report reaches the database before the input
        /// rows that refer to it.
        /// </summary>
        private void Store()
        {
            SetConnection();
            // Both commands get the same part number id, which is 0 unless the DataSet constructor
            // set it.
            productionReportInputProductTableAdapter.Adapter.UpdateCommand.Parameters["@PartNoId"].Value = mPartNoId;
            productionReportInputProductTableAdapter.Adapter.InsertCommand.Parameters["@PartNoId"].Value = mPartNoId;

            // The change log is built before any Update call, because Update accepts the changes
            // and resets the row states it reads.
            var changeLog = ChangeLog.MakeRecordChangeLog(ProductionReportDataSet.ProductionReport);

            productionReportInputProductTableAdapter.Update(ProductionReportDataSet.ProductionReportInputProduct.Select(null, null, DataViewRowState.Deleted));
            productionReportTableAdapter.Update(ProductionReportDataSet.ProductionReport);
            productionReportInputProductTableAdapter.Update(ProductionReportDataSet.ProductionReportInputProduct.Select(null, null, DataViewRowState.ModifiedCurrent));
            productionReportInputProductTableAdapter.Update(ProductionReportDataSet.ProductionReportInputProduct.Select(null, null, DataViewRowState.Added));

            // The log entry is keyed by the report's AvatarId as read after the updates and by the
            // current user's id.
            ChangeLog.StoreRecordChangeLog(changeLog, ProductionReportRow.AvatarId, ContoUser.Id, Connection, Transaction);
        }


        /// <summary>
        /// Returns the validator and finalizer warnings joined together, or null if there are none.
        /// Any failure is rethrown, either unchanged or wrapped as described in the catch block.
        /// </summary>
        public string FinalizeIt()
        {
            StringBuilder statusMessage = new StringBuilder();
            string resultMessage;
            try
            {
                var validator = new ProductionReportValidator(ProductionReportDataSet, Connection, Transaction);
                validator.Perform();
                if (validator.Warnings.Length > 0)
                {
                    statusMessage.Append(validator.Warnings);
                }
                validator = null;


                var finalizer = new ProductionReportFinalizer(ProductionReportDataSet, Connection, Transaction);
                finalizer.Perform();
                if (finalizer.Warnings.Length > 0)
                {
                    statusMessage.Append(finalizer.Warnings);
                }
                finalizer = null;
                //--> store data

                Store();

                //--> update tagvalue table 
                ProductionUtils.SetAvatarTagValue(ProductionReportRow.AvatarId, 
                    ProductionReportRow.VoucherNum, Connection, Transaction, CommandTimeout);

                //--> if cancellation then update finalized production report

                if (ProductionReportRow.CancellationState == (int)ProductionReportCancellationStates.Value.IsCanceled)
                {
                    // For a report with Id 57 the filter becomes "FromProductionReportId = 57 AND
                    // Mode = " followed by the Cancel mode's integer value.
                    string filter = string.Format("FromProductionReportId = {0} AND Mode = {1}", 
                        ProductionReportRow.Id, (int)ProductionReportLinkModes.Value.Cancel);

                    // Only link rows already in this DataSet are searched, such as the one
                    // CreateCancel adds.
                    DataRow[] foundRows = ProductionReportDataSet.ProductionReportLinkProductionReport.Select(filter, null, DataViewRowState.CurrentRows);
                    if (foundRows.Length > 0)
                    {
                        var linkRow = (ProductionReportDataSet.ProductionReportLinkProductionReportRow)foundRows[0];

                        int avatarId = 0;

                        using (var command = CreateSqlCommand())
                        {
                            // The CancellationState condition makes the update a no-op when the
                            // target is already CanceledIn. Rows then comes back 0, and no change
                            // log entry is written a second time.
                            command.CommandText = @"
UPDATE 
  dbo.ProductionReport 
SET 
  CancellationState = @CancellationState 
WHERE 
  (Id = @Id) AND
  (CancellationState <> @CancellationState);";

                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("@CancellationState", (int)ProductionReportCancellationStates.Value.CanceledIn);
                            command.Parameters.AddWithValue("@Id", linkRow.ToProductionReportId);

                            int rows = command.ExecuteNonQuery();
                            if (rows > 0)
                            {
                                command.CommandText = "SELECT AvatarId FROM dbo.ProductionReport WHERE Id = @Id;";
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("@Id", linkRow.ToProductionReportId);

                                object objId = command.ExecuteScalar();
                                // Only an int result is taken; a null or DBNull result leaves
                                // avatarId at 0, so no log entry is written.
                                if (objId is int avId)
                                {
                                    avatarId = avId;
                                }
                            }
                        }
                        if (avatarId > 0)
                        {
                            ChangeLog.StoreRecordChangeLog(ProductionReportLinkModes.Instance.Name(ProductionReportLinkModes.Value.Cancel),
                                avatarId, ContoUser.Id, Connection, Transaction);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An empty result message rethrows the original exception with its stack trace.
                // Otherwise a VoucherHandlerException carries the message and copies every Data
                // entry from the original.
                var processResultMsg = StockProcessResult.CreateProcessResultMessage(ex, Connection, Transaction);
                if (string.IsNullOrEmpty(processResultMsg))
                {
                    throw;
                }
                else
                {
                    var newException = new VoucherHandlerException(processResultMsg);
                    foreach(System.Collections.DictionaryEntry entry in ex.Data)
                    {
                        newException.Data.Add(entry.Key, entry.Value);
                    }
                    throw newException;
                }
            }
            // An empty builder yields null instead of an empty string.
            resultMessage = null;
            if (statusMessage.Length > 0)
            {
                resultMessage = statusMessage.ToString();
            }
            return resultMessage;
        }

        /// <summary>
        /// Loads the source report, copies its DataSet and wraps the copy with partNoId 0, then
        /// resets the fields that identify a stored record so the copy saves as a new draft.
        /// </summary>
        private static ProductionReport CloneProductionReport(int srcId, int dstFileId, 
            SqlConnection connection, SqlTransaction transaction)
        {
            var srcProdRep = new ProductionReport(srcId, connection, transaction);

            var ds = new ProductionReportDataSet();
            DataSetCloner.Clone(srcProdRep.ProductionReportDataSet, ds);

            var dstProdRep = new ProductionReport(ds, connection, transaction, 0);

            // The Id column is made writable only long enough to set the temporary key -1, then
            // locked again.
            dstProdRep.ProductionReportDataSet.ProductionReport.IdColumn.ReadOnly = false;
            dstProdRep.ProductionReportRow.Id = -1;
            dstProdRep.ProductionReportDataSet.ProductionReport.IdColumn.ReadOnly = true;
            // A dstFileId of 0 keeps the source's voucher file; a positive value moves the copy to
            // that file.
            if (dstFileId > 0)
            {
                dstProdRep.ProductionReportRow.ProductionUnitVoucherFileId = dstFileId;
            }
            dstProdRep.ProductionReportRow.TypeId = (int)ProductionReportTypes.Value.Draft;

            // The timestamp is cleared in the same unlock-write-lock way. Avatar, voucher date,
            // voucher number and image file store are cleared as well.
            dstProdRep.ProductionReportDataSet.ProductionReport.timestampColumn.ReadOnly = false;
            dstProdRep.ProductionReportRow.SettimestampNull();
            dstProdRep.ProductionReportDataSet.ProductionReport.timestampColumn.ReadOnly = true;

            dstProdRep.ProductionReportRow.SetAvatarIdNull();
            dstProdRep.ProductionReportRow.SetVoucherDateNull();
            dstProdRep.ProductionReportRow.SetVoucherNumNull();
            dstProdRep.ProductionReportRow.SetImageFileStoreIdNull();

            // ds and dstProdRep.ProductionReportDataSet are the same object, so this refills the
            // clone's voucher file table for the destination file.
            dstProdRep.productionUnitVoucherFileTableAdapter.Fill(
                ds.ProductionUnitVoucherFile, dstProdRep.ProductionReportRow.ProductionUnitVoucherFileId);
            if (dstProdRep.ProductionUnitVoucherFileRow != null)
            {
                // When the voucher file is found, the production unit and voucher file keys follow
                // it, and the report row's file id is set to the loaded row's Id.
                dstProdRep.mProductionUnitId = dstProdRep.ProductionUnitVoucherFileRow.ProductionUnitId;
                dstProdRep.mVoucherFileId = dstProdRep.ProductionReportRow.ProductionUnitVoucherFileId 
                    = dstProdRep.ProductionUnitVoucherFileRow.Id;
            }
            dstProdRep.ProductionReportDataSet.ProductionReportInputProduct.IdColumn.ReadOnly = false;
            int id = 0;
            // The input rows get distinct negative temporary ids; for example, three rows become
            // -1, -2 and -3.
            foreach (ProductionReportDataSet.ProductionReportInputProductRow row in dstProdRep.InputProductDataTable)
            {
                row.Id = (--id);
            }
            dstProdRep.ProductionReportDataSet.ProductionReportInputProduct.IdColumn.ReadOnly = true;

            return dstProdRep;
        }

        /// <summary>
        /// Builds an unsaved cancellation draft in the source's voucher file, linked to the source
        /// report and with every quantity negated.
        /// </summary>
        public static ProductionReport CreateCancel(int srcId, SqlConnection connection, SqlTransaction transaction)
        {
            var prodRep = CloneProductionReport(srcId, 0, connection, transaction);
            // Links copied from the source are removed, so the Cancel link added next is the only
            // one.
            prodRep.ProductionReportDataSet.ProductionReportLinkProductionReport.Clear();

            var link = prodRep.ProductionReportDataSet.ProductionReportLinkProductionReport.NewProductionReportLinkProductionReportRow();
            // FromProductionReportId is the clone's temporary Id, -1 at this point.
            // ToProductionReportId is the report being cancelled.
            link.FromProductionReportId = prodRep.ProductionReportRow.Id;
            link.Mode = (int)ProductionReportLinkModes.Value.Cancel;
            link.ToProductionReportId = srcId;
            prodRep.ProductionReportDataSet.ProductionReportLinkProductionReport.AddProductionReportLinkProductionReportRow(link);

            prodRep.ProductionReportRow.CancellationState = (int)ProductionReportCancellationStates.Value.IsCanceled;
            // Quantity, waste and input quantities change sign; for example, 12.5 becomes -12.5
            // and -3 becomes 3.
            prodRep.ProductionReportRow.Quantity *= -1;
            prodRep.ProductionReportRow.Waste *= -1;

            foreach (ProductionReportDataSet.ProductionReportInputProductRow inpRow in
                prodRep.ProductionReportDataSet.ProductionReportInputProduct)
            {
                inpRow.Quantity *= -1;
            }
            return prodRep;
        }

        #endregion «Save»
    }
}
