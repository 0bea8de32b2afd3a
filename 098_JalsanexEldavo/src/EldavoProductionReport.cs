/*
 * Loads, creates, saves, finalizes and clones a production report held in a typed data set that
 * spans two connections. The production report, voucher file, production unit and tax year tables
 * go through the main connection, while the Eldavo report and product tables go through the plugin
 * connection, with their commands passed through PluginParamManager.ReplaceCatalog. The id
 * constructor loads an existing report, the unit and tax year constructor builds a new draft with
 * defaults from the voucher file, and the data-set constructor wraps rows already in memory
 * without querying. Save copies product and quantity into the base row, stores everything and,
 * when the type is Finalized, runs FinalizeIt, which validates, finalizes, stores again and marks
 * a cancelled original. CreateCancel clones an existing report into an unsaved draft that negates
 * quantity and waste and links back to its source.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Eldavo.EldavoProductionReportDataSetTableAdapters;
using QuaraTor.Firm;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// The object keeps both connection pairs for its lifetime; SetConnection must run before any
    /// adapter is used, and Store runs it again before writing.
    /// </summary>
    internal sealed class EldavoProductionReport : ConnectedObject
    {
        /// <summary>
        /// Id the report was loaded by; Load treats any value below 1 as a new record.
        /// </summary>
        private Int32 mId;
        private Int32 mProductionUnitId;
        /// <summary>
        /// Voucher file the report belongs to; Load derives the production unit and tax year from
        /// it.
        /// </summary>
        private Int32 mVoucherFileId;
        private Int32 mTaxYearId;
        private Int32 mPartNoId;
        private bool mIsNewRec;
        private SqlConnection mPluginConnection;
        private SqlTransaction mPluginTransaction;
        
        /// <summary>
        /// Each row accessor returns row 0 of its table, or null when the table is empty, giving
        /// callers a single-record view of the data set.
        /// </summary>
        public EldavoProductionReportDataSet.TaxYearRow TaxYearRow
        {
            get
            {
                if (EldavoProductionReportDataSet.TaxYear.Count <= 0)
                {
                    return null;
                }
                return EldavoProductionReportDataSet.TaxYear[0];
            }
        }

        public EldavoProductionReportDataSet.ProductionUnitRow ProductionUnitRow
        {
            get
            {
                if (EldavoProductionReportDataSet.ProductionUnit.Count <= 0)
                {   
                    return null;
                }
                return EldavoProductionReportDataSet.ProductionUnit[0];
            }
        }

        public EldavoProductionReportDataSet.ProductionUnitVoucherFileRow ProductionUnitVoucherFileRow
        {
            get
            {
                if (EldavoProductionReportDataSet.ProductionUnitVoucherFile.Count <= 0)
                {
                    return null;
                }
                return EldavoProductionReportDataSet.ProductionUnitVoucherFile[0];
            }
        }

        public EldavoProductionReportDataSet.ProductionReportRow ProductionReportRow
        {
            get
            {
                if (EldavoProductionReportDataSet.ProductionReport.Count <= 0)
                {
                    return null;
                }
                return EldavoProductionReportDataSet.ProductionReport[0];
            }
        }

        public EldavoProductionReportDataSet.EldavoProductionReportRow EldavoProductionReportRow
        {
            get
            {
                if (EldavoProductionReportDataSet.EldavoProductionReport.Count <= 0)
                {
                    return null;
                }
                return EldavoProductionReportDataSet.EldavoProductionReport[0];
            }
        }

        public EldavoProductionReportDataSet.EldavoProductionReportProductRow EldavoProductionReportProductRow
        {
            get
            {
                if (EldavoProductionReportDataSet.EldavoProductionReportProduct.Count <= 0)
                {
                    return null;
                }
                return EldavoProductionReportDataSet.EldavoProductionReportProduct[0];
            }
        }

        /// <summary>
        /// Replaced by a new instance on every Load; outside this class it can only be read.
        /// </summary>
        public EldavoProductionReportDataSet EldavoProductionReportDataSet
        {
            get;
            private set;
        }

        #region Table adapters

        /// <summary>
        /// All adapters are created with the object; which connection each one uses is decided by
        /// SetConnection.
        /// </summary>
        private ProductionUnitTableAdapter mProductionUnitTableAdapter = new ProductionUnitTableAdapter();
        private ProductionUnitVoucherFileTableAdapter mProductionUnitVoucherFileTableAdapter = new ProductionUnitVoucherFileTableAdapter();
        private ProductionReportTableAdapter mProductionReportTableAdapter = new ProductionReportTableAdapter();
        private TaxYearTableAdapter mTaxYearTableAdapter = new TaxYearTableAdapter();
        private EldavoProductionReportTableAdapter mEldavoProductionReportTableAdapter = new EldavoProductionReportTableAdapter();
        private EldavoProductionReportProductTableAdapter mEldavoProductionReportProductTableAdapter = new EldavoProductionReportProductTableAdapter();

        #endregion

        /// <summary>
        /// Loads an existing report by id; ids below 1 are rejected before any database access.
        /// </summary>
        public EldavoProductionReport(Int32 id, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(connection, transaction)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            mId = id;
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;
            SetConnection();
            Load();
        }

        /// <summary>
        /// Starts a new draft for a production unit and tax year: mId stays 0, so Load resolves the
        /// voucher file for the pair and adds in-memory rows with Id -1.
        /// </summary>
        public EldavoProductionReport(Int32 productionUnitId, Int32 taxYearId, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(connection, transaction)
        {
            if (productionUnitId < 1)
            {
                throw new ArgumentException("productionUnitId < 1");
            }
            if (taxYearId < 1)
            {
                throw new ArgumentException("taxYearId < 1");
            }

            mId = 0;
            mProductionUnitId = productionUnitId;
            mTaxYearId = taxYearId;
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;
            SetConnection();
            Load();
        }

        /// <summary>
        /// Wraps an already filled data set without querying; it reads Ids from the first
        /// ProductionReport, ProductionUnit and TaxYear rows, so each of those tables must hold a
        /// row.
        /// </summary>
        public EldavoProductionReport(EldavoProductionReportDataSet eldavoProductionReportDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction, int partNoId)
            : base(connection, transaction)
        {
            if (eldavoProductionReportDataSet == null)
            {
                throw new ArgumentNullException("EldavoProductionReportDataSet");
            }

            EldavoProductionReportDataSet = eldavoProductionReportDataSet;
            mId = ProductionReportRow.Id;
            mProductionUnitId = ProductionUnitRow.Id;
            mVoucherFileId = ProductionReportRow.ProductionUnitVoucherFileId;
            mTaxYearId = TaxYearRow.Id;
            // partNoId is kept as given; CloneProductionReport passes 0.
            mPartNoId = partNoId;
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;
            SetConnection();
        }

        /// <summary>
        /// The base tables use the main pair and the Eldavo tables the plugin pair; for each Eldavo
        /// adapter ReplaceCatalog is applied to both its public command collection and its data
        /// adapter.
        /// </summary>
        private void SetConnection()
        {
            mProductionUnitTableAdapter.Connection = Connection;
            mProductionUnitTableAdapter.Transaction = Transaction;

            mProductionUnitVoucherFileTableAdapter.Connection = Connection;
            mProductionUnitVoucherFileTableAdapter.Transaction = Transaction;

            mProductionReportTableAdapter.Connection = Connection;
            mProductionReportTableAdapter.Transaction = Transaction;

            mTaxYearTableAdapter.Connection = Connection;
            mTaxYearTableAdapter.Transaction = Transaction;

            mEldavoProductionReportTableAdapter.Connection = mPluginConnection;
            mEldavoProductionReportTableAdapter.Transaction = mPluginTransaction;
            PluginParamManager.ReplaceCatalog(mEldavoProductionReportTableAdapter.PublicCommandCollection);
            PluginParamManager.ReplaceCatalog(mEldavoProductionReportTableAdapter.Adapter);

            mEldavoProductionReportProductTableAdapter.Connection = mPluginConnection;
            mEldavoProductionReportProductTableAdapter.Transaction = mPluginTransaction;
            PluginParamManager.ReplaceCatalog(mEldavoProductionReportProductTableAdapter.PublicCommandCollection);
            PluginParamManager.ReplaceCatalog(mEldavoProductionReportProductTableAdapter.Adapter);

        }
        
        /// <summary>
        /// Builds a fresh data set with constraints off while tables are filled one by one, so rows
        /// can arrive in any order; turning constraints back on at the end checks the whole set at
        /// once and throws if a key or relation is broken.
        /// </summary>
        private void Load()
        {
            mProductionReportTableAdapter.ClearBeforeFill = true;
            mProductionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
            mProductionUnitTableAdapter.ClearBeforeFill = true;
            mTaxYearTableAdapter.ClearBeforeFill = true;

            mIsNewRec = (mId < 1);

            EldavoProductionReportDataSet = new EldavoProductionReportDataSet();
            EldavoProductionReportDataSet.EnforceConstraints = false;

            // Existing report: the base row supplies the voucher file id, the Eldavo row is looked
            // up by production report id, and its products by the Eldavo row's own Id.
            if (mId > 0)
            {
                mProductionReportTableAdapter.Fill(EldavoProductionReportDataSet.ProductionReport, mId);
                if (ProductionReportRow != null)
                {
                    mVoucherFileId = ProductionReportRow.ProductionUnitVoucherFileId;
                }
                
                mEldavoProductionReportTableAdapter.FillBy(EldavoProductionReportDataSet.EldavoProductionReport, mId);
                // When the plugin has no row for this report the product table stays empty.
                if (EldavoProductionReportDataSet.EldavoProductionReport.Count > 0)
                {
                    EldavoProductionReportDataSet.EldavoProductionReportRow ferroRow = EldavoProductionReportDataSet.EldavoProductionReport[0];
                    mEldavoProductionReportProductTableAdapter.FillBy(EldavoProductionReportDataSet.EldavoProductionReportProduct, ferroRow.Id);
                }                
            }
            else
            {
                // New record: the voucher file is resolved from unit and tax year, and draft rows
                // are added in memory with Id -1; nothing is written until Store.
                mIsNewRec = true;
                mVoucherFileId = ProductionUtils.GetProductionUnitVoucherFileId(mProductionUnitId, mTaxYearId, Connection, Transaction, CommandTimeout);

                EldavoProductionReportDataSet.ProductionReportRow rptRow = EldavoProductionReportDataSet.ProductionReport.NewProductionReportRow();
                rptRow.Id = -1;
                rptRow.ProductionUnitVoucherFileId = mVoucherFileId;
                // Every required column gets a neutral value: Draft type, current booking date,
                // not cancelled, generated, and zero for product, ordinal, quantity, waste and
                // source format.
                rptRow.TypeId = (int)ProductionReportTypes.Value.Draft;
                rptRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
                rptRow.CancellationState = 0;
                rptRow.IsGenerated = true;
                rptRow.ProductId = 0;
                rptRow.OrdinalNumber = 0;
                rptRow.Quantity = 0;
                rptRow.Waste = 0;
                rptRow.SourceFormat = 0;
                EldavoProductionReportDataSet.ProductionReport.AddProductionReportRow(rptRow);

                EldavoProductionReportDataSet.EldavoProductionReportRow ferroRow = EldavoProductionReportDataSet.EldavoProductionReport.NewEldavoProductionReportRow();
                ferroRow.Id = -1;
                // Links the Eldavo row to the draft through the placeholder -1; Store reassigns it
                // from ProductionReportRow.Id after the base row has been written.
                ferroRow.ProductionReportId = rptRow.Id;
                EldavoProductionReportDataSet.EldavoProductionReport.AddEldavoProductionReportRow(ferroRow);
            }

            // Runs on both paths; without a voucher file row the load stops with an exception
            // whose Hungarian message says no file is set for the production unit in the given tax
            // year.
            mProductionUnitVoucherFileTableAdapter.Fill(EldavoProductionReportDataSet.ProductionUnitVoucherFile, mVoucherFileId);
            if (EldavoProductionReportDataSet.ProductionUnitVoucherFile.Count == 0)
            {
                throw new Exception("A termelőegységhez nincs a megadott adóévre állomány beállítva.");
            }

            EldavoProductionReportDataSet.ProductionUnitVoucherFileRow unitVF = EldavoProductionReportDataSet.ProductionUnitVoucherFile[0];

            // Only new drafts take defaults from the voucher file, and only those defaults that
            // are not null; loaded reports keep their stored values.
            if (mIsNewRec)
            {
                if (!unitVF.IsHeadNoteDefaultNull())
                {
                    ProductionReportRow.HeadNote = unitVF.HeadNoteDefault;
                }
                if (!unitVF.IsFootNoteDefaultNull())
                {
                    ProductionReportRow.FootNote = unitVF.FootNoteDefault;
                }
                if (!unitVF.IsTargetNameDefaultNull())
                {
                    ProductionReportRow.TargetName = unitVF.TargetNameDefault;
                }
                if (!unitVF.IsSourceNameDefaultNull())
                {
                    ProductionReportRow.SourceName = unitVF.SourceNameDefault;
                }
                if (!unitVF.IsDisposalNameDefaultNull())
                {
                    ProductionReportRow.DisposalName = unitVF.DisposalNameDefault;
                }

                if (!unitVF.IsTargetStockMoveBookingTypeIdDefaultNull())
                {
                    ProductionReportRow.TargetStockMoveBookingTypeId = unitVF.TargetStockMoveBookingTypeIdDefault;
                }
                if (!unitVF.IsSourceStockMoveBookingTypeIdDefaultNull())
                {
                    ProductionReportRow.SourceStockMoveBookingTypeId = unitVF.SourceStockMoveBookingTypeIdDefault;
                }
                if (!unitVF.IsDisposalStockMoveBookingTypeIdDefaultNull())
                {
                    ProductionReportRow.DisposalStockMoveBookingTypeId = unitVF.DisposalStockMoveBookingTypeIdDefault;
                }
            }

            // Unit and tax year are always re-read from the voucher file, so for an existing
            // report they follow its file rather than any constructor argument.
            mProductionUnitId = unitVF.ProductionUnitId;
            mProductionUnitTableAdapter.Fill(EldavoProductionReportDataSet.ProductionUnit, mProductionUnitId);

            mTaxYearId = unitVF.TaxYearId;
            mTaxYearTableAdapter.Fill(EldavoProductionReportDataSet.TaxYear, mTaxYearId);

            EldavoProductionReportDataSet.EnforceConstraints = true;
        }

        /// <summary>
        /// Copies the Eldavo source product and quantity into the base row before storing; the
        /// quantity is skipped for a cancellation row, which keeps the negated value CreateCancel
        /// gave it.
        /// </summary>
        public void Save()
        {
            if(EldavoProductionReportRow != null)
            {
                if (!EldavoProductionReportRow.IsSourceProductIdNull())
                {
                    ProductionReportRow.ProductId = EldavoProductionReportRow.SourceProductId;
                }
                if (!EldavoProductionReportRow.IsSourceQuantityNull() && ProductionReportRow.CancellationState != (int)ProductionReportCancellationStates.Value.IsCancellation)
                {
                    ProductionReportRow.Quantity = EldavoProductionReportRow.SourceQuantity;
                }
            }
            
            Store();
            // The type is read after Store: Draft, or a missing row, ends here, and only Finalized
            // runs FinalizeIt, which stores a second time.
            ProductionReportTypes.Value reportType = ProductionReportTypes.Value.Draft;
            if (ProductionReportRow != null)
            {
                reportType = (ProductionReportTypes.Value)ProductionReportRow.TypeId;
            }

            if (reportType == ProductionReportTypes.Value.Finalized)
                FinalizeIt();
        }

        /// <summary>
        /// Order matters: the change log is built from the ProductionReport rows before their
        /// update accepts the changes, the base rows are written before the Eldavo row takes
        /// ProductionReportRow.Id, and only then are the plugin tables written.
        /// </summary>
        private void Store()
        {
            SetConnection();

            string recLog = ChangeLog.MakeRecordChangeLog(EldavoProductionReportDataSet.ProductionReport);
            mProductionUnitVoucherFileTableAdapter.Update(EldavoProductionReportDataSet.ProductionUnitVoucherFile);
            mProductionReportTableAdapter.Update(EldavoProductionReportDataSet.ProductionReport);
            ChangeLog.StoreRecordChangeLog(recLog, ProductionReportRow.AvatarId, ContoUser.Id, Connection, Transaction);

            if (EldavoProductionReportRow != null)
            {
                // ResidualIdentifier is overwritten with SourceIdentifier on every store.
                EldavoProductionReportRow.ResidualIdentifier = EldavoProductionReportRow.SourceIdentifier;
                EldavoProductionReportRow.ProductionReportId = ProductionReportRow.Id;
            }
            
            mEldavoProductionReportTableAdapter.Update(EldavoProductionReportDataSet.EldavoProductionReport);
            mEldavoProductionReportProductTableAdapter.Update(EldavoProductionReportDataSet.EldavoProductionReportProduct);
        }

        /// <summary>
        /// The validator runs before the finalizer, both on the same data set and connections;
        /// their warnings are concatenated and returned, or null when there are none.
        /// </summary>
        public String FinalizeIt()
        {
            StringBuilder warnSB = new StringBuilder();
            try
            {
                EldavoProductionReportValidator validator = new EldavoProductionReportValidator(EldavoProductionReportDataSet, Connection, Transaction, mPluginConnection, mPluginTransaction);
                validator.Perform();

                if (validator.Warnings.Length > 0)
                {
                    warnSB.Append(validator.Warnings);
                }

                EldavoProductionReportFinalizer finalizer = new EldavoProductionReportFinalizer(EldavoProductionReportDataSet, Connection, Transaction, mPluginConnection, mPluginTransaction);
                finalizer.Perform();
                if (finalizer.Warnings.Length > 0)
                {
                    warnSB.Append(finalizer.Warnings);
                }

                // Stores the rows changed by the finalizer, then tags the avatar with the voucher
                // number.
                Store();

                ProductionUtils.SetAvatarTagValue(ProductionReportRow.AvatarId, ProductionReportRow.VoucherNum, Connection, Transaction, CommandTimeout);

                // Cancellation connection.

                if (ProductionReportRow.CancellationState == (int)ProductionReportCancellationStates.Value.IsCancellation)
                {
                    // Finds the in-memory Cancel link from this report; CreateCancel adds one such
                    // row pointing at the source, and only current rows match the filter.
                    String selCond = String.Format("FromProductionReportId = {0} AND Mode = {1}",
                        ProductionReportRow.Id, (int)ProductionReportLinkModes.Value.Cancel);
                    DataRow[] rows = EldavoProductionReportDataSet.ProductionReportLinkProductionReport.Select(selCond, null, DataViewRowState.CurrentRows);
                    if (rows.Length != 0)
                    {
                        EldavoProductionReportDataSet.ProductionReportLinkProductionReportRow dsRow = (EldavoProductionReportDataSet.ProductionReportLinkProductionReportRow)rows[0];
                        int avatarId = 0;
                        using (SqlCommand command = CreateSqlCommand())
                        {
                            // The condition on CancellationState keeps this idempotent: an
                            // original already marked cancelled affects no rows, so neither the
                            // avatar lookup nor the change log entry runs again.
                            command.CommandText = @"UPDATE 
  dbo.ProductionReport 
SET 
  CancellationState = @CancellationState 
WHERE 
  (Id = @Id) AND
  (CancellationState <> @CancellationState);";
                            command.Parameters.Clear();
                            command.Parameters.AddWithValue("@CancellationState", (int)ProductionReportCancellationStates.Value.IsCancelled);
                            command.Parameters.AddWithValue("@Id", dsRow.ToProductionReportId);
                            if (command.ExecuteNonQuery() > 0)
                            {
                                // Log for the original record.

                                command.CommandText = "SELECT AvatarId FROM dbo.ProductionReport WHERE Id = @Id;";
                                command.Parameters.Clear();
                                command.Parameters.AddWithValue("@Id", dsRow.ToProductionReportId);

                                // avatarId stays 0 when the lookup returns null or a non-int
                                // value, which skips the log entry.
                                object avatarObj = command.ExecuteScalar();
                                if (avatarObj is int)
                                {
                                    avatarId = (int)avatarObj;
                                }
                            }
                        }
                        if (avatarId > 0)
                        {
                            // The entry text is the name of the Cancel link mode, recorded against
                            // the original report's avatar.
                            ChangeLog.StoreRecordChangeLog(ProductionReportLinkModes.Instance.Name(ProductionReportLinkModes.Value.Cancel), avatarId, ContoUser.Id, Connection, Transaction);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // If StockProcessResult yields a message, the exception is replaced by a
                // VoucherHandlerException with that message and the original Data entries;
                // otherwise the original is rethrown unchanged.
                String errMsg = StockProcessResult.CreateProcessResultMessage(ex, Connection, Transaction);
                if (String.IsNullOrEmpty(errMsg))
                {
                    throw;
                }

                VoucherHandlerException newEx = new VoucherHandlerException(errMsg);
                foreach (System.Collections.DictionaryEntry dataEntry in ex.Data)
                {
                    newEx.Data.Add(dataEntry.Key, dataEntry.Value);
                }
                throw newEx;
            }

            String retVal = null;
            if (warnSB.Length > 0)
            {
                retVal = warnSB.ToString();
            }
            return retVal;
        }

        /// <summary>
        /// Loads the source by id, copies its data set with DataSetCloner and wraps the copy
        /// without reloading; the base row then becomes a draft with Id -1, with timestamp, avatar,
        /// voucher date, voucher number and image file id cleared so none of the source's identity
        /// carries over.
        /// </summary>
        private static EldavoProductionReport CloneProductionReport(int srcId, Int32 dstFileId, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
        {
            EldavoProductionReport srcProductionReport = new EldavoProductionReport(srcId, connection, transaction, pluginConnection, pluginTransaction);
            EldavoProductionReportDataSet clonedDataSet = new EldavoProductionReportDataSet();
            DataSetCloner.Clone(srcProductionReport.EldavoProductionReportDataSet, clonedDataSet);
            EldavoProductionReport clonedProductionReport = new EldavoProductionReport(clonedDataSet, connection, transaction, pluginConnection, pluginTransaction, 0);
            // Id and timestamp are read-only columns in the typed set; each is unlocked only for
            // its single assignment and locked again.
            clonedProductionReport.EldavoProductionReportDataSet.ProductionReport.IdColumn.ReadOnly = false;
            clonedProductionReport.ProductionReportRow.Id = -1;
            clonedProductionReport.EldavoProductionReportDataSet.ProductionReport.IdColumn.ReadOnly = true;

            // A dstFileId of 0 keeps the source's voucher file; CreateCancel always passes 0.
            if (dstFileId > 0)
            {
                clonedProductionReport.ProductionReportRow.ProductionUnitVoucherFileId = dstFileId;
            }
            clonedProductionReport.ProductionReportRow.TypeId = (int)ProductionReportTypes.Value.Draft;
            clonedProductionReport.EldavoProductionReportDataSet.ProductionReport.timestampColumn.ReadOnly = false;
            clonedProductionReport.ProductionReportRow.SettimestampNull();
            clonedProductionReport.EldavoProductionReportDataSet.ProductionReport.timestampColumn.ReadOnly = true;
            clonedProductionReport.ProductionReportRow.SetAvatarIdNull();
            clonedProductionReport.ProductionReportRow.SetVoucherDateNull();
            clonedProductionReport.ProductionReportRow.SetVoucherNumNull();
            clonedProductionReport.ProductionReportRow.SetImageFileStoreIdNull();

            // The voucher file table is filled for the resulting file id, and when a row is found
            // the unit and voucher file ids are taken from it.
            clonedProductionReport.mProductionUnitVoucherFileTableAdapter.Fill(clonedDataSet.ProductionUnitVoucherFile, clonedProductionReport.ProductionReportRow.ProductionUnitVoucherFileId);
            if (clonedProductionReport.ProductionUnitVoucherFileRow != null)
            {
                clonedProductionReport.mProductionUnitId = clonedProductionReport.ProductionUnitVoucherFileRow.ProductionUnitId;
                clonedProductionReport.mVoucherFileId = clonedProductionReport.ProductionReportRow.ProductionUnitVoucherFileId = clonedProductionReport.ProductionUnitVoucherFileRow.Id;
            }
          
            return clonedProductionReport;
        }

        /// <summary>
        /// Builds an unsaved cancellation draft of srcId: copied links are cleared and one Cancel
        /// link from the new row (Id -1) to the source is added, which FinalizeIt later uses to
        /// mark the source as cancelled.
        /// </summary>
        public static EldavoProductionReport CreateCancel(Int32 srcId, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
        {
            EldavoProductionReport productionReport = CloneProductionReport(srcId, 0, connection, transaction, pluginConnection, pluginTransaction);

            productionReport.EldavoProductionReportDataSet.ProductionReportLinkProductionReport.Clear();
            EldavoProductionReportDataSet.ProductionReportLinkProductionReportRow linkRow = productionReport.EldavoProductionReportDataSet.ProductionReportLinkProductionReport.NewProductionReportLinkProductionReportRow();
            linkRow.FromProductionReportId = productionReport.ProductionReportRow.Id;
            linkRow.Mode = (int)ProductionReportLinkModes.Value.Cancel;
            linkRow.ToProductionReportId = srcId;
            productionReport.EldavoProductionReportDataSet.ProductionReportLinkProductionReport.AddProductionReportLinkProductionReportRow(linkRow);

            productionReport.ProductionReportRow.CancellationState = (int)ProductionReportCancellationStates.Value.IsCancellation;
            // Quantity and waste are negated, so a source with 12 and 3 yields -12 and -3 and the
            // pair sums to zero.
            productionReport.ProductionReportRow.Quantity *= -1;
            productionReport.ProductionReportRow.Waste *= -1;

            return productionReport;
        }
    }
}
