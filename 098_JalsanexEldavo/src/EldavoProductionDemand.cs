/*
 * Loads a production demand and its plugin-side extension rows into one typed dataset, saves them
 * back, and can run validation and finalization over them. A record is either loaded by id,
 * started as a new draft in a voucher file, or wrapped around an already filled dataset. Load
 * fills the core tables on Connection/Transaction and the Eldavo tables on the plugin
 * connection/transaction. Save copies the plugin-side source values onto the core row and stores
 * everything. When the stored type is Finalized, Save then runs FinalizeIt, which validates,
 * finalizes, stores again and tags the avatar.
 */
using System;
using System.Text;
using System.Collections;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Microsoft.Win32;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.Firm;
using QuaraTor.Firm;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Loads, stores and finalizes one production demand together with its plugin-side extension
    /// rows. Core tables go through Connection/Transaction, and the Eldavo tables go through the
    /// separate plugin connection and transaction.
    /// </summary>
    internal sealed class EldavoProductionDemand : ConnectedObject
    {
        /// <summary>
        /// Zero or less means the record is new; Load stores a placeholder Id of -1 in the dataset
        /// for that case.
        /// </summary>
        private int mId;
        private int mVoucherFileId;
        /// <summary>
        /// Set by the second constructor but overwritten in Load with the voucher file's TaxYearId,
        /// so the voucher file decides the tax year that is loaded.
        /// </summary>
        private int mTaxYearId;
        private int mPartNoId;
        /// <summary>
        /// Fixed by Load as mId &lt; 1; the constructor taking a dataset does not set it, so it
        /// stays false there.
        /// </summary>
        private bool mIsNewRec;
        private SqlConnection mPluginConnection;
        private SqlTransaction mPluginTransaction;

        /// <summary>
        /// Each adapter is bound to a connection and transaction by SetConnection, which must run
        /// before any Fill or Update; the two Eldavo adapters use the plugin pair and the others
        /// use the core pair.
        /// </summary>
        private readonly EldavoProductionDemandDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter mProductionDemandVoucherFileTableAdapter = new EldavoProductionDemandDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter();
        private readonly EldavoProductionDemandDataSetTableAdapters.ProductionDemandTableAdapter mProductionDemandTableAdapter = new EldavoProductionDemandDataSetTableAdapters.ProductionDemandTableAdapter();
        private readonly EldavoProductionDemandDataSetTableAdapters.TaxYearTableAdapter mTaxYearTableAdapter = new EldavoProductionDemandDataSetTableAdapters.TaxYearTableAdapter();
        private readonly EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandTableAdapter mEldavoProductionDemandTableAdapter = new EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandTableAdapter();
        private readonly EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandProductTableAdapter mEldavoProductionDemandProductTableAdapter = new EldavoProductionDemandDataSetTableAdapters.EldavoProductionDemandProductTableAdapter();
        private readonly EldavoProductionDemandDataSetTableAdapters.ProductionUnitManagerTableAdapter mProductionUnitManagerTableAdapter = new EldavoProductionDemandDataSetTableAdapters.ProductionUnitManagerTableAdapter();

        #region Properties
        public EldavoProductionDemandDataSet.TaxYearRow TaxYearRow
        {
            // Each row property returns the first row of its table, or null when the table is
            // empty, so callers must check for null before use.
            get { return ProductionDemandDataSet.TaxYear.Count > 0 ? ProductionDemandDataSet.TaxYear[0] : null; }
        }

        public EldavoProductionDemandDataSet.ProductionUnitRow ProductionUnitRow
        {
            get { return ProductionDemandDataSet.ProductionUnit.Count > 0 ? ProductionDemandDataSet.ProductionUnit[0] : null; }
        }

        public EldavoProductionDemandDataSet.ProductionDemandVoucherFileRow ProductionDemandVoucherFileRow
        {
            get { return ProductionDemandDataSet.ProductionDemandVoucherFile.Count > 0 ? ProductionDemandDataSet.ProductionDemandVoucherFile[0] : null; }
        }

        public EldavoProductionDemandDataSet.ProductionDemandRow ProductionDemandRow
        {
            get { return ProductionDemandDataSet.ProductionDemand.Count > 0 ? ProductionDemandDataSet.ProductionDemand[0] : null; }
        }

        public EldavoProductionDemandDataSet.EldavoProductionDemandRow EldavoProductionDemandRow
        {
            get { return ProductionDemandDataSet.EldavoProductionDemand.Count > 0 ? ProductionDemandDataSet.EldavoProductionDemand[0] : null; }
        }

        public EldavoProductionDemandDataSet ProductionDemandDataSet { get; private set; }
        #endregion

        #region General processing mehtods
        public EldavoProductionDemand(int id, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(connection, transaction)
        {
            // Ids below 1 are rejected here because Load treats them as a new record, which this
            // constructor is not meant to create.
            if (id < 1)
                throw new ArgumentException("id < 1");

            mId = id;
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;
            Load();
        }

        public EldavoProductionDemand(int voucherFileId, int taxYearId, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
            : base(connection, transaction)
        {
            if (voucherFileId < 1)
                throw new ArgumentException("voucherFileId < 1");
            if (taxYearId < 1)
                throw new ArgumentException("taxYearId < 1");

            // An mId of 0 sends Load into the branch that builds a new draft row in the given
            // voucher file.
            mId = 0;
            mVoucherFileId = voucherFileId;
            mTaxYearId = taxYearId;
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;

            Load();
        }

        public EldavoProductionDemand(EldavoProductionDemandDataSet productionDemandDataSet, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction, int partNoId)
            : base(connection, transaction)
        {
            if (productionDemandDataSet == null)
                throw new ArgumentNullException("productionDemandDataSet");

            // No Load runs for this constructor: the dataset must already hold a ProductionDemand
            // row and a TaxYear row, or reading their Id below throws a NullReferenceException.
            ProductionDemandDataSet = productionDemandDataSet;
            mId = ProductionDemandRow.Id;
            mVoucherFileId = ProductionDemandRow.ProductionDemandVoucherFileId;
            mTaxYearId = TaxYearRow.Id;
            mPartNoId = partNoId;
            mPluginConnection = pluginConnection;
            mPluginTransaction = pluginTransaction;

            // Adapters still need binding here, because later Store or Fill calls on this instance
            // use them.
            SetConnection();
            SetupBindingSources();
        }

        private void SetConnection()
        {
            // TableAdapters
            mProductionDemandVoucherFileTableAdapter.Connection = Connection;
            mProductionDemandVoucherFileTableAdapter.Transaction = Transaction;
            mProductionDemandTableAdapter.Connection = Connection;
            mProductionDemandTableAdapter.Transaction = Transaction;
            mTaxYearTableAdapter.Connection = Connection;
            mTaxYearTableAdapter.Transaction = Transaction;

            mEldavoProductionDemandTableAdapter.Connection = mPluginConnection;
            mEldavoProductionDemandTableAdapter.Transaction = mPluginTransaction;
            // Both the command collection and the DataAdapter are passed, so the FillBy queries
            // and the Update commands get the same treatment.
            PluginParamManager.ReplaceCatalog(mEldavoProductionDemandTableAdapter.PublicCommandCollection);
            PluginParamManager.ReplaceCatalog(mEldavoProductionDemandTableAdapter.Adapter);

            mEldavoProductionDemandProductTableAdapter.Connection = mPluginConnection;
            mEldavoProductionDemandProductTableAdapter.Transaction = mPluginTransaction;
            PluginParamManager.ReplaceCatalog(mEldavoProductionDemandProductTableAdapter.PublicCommandCollection);
            PluginParamManager.ReplaceCatalog(mEldavoProductionDemandProductTableAdapter.Adapter);

            mProductionUnitManagerTableAdapter.Connection = Connection;
            mProductionUnitManagerTableAdapter.Transaction = Transaction;
        }

        private void SetupBindingSources()
        {
        }

        private void Load()
        {
            SetConnection();

            // Clearing before each fill keeps a repeated Load from stacking rows, since the row
            // properties only read index 0.
            mProductionDemandTableAdapter.ClearBeforeFill = true;
            mProductionDemandVoucherFileTableAdapter.ClearBeforeFill = true;
            mTaxYearTableAdapter.ClearBeforeFill = true;
            mProductionUnitManagerTableAdapter.ClearBeforeFill = true;

            mIsNewRec = mId < 1;

            ProductionDemandDataSet = new EldavoProductionDemandDataSet();
            // Constraints stay off while tables fill one at a time, so a child row is not rejected
            // before its parent is present. Turning them back on at the end of Load checks the
            // whole set and throws if it is inconsistent.
            ProductionDemandDataSet.EnforceConstraints = false;

            SetupBindingSources();

            if (mId > 0)
            {
                mProductionDemandTableAdapter.Fill(ProductionDemandDataSet.ProductionDemand, mId);

                // When no core row exists for the id, the plugin tables are left empty. Save then
                // skips copying and Store fails on the null core row.
                if (ProductionDemandRow != null)
                {
                    // The voucher file id comes from the stored row, because the id constructor
                    // does not receive one.
                    mVoucherFileId = ProductionDemandRow.ProductionDemandVoucherFileId;

                    mEldavoProductionDemandTableAdapter.FillBy(ProductionDemandDataSet.EldavoProductionDemand, mId);

                    if (EldavoProductionDemandRow != null)
                    {
                        // Product rows are keyed by the Eldavo row's own Id, not by the demand id.
                        mEldavoProductionDemandProductTableAdapter.FillBy(ProductionDemandDataSet.EldavoProductionDemandProduct, EldavoProductionDemandRow.Id);
                    }
                }

                mProductionUnitManagerTableAdapter.Fill(ProductionDemandDataSet.ProductionUnitManager, mId);
            }
            else
            {
                mIsNewRec = true;

                EldavoProductionDemandDataSet.ProductionDemandRow productionDemandRow = ProductionDemandDataSet.ProductionDemand.NewProductionDemandRow();
                // -1 is a placeholder key. The Eldavo row copies it as both its Id and
                // ProductionDemandId, and Store overwrites ProductionDemandId with the core Id
                // after the core row is updated.
                productionDemandRow.Id = -1;
                productionDemandRow.ProductionDemandVoucherFileId = mVoucherFileId;
                productionDemandRow.TypeId = (int)ProductionDemandTypes.Value.Draft;
                productionDemandRow.StateId = 0;
                productionDemandRow.ProductId = 0;
                productionDemandRow.ProductionUnitId = 0;
                // A new draft is dated on the current booking date, starts with zero quantity and
                // zero ids, and is marked as generated.
                productionDemandRow.MoveDate = Globals.CurrentBookingDate.NativeValue;
                productionDemandRow.IsGenerated = true;
                productionDemandRow.OrdinalNumber = 0;
                productionDemandRow.Quantity = decimal.Zero;
                ProductionDemandDataSet.ProductionDemand.AddProductionDemandRow(productionDemandRow);

                EldavoProductionDemandDataSet.EldavoProductionDemandRow myProductionDemandRow = ProductionDemandDataSet.EldavoProductionDemand.NewEldavoProductionDemandRow();
                myProductionDemandRow.Id = productionDemandRow.Id;
                myProductionDemandRow.ProductionDemandId = productionDemandRow.Id;
                ProductionDemandDataSet.EldavoProductionDemand.AddEldavoProductionDemandRow(myProductionDemandRow);
            }

            mProductionDemandVoucherFileTableAdapter.Fill(ProductionDemandDataSet.ProductionDemandVoucherFile, mVoucherFileId);
            // Indexing [0] throws when the fill returned no voucher file row. That happens, for
            // example, when an id with no core row leaves mVoucherFileId at 0.
            EldavoProductionDemandDataSet.ProductionDemandVoucherFileRow voucherFileRow = ProductionDemandDataSet.ProductionDemandVoucherFile[0];

            if (mIsNewRec)
            {
                // Head and foot note defaults from the voucher file are copied only onto new
                // records, so existing notes are never replaced on reload.
                if (!voucherFileRow.IsHeadNoteDefaultNull())
                    ProductionDemandRow.HeadNote = voucherFileRow.HeadNoteDefault;
                if (!voucherFileRow.IsFootNoteDefaultNull())
                    ProductionDemandRow.FootNote = voucherFileRow.FootNoteDefault;
            }

            mTaxYearId = voucherFileRow.TaxYearId;
            mTaxYearTableAdapter.Fill(ProductionDemandDataSet.TaxYear, mTaxYearId);

            ProductionDemandDataSet.EnforceConstraints = true;
        }

        /// <summary>
        /// The Eldavo source stock and product override the core row before storing, but only when
        /// they are set. A demand typed Final is also finalized after the plain store.
        /// </summary>
        public void Save()
        {
            // A null SourceStockId or SourceProductId leaves the core value as it is. For example,
            // a set SourceProductId of 42 replaces ProductId 0 before Store writes the row.
            if (EldavoProductionDemandRow != null)
            {
                if (!EldavoProductionDemandRow.IsSourceStockIdNull())
                    ProductionDemandRow.SourceStockId = EldavoProductionDemandRow.SourceStockId;
                if (!EldavoProductionDemandRow.IsSourceProductIdNull())
                    ProductionDemandRow.ProductId = EldavoProductionDemandRow.SourceProductId;
            }

            Store();

            // Draft is the fallback type, so a missing row never leads to finalization.
            ProductionDemandTypes.Value productionDemandType = ProductionDemandTypes.Value.Draft;

            if (ProductionDemandRow != null)
                productionDemandType = (ProductionDemandTypes.Value)ProductionDemandRow.TypeId;

            // FinalizeIt stores the dataset a second time. Save does not return the warning text
            // that FinalizeIt returns.
            if (productionDemandType == ProductionDemandTypes.Value.Finalized)
                FinalizeIt();
        }

        private void Store()
        {
            // Rebinding here keeps Store working when the dataset was handed in by the third
            // constructor or when the adapters were touched after Load.
            SetConnection();

            // The change log is built before Update, while the rows still carry their pending
            // changes.
            string logInfo = ChangeLog.MakeRecordChangeLog(ProductionDemandDataSet.ProductionDemand);

            mProductionDemandVoucherFileTableAdapter.Update(ProductionDemandDataSet.ProductionDemandVoucherFile);
            // The voucher file is updated before the demand that refers to it.
            mProductionDemandTableAdapter.Update(ProductionDemandDataSet.ProductionDemand);
            // AvatarId is read after the core Update, so any value that update wrote back to the
            // row is what gets logged.
            ChangeLog.StoreRecordChangeLog(logInfo, ProductionDemandRow.AvatarId, ContoUser.Id, Connection, Transaction);
            if (EldavoProductionDemandRow != null)
                EldavoProductionDemandRow.ProductionDemandId = ProductionDemandRow.Id;
            mEldavoProductionDemandTableAdapter.Update(ProductionDemandDataSet.EldavoProductionDemand);
            // The parent Eldavo row is written before its product rows.
            mEldavoProductionDemandProductTableAdapter.Update(ProductionDemandDataSet.EldavoProductionDemandProduct);

        }

        /// <summary>
        /// Finalize data
        /// </summary>
        /// <returns>Warning messages from validation</returns>
        public string FinalizeIt()
        {
            StringBuilder warnings = new StringBuilder();
            try
            {
                // Validation runs before finalization, so an exception from the validator stops
                // the process before anything is finalized or stored.
                EldavoProductionDemandValidator validator = new EldavoProductionDemandValidator(ProductionDemandDataSet, Connection, Transaction, mPluginConnection, mPluginTransaction);
                validator.Perform();
                if (validator.Warnings.Length > 0)
                    warnings.Append(validator.Warnings);

                EldavoProductionDemandFinalizer finalizer = new EldavoProductionDemandFinalizer(ProductionDemandDataSet, Connection, Transaction, mPluginConnection, mPluginTransaction);
                finalizer.Perform();
                if (finalizer.Warnings.Length > 0)
                    warnings.Append(finalizer.Warnings);

                // The store inside FinalizeIt writes whatever the finalizer changed in the
                // dataset, through the same transactions.
                Store();

                // Tagging uses the voucher number as it stands after the store above.
                ProductionUtils.SetAvatarTagValue(ProductionDemandRow.AvatarId, ProductionDemandRow.VoucherNum, Connection, Transaction, CommandTimeout);
            }
            catch (Exception ex)
            {
                // get cobra friendly message
                string message = StockProcessResult.CreateProcessResultMessage(ex, Connection, Transaction);
                // create cobra friendly exception only if there is message for us.
                if (String.IsNullOrEmpty(message))
                    throw;

                VoucherHandlerException ne = new VoucherHandlerException(message);
                // The entries in ex.Data are copied across. The original exception is not attached
                // as an inner exception, so its type and stack are lost in this path.
                foreach (DictionaryEntry de in ex.Data)
                    ne.Data.Add(de.Key, de.Value);
                throw ne;
            }

            // Callers get null, not an empty string, when neither the validator nor the finalizer
            // produced warnings.
            string warningsResult = null;
            if (warnings.Length > 0)
                warningsResult = warnings.ToString();

            return warningsResult;
        }

        /// <summary>
        /// Builds an unsaved draft copy of a stored demand, optionally moved to another voucher
        /// file. Nothing is written until Save is called on the result.
        /// </summary>
        private static EldavoProductionDemand CloneProductionDemand(int srcId, int dstFileId, SqlConnection connection, SqlTransaction transaction, SqlConnection pluginConnection, SqlTransaction pluginTransaction)
        {
            // The source goes through the full Load, including its Eldavo and product rows, which
            // the cloned dataset then carries.
            EldavoProductionDemand srcProductionDemand = new EldavoProductionDemand(srcId, connection, transaction, pluginConnection, pluginTransaction);

            EldavoProductionDemandDataSet newDataSet = new EldavoProductionDemandDataSet();
            DataSetCloner.Clone(srcProductionDemand.ProductionDemandDataSet, newDataSet);

            EldavoProductionDemand newProductionDemand = new EldavoProductionDemand(newDataSet, connection, transaction, pluginConnection, pluginTransaction, 0);
            // The Id column is read-only in the dataset, so it is unlocked just long enough to
            // reset the key to -1, which makes the copy a new record.
            newProductionDemand.ProductionDemandDataSet.ProductionDemand.IdColumn.ReadOnly = false;
            newProductionDemand.ProductionDemandRow.Id = -1;
            newProductionDemand.ProductionDemandDataSet.ProductionDemand.IdColumn.ReadOnly = true;

            // A dstFileId of zero or less keeps the source's voucher file.
            if (dstFileId > 0)
                newProductionDemand.ProductionDemandRow.ProductionDemandVoucherFileId = dstFileId;

            newProductionDemand.ProductionDemandRow.TypeId = (int)ProductionDemandTypes.Value.Draft;

            // Clearing the timestamp needs the same unlock, since it is also a read-only column.
            newProductionDemand.ProductionDemandDataSet.ProductionDemand.timestampColumn.ReadOnly = false;
            newProductionDemand.ProductionDemandRow.SettimestampNull();
            newProductionDemand.ProductionDemandDataSet.ProductionDemand.timestampColumn.ReadOnly = true;

            // Avatar, voucher date, voucher number and image file are cleared so the copy does not
            // share them with the source.
            newProductionDemand.ProductionDemandRow.SetAvatarIdNull();
            newProductionDemand.ProductionDemandRow.SetVoucherDateNull();
            newProductionDemand.ProductionDemandRow.SetVoucherNumNull();
            newProductionDemand.ProductionDemandRow.SetImageFileStoreIdNull();

            // The voucher file table is refilled for the copy's current file id, so
            // ProductionDemandVoucherFileRow reflects the destination file.
            newProductionDemand.mProductionDemandVoucherFileTableAdapter.Fill(newDataSet.ProductionDemandVoucherFile, newProductionDemand.ProductionDemandRow.ProductionDemandVoucherFileId);
            EldavoProductionDemandDataSet.ProductionDemandVoucherFileRow voucherFile = newProductionDemand.ProductionDemandVoucherFileRow;

            // When no voucher file row is found, both the row's file id and mVoucherFileId keep
            // their earlier values.
            if (voucherFile != null)
                newProductionDemand.mVoucherFileId = newProductionDemand.ProductionDemandRow.ProductionDemandVoucherFileId = voucherFile.Id;

            return newProductionDemand;
        }
        #endregion
    }
}
