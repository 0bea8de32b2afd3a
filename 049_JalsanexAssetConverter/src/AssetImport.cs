/*
 * Copies fixed-asset data from a ccw database into Asset objects written through the dranenex
 * connection, one asset for each row of ESZKOZ_TARGYIESZKOZ_REC. Perform calls InitializeDataSet
 * to load parameters and asset rows and to create missing AssetSpareFrame rows. It then gives each
 * asset row its own dranenex connection and transaction, runs SeriesOfProccessing, and either
 * commits or rolls back and logs. SeriesOfProccessing builds the asset's child rows in stages,
 * saves between them, and recomputes values at the end. Lookup helpers open a connection only when
 * it is closed, run one query in a short transaction of their own, and return 0 or an empty string
 * when nothing is found.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using RalbeRio.Data;
using RalbeRio.Firm;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Text;
using Jalsanex.Custom;


namespace Jalsanex.AssetConverter
{
    class AssetImport:ConnectedObject
    {

        #region Private Változók
        /// <summary>
        /// Milliseconds passed to Thread.Sleep in setCollectorId, after a newly built collector is
        /// saved and before its changes are accepted.
        /// </summary>
        private int sleepValue = 10;
        /// <summary>
        /// Stays null until Perform creates it from ErrorPath, which happens after
        /// InitializeDataSet. Perform adds one entry per failed asset, and addNewAccountFromCCW
        /// adds one per account code whose name is missing.
        /// </summary>
        private ErrorLog errorLog;
        /// <summary>
        /// Instance counters are never reset by Perform. A second Perform call on the same object
        /// keeps adding to the values from the first call before copying them into ErrCount and
        /// OverwriteCount.
        /// </summary>
        private int errCount;

        /// <summary>
        /// Counts asset rows that reached the end of a loop pass in Perform, whether they succeeded
        /// or failed. Rows skipped as already imported leave the pass early through continue and
        /// are not counted.
        /// </summary>
        private int readyCount;
        private int overwriteCount;
        /// <summary>
        /// Set in InitializeDataSet when the first ESZKOZ_PARAMETER_REC row has MASODLAGOSSZLA
        /// equal to 1, and never set back to false on this instance. When true, SeriesOfProccessing
        /// adds no cost-place rows and fills SecondaryAccountId from the first cost-allocation row
        /// instead.
        /// </summary>
        private bool masodlagos;
        /// <summary>
        /// ESZKOZKOD of the asset being processed. SeriesOfProccessing clears it and sets it again
        /// at its start, and it keys the usage, inventory, remain-value and account-code queries
        /// for that asset.
        /// </summary>
        private string ccwEszkozKod;

        /// <summary>
        /// Created by InitializeDataSet over the filled asset table. Perform iterates it and uses
        /// its Count as the total in the progress line, so InitializeDataSet must run first.
        /// </summary>
        private BindingSource targyiEszkozBindingSource;
        private AssetImportCCWDataSetTableAdapters.ESZKOZ_TARGYIESZKOZ_RECTableAdapter eszkoz_TargyieszkozTableAdapter;
        private AssetImportCCWDataSet assetImportCCWDataSet;

        /// <summary>
        /// Static, so the counter is shared by every AssetImport instance and only ever grows
        /// through the Count getter.
        /// </summary>
        private static int count;

        /// <summary>
        /// This adapter and this dataset are reused for every asset. Before each Fill, the adapter
        /// is bound again to the current per-asset dranenex connection and transaction, because
        /// Perform replaces both for each row.
        /// </summary>
        private AssetImportDataSetTableAdapters.CheckSellingMovementTableAdapter checkSellingMovementTableAdapter = new AssetImportDataSetTableAdapters.CheckSellingMovementTableAdapter();
        private AssetImportDataSet assetImportDataSet = new AssetImportDataSet();

        /// <summary>
        /// Shared by SeriesOfProccessing and GetAccountIdFromLedgerMode. Each use first rebinds it
        /// to the current dranenex connection and transaction.
        /// </summary>
        private AssetImportDataSetTableAdapters.GetLedgerModeIAccountsTableAdapter getLedgerModeIAccountsTableAdapter = new AssetImportDataSetTableAdapters.GetLedgerModeIAccountsTableAdapter();

        /// <summary>
        /// Read once, when the object is constructed. It becomes the LanguageId of account names
        /// created in addNewAccount and of collector names created in setCollectorId.
        /// </summary>
        string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Defaults to layer 1. It filters the Account lookup in getAccountId and sets the layer of
        /// accounts created in addNewAccount, so the two must agree for a new account to be found
        /// again.
        /// </summary>
        int accountLayerId = 1;
        #endregion

        #region Public Változók
        public bool IsAssetLegerAccountTable { get; set; }
        public SqlConnection ccwConnection { get; set; }
        public SqlTransaction ccwTransaction { get; set; }
        public SqlConnection dranenexConnection { get; set; }
        public SqlTransaction dranenexTransaction { get; set; }
        /// <summary>
        /// When true, Perform deletes the Avatar row of an asset that was already imported and
        /// imports the asset again. When false, such assets are skipped and counted in
        /// overwriteCount.
        /// </summary>
        public bool isUpdated { get; set; }

        /// <summary>
        /// Fallback date that dtChangeData returns when the date text is neither 7 nor 8 characters
        /// long, for example an empty field.
        /// </summary>
        public DateTime ccwDefaultDate { get; set; }

        public string dranenexCatalog { get; set; }
        public string ccwCatalog { get; set; }

        public int ccwCegNr { get; set; }
        public string ccwCegName { get; set; }
        public int ccwParamDbNr { get; set; }
        public string ccwParamDbNrName { get; set; }
        public int ccwDbNr { get; set; }
        public string ccwDataBaseName { get; set; }

        public int ccwLedgerModeId { get; set; }
        public int ccwYear { get; set; }
        public string ccwLedgerModeName { get; set; }
        /// <summary>
        /// Scope for collector lookups: getCollectorId matches only CollectorGatherNo rows with
        /// this GatherNoId, and setCollectorId stamps new collectors with it.
        /// </summary>
        public int gatherNoId { get; set; }

        public DateTime collectorValidFrom { get; set; }
        public DateTime ledgerModeValidFrom { get; set; }
        /// <summary>
        /// Date at which SeriesOfProccessing records the tax-law amortization. It also bounds the
        /// calculator's run (DefDate to DefDate) and is compared exactly with movement EventDate
        /// values.
        /// </summary>
        public DateTime DefDate { get; set; }

        public int OverwriteCount { get; set; }
        public int ErrCount { get; set; }
        /// <summary>
        /// InitializeDataSet sets it to true. Perform sets it to false only when the user aborts
        /// the wait box, and leaves it true when individual assets fail.
        /// </summary>
        public bool ResultOk { get; set; }

        public int LedgerModeId { get; set; }
        public int TaxYearId { get; set; }
        public string TaxYearName { get; set; }
        public string defaultInvestAccountCode { get; set; }

        public int AssetFileId { get; set; }
        public string AssetFileName { get; set; }

        public string ErrorPath { get; set; }

        /// <summary>
        /// Movements in ESZKOZ_ESZKKARTON_REC dated after this value are skipped. A default
        /// DateTime here would skip every dated movement.
        /// </summary>
        public DateTime ValidToDate { get; set; }

        /// <summary>
        /// Every read increments the shared static counter before returning it. The first read
        /// returns 1, and each later read, from any instance, returns one more, so getSetLedgerMode
        /// gets a fresh group-name suffix on each use.
        /// </summary>
        public static int Count
        {
            get
            {
                count++;
                return count;
            }
        }

        public string LanguageId
        {
            get { return languageId; }
            set { languageId = value; }
        }

        public string LanguageName { get; set; }

        public int DivisionId { get; set; }
        public string DivisionName { get; set; }

        public int MeasureId { get; set; }
        public string MeasureName { get; set; }
        /// <summary>
        /// Backing field accountLayerId is read directly by getAccountId and addNewAccount.
        /// Changing the layer affects every later account lookup and creation.
        /// </summary>
        public int AccountLayerId
        {
            get { return accountLayerId; }
            set { accountLayerId = value; }
        }
        #endregion

        /// <summary>
        /// Underlying values follow declaration order: Beruhazas 0, Aktivalas 1, Amortizalas 2,
        /// Eladas 3, TervenFeluli 4, Selejtezés 5. These integers are what gets stored in
        /// AssetMovement.MovementEventId and compared in the LINQ queries. replaceFKVMozgaskod maps
        /// ccw codes onto them.
        /// </summary>
        private enum MovementEventId { Beruhazas, Aktivalas, Amortizalas, Eladas, TervenFeluli, Selejtezés };



        #region Hibainformációk lementésekhez
        /// <summary>
        /// Builds message and stack-trace text for the error log, recursing into InnerException so
        /// a chain of three exceptions yields three nested blocks. A null exception gives an empty
        /// string.
        /// </summary>
        private string CreateDetails(Exception ex)
        {
            if (ex == null) return String.Empty;
            StringBuilder details = new StringBuilder();
            details.AppendLine("Exception:");
            details.AppendLine(ex.Message);
            details.AppendLine("Trace:");
            details.AppendLine(ex.StackTrace);
            if (ex.InnerException != null)
            {
                details.AppendLine("InnerException:");
                details.AppendLine(CreateDetails(ex.InnerException));
            }
            return details.ToString();
        }
        #endregion

        /// <summary>
        /// Main entry point. It returns readyCount, the number of asset rows that ran to the end of
        /// a loop pass, whether processed or failed, and publishes the error and overwrite counts.
        /// Exceptions from InitializeDataSet or the wait box are not caught here and reach the
        /// caller.
        /// </summary>
        public int Perform()
        {

            // Must run first: it creates targyiEszkozBindingSource, fills the ccw tables, sets
            // masodlagos and resets ResultOk and the public counters.
            InitializeDataSet();
            errorLog = new ErrorLog(this.ErrorPath);



            WaitBox waitBox = null;
            // Wait box created.
            waitBox = new WaitBox();
            // Text set for the wait box.
            waitBox.Line = LocalText.AssetImport_WaitBoxLine;
            // When the second argument is set to true then the wait box displays progress as a style line.
            waitBox.Start(LocalText.AssetImport_WaitBoxTitle, true);

            // Local counter that hides the static field of the same name. It only feeds the
            // progress line, for example "name: 3/10" after the third row of ten.
            int count = 0;

            foreach (DataRowView item in targyiEszkozBindingSource)
            {
                // A fresh connection and transaction per asset means a failure rolls back only
                // that asset's writes. Assets committed earlier stay committed.
                dranenexConnection = new SqlConnection(SqlManager.GetConnectionString(dranenexCatalog));
                if (dranenexConnection.State == ConnectionState.Closed)
                    dranenexConnection.Open();
                dranenexTransaction = dranenexConnection.BeginTransaction();

                try
                {
                    if (waitBox != null)
                    {
                        count++;
                        waitBox.Line = ccwLedgerModeName + Environment.NewLine + item["NEV"].ToString() + ": " + count.ToString() + "/" + targyiEszkozBindingSource.Count.ToString();
                    }

                    // The asset code is matched against Asset.VoucherNum, which
                    // SeriesOfProccessing fills with ESZKOZKOD. A nonzero AvatarId therefore means
                    // the asset was imported before.
                    int avatarId = getAvatarIdFromAssetVoucherNum(item["ESZKOZKOD"].ToString());
                    if (avatarId != 0)
                    {
                        if (isUpdated)
                        {
                            // The delete runs inside this asset's transaction, so a later failure
                            // in SeriesOfProccessing rolls back the delete as well as the new
                            // rows.
                            deleteThisAvatarId(avatarId);
                            SeriesOfProccessing(item);
                            dranenexTransaction.Commit();
                        }
                        else
                        {
                            overwriteCount++;
                            // Leaves through continue: the finally block still closes the
                            // connection, but readyCount and the abort check are skipped for this
                            // row, and nothing is committed.
                            continue;
                        }
                    }
                    else
                    {
                        SeriesOfProccessing(item);
                        dranenexTransaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Logs the asset code and name with the full exception chain, then rolls back.
                    // The exception is swallowed so the loop moves on to the next asset.
                    errorLog.Add("Azonosító: " + item["ESZKOZKOD"].ToString() + " Név: " + item["NEV"].ToString() + ": " + CreateDetails(ex));
                    dranenexTransaction.Rollback();
                    errCount++;
                }
                finally
                {
                    // Runs after commit, rollback or continue, so every per-asset connection is
                    // closed before the next one is opened.
                    dranenexConnection.Close();
                }
                readyCount++;
                // The abort check runs only after a completed pass. A user who aborts while assets
                // are being skipped is noticed at the next asset that is actually processed.
                if (waitBox.Aborted)
                {
                    ResultOk = false;
                    break;
                }
            }
            if (waitBox != null)
            {
                // Wait box destroyed.
                waitBox.Stop();
            }
            ErrCount = errCount;
            OverwriteCount = overwriteCount;
            return readyCount;
        }

        /// <summary>
        /// Loads the ccw parameter, asset and development tables and creates missing
        /// AssetSpareFrame rows. The table adapters receive ccwConnection unopened, and the
        /// spare-frame helpers write through Connection, each in its own transaction. Those inserts
        /// therefore persist even if every later asset fails.
        /// </summary>
        private void InitializeDataSet()
        {
            ccwConnection = new SqlConnection(SqlManager.GetConnectionString(ccwCatalog));


            assetImportCCWDataSet = new AssetImportCCWDataSet();
            assetImportCCWDataSet.DataSetName = "AssetImportCCWDataSet";
            // Constraints are turned off so rows whose columns break the typed schema's rules can
            // still be loaded into the DataSet.
            assetImportCCWDataSet.EnforceConstraints = false;
            assetImportCCWDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 'assetImportCCWDataSet.ESZKOZ_PARAMETER_REC'.
            var esZKOZ_PARAMETER_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_PARAMETER_RECTableAdapter();
            esZKOZ_PARAMETER_RECTableAdapter.ClearBeforeFill = true;
            esZKOZ_PARAMETER_RECTableAdapter.Connection = ccwConnection;
            // This adapter takes company then database number, while the asset adapter below takes
            // database number first. Argument order differs per adapter and must match each Fill
            // signature.
            esZKOZ_PARAMETER_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_PARAMETER_REC, ccwCegNr, ccwDbNr);
            // Reads the first parameter row directly. If no parameter row exists for ccwCegNr and
            // ccwDbNr, this throws before any asset is processed, and the exception reaches
            // Perform's caller.
            if ((int)assetImportCCWDataSet.ESZKOZ_PARAMETER_REC.Rows[0][assetImportCCWDataSet.ESZKOZ_PARAMETER_REC.MASODLAGOSSZLAColumn] == 1)
                masodlagos = true;


            eszkoz_TargyieszkozTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_TARGYIESZKOZ_RECTableAdapter();
            eszkoz_TargyieszkozTableAdapter.ClearBeforeFill = true;
            eszkoz_TargyieszkozTableAdapter.Connection = ccwConnection;
            // The asset set is limited to one database, company, ledger mode and year. Only these
            // rows are imported by Perform.
            eszkoz_TargyieszkozTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_TARGYIESZKOZ_REC, ccwDbNr, ccwCegNr, ccwLedgerModeId, ccwYear);

            targyiEszkozBindingSource = new System.Windows.Forms.BindingSource();
            targyiEszkozBindingSource.DataMember = "ESZKOZ_TARGYIESZKOZ_REC";
            targyiEszkozBindingSource.DataSource = assetImportCCWDataSet;

            var esZKOZ_FEJLESZTES_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_FEJLESZTES_RECTableAdapter();
            esZKOZ_FEJLESZTES_RECTableAdapter.ClearBeforeFill = true;
            esZKOZ_FEJLESZTES_RECTableAdapter.Connection = ccwConnection;
            esZKOZ_FEJLESZTES_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_FEJLESZTES_REC, ccwCegNr, ccwDbNr);

            var esZKOZ_FEJLESZTES_REC = new BindingSource();
            esZKOZ_FEJLESZTES_REC.DataMember = "ESZKOZ_FEJLESZTES_REC";
            esZKOZ_FEJLESZTES_REC.DataSource = assetImportCCWDataSet;

            // Each development row gives a year, a sum parsed through dChangeData, and a lock flag
            // that is true only when ZAROLT is stored as an int equal to 1.
            foreach (DataRowView item in esZKOZ_FEJLESZTES_REC)
            {
                // The direct cast throws if EV is not stored as an int, for example when it is
                // DBNull.
                int year = (int)item["EV"];
                decimal sum = dChangeData(item["OSSZEG"].ToString());
                bool isLocked = false;
                if (item["ZAROLT"] is int)
                    if ((int)item["ZAROLT"] == 1)
                        isLocked = true;
                // Only rows with both year 0 and sum 0 are ignored. A row with EV 0 and OSSZEG 250
                // still creates a frame for year 0. A frame is inserted only when none exists for
                // the year, so an existing frame keeps its sum.
                if (year != 0 || sum != (decimal)0)
                {
                    int AssetSpareFrameId = getAssetSpareFrame(year);
                    if (AssetSpareFrameId == 0)
                    {
                        setAssetSpareFrame(year, sum, isLocked);
                    }
                }
            }
            // Resets the public counters and marks the run as successful before the asset loop
            // starts.
            OverwriteCount = 0;
            ErrCount = 0;
            ResultOk = true;
        }

        /// <summary>
        /// Builds and saves one asset from a ccw asset row and returns its Id. Asset saves use the
        /// per-asset dranenex transaction, so they roll back together. Helpers on Connection or
        /// ccwConnection commit in transactions of their own. Order matters: header, frames and
        /// items are saved first, then accessories and movements, then cost places, locations,
        /// operators and ledger accounts. After that, items are linked to movements and
        /// amortization is added, and the final values come from AssetValue after those saves.
        /// </summary>
        private int SeriesOfProccessing(DataRowView item)
        {
            ccwEszkozKod = String.Empty;

            int ccwTargyiEszkozKod = 0;
            int ledgerMode = LedgerModeId;
            // Set when a Selejtezés movement has FELUJITASTARTOZEK 0. At the end it zeroes
            // BruttoValue and marks the asset disposed, after AssetValue has produced its figures.
            bool isValtozatlanDisposed = false;
            // Accumulates ERTEK times DARAB of accessories that match a Selejtezés movement by
            // sale date and name. The total is subtracted from BruttoValue at the end and floored
            // at zero.
            decimal changesToNetto;
            changesToNetto = default;

            // Built with id 0 on the current per-asset connection and transaction. Its AssetRow.Id
            // is what every child row below references and what the method returns.
            RalbeRio.Asset.Asset Asset = new RalbeRio.Asset.Asset(0, AssetFileId, dranenexConnection, dranenexTransaction);

            // DBA parsed as an int, or 0 if unparsable. It keys the refurbishment, accessory,
            // movement, cost-allocation and characteristic queries, while ESZKOZKOD keys the usage
            // and inventory queries.
            ccwTargyiEszkozKod = iChangeData(item["DBA"].ToString());
            ccwEszkozKod = item["ESZKOZKOD"].ToString();

            Asset.AssetRow.BeginEdit();

            Asset.AssetRow.AssetFileId = AssetFileId;
            // Value fields start at zero because they are overwritten from AssetValue near the
            // end, once all movements have been saved.
            Asset.AssetRow.AmortModeId = 0;
            Asset.AssetRow.LedgerModeId = ledgerMode;
            Asset.AssetRow.Name = item["NEV"].ToString();
            // This initial value does not survive: AmortedDate is cleared before valuation and set
            // again only for amortized or disposed assets.
            Asset.AssetRow.AmortedDate = dtChangeData(item["LEIRASIDATUM"].ToString());
            Asset.AssetRow.BruttoValue = 0;
            Asset.AssetRow.NettoValue = 0;
            Asset.AssetRow.AccountNetto = 0;
            Asset.AssetRow.IsScrapped = false;

            // Remain value comes from ESZKOZ_TARGYIESZKOZKIEG_REC, or 0 when absent or not a
            // double. RemainPercent is later derived from it and BruttoValue.
            Asset.AssetRow.RemainValue = getAssetRemainValue(ccwEszkozKod);
            string inventoryNr = getInventoryNr(ccwEszkozKod);

            // Prefers the inventory number stored in ESZKOZ_LELTARADAT_REC for the base record,
            // and falls back to the asset row's own LELTARISZAM when that lookup finds nothing.
            if (String.IsNullOrEmpty(inventoryNr))
            {
                inventoryNr = item["LELTARISZAM"].ToString();
            }

            Asset.AssetRow.InventoryNr = inventoryNr;
            Asset.AssetRow.SerialNr = item["GYARISZAM"].ToString();
            Asset.AssetRow.BuyingDate = dtChangeData(item["BESZERDATUM"].ToString());
            Asset.AssetRow.BuyingPrice = dChangeData(item["BESZERAR"].ToString());
            Asset.AssetRow.IsDisposed = false;
            Asset.AssetRow.IsAmorted = false;

            Asset.AssetRow.VoucherNum = item["ESZKOZKOD"].ToString();
            Asset.AssetRow.Description = getDescription(iChangeData(item["DBA"].ToString()));
            // Rögzítés vége

            Asset.AssetRow.EndEdit();

            // Felhasználások
            var esZKOZ_FELHASZNALAS_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_FELHASZNALAS_RECTableAdapter();
            esZKOZ_FELHASZNALAS_RECTableAdapter.ClearBeforeFill = true;
            esZKOZ_FELHASZNALAS_RECTableAdapter.Connection = ccwConnection;
            // Usages are filled by ESZKOZKOD. ClearBeforeFill drops the previous asset's rows from
            // the shared table, so the binding source below sees only this asset's rows.
            esZKOZ_FELHASZNALAS_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_FELHASZNALAS_REC, ccwCegNr, ccwDbNr, ccwEszkozKod);

            // Each usage becomes an application frame linked to the spare frame for its EV. When
            // no frame exists for that year, getAssetSpareFrame returns 0 and 0 is stored as the
            // link.
            foreach (DataRowView innerItem in new BindingSource() { DataMember = "ESZKOZ_FELHASZNALAS_REC", DataSource = assetImportCCWDataSet })
            {
                AssetDataSet.AssetApplicationFrameRow assetApplicationFrameRow = Asset.AssetDataSet.AssetApplicationFrame.NewAssetApplicationFrameRow();
                assetApplicationFrameRow.AssetId = Asset.AssetRow.Id;
                assetApplicationFrameRow.AssetSpareFrameId = getAssetSpareFrame(iChangeData(innerItem["EV"].ToString()));
                assetApplicationFrameRow.Date = dtChangeData(innerItem["DATUM"].ToString());
                assetApplicationFrameRow.AppSum = dChangeData(innerItem["OSSZEG"].ToString());
                Asset.AssetDataSet.AssetApplicationFrame.Rows.Add(assetApplicationFrameRow);
            }

            // Felujítások
            var esZKOZ_FELUJITAS_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_FELUJITAS_RECTableAdapter();
            esZKOZ_FELUJITAS_RECTableAdapter.ClearBeforeFill = true;
            esZKOZ_FELUJITAS_RECTableAdapter.Connection = ccwConnection;
            esZKOZ_FELUJITAS_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_FELUJITAS_REC, ccwCegNr, ccwDbNr, ccwTargyiEszkozKod);

            foreach (DataRowView innerItem in new BindingSource() { DataMember = "ESZKOZ_FELUJITAS_REC", DataSource = assetImportCCWDataSet })
            {

                // Defaults apply when the ccw columns have other types: a DATUM that is not an int
                // leaves MinValue, and an ERTEK that is not a double leaves 0.
                DateTime OriginalBuyingDate = DateTime.MinValue;
                decimal AccountValue = 0;

                var ccwOuterDate = innerItem["DATUM"];
                if (ccwOuterDate is int)
                    OriginalBuyingDate = Transformer.ToDate(ccwOuterDate.ToString());
                ccwOuterDate = innerItem["ERTEK"];
                if (ccwOuterDate is double)
                    AccountValue = Convert.ToDecimal(ccwOuterDate);

                // Looks for a movement in the asset's in-memory table with the same date and
                // value. Movements for this asset are only added further down, so only movements
                // already present in AssetDataSet at this point can match. A miss returns 0 and
                // the refurbishment row is skipped.
                int AssetMovementId = getAssetItemAssetMovementId(Asset, Asset.AssetRow.Id, OriginalBuyingDate, AccountValue);

                if (AssetMovementId != 0)
                {
                    AssetDataSet.AssetItemRow assetItemRow = Asset.AssetDataSet.AssetItem.NewAssetItemRow();
                    assetItemRow.AssetId = Asset.AssetRow.Id;
                    assetItemRow.AssetMovementId = AssetMovementId;
                    assetItemRow.IsDisassambled = false;
                    assetItemRow.Name = innerItem["NEV"].ToString();
                    assetItemRow.Type = innerItem["TIPUS"].ToString();
                    assetItemRow.BuyingValue = dChangeData(innerItem["ERTEK"].ToString());
                    assetItemRow.BuyingDate = dtChangeData(innerItem["DATUM"].ToString());
                    Asset.AssetDataSet.AssetItem.Rows.Add(assetItemRow);
                }
            }

            // First save: writes the header, application frames and refurbishment items through
            // the shared transaction. AcceptChanges then marks these rows as unchanged in the
            // DataSet.
            Asset.Save();
            Asset.AssetDataSet.AcceptChanges();

            // Tartozékok
            var eSZKOZ_TARTOZEK_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_TARTOZEK_RECTableAdapter();
            eSZKOZ_TARTOZEK_RECTableAdapter.ClearBeforeFill = true;
            eSZKOZ_TARTOZEK_RECTableAdapter.Connection = ccwConnection;
            eSZKOZ_TARTOZEK_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_TARTOZEK_REC, ccwCegNr, ccwDbNr, ccwTargyiEszkozKod);

            BindingSource tartozekBindingSource = new BindingSource();
            tartozekBindingSource.DataMember = "ESZKOZ_TARTOZEK_REC";
            tartozekBindingSource.DataSource = assetImportCCWDataSet;

            // An accessory with zero ERTEK becomes an AssetAccessory row with the DARAB quantity.
            // A nonzero one becomes a disassembled AssetItem. For example, ERTEK "12,5" and DARAB
            // 4 give an item with BuyingValue 50.
            foreach (DataRowView Tartozekitem in tartozekBindingSource)
            {
                decimal value = dChangeData(Tartozekitem["ERTEK"].ToString());
                if (value == 0)
                {
                    AssetDataSet.AssetAccessoryRow assetAccessoryRow = Asset.AssetDataSet.AssetAccessory.NewAssetAccessoryRow();
                    assetAccessoryRow.AssetId = Asset.AssetRow.Id;
                    assetAccessoryRow.MeasureId = MeasureId;
                    assetAccessoryRow.Name = Tartozekitem["NEV"].ToString();
                    assetAccessoryRow.Quantity = iChangeData(Tartozekitem["DARAB"].ToString());
                    assetAccessoryRow.Value = value;
                    assetAccessoryRow.Type = Tartozekitem["TIPUS"].ToString();
                    assetAccessoryRow.IsIgnored = false;
                    Asset.AssetDataSet.AssetAccessory.Rows.Add(assetAccessoryRow);
                }
                else
                {
                    // Osszetevő
                    AssetDataSet.AssetItemRow assetItemRow = Asset.AssetDataSet.AssetItem.NewAssetItemRow();
                    assetItemRow.AssetId = Asset.AssetRow.Id;
                    assetItemRow.Name = Tartozekitem["NEV"].ToString();
                    assetItemRow.Type = Tartozekitem["TIPUS"].ToString();
                    assetItemRow.IsDisassambled = true;
                    try
                    {
                        // If DARAB cannot be converted, the catch keeps the unit value: ERTEK 12.5
                        // with an empty DARAB gives BuyingValue 12.5.
                        assetItemRow.BuyingValue = (decimal)(value * Convert.ToDecimal(Tartozekitem["DARAB"].ToString()));
                    }
                    catch
                    {
                        assetItemRow.BuyingValue = value;
                    }
                    // The item's buying date is the parent asset's BESZERDATUM, read from the
                    // outer asset row, not from the accessory row.
                    assetItemRow.BuyingDate = dtChangeData(item["BESZERDATUM"].ToString());
                    Asset.AssetDataSet.AssetItem.Rows.Add(assetItemRow);
                }
            }

            // Mozgások
            var eSZKOZ_ESZKKARTON_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_ESZKKARTON_RECTableAdapter();
            eSZKOZ_ESZKKARTON_RECTableAdapter.ClearBeforeFill = true;
            eSZKOZ_ESZKKARTON_RECTableAdapter.Connection = ccwConnection;
            // Movements are filled by DBA and also by ccwYear, so only that year's rows from
            // ESZKOZ_ESZKKARTON_REC are imported.
            eSZKOZ_ESZKKARTON_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_ESZKKARTON_REC, ccwCegNr, ccwDbNr, ccwTargyiEszkozKod, ccwYear);

            BindingSource kartonBindingSource = new BindingSource() { DataMember = "ESZKOZ_ESZKKARTON_REC", DataSource = assetImportCCWDataSet };

            AssetDataSet.AssetMovementRow assetMovementRow = null;
            // With no ccw movements at all, a single investment movement is made from the buying
            // date and buying price. Code 1 maps to Beruhazas, whose ledger-mode column is
            // InvestAccountId.
            if (kartonBindingSource.Count == 0)
            {
                assetMovementRow = Asset.AssetDataSet.AssetMovement.NewAssetMovementRow();
                assetMovementRow.AssetId = Asset.AssetRow.Id;
                assetMovementRow.EventDate = Asset.AssetRow.BuyingDate;
                assetMovementRow.MovementEventId = (int)MovementEventId.Beruhazas;
                assetMovementRow.Note = String.Empty;
                assetMovementRow.TaxValue = Asset.AssetRow.BuyingPrice;
                assetMovementRow.AccountValue = Asset.AssetRow.BuyingPrice;
                assetMovementRow.AccountId = getLedgerModeAccountId(replaceFKVMozgaskod(1), ledgerMode);
                assetMovementRow.LedgerRelated = true;
                assetMovementRow.IsDisposed = false;
                Asset.AssetDataSet.AssetMovement.Rows.Add(assetMovementRow);
            }

            foreach (DataRowView kartonItem in kartonBindingSource)
            {
                DateTime eventDate = dtChangeData(kartonItem["DATUM"].ToString());
                // Movements dated after ValidToDate are left out entirely, including their effect
                // on changesToNetto and isValtozatlanDisposed.
                if (eventDate > ValidToDate)
                    continue;

                // Unknown or unparsable codes map to Beruhazas. For example, an FKVMOZGASKOD of
                // "x" parses to 0 and is treated as an investment.
                MovementEventId movementEventId = replaceFKVMozgaskod(iChangeData(kartonItem["FKVMOZGASKOD"].ToString()));

                assetMovementRow = Asset.AssetDataSet.AssetMovement.NewAssetMovementRow();
                assetMovementRow.AssetId = Asset.AssetRow.Id;
                assetMovementRow.EventDate = eventDate;
                assetMovementRow.MovementEventId = (int)movementEventId;
                assetMovementRow.IsDisposed = false;
                assetMovementRow.LedgerRelated = true;
                assetMovementRow.Note = kartonItem["MEGJEGYZES"].ToString();
                // Investment and activation movements carry the same tax and account value.
                // Selling, amortization and extraordinary movements start with tax value 0; the
                // later amortization step may set a tax value on DefDate.
                switch (movementEventId)
                {
                    case MovementEventId.Aktivalas:
                        assetMovementRow.AccountValue = dChangeData(kartonItem["ERTEK"].ToString());
                        assetMovementRow.TaxValue = assetMovementRow.AccountValue;
                        break;
                    case MovementEventId.Beruhazas:
                        assetMovementRow.AccountValue = dChangeData(kartonItem["ERTEK"].ToString());
                        assetMovementRow.TaxValue = assetMovementRow.AccountValue;
                        break;
                    case MovementEventId.Eladas:
                        assetMovementRow.AccountValue = dChangeData(kartonItem["ERTEK"].ToString());
                        assetMovementRow.TaxValue = 0;
                        break;
                    case MovementEventId.Amortizalas:
                        assetMovementRow.TaxValue = 0;
                        assetMovementRow.AccountValue = dChangeData(kartonItem["ERTEK"].ToString());
                        break;
                    case MovementEventId.TervenFeluli:
                        assetMovementRow.TaxValue = 0;
                        assetMovementRow.AccountValue = dChangeData(kartonItem["ERTEK"].ToString());
                        break;
                    case MovementEventId.Selejtezés:
                        // Stores the literal 4 as the event id. The switch that picks the account
                        // below still routes on the local movementEventId, which is Selejtezés.
                        assetMovementRow.MovementEventId = 4;
                        // The direct cast throws when FELUJITASTARTOZEK is not an int. Perform
                        // then rolls back the whole asset.
                        if ((int)kartonItem["FELUJITASTARTOZEK"] == 0)
                        {
                            isValtozatlanDisposed = true;
                        }
                        // Compares the accessory's sale date and name with the movement's date and
                        // note as text. For example, two matching accessories worth 100 with DARAB
                        // 3 and 5 add 800 to changesToNetto. An unparsable ERTEK counts as 0.
                        foreach (DataRowView innerItemIn in tartozekBindingSource)
                        {
                            if (innerItemIn["ELADASIDATUM"].ToString() == kartonItem["DATUM"].ToString() && innerItemIn["NEV"].ToString() == kartonItem["MEGJEGYZES"].ToString())
                            {
                                decimal ertek = 0;
                                try
                                {
                                    ertek = Convert.ToDecimal(innerItemIn["ERTEK"].ToString());
                                }
                                catch { }
                                changesToNetto += ertek * (int)innerItemIn["DARAB"];
                            }
                        }
                        assetMovementRow.TaxValue = 0;
                        assetMovementRow.AccountValue = dChangeData(kartonItem["ERTEK"].ToString());
                        assetMovementRow.IsDisposed = true;
                        assetMovementRow.LedgerRelated = true;
                        break;
                }

                string movementAccountCode;
                int movementAccountId;
                // For each event type, the account code is first taken from ccw and resolved to an
                // Account id. If that fails, a column of the ledger mode item is used: 0 invest, 1
                // activating, 2 amortization cost, 4 selling, 5 extra. Selejtezés always uses
                // column 4. The fallback yields 0 when the ledger mode has no item for TaxYearId.
                switch (movementEventId)
                {
                    case MovementEventId.Beruhazas:
                        movementAccountCode = getFkvMozgasSzla(1, ccwEszkozKod);
                        movementAccountId = getAccountId(movementAccountCode);
                        if (movementAccountId != 0)
                            assetMovementRow.AccountId = movementAccountId;
                        else
                            assetMovementRow.AccountId = GetAccountIdFromLedgerMode(0, LedgerModeId, TaxYearId);
                        break;
                    case MovementEventId.Aktivalas:
                        movementAccountCode = getFkvMozgasSzla(2, ccwEszkozKod);
                        movementAccountId = getAccountId(movementAccountCode);
                        if (movementAccountId != 0)
                            assetMovementRow.AccountId = movementAccountId;
                        else
                            assetMovementRow.AccountId = GetAccountIdFromLedgerMode(1, LedgerModeId, TaxYearId);
                        break;
                    case MovementEventId.Amortizalas:
                        movementAccountCode = getFkvMozgasSzla(3, ccwEszkozKod);
                        movementAccountId = getAccountId(movementAccountCode);
                        if (movementAccountId != 0)
                            assetMovementRow.AccountId = movementAccountId;
                        else
                            assetMovementRow.AccountId = GetAccountIdFromLedgerMode(2, LedgerModeId, TaxYearId);
                        break;
                    case MovementEventId.Eladas:
                        movementAccountCode = getFkvMozgasSzla(5, ccwEszkozKod);
                        movementAccountId = getAccountId(movementAccountCode);
                        if (movementAccountId != 0)
                            assetMovementRow.AccountId = movementAccountId;
                        else
                            assetMovementRow.AccountId = GetAccountIdFromLedgerMode(4, LedgerModeId, TaxYearId);
                        break;
                    case MovementEventId.TervenFeluli:
                        movementAccountCode = getFkvMozgasSzla(4, ccwEszkozKod);
                        movementAccountId = getAccountId(movementAccountCode);
                        if (movementAccountId != 0)
                            assetMovementRow.AccountId = movementAccountId;
                        else
                            assetMovementRow.AccountId = GetAccountIdFromLedgerMode(5, LedgerModeId, TaxYearId);
                        break;
                    case MovementEventId.Selejtezés:
                        assetMovementRow.AccountId = GetAccountIdFromLedgerMode(4, LedgerModeId, TaxYearId);
                        break;
                }

                Asset.AssetDataSet.AssetMovement.Rows.Add(assetMovementRow);
            }
            // Second save, for accessories, disassembled items and movements. Movement rows must
            // exist in AssetDataSet before the item-linking loop further down, which searches
            // them.
            Asset.Save();
            Asset.AssetDataSet.AcceptChanges();

            // Költségmegosztás
            var eSZKOZ_KOLTSEGMEGOSZLAS_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_KOLTSEGMEGOSZLAS_RECTableAdapter();
            eSZKOZ_KOLTSEGMEGOSZLAS_RECTableAdapter.ClearBeforeFill = true;
            eSZKOZ_KOLTSEGMEGOSZLAS_RECTableAdapter.Connection = ccwConnection;
            eSZKOZ_KOLTSEGMEGOSZLAS_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_REC, ccwCegNr, ccwDbNr, ccwTargyiEszkozKod);

            BindingSource koltsegMegoszlasBindingSource = new BindingSource();
            koltsegMegoszlasBindingSource.DataMember = "ESZKOZ_KOLTSEGMEGOSZLAS_REC";
            koltsegMegoszlasBindingSource.DataSource = assetImportCCWDataSet;

            // Cost places are built only when masodlagos is false. Each GYUJTOKOD is resolved to a
            // collector, which is created when missing, and its MEGOSZLAS is parsed as the rate.
            if (!masodlagos)
            {
                foreach (DataRowView costItem in koltsegMegoszlasBindingSource)
                {
                    AssetDataSet.AssetCostPlaceRow assetCostPlaceRow = Asset.AssetDataSet.AssetCostPlace.NewAssetCostPlaceRow();
                    assetCostPlaceRow.AssetId = Asset.AssetRow.Id;
                    assetCostPlaceRow.CollectorId = getCollector(costItem["GYUJTOKOD"].ToString(), costItem["NEV"].ToString());
                    assetCostPlaceRow.Rate = dChangeData(costItem["MEGOSZLAS"].ToString());
                    Asset.AssetDataSet.AssetCostPlace.Rows.Add(assetCostPlaceRow);
                }
            }

            // Leltári adatok
            var eSZKOZ_LELTARADAT_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_LELTARADAT_RECTableAdapter();
            eSZKOZ_LELTARADAT_RECTableAdapter.ClearBeforeFill = true;
            eSZKOZ_LELTARADAT_RECTableAdapter.Connection = ccwConnection;
            eSZKOZ_LELTARADAT_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_LELTARADAT_REC, ccwCegNr, ccwDbNr, ccwEszkozKod);

            BindingSource leltarAdatBindingSource = new BindingSource();
            leltarAdatBindingSource.DataMember = "ESZKOZ_LELTARADAT_REC";
            leltarAdatBindingSource.DataSource = assetImportCCWDataSet;

            // Each inventory row whose HELYKOD resolves to a location becomes a location entry
            // starting at midnight of its date. Rows whose location name cannot be found in ccw
            // are skipped.
            foreach (DataRowView leltarItem in leltarAdatBindingSource)
            {
                int locationId = getInventoryLocation(iChangeData(leltarItem["HELYKOD"].ToString()));
                if (locationId != 0)
                {
                    AssetDataSet.LocationPlaceRow locationPlaceRow = Asset.AssetDataSet.LocationPlace.NewLocationPlaceRow();
                    locationPlaceRow.AssetId = Asset.AssetRow.Id;
                    locationPlaceRow.LocationId = locationId;
                    locationPlaceRow.StartDate = DateUtils.StartOfDay(dtChangeData(leltarItem["DATUM"].ToString()));
                    locationPlaceRow.IsIgnored = false;
                    DateTime startDate = locationPlaceRow.StartDate;
                    bool isAdded = false;
                    // If Add throws, for example because another entry already has the same start,
                    // the start moves 10 minutes later and Add is tried again. Two rows for the
                    // same day therefore start at 00:00 and 00:10. Any exception thrown by Add
                    // leads to another attempt.
                    do
                    {
                        try
                        {
                            Asset.AssetDataSet.LocationPlace.Rows.Add(locationPlaceRow);
                            isAdded = true;
                        }
                        catch
                        {
                            locationPlaceRow.StartDate = startDate.AddMinutes(10);
                            startDate = locationPlaceRow.StartDate;
                            isAdded = false;
                        }
                    } while (!isAdded);
                }
            }

            AssetDataSet.InventoryOperatorRow inventoryOperatorRow = null;
            // Second pass over the same inventory rows, this time for responsible persons. Rows
            // with an empty LELTARFELELOS or an unresolvable employee are skipped.
            foreach (DataRowView leltarItem in leltarAdatBindingSource)
            {
                if (!string.IsNullOrEmpty(leltarItem["LELTARFELELOS"].ToString()))
                {
                    int employeeId = getEmployee(leltarItem["LELTARFELELOS"].ToString());
                    if (employeeId != 0)
                    {
                        DateTime operatorDate = dtChangeData(leltarItem["DATUM"].ToString());
                        // The existence check uses the raw parsed date, while a new row stores the
                        // start of that day, shifted by 10-minute steps on conflict.
                        inventoryOperatorRow = Asset.AssetDataSet.InventoryOperator.FindByAssetIdEmployeeIdStartDate(Asset.AssetRow.Id, employeeId, operatorDate);
                        if (inventoryOperatorRow == null)
                        {
                            inventoryOperatorRow = Asset.AssetDataSet.InventoryOperator.NewInventoryOperatorRow();
                            inventoryOperatorRow.AssetId = Asset.AssetRow.Id;
                            inventoryOperatorRow.EmployeeId = employeeId;
                            inventoryOperatorRow.StartDate = DateUtils.StartOfDay(operatorDate);
                            inventoryOperatorRow.IsIgnored = false;
                            DateTime operatorStartDate = inventoryOperatorRow.StartDate;
                            bool isOperatorAdded = false;
                            do
                            {
                                try
                                {
                                    Asset.AssetDataSet.InventoryOperator.Rows.Add(inventoryOperatorRow);
                                    isOperatorAdded = true;
                                }
                                catch
                                {
                                    inventoryOperatorRow.StartDate = operatorStartDate.AddMinutes(10);
                                    operatorStartDate = inventoryOperatorRow.StartDate;
                                    isOperatorAdded = false;
                                }
                            } while (!isOperatorAdded);
                        }
                    }
                }
            }

            // Eszköz jellemzők
            var eSZKOZ_ESZKJELLEMZOK_RECTableAdapter = new Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters.ESZKOZ_ESZKJELLEMZOK_RECTableAdapter();
            eSZKOZ_ESZKJELLEMZOK_RECTableAdapter.ClearBeforeFill = true;
            eSZKOZ_ESZKJELLEMZOK_RECTableAdapter.Connection = ccwConnection;
            eSZKOZ_ESZKJELLEMZOK_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_ESZKJELLEMZOK_REC, ccwCegNr, ccwDbNr, ccwTargyiEszkozKod);

            foreach (DataRowView innerItem in new BindingSource() { DataMember = "ESZKOZ_ESZKJELLEMZOK_REC", DataSource = assetImportCCWDataSet })
            {
                // For each characteristic, this only makes sure an AssetAdditionalData row with
                // its name exists. The returned id is not stored and no link to the asset is added
                // here.
                getEszkJellemzoKod(iChangeData(innerItem["JELLEMZOKOD"].ToString()));
            }

            // Eszköz számlák

            getLedgerModeIAccountsTableAdapter.Connection = dranenexConnection;
            getLedgerModeIAccountsTableAdapter.Transaction = dranenexTransaction;



            // One ledger-account row per asset for TaxYearId. Each account is taken from a ccw
            // code when it resolves in the dranenex Account table, otherwise from the ledger mode
            // column listed in each fallback.
            AssetDataSet.AssetLedgerAccountRow assetLedgerAccountRow = Asset.AssetDataSet.AssetLedgerAccount.NewAssetLedgerAccountRow();
            assetLedgerAccountRow.AssetId = Asset.AssetRow.Id;
            assetLedgerAccountRow.TaxYearId = TaxYearId;

            string fkvMozgasSzla = getFkvMozgasSzla(1, ccwEszkozKod);
            int account = getAccountId(fkvMozgasSzla);
            if (account != 0)
                assetLedgerAccountRow.InvestAccountId = account;
            else
                assetLedgerAccountRow.InvestAccountId = GetAccountIdFromLedgerMode(0, LedgerModeId, TaxYearId);

            fkvMozgasSzla = getFkvMozgasSzla(2, ccwEszkozKod);
            account = getAccountId(fkvMozgasSzla);
            if (account != 0)
                assetLedgerAccountRow.ActivatingAccountId = account;
            else
                assetLedgerAccountRow.ActivatingAccountId = GetAccountIdFromLedgerMode(1, LedgerModeId, TaxYearId);

            fkvMozgasSzla = getFkvMozgasSzla(3, ccwEszkozKod);
            account = getAccountId(fkvMozgasSzla);
            if (account != 0)
                assetLedgerAccountRow.AmortCostId = account;
            else
                assetLedgerAccountRow.AmortCostId = GetAccountIdFromLedgerMode(2, LedgerModeId, TaxYearId);

            // Code 8 reads AMORTFKVSZLA from the asset master row, not from movements. Its
            // fallback is column 3, the amortization contra account.
            fkvMozgasSzla = getFkvMozgasSzla(8, ccwEszkozKod);
            account = getAccountId(fkvMozgasSzla);
            if (account != 0)
                assetLedgerAccountRow.AmortContraAccountId = account;
            else
                assetLedgerAccountRow.AmortContraAccountId = GetAccountIdFromLedgerMode(3, LedgerModeId, TaxYearId);

            fkvMozgasSzla = getFkvMozgasSzla(5, ccwEszkozKod);
            account = getAccountId(fkvMozgasSzla);
            if (account != 0)
                assetLedgerAccountRow.SellingAccountId = account;
            else
                assetLedgerAccountRow.SellingAccountId = GetAccountIdFromLedgerMode(4, LedgerModeId, TaxYearId);


            fkvMozgasSzla = getFkvMozgasSzla(4, ccwEszkozKod);
            account = getAccountId(fkvMozgasSzla);
            if (account != 0)
            {
                assetLedgerAccountRow.ExtraAccountId = account;
            }
            else
            {
                account = GetAccountIdFromLedgerMode(5, LedgerModeId, TaxYearId);
                assetLedgerAccountRow.ExtraAccountId = account;
            }

            // When masodlagos is true and the asset has cost-allocation rows, the first row's
            // GYUJTOKOD is used as an account code. If it resolves to no account, column 6 of the
            // ledger mode is used. Otherwise SecondaryAccountId is left unset.
            if (masodlagos)
            {
                if (assetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_REC.Rows.Count > 0)
                {
                    DataRow row = assetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_REC.Rows[0];
                    fkvMozgasSzla = row[assetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_REC.GYUJTOKODColumn].ToString();
                    account = getAccountId(fkvMozgasSzla);
                    if (account != 0)
                    {
                        assetLedgerAccountRow.SecondaryAccountId = account;
                    }
                    else
                    {
                        account = GetAccountIdFromLedgerMode(6, LedgerModeId, TaxYearId);
                        assetLedgerAccountRow.SecondaryAccountId = account;
                    }
                }
            }

            Asset.AssetDataSet.AssetLedgerAccount.AddAssetLedgerAccountRow(assetLedgerAccountRow);


            // Items without a movement get their own activation movement, split from the first
            // Aktivalas movement. For example, an activation of 1000 and an item of 200 leave 800
            // on the original movement and 200 on a new one with the same date and account. Each
            // split is saved at once.
            foreach (AssetDataSet.AssetItemRow row in Asset.AssetDataSet.AssetItem.Rows)
            {
                if (row.IsAssetMovementIdNull())
                {
                    if (Asset.AssetDataSet.AssetMovement.Any(a => a.MovementEventId == (int)MovementEventId.Aktivalas))
                    {
                        int movementId = Asset.AssetDataSet.AssetMovement.First(a => a.MovementEventId == (int)MovementEventId.Aktivalas).Id;
                        AssetDataSet.AssetMovementRow movementRow = Asset.AssetDataSet.AssetMovement.FindById(movementId);
                        if (movementRow != null)
                        {
                            movementRow.TaxValue -= row.BuyingValue;
                            movementRow.AccountValue -= row.BuyingValue;
                            assetMovementRow = Asset.AssetDataSet.AssetMovement.NewAssetMovementRow();
                            assetMovementRow.AssetId = Asset.AssetRow.Id;
                            assetMovementRow.EventDate = movementRow.EventDate;
                            assetMovementRow.MovementEventId = (int)MovementEventId.Aktivalas;
                            assetMovementRow.Note = row.Name;
                            assetMovementRow.TaxValue = row.BuyingValue;
                            assetMovementRow.AccountValue = row.BuyingValue;
                            assetMovementRow.AccountId = movementRow.AccountId;
                            assetMovementRow.IsDisposed = false;
                            assetMovementRow.LedgerRelated = true;
                            Asset.AssetDataSet.AssetMovement.Rows.Add(assetMovementRow);
                            row.AssetMovementId = assetMovementRow.Id;
                            Asset.Save();
                            Asset.AssetDataSet.AcceptChanges();
                            row.AssetMovementId = assetMovementRow.Id;
                        }
                    }
                }
                // Disassembled items are linked to the first Eladas movement whose note equals the
                // item name. That movement's values become item value minus its own value: item
                // 500 and movement 120 give 380.
                if (row.IsDisassambledMovementIdNull())
                {
                    if (Asset.AssetDataSet.AssetMovement.Any(a => a.Note == row.Name && a.MovementEventId == (int)MovementEventId.Eladas))
                    {
                        int movementId = Asset.AssetDataSet.AssetMovement.First(a => a.Note == row.Name && a.MovementEventId == (int)MovementEventId.Eladas).Id;
                        AssetDataSet.AssetMovementRow movementRow = Asset.AssetDataSet.AssetMovement.FindById(movementId);
                        if (movementRow != null)
                        {
                            row.DisassambledMovementId = movementRow.Id;
                            movementRow.AccountValue = row.BuyingValue - movementRow.AccountValue;
                            movementRow.TaxValue = movementRow.AccountValue;
                        }
                    }
                }
            }

            Asset.Save();
            Asset.AssetDataSet.AcceptChanges();
            // Tax-law amortization is added only when the asset has more than one movement.
            // Amortization movements dated exactly DefDate get the calculated value. If there is
            // none, a new one is added with account value 0 and the ledger mode's AmortCostId.
            if (Asset.AssetDataSet.AssetMovement.Rows.Count > 1)
            {
                bool isDefDateExist = false;
                AssetAmortizationCalculator calculator = new AssetAmortizationCalculator(Asset.AssetDataSet);
                calculator.ProcessTaxValue(DefDate, DefDate, true);
                foreach (DataRow row in Asset.AssetDataSet.AssetMovement.Rows)
                {
                    AssetDataSet.AssetMovementRow movementRow = (AssetDataSet.AssetMovementRow)row;
                    if (movementRow.EventDate == DefDate && movementRow.MovementEventId == (int)MovementEventId.Amortizalas)
                    {
                        movementRow.TaxValue = calculator.AmortByTaxlaw;
                        isDefDateExist = true;
                    }
                }
                if (!isDefDateExist)
                {
                    assetMovementRow = Asset.AssetDataSet.AssetMovement.NewAssetMovementRow();
                    assetMovementRow.AssetId = Asset.AssetRow.Id;
                    assetMovementRow.EventDate = DefDate;
                    assetMovementRow.MovementEventId = (int)MovementEventId.Amortizalas;
                    assetMovementRow.Note = String.Empty;
                    assetMovementRow.TaxValue = calculator.AmortByTaxlaw;
                    assetMovementRow.AccountValue = 0;
                    assetMovementRow.AccountId = getLedgerModeAccountId(MovementEventId.Amortizalas, LedgerModeId);
                    assetMovementRow.IsDisposed = false;
                    assetMovementRow.LedgerRelated = true;
                    Asset.AssetDataSet.AssetMovement.Rows.Add(assetMovementRow);
                }

                Asset.Save();
                Asset.AssetDataSet.AcceptChanges();
            }

            // Flags and the amortization date are cleared before valuation, so the checks below
            // decide them from the saved movements alone.
            Asset.AssetRow.IsAmorted = false;
            Asset.AssetRow.IsDisposed = false;
            Asset.AssetRow.SetAmortedDateNull();

            // Valuation is built from the saved asset id on the same connection and transaction,
            // so it sees every row saved in the earlier stages.
            AssetValue assetValue = new AssetValue(true, Asset.AssetRow.Id, dranenexConnection, dranenexTransaction);

            Asset.AssetRow.AccountBrutto = assetValue.AssetAccountBrutto;
            Asset.AssetRow.BruttoValue = assetValue.AssetTaxBrutto;
            Asset.AssetRow.NettoValue = assetValue.TaxNetto;
            Asset.AssetRow.AccountNetto = assetValue.AccountNetto;
            Asset.AssetRow.DevelopmentReserv = assetValue.AppSum;
            // Percentage of remain value to tax gross value, rounded to 2 places. For example,
            // gross 2000 and remain 150 give 7.5.
            Asset.AssetRow.RemainPercent = getAssetRemainPercent(Asset.AssetRow.BruttoValue, Asset.AssetRow.RemainValue);


            checkSellingMovementTableAdapter.Connection = dranenexConnection;
            checkSellingMovementTableAdapter.Transaction = dranenexTransaction;

            // When the query returns a row for this asset, the matching movement's account value
            // becomes BruttoValue minus the returned value, and the asset is marked disposed with
            // zero values. For example, gross 1000 and 300 give 700.
            checkSellingMovementTableAdapter.Fill(assetImportDataSet.CheckSellingMovement, Asset.AssetRow.Id);

            if (assetImportDataSet.CheckSellingMovement.Rows.Count > 0)
            {
                AssetImportDataSet.CheckSellingMovementRow checkSellingMovementRow =
                    (AssetImportDataSet.CheckSellingMovementRow)assetImportDataSet.CheckSellingMovement.Rows[0];
                assetMovementRow = Asset.AssetDataSet.AssetMovement.FindById(checkSellingMovementRow.Id);
                if (assetMovementRow != null)
                {
                    assetMovementRow.TaxValue = 0;
                    assetMovementRow.AccountValue = Asset.AssetRow.BruttoValue - checkSellingMovementRow.AccountValue;
                    Asset.AssetRow.IsDisposed = true;
                    Asset.AssetRow.BruttoValue = 0;
                    Asset.AssetRow.NettoValue = 0;
                    Asset.AssetRow.AccountNetto = 0;
                }
            }

            // A sold asset is zeroed and marked disposed. Otherwise an asset with both net values
            // at zero counts as fully amortized.
            if (assetValue.SoldAsset)
            {
                Asset.AssetRow.IsDisposed = true;
                Asset.AssetRow.BruttoValue = 0;
                Asset.AssetRow.NettoValue = 0;
                Asset.AssetRow.AccountNetto = 0;
            }
            else
            {
                if (assetValue.AccountNetto == 0 && assetValue.TaxNetto == 0)
                {
                    Asset.AssetRow.IsAmorted = true;
                }

            }

            // AmortedDate ends up as the EventDate of the last movement, in row order, whose
            // account value is null or positive. If there is no such movement, it stays null.
            if (Asset.AssetRow.IsAmorted || Asset.AssetRow.IsDisposed)
            {
                foreach (DataRow row in Asset.AssetDataSet.AssetMovement.Rows)
                {
                    AssetDataSet.AssetMovementRow movementRow = (AssetDataSet.AssetMovementRow)row;
                    if (movementRow.IsAccountValueNull() || movementRow.AccountValue > 0)
                        Asset.AssetRow.AmortedDate = movementRow.EventDate;
                }
            }
            // These adjustments run after AssetValue and change only the header. For example,
            // gross 1000 with changesToNetto 1200 is floored to 0, not -200.
            if (isValtozatlanDisposed)
            {
                Asset.AssetRow.BruttoValue = 0;
                Asset.AssetRow.IsDisposed = true;
            }
            if (changesToNetto > (decimal)0.0)
            {
                Asset.AssetRow.BruttoValue -= changesToNetto;
                if (Asset.AssetRow.BruttoValue < (decimal)0.0)
                {
                    Asset.AssetRow.BruttoValue = (decimal)0.0;
                }
            }


            // Final save of the recomputed header. The method returns the Id of the asset it
            // built.
            Asset.AssetRow.EndEdit();
            Asset.Save();
            Asset.AssetDataSet.AcceptChanges();
            int Result = Asset.AssetRow.Id;
            Asset = null;
            return Result;
        }

        /// <summary>
        /// Finds a ledger mode by six account codes or creates one. The amortization keys for a new
        /// mode come from the ccw table code. An individual mode found under a different name is
        /// turned into a group named LedgerModeGroupName plus the next Count value.
        /// </summary>
        private int getSetLedgerMode(int AmortTablaCode, string ledgerModeName, string InvestAccountCode, string ActivatingAccountCode, string AmortCostCode,
            string AmortContraCode, string SellingCode, string ExtraCode)
        {
            int ledgerModeId = 0;
            ledgerModeId = getLedgerModeId(InvestAccountCode, ActivatingAccountCode, AmortCostCode, AmortContraCode, SellingCode, ExtraCode);

            if (ledgerModeId == 0)
            {
                decimal lawKey = getKeyByLaw(AmortTablaCode);
                decimal accKey = getKeyByAccount(AmortTablaCode);
                ledgerModeId = addNewLedgerMode(lawKey, accKey, ledgerModeName,
                    InvestAccountCode,
                    ActivatingAccountCode,
                    AmortCostCode,
                    AmortContraCode,
                    SellingCode,
                    ExtraCode);
            }
            else
            {
                // Opens Connection only when it is closed and closes only what it opened. If the
                // mode is not renamed, the transaction begun here is neither committed nor rolled
                // back by this method.
                bool wasClosed = false;
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        wasClosed = true;
                    }
                    SqlTransaction transaction = Connection.BeginTransaction();
                    LedgerMode ledgerMode = new LedgerMode(ledgerModeId, Connection, transaction);
                    // Csoportosítja, ha szükséges
                    if (ledgerMode.LedgerModeRow.IndividualMode)
                    {
                        if (!String.Equals(ledgerMode.LedgerModeRow.Name, ledgerModeName) )
                        {
                            ledgerMode.LedgerModeRow.BeginEdit();
                            ledgerMode.LedgerModeRow.IndividualMode = false;
                            ledgerMode.LedgerModeRow.Name = LocalText.LedgerModeGroupName + Count.ToString();
                            ledgerMode.LedgerModeRow.EndEdit();
                            ledgerMode.Save();
                            transaction.Commit();
                        }
                    }
                }
                finally
                {
                    if (wasClosed)
                    {
                        Connection.Close();
                    }
                }
            }
            return ledgerModeId;
        }

        /// <summary>
        /// Returns 0 without querying when any of the six codes fails to resolve to an Account id.
        /// Otherwise it returns the LedgerModeId of the first item for TaxYearId whose six account
        /// ids all match.
        /// </summary>
        private int getLedgerModeId(string InvestAccountCode,
            string ActivatingAccountCode,
            string AmortCostCode,
            string AmortContraCode,
            string SellingCode,
            string ExtraCode)
        {
            int ledgerModeId = 0;
            bool wasClosed = false;

            int investAccountId = getAccountId(InvestAccountCode);
            if (investAccountId == 0)
                return ledgerModeId;
            int activatingAccountId = getAccountId(ActivatingAccountCode);
            if (activatingAccountId == 0)
                return ledgerModeId;
            int amortCostId = getAccountId(AmortCostCode);
            if (amortCostId == 0)
                return ledgerModeId;
            int amortContraId = getAccountId(AmortContraCode);
            if (amortContraId == 0)
                return ledgerModeId;
            int sellingAccountId = getAccountId(SellingCode);
            if (sellingAccountId == 0)
                return ledgerModeId;
            int extraAccountId = getAccountId(ExtraCode);
            if (extraAccountId == 0)
                return ledgerModeId;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {

                    string sql = "SELECT LedgerModeId FROM LedgerModeItem WHERE " +
                        " TaxYearId = @TaxYearId " +
                        " AND InvestAccountId = @InvestAccountId " +
                        " AND ActivatingAccountId = @ActivatingAccountId " +
                        " AND AmortCostId = @AmortCostId " +
                        " AND AmortContraAccountId = @AmortContraId " +
                        " AND SellingAccountId = @SellingAccountId " +
                        " AND ExtraAccountId = @ExtraAccountId ";
                    sqlCommand.Connection = Connection;

                    // A local transaction is begun on Connection for this single read and
                    // committed right after ExecuteScalar. This method therefore requires that
                    // Connection holds no other pending transaction.
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;


                    sqlCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                    sqlCommand.Parameters["@TaxYearId"].Value = TaxYearId;
                    sqlCommand.Parameters.Add("@InvestAccountId", SqlDbType.Int);
                    sqlCommand.Parameters["@InvestAccountId"].Value = investAccountId;
                    sqlCommand.Parameters.Add("@ActivatingAccountId", SqlDbType.Int);
                    sqlCommand.Parameters["@ActivatingAccountId"].Value = activatingAccountId;
                    sqlCommand.Parameters.Add("@AmortCostId", SqlDbType.Int);
                    sqlCommand.Parameters["@AmortCostId"].Value = amortCostId;
                    sqlCommand.Parameters.Add("@AmortContraId", SqlDbType.Int);
                    sqlCommand.Parameters["@AmortContraId"].Value = amortContraId;
                    sqlCommand.Parameters.Add("@SellingAccountId", SqlDbType.Int);
                    sqlCommand.Parameters["@SellingAccountId"].Value = sellingAccountId;
                    sqlCommand.Parameters.Add("@ExtraAccountId", SqlDbType.Int);
                    sqlCommand.Parameters["@ExtraAccountId"].Value = extraAccountId;
                    var result = sqlCommand.ExecuteScalar();
                    transaction.Commit();

                    // A NULL or missing result is not an int, so ledgerModeId stays 0 and means
                    // not found.
                    if (result is int)
                        ledgerModeId = (int)result;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }

            return ledgerModeId;
        }

        /// <summary>
        /// Creates the accounts still missing from ccw names, then inserts an individual ledger
        /// mode starting at ledgerModeValidFrom with one item for TaxYearId. The new id is read
        /// back through getLedgerModeId, which returns 0 if any account could not be created, for
        /// example when ccw has no name for its code.
        /// </summary>
        private int addNewLedgerMode(decimal keyByLaw, decimal keyByAccount, string ledgerModeName,
            string InvestAccountCode,
            string ActivatingAccountCode,
            string AmortCostCode,
            string AmortContraCode,
            string SellingCode,
            string ExtraCode)
        {
            int ledgerModeId = 0;
            bool wasClosed = false;

            int investAccountId = getAccountId(InvestAccountCode);
            if (investAccountId == 0)
                investAccountId = addNewAccountFromCCW(InvestAccountCode);
            int activatingAccountId = getAccountId(ActivatingAccountCode);
            if (activatingAccountId == 0)
                activatingAccountId = addNewAccountFromCCW(ActivatingAccountCode);
            int amortCostId = getAccountId(AmortCostCode);
            if (amortCostId == 0)
                amortCostId = addNewAccountFromCCW(AmortCostCode);
            int amortContraId = getAccountId(AmortContraCode);
            if (amortContraId == 0)
                amortContraId = addNewAccountFromCCW(AmortContraCode);
            int sellingAccountId = getAccountId(SellingCode);
            if (sellingAccountId == 0)
                sellingAccountId = addNewAccountFromCCW(SellingCode);
            int extraAccountId = getAccountId(ExtraCode);
            if (extraAccountId == 0)
                extraAccountId = addNewAccountFromCCW(ExtraCode);

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();
                LedgerMode ledgerMode = new LedgerMode(0, Connection, transaction);

                RalbeRio.Asset.LedgerModeDataSet.LedgerModeRow ledgerModeRow = ledgerMode.ledgerModeDataSet.LedgerMode.NewLedgerModeRow();
                ledgerModeRow.Name = ledgerModeName;
                ledgerModeRow.KeyByLaw = keyByLaw;
                ledgerModeRow.KeyByAccount = keyByAccount;
                ledgerModeRow.PromptAmort = false;
                ledgerModeRow.HalfpartAmort = false;
                ledgerModeRow.IndividualMode = true;
                ledgerModeRow.StartDate = ledgerModeValidFrom;
                ledgerMode.ledgerModeDataSet.LedgerMode.Rows.Add(ledgerModeRow);

                RalbeRio.Asset.LedgerModeDataSet.LedgerModeItemRow ledgerModeItemRow = ledgerMode.ledgerModeDataSet.LedgerModeItem.NewLedgerModeItemRow();
                ledgerModeItemRow.LedgerModeId = ledgerModeRow.Id;
                ledgerModeItemRow.TaxYearId = TaxYearId;
                ledgerModeItemRow.InvestAccountId = investAccountId;
                ledgerModeItemRow.ActivatingAccountId = activatingAccountId;
                ledgerModeItemRow.AmortCostId = amortCostId;
                ledgerModeItemRow.AmortContraAccountId = amortContraId;
                ledgerModeItemRow.SellingAccountId = sellingAccountId;
                ledgerModeItemRow.ExtraAccountId = extraAccountId;

                ledgerMode.ledgerModeDataSet.LedgerModeItem.AddLedgerModeItemRow(ledgerModeItemRow);
                ledgerMode.Save();
                transaction.Commit();
                ledgerModeId = getLedgerModeId(InvestAccountCode, ActivatingAccountCode, AmortCostCode, AmortContraCode, SellingCode, ExtraCode);
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return ledgerModeId;
        }

        /// <summary>
        /// Picks the LedgerModeItem column for the event type from a fixed list, so no outside text
        /// reaches the SQL. Selejtezés falls into the default branch and reads InvestAccountId.
        /// Returns 0 when there is no item for the ledger mode and TaxYearId, or when the column is
        /// NULL.
        /// </summary>
        private int getLedgerModeAccountId(MovementEventId value, int ledgerModeId)
        {
            int accountId = 0;
            bool wasClosed = false;
            string field = string.Empty;
            switch (value)
            {
                case MovementEventId.Beruhazas:
                    field = "InvestAccountId";
                    break;
                case MovementEventId.Aktivalas:
                    field = "ActivatingAccountId";
                    break;
                case MovementEventId.Amortizalas:
                    field = "AmortCostId";
                    break;
                case MovementEventId.Eladas:
                    field = "SellingAccountId";
                    break;
                case MovementEventId.TervenFeluli:
                    field = "ExtraAccountId";
                    break;
                default: field = "InvestAccountId";
                    break;
            }
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {

                    string sql = "SELECT " + field + " AS Id FROM LedgerModeItem WHERE LedgerModeId = @LedgerModeId AND TaxYearId = @TaxYearId";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;

                    sqlCommand.Parameters.Add("@LedgerModeId", SqlDbType.Int);
                    sqlCommand.Parameters["@LedgerModeId"].Value = ledgerModeId;
                    sqlCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                    sqlCommand.Parameters["@TaxYearId"].Value = TaxYearId;
                    var result = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (result is int)
                        accountId = (int)result;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return accountId;
        }

        /// <summary>
        /// Reads the tax-law key of the ccw amortization table identified by tablaKod. Only a
        /// double result is kept: it is turned into text and parsed by dChangeData, which reads a
        /// comma as the decimal point, so "12,5" becomes 12.5. Anything else gives 0.
        /// </summary>
        private decimal getKeyByLaw(int tablaKod)
        {
            decimal result = 0;
            bool wasClosed = false;

            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {

                    string sql = "SELECT ADO.KULCS AS ADOKULCS " +
                                 " FROM ESZKOZ_AMORTTABLA_REC AS AMORT " +
                                 " INNER JOIN ESZKOZ_TENYKULCS_REC AS ADO ON AMORT.OWNEROF_AMORTTABLATENYKULCS_SET = ADO.MEMBEROF_AMORTTABLATENYKULCS_SET " +
                                 " WHERE AMORT.CEGNR = @CEGNR AND AMORT.DBNR = @DBNR AND AMORT.TABLAKOD = @TABLAKOD";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;

                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                    sqlCommand.Parameters.Add("@TABLAKOD", SqlDbType.Int);
                    sqlCommand.Parameters["@TABLAKOD"].Value = tablaKod;

                    var resultKeyByLaw = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (resultKeyByLaw is double)
                        result = dChangeData(resultKeyByLaw.ToString());
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Same lookup as getKeyByLaw, but joined to ESZKOZ_TERVKULCS_REC for the accounting key. A
        /// missing or non-double key gives 0.
        /// </summary>
        private decimal getKeyByAccount(int tablaKod)
        {
            decimal result = 0;
            bool wasClosed = false;

            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {

                    string sql =
                        "SELECT SZAMV.KULCS AS SZAMVKULCS " +
                        " FROM ESZKOZ_AMORTTABLA_REC AS AMORT " +
                        " INNER JOIN ESZKOZ_TERVKULCS_REC AS SZAMV ON AMORT.OWNEROF_AMORTTABLATENYKULCS_SET = SZAMV.MEMBEROF_AMORTTABLATERVKULCS_SET" +
                        " WHERE AMORT.CEGNR = @CEGNR AND AMORT.DBNR = @DBNR AND AMORT.TABLAKOD = @TABLAKOD";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;

                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                    sqlCommand.Parameters.Add("@TABLAKOD", SqlDbType.Int);
                    sqlCommand.Parameters["@TABLAKOD"].Value = tablaKod;

                    var resultKeyByLaw = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (resultKeyByLaw is double)
                        result = dChangeData(resultKeyByLaw.ToString());
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Resolves a ccw ledger account code for a movement code. Codes 1 to 3 read FKVMOZGASSZLA
        /// from the asset's movements. Codes 4 and 7 read a parameter field. Codes 5 and 6 use the
        /// field for 6 when a code-6 movement with an account exists, otherwise the field for 5.
        /// Code 3 falls back to a parameter field when empty, and code 8 reads AMORTFKVSZLA. Other
        /// codes return an empty string.
        /// </summary>
        private string getFkvMozgasSzla(int FkvMozgasKod, string EszkozKod)
        {
            string result = String.Empty;
            bool wasClosed = false;
            if (FkvMozgasKod < 4)
            {
                try
                {
                    if (ccwConnection.State == ConnectionState.Closed)
                    {
                        ccwConnection.Open();
                        wasClosed = true;
                    }
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {

                        string sql = "SELECT FKVMOZGASSZLA FROM ESZKOZ_ESZKKARTON_REC " +
                            "WHERE ESZKOZKOD = @ESZKOZKOD AND FKVMOZGASKOD = @FKVMOZGASKOD AND DBNR = @DBNR AND CEGNR = @CEGNR";
                        sqlCommand.Connection = ccwConnection;
                        SqlTransaction transaction = ccwConnection.BeginTransaction();
                        sqlCommand.Transaction = transaction;

                        sqlCommand.CommandText = sql;

                        sqlCommand.Parameters.Add("@ESZKOZKOD", SqlDbType.VarChar);
                        sqlCommand.Parameters["@ESZKOZKOD"].Value = EszkozKod;
                        sqlCommand.Parameters.Add("@FKVMOZGASKOD", SqlDbType.Int);
                        sqlCommand.Parameters["@FKVMOZGASKOD"].Value = FkvMozgasKod;
                        sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                        sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                        sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                        sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                        var resultFkvMozgasSzla = sqlCommand.ExecuteScalar();
                        transaction.Commit();
                        // ExecuteScalar returns the first matching row only, so an asset with
                        // several movements of the same code takes the account of whichever row
                        // the server returns first.
                        if (resultFkvMozgasSzla is String)
                            result = resultFkvMozgasSzla.ToString();
                    }
                }
                finally
                {
                    if (wasClosed)
                    {
                        ccwConnection.Close();
                    }
                }
            }
            if (FkvMozgasKod == 4 || FkvMozgasKod == 7)
            {
                result = getFkvMozgasSzamlaFromParameter(FkvMozgasKod);
            }
            else if (FkvMozgasKod == 5 || FkvMozgasKod == 6)
            {
                // Example: code 5 for an asset that has a code-6 movement with an account returns
                // the ATADASFKVSZLA parameter value, not ELADASFKVSZLA.
                if (isExistFkvMozgas(6, EszkozKod))
                {
                    result = getFkvMozgasSzamlaFromParameter(6);
                }
                else
                {
                    result = getFkvMozgasSzamlaFromParameter(5);
                }
            }

            if (FkvMozgasKod == 3 && String.IsNullOrEmpty(result))
            {
                result = getFkvMozgasSzamlaFromParameter(3);
            }

            if (FkvMozgasKod == 8)
            {
                try
                {
                    if (ccwConnection.State == ConnectionState.Closed)
                    {
                        ccwConnection.Open();
                        wasClosed = true;
                    }
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {

                        string sql = "SELECT AMORTFKVSZLA FROM ESZKOZ_TARGYIESZKOZ_REC " +
                            "WHERE ESZKOZKOD = @ESZKOZKOD AND DBNR = @DBNR AND CEGNR = @CEGNR";
                        sqlCommand.Connection = ccwConnection;
                        SqlTransaction transaction = ccwConnection.BeginTransaction();
                        sqlCommand.Transaction = transaction;

                        sqlCommand.CommandText = sql;

                        sqlCommand.Parameters.Add("@ESZKOZKOD", SqlDbType.VarChar);
                        sqlCommand.Parameters["@ESZKOZKOD"].Value = EszkozKod;
                        sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                        sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                        sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                        sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                        var resultFkvMozgasSzla = sqlCommand.ExecuteScalar();
                        transaction.Commit();
                        if (resultFkvMozgasSzla is String)
                            result = resultFkvMozgasSzla.ToString();
                    }
                }
                finally
                {
                    if (wasClosed)
                    {
                        ccwConnection.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one account column of the ccw parameter record for the current company and
        /// database. Codes 4 and 7 share SELEJTEZESFKVSZLA, and unlisted codes read ELADASFKVSZLA.
        /// A NULL value gives an empty string.
        /// </summary>
        private string getFkvMozgasSzamlaFromParameter(int FkvMozgasKod)
        {
            string result = String.Empty;
            bool wasClosed = false;

            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                string fieldName = string.Empty;
                switch (FkvMozgasKod)
                {
                    case 3:
                        fieldName = "ERTEKCSOKKFKVSZLA";
                        break;
                    case 4:
                        fieldName = "SELEJTEZESFKVSZLA";
                        break;
                    case 5:
                        fieldName = "ELADASFKVSZLA";
                        break;
                    case 6:
                        fieldName = "ATADASFKVSZLA";
                        break;
                    case 7:
                        fieldName = "SELEJTEZESFKVSZLA";
                        break;
                    default: fieldName = "ELADASFKVSZLA";
                        break;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {

                    string sql = "SELECT " + fieldName + "  AS FKVSZLA FROM ESZKOZ_PARAMETER_REC " +
                        "WHERE DBNR = @DBNR AND CEGNR = @CEGNR";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;


                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                    var resultFkvMozgasSzla = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (resultFkvMozgasSzla is String)
                        result = resultFkvMozgasSzla.ToString();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// True only when the first matching movement has a non-null FKVMOZGASSZLA. A movement row
        /// whose account is NULL counts as not existing.
        /// </summary>
        private bool isExistFkvMozgas(int FkvMozgasKod, string EszkozKod)
        {
            bool result = false;
            bool wasClosed = false;

            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {

                    string sql = "SELECT FKVMOZGASSZLA FROM ESZKOZ_ESZKKARTON_REC " +
                        "WHERE ESZKOZKOD = @ESZKOZKOD AND FKVMOZGASKOD = @FKVMOZGASKOD AND DBNR = @DBNR AND CEGNR = @CEGNR";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;

                    sqlCommand.Parameters.Add("@ESZKOZKOD", SqlDbType.VarChar);
                    sqlCommand.Parameters["@ESZKOZKOD"].Value = EszkozKod;
                    sqlCommand.Parameters.Add("@FKVMOZGASKOD", SqlDbType.Int);
                    sqlCommand.Parameters["@FKVMOZGASKOD"].Value = FkvMozgasKod;
                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                    var resultFkvMozgasSzla = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (resultFkvMozgasSzla is String)
                        result = true;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns one account column of the ledger mode item for the tax year: 0 invest, 1
        /// activating, 2 amortization cost, 3 amortization contra, 4 selling, 5 extra, 6 secondary.
        /// Any other index, or a missing item, gives 0. The early returns inside try still run the
        /// finally block.
        /// </summary>
        private int GetAccountIdFromLedgerMode(int move, int ledgerModeId, int taxYearId)
        {
            int result = 0;
            bool wasClosed = false;
            try
            {
                if (dranenexConnection.State == ConnectionState.Closed)
                {
                    dranenexConnection.Open();
                    wasClosed = true;
                }
                getLedgerModeIAccountsTableAdapter.Connection = dranenexConnection;
                getLedgerModeIAccountsTableAdapter.Transaction = dranenexTransaction;

                getLedgerModeIAccountsTableAdapter.Fill(assetImportDataSet.GetLedgerModeIAccounts, ledgerModeId, taxYearId);
                if (assetImportDataSet.GetLedgerModeIAccounts.Rows.Count == 0)
                    return 0;
                AssetImportDataSet.GetLedgerModeIAccountsRow row =
                    (AssetImportDataSet.GetLedgerModeIAccountsRow)assetImportDataSet.GetLedgerModeIAccounts.Rows[0];
                switch (move)
                {
                    case 0:
                        return row.InvestAccountId;
                    case 1:
                        return row.ActivatingAccountId;
                    case 2:
                        return row.AmortCostId;
                    case 3:
                        return row.AmortContraAccountId;
                    case 4:
                        return row.SellingAccountId;
                    case 5:
                        return row.ExtraAccountId;
                    case 6:
                        return row.SecondaryAccountId;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    dranenexConnection.Close();
                }
            }
            return result;
        }


        /// <summary>
        /// Looks up the account name for a ccw code using ccwParamDbNr, not ccwDbNr, and creates
        /// the account under that name. A missing name is logged to errorLog and 0 is returned
        /// without creating anything.
        /// </summary>
        private int addNewAccountFromCCW(string CCWCode)
        {
            int result = 0;
            string name = string.Empty;
            bool wasClosed = false;

            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT [FKVSZAMLANEV] FROM [PARAM_FKVSZAMLA_REC] WHERE [FKVSZAMLASZAM] = @Code AND DBNR = @DBNR AND CEGNR = @CEGNR";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@Code", SqlDbType.VarChar);
                    sqlCommand.Parameters["@Code"].Value = CCWCode;
                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwParamDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is string)
                    {
                        name = sqlResult.ToString();
                    }
                    else
                    {
                        string message = string.Format("Főkönyvi számlaszámhoz nem találtam meg a nevet Adatbázis PARAM_FKVSZAMLA_REC: Code = {0}, DBNR = {1}, CEGNR = {2} ", CCWCode, ccwParamDbNr, ccwCegNr);
                        errorLog.Add(message);
                    }
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }

            if (!string.IsNullOrEmpty(name))
            {
                result = addNewAccount(CCWCode, name);
            }

            return result;
        }
        /// <summary>
        /// Creates the account and its name in languageId for TaxYearId and accountLayerId,
        /// commits, then reads the id back through getAccountId. The read-back uses the same year
        /// and layer filters, so it finds the new row.
        /// </summary>
        private int addNewAccount(string Code, string Name)
        {
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                RalbeRio.Firm.Account account = new Account(0, TaxYearId, accountLayerId, Connection, transaction);

                RalbeRio.Firm.AccountDataSet.AccountRow accountRow = account.mAccountDataSet.Account.NewAccountRow();
                accountRow.TaxYearId = TaxYearId;
                accountRow.Code = Code;
                accountRow.Placeholder = false;
                accountRow.TaxRelated = false;
                accountRow.Hidden = false;
                accountRow.IsCollectorExpected = false;
                accountRow.TypeId = 0;
                accountRow.LayerId = accountLayerId;
                account.mAccountDataSet.Account.AddAccountRow(accountRow);

                RalbeRio.Firm.AccountDataSet.AccountNameRow accountNameRow = account.mAccountDataSet.AccountName.NewAccountNameRow();
                accountNameRow.AccountId = accountRow.Id;
                accountNameRow.LanguageId = languageId;
                accountNameRow.Value = Name;
                account.mAccountDataSet.AccountName.AddAccountNameRow(accountNameRow);
                account.Save();
                transaction.Commit();
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }

            return getAccountId(Code);
        }

        /// <summary>
        /// Resolves a ledger account code within the current TaxYearId and accountLayerId. No
        /// match, or a NULL Id, returns 0, which callers treat as missing.
        /// </summary>
        private int getAccountId(string code)
        {
            int result = 0;
            bool wasClosed = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {

                    string sql = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId And LayerId = @LayerId";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;


                    sqlCommand.Parameters.Add("@Code", SqlDbType.VarChar);
                    sqlCommand.Parameters["@Code"].Value = code;
                    sqlCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                    sqlCommand.Parameters["@TaxYearId"].Value = TaxYearId;
                    sqlCommand.Parameters.Add("@LayerId", SqlDbType.Int);
                    sqlCommand.Parameters["@LayerId"].Value = accountLayerId;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();

                    if (sqlResult is int)
                        result = (int)sqlResult;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// The DELETE runs on the per-asset dranenex connection and transaction, so Perform's
        /// rollback also undoes it. The result is true whenever the command executes, even if no
        /// row matched.
        /// </summary>
        private bool deleteThisAvatarId(int avatarId)
        {
            bool result = false;
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "DELETE FROM Avatar WHERE Id = @Id";
                    sqlCommand.Connection = dranenexConnection;
                    sqlCommand.Transaction = dranenexTransaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@Id", SqlDbType.Int);
                    sqlCommand.Parameters["@Id"].Value = avatarId;
                    sqlCommand.ExecuteNonQuery();

                    result = true;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// Finds the AvatarId of a previously imported asset by its voucher number. When several
        /// assets share the number, the first returned row wins. None gives 0.
        /// </summary>
        private int getAvatarIdFromAssetVoucherNum(string eszkozKOD)
        {
            int avatarId = 0;
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT AvatarId FROM Asset WHERE VoucherNum = @VoucherNum";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;

                    sqlCommand.Parameters.Add("@VoucherNum", SqlDbType.VarChar, 50);
                    sqlCommand.Parameters["@VoucherNum"].Value = eszkozKOD;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();

                    if (sqlResult is int)
                        avatarId = (int)sqlResult;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return avatarId;
        }

        /// <summary>
        /// Writes one movement's TaxValue directly, in a transaction of its own on Connection,
        /// rather than through an Asset save.
        /// </summary>
        private void updateTaxRateValue(int assetMovementId, decimal TaxValue)
        {
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "UPDATE AssetMovement SET TaxValue=@TaxValue WHERE Id = @AssetMovementId";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@TaxValue", SqlDbType.Money);
                    sqlCommand.Parameters["@TaxValue"].Value = TaxValue;
                    sqlCommand.Parameters.Add("@AssetMovementId", SqlDbType.Int);
                    sqlCommand.Parameters["@AssetMovementId"].Value = assetMovementId;
                    sqlCommand.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
        }

        /// <summary>
        /// Joins the ccw note lines for a DBA in Line order, each followed by Environment.NewLine,
        /// so the lines "a" and "b" become "a", newline, "b", newline. No lines give an empty
        /// string. GetString throws on a NULL note.
        /// </summary>
        private string getDescription(int dba)
        {
            string result = string.Empty;
            bool wasClosed = false;
            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT [MEGJEGYZES] FROM [ESZKOZ_NAGYMEGJ_REC] WHERE [MEMBEROF_TARGYIESZKMEGJEGYZES_SET] = @DBA " +
                                 "AND DBNR = @DBNR AND CEGNR = @CEGNR ORDER BY Line";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@DBA", SqlDbType.Int);
                    sqlCommand.Parameters["@DBA"].Value = dba;
                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;

                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        while (sqlDataReader.Read())
                        {
                            result += sqlDataReader.GetString(0) + Environment.NewLine;
                        }
                    }
                    transaction.Commit();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Remain value of the base record, the one with FELUJITASTARTOZEK 0 and FELTARTINDEX 0.
        /// Only a double result is converted; anything else gives 0.
        /// </summary>
        private decimal getAssetRemainValue(string EszkozKod)
        {
            decimal result = 0;
            bool wasClosed = false;
            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }

                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT MARADVANYERTEK FROM ESZKOZ_TARGYIESZKOZKIEG_REC" +
                        " WHERE ESZKOZKOD = @ESZKOZKOD AND DBNR = @DBNR AND CEGNR = @CEGNR AND FELUJITASTARTOZEK = 0 AND FELTARTINDEX = 0";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;

                    sqlCommand.Parameters.Add("@ESZKOZKOD", SqlDbType.VarChar, 16);
                    sqlCommand.Parameters["@ESZKOZKOD"].Value = EszkozKod;
                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();

                    if (sqlResult is double)
                        result = Convert.ToDecimal(sqlResult);
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Either input being zero gives 0, which also prevents a division by zero.
        /// </summary>
        private decimal getAssetRemainPercent(decimal BruttoValue, decimal RemainValue)
        {
            decimal result = 0;

            if (BruttoValue == 0 || RemainValue == 0)
                result = 0;
            else
                result = Math.Round(RemainValue / BruttoValue * 100, 2);

            return result;
        }

        /// <summary>
        /// First throws when no movement matches, and the empty catch turns that into 0. Any other
        /// exception raised while evaluating the condition also ends as 0.
        /// </summary>
        private int getAssetItemAssetMovementId(RalbeRio.Asset.Asset asset, int AssetId, DateTime EventDate, decimal AccountValue)
        {
            int assetMovementId = 0;
            try
            {
                assetMovementId = asset.AssetDataSet.AssetMovement.First(a => a.AssetId == AssetId && a.EventDate == EventDate && a.AccountValue == AccountValue).Id;
            }
            catch { }
            return assetMovementId;
        }

        /// <summary>
        /// Maps a ccw characteristic code to an AssetAdditionalData id by name, inserting the name
        /// when it is not found. An unknown code gives an empty name and returns 0 without touching
        /// the database.
        /// </summary>
        private int getEszkJellemzoKod(int JellemzoKod)
        {
            int result = 0;
            string fieldValue = getCcwJellemzoNev(ccwCegNr, ccwDbNr, JellemzoKod);
            if (!String.IsNullOrEmpty(fieldValue))
            {
                result = getAssetAdditionalData(fieldValue);
                if (result == 0)
                {
                    result = setAssetAdditionalData(fieldValue);
                }
            }
            return result;
        }

        private string getCcwJellemzoNev(int cegNr, int dbNr, int ccwJellemzoKod)
        {
            bool wasClosed = false;
            string result = string.Empty;
            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT JELLEMZONEV FROM ESZKOZ_JELLEMZOTORZS_REC" +
                        " WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND JELLEMZOKOD = @JELLEMZOKOD";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@CEGNR", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = cegNr;
                    sqlCommand.Parameters.Add("@DBNR", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = dbNr;
                    sqlCommand.Parameters.Add("@JELLEMZOKOD", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@JELLEMZOKOD"].Value = ccwJellemzoKod;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is string)
                        result = sqlResult.ToString();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        private int getAssetAdditionalData(string Name)
        {
            int id = 0;
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT Id FROM AssetAdditionalData WHERE Name = @Name";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@Name", SqlDbType.VarChar, 50);
                    sqlCommand.Parameters["@Name"].Value = Name;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is int)
                        id = (int)sqlResult;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return id;
        }

        /// <summary>
        /// Inserts the name in its own committed transaction and reads its id back. If the same
        /// name exists more than once, the read-back returns the first row the server gives.
        /// </summary>
        private int setAssetAdditionalData(string Name)
        {
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "INSERT INTO [AssetAdditionalData] ([Name]) VALUES (@Name)";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@Name", SqlDbType.VarChar, 50);
                    sqlCommand.Parameters["@Name"].Value = Name;
                    sqlCommand.ExecuteScalar();
                    transaction.Commit();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }

            return getAssetAdditionalData(Name);
        }

        /// <summary>
        /// Only the blank check trims the code. The untrimmed code goes to the ccw lookup, which
        /// uses ccwParamDbNr. The resulting name is matched to Employee.ShortName, and a new
        /// employee is created when none matches.
        /// </summary>
        private int getEmployee(string ccwEmployeeId)
        {
            int employeeId = 0;
            if (string.IsNullOrEmpty(ccwEmployeeId.Trim()))
                return employeeId;
            string ccwGyujtoNev = getCcwGyujtoNev(ccwCegNr, ccwParamDbNr, ccwEmployeeId);
            
            if (!string.IsNullOrEmpty(ccwGyujtoNev))
            {
                employeeId = getEmployeeId(ccwGyujtoNev);
                
                if (employeeId == 0)
                {
                    employeeId = setEmployee(ccwGyujtoNev);
                }
            }
            return employeeId;
        }

        private int getEmployeeId(string ShortName)
        {
            int id = 0;
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT Id FROM Employee WHERE ShortName = @ShortName";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@ShortName", SqlDbType.VarChar, 50);
                    sqlCommand.Parameters["@ShortName"].Value = ShortName;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is int)
                        id = (int)sqlResult;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return id;
        }

        private string getCcwGyujtoNev(int cegNr, int dbNr, string gyujtoKod)
        {
            bool wasClosed = false;
            string result = string.Empty;
            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT GYUJTONEV FROM PARAM_GYUJTOKOD_REC WHERE " +
                        " CEGNR = @CEGNR AND DBNR = @DBNR AND GYUJTOKOD = @GYUJTOKOD";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = cegNr;
                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = dbNr;
                    sqlCommand.Parameters.Add("@GYUJTOKOD", SqlDbType.VarChar, 7);
                    sqlCommand.Parameters["@GYUJTOKOD"].Value = gyujtoKod;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is string)
                        result = sqlResult.ToString();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Creates an employee whose ShortName and FullName are both the ccw name, commits, and
        /// reads the id back by ShortName.
        /// </summary>
        private int setEmployee(string ShortName)
        {
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "INSERT INTO [Employee] ([ShortName],[FullName]) VALUES (@ShortName, @FullName)";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@ShortName", SqlDbType.VarChar, 50);
                    sqlCommand.Parameters["@ShortName"].Value = ShortName;
                    sqlCommand.Parameters.Add("@FullName", SqlDbType.VarChar, 80);
                    sqlCommand.Parameters["@FullName"].Value = ShortName;
                    sqlCommand.ExecuteScalar();
                    transaction.Commit();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return getEmployeeId(ShortName);
        }

        /// <summary>
        /// Spare frames are looked up by year only, with no company or asset filter, so each year
        /// resolves to a single frame for all imports. No frame gives 0.
        /// </summary>
        private int getAssetSpareFrame(int YearNum)
        {
            int id = 0;
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT Id FROM AssetSpareFrame WHERE YearNum = @YearNum";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@YearNum", SqlDbType.Int);
                    sqlCommand.Parameters["@YearNum"].Value = YearNum;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is int)
                        id = (int)sqlResult;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return id;
        }

        /// <summary>
        /// Inserts the frame with its sum and lock flag in a committed transaction of its own, then
        /// returns its id through getAssetSpareFrame.
        /// </summary>
        private int setAssetSpareFrame(int YearNum, decimal FrameSum, bool IsLocked)
        {
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "INSERT INTO [AssetSpareFrame] ([FrameSum],[YearNum], [IsLocked]) VALUES (@FrameSum, @YearNum, @IsLocked)";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@FrameSum", SqlDbType.Money);
                    sqlCommand.Parameters["@FrameSum"].Value = FrameSum;
                    sqlCommand.Parameters.Add("@YearNum", SqlDbType.Int);
                    sqlCommand.Parameters["@YearNum"].Value = YearNum;
                    sqlCommand.Parameters.Add("@IsLocked", SqlDbType.Bit);
                    sqlCommand.Parameters["@IsLocked"].Value = IsLocked;
                    sqlCommand.ExecuteScalar();
                    transaction.Commit();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return getAssetSpareFrame(YearNum);
        }

        /// <summary>
        /// Resolves a ccw location code to an InventoryLocation by name within DivisionId, creating
        /// it when missing. An unknown code, or a location without a name, gives 0 and the caller
        /// skips the row.
        /// </summary>
        private int getInventoryLocation(int ccwHelyKod)
        {
            int result = 0;
            string ccwEszkozHelyNev = string.Empty;
            int inventoryLocationId = 0;
            ccwEszkozHelyNev = getccwEszkozHely(ccwCegNr, ccwDbNr, ccwHelyKod);
            if (!string.IsNullOrEmpty(ccwEszkozHelyNev))
            {
                inventoryLocationId = getInventoryLocationId(DivisionId, ccwEszkozHelyNev);
                if (inventoryLocationId == 0)
                {
                    result = setInventoryLocation(DivisionId, ccwEszkozHelyNev);
                }
                else
                {
                    result = inventoryLocationId;
                }
            }
            return result;
        }

        private string getccwEszkozHely(int cegNr, int dbNr, int helyKod)
        {
            bool wasClosed = false;
            string result = string.Empty;
            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT HELYNEV FROM ESZKOZ_HELY_REC" +
                        " WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND HELYKOD = @HELYKOD";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@CEGNR", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = cegNr;
                    sqlCommand.Parameters.Add("@DBNR", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = dbNr;
                    sqlCommand.Parameters.Add("@HELYKOD", System.Data.SqlDbType.Int);
                    sqlCommand.Parameters["@HELYKOD"].Value = helyKod;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is string)
                        result = sqlResult.ToString();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        private int getInventoryLocationId(int divisionId, string name)
        {
            int id = 0;
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT Id FROM InventoryLocation WHERE DivisionId = @DivisionId AND " +
                        " Name = @Name";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@DivisionId", SqlDbType.Int);
                    sqlCommand.Parameters["@DivisionId"].Value = divisionId;
                    sqlCommand.Parameters.Add("@Name", SqlDbType.VarChar, 50);
                    sqlCommand.Parameters["@Name"].Value = name;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();
                    if (sqlResult is int)
                        id = (int)sqlResult;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return id;
        }

        private int setInventoryLocation(int divisionId, string name)
        {
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "INSERT INTO [InventoryLocation] ([DivisionId],[Name]) VALUES (@DivisionId, @Name)";
                    sqlCommand.Connection = Connection;
                    SqlTransaction transaction = Connection.BeginTransaction();
                    sqlCommand.Transaction = transaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@DivisionId", SqlDbType.Int);
                    sqlCommand.Parameters["@DivisionId"].Value = divisionId;
                    sqlCommand.Parameters.Add("@Name", SqlDbType.VarChar, 50);
                    sqlCommand.Parameters["@Name"].Value = name;
                    sqlCommand.ExecuteScalar();
                    transaction.Commit();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return getInventoryLocationId(divisionId, name);
        }

        /// <summary>
        /// Inventory number of the base record only (FELUJITASTARTOZEK 0, FELTARTINDEX 0). No match
        /// or a NULL value gives an empty string, which makes the caller fall back to LELTARISZAM.
        /// </summary>
        private string getInventoryNr(string EszkozKod)
        {
            string result = string.Empty;
            bool wasClosed = false;
            try
            {
                if (ccwConnection.State == ConnectionState.Closed)
                {
                    ccwConnection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT LELTARISZAM FROM ESZKOZ_LELTARADAT_REC" +
                        " WHERE ESZKOZKOD = @ESZKOZKOD AND DBNR = @DBNR AND CEGNR = @CEGNR AND FELUJITASTARTOZEK = 0 AND FELTARTINDEX = 0 ";
                    sqlCommand.Connection = ccwConnection;
                    SqlTransaction transaction = ccwConnection.BeginTransaction();
                    sqlCommand.Transaction = transaction;

                    sqlCommand.CommandText = sql;

                    sqlCommand.Parameters.Add("@ESZKOZKOD", SqlDbType.VarChar, 16);
                    sqlCommand.Parameters["@ESZKOZKOD"].Value = EszkozKod;
                    sqlCommand.Parameters.Add("@DBNR", SqlDbType.Int);
                    sqlCommand.Parameters["@DBNR"].Value = ccwDbNr;
                    sqlCommand.Parameters.Add("@CEGNR", SqlDbType.Int);
                    sqlCommand.Parameters["@CEGNR"].Value = ccwCegNr;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    transaction.Commit();

                    if (sqlResult is string)
                        result = sqlResult.ToString();
                }
            }
            finally
            {
                if (wasClosed)
                {
                    ccwConnection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Maps ccw movement codes to events: 1 Beruhazas, 2 Aktivalas, 3 Amortizalas, 4
        /// Selejtezés, 5 and 6 Eladas, 7 TervenFeluli. Every other value, including 0, becomes
        /// Beruhazas.
        /// </summary>
        private MovementEventId replaceFKVMozgaskod(int value)
        {
            MovementEventId result = MovementEventId.Beruhazas;
            switch (value)
            {
                case 1:
                    result = MovementEventId.Beruhazas;
                    break;
                case 2:
                    result = MovementEventId.Aktivalas;
                    break;
                case 3:
                    result = MovementEventId.Amortizalas;
                    break;
                case 4:
                    result = MovementEventId.Selejtezés;
                    break;
                case 5:
                    result = MovementEventId.Eladas;
                    break;
                case 6:
                    result = MovementEventId.Eladas;
                    break;
                case 7:
                    result = MovementEventId.TervenFeluli;
                    break;
                default: result = MovementEventId.Beruhazas;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Looks up a collector by gather-number value within gatherNoId, and builds a new one
        /// named name when none exists.
        /// </summary>
        private int getCollector(string value, string name)
        {
            int result = 0;
            int id = getCollectorId(value, gatherNoId);
            if (id == 0)
            {
                result = setCollectorId(value, name);
            }
            else
            {
                result = id;
            }
            return result;
        }

        /// <summary>
        /// Builds a collector with its name and gather number on the per-asset dranenex
        /// transaction, so it is rolled back along with a failed asset. The returned Id is read
        /// from the row after Save.
        /// </summary>
        private int setCollectorId(string value, string name)
        {
            Conto.Link.Collector collector = new Conto.Link.Collector(0, dranenexConnection, dranenexTransaction);

            collector.collectorDataSet.Clear();

            RalbeRio.Link.CollectorDataSet.CollectorRow collectorRow = collector.collectorDataSet.Collector.NewCollectorRow();
            collectorRow.ValidFrom = collectorValidFrom;
            collector.collectorDataSet.Collector.AddCollectorRow(collectorRow);

            RalbeRio.Link.CollectorDataSet.CollectorNameRow collectorNameRow = collector.collectorDataSet.CollectorName.NewCollectorNameRow();
            collectorNameRow.CollectorId = collectorRow.Id;
            collectorNameRow.LanguageId = languageId;
            collectorNameRow.Value = name;
            collector.collectorDataSet.CollectorName.AddCollectorNameRow(collectorNameRow);

            RalbeRio.Link.CollectorDataSet.CollectorGatherNoRow gatherNoRow = collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
            gatherNoRow.CollectorId = collectorRow.Id;
            gatherNoRow.GatherNoId = gatherNoId;
            gatherNoRow.Value = value;
            collector.collectorDataSet.CollectorGatherNo.AddCollectorGatherNoRow(gatherNoRow);
            collector.Save();
            Thread.Sleep(sleepValue);
            collector.collectorDataSet.AcceptChanges();

            return collectorRow.Id;
        }

        /// <summary>
        /// Queries on the dranenex connection and transaction, so collectors created earlier within
        /// the same asset's transaction are found. Without that, a repeated GYUJTOKOD would create
        /// a second collector.
        /// </summary>
        private int getCollectorId(string value, int gatherNoId)
        {
            int result = 0;
            bool wasClosed = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    string sql = "SELECT CollectorId FROM CollectorGatherNo WHERE Value = @Value AND GatherNoId = @GatherNoId";
                    sqlCommand.Connection = dranenexConnection;
                    sqlCommand.Transaction = dranenexTransaction;
                    sqlCommand.CommandText = sql;
                    sqlCommand.Parameters.Add("@Value", SqlDbType.VarChar, 80);
                    sqlCommand.Parameters["@Value"].Value = value;
                    sqlCommand.Parameters.Add("@GatherNoId", SqlDbType.Int);
                    sqlCommand.Parameters["@GatherNoId"].Value = gatherNoId;
                    var sqlResult = sqlCommand.ExecuteScalar();
                    if (sqlResult is int)
                        result = (int)sqlResult;
                }
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Parses trimmed text as an invariant-culture integer. Any failure gives 0: "42 " becomes
        /// 42, while "12.0" and "" become 0.
        /// </summary>
        private int iChangeData(string value)
        {
            int result = 0;
            try
            {
                result = Convert.ToInt32(value.ToString().Trim(), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch { }
            return result;
        }

        /// <summary>
        /// Turns "YYYYMMD" into "YYYY.MM.0D" and "YYYYMMDD" into "YYYY.MM.DD". Text of any other
        /// length gives an empty string.
        /// </summary>
        private string sqldtChangeData(string value)
        {
            string result = string.Empty;
            if (value.Length == 7)
            {
                result = LeftPart(value, 4) + "." + value[4] + value[5] + ".0" + value[6];
            }
            else if (value.Length == 8)
            {
                result = LeftPart(value, 4) + "." + value[4] + value[5] + "." + value[6] + value[7];
            }
            return result;
        }

        /// <summary>
        /// Reads a comma as the decimal point before invariant parsing, so "12,5" becomes 12.5.
        /// Text that ends up with two points, such as "1,234.5", or text that is not a number,
        /// gives 0.
        /// </summary>
        private decimal dChangeData(string value)
        {
            value = value.Replace(",", ".");
            decimal result = 0;
            try
            {
                result = Convert.ToDecimal(value.ToString().Trim(), System.Globalization.CultureInfo.InvariantCulture);
            }
            catch { }
            return result;
        }

        /// <summary>
        /// Seven-character text gets a 0 inserted before its last character, so "YYYYMMD" is read
        /// as day 0D. Eight characters are parsed as yyyyMMdd, and invalid dates give
        /// DateTime.MinValue. Any other length, including an empty field, gives ccwDefaultDate.
        /// </summary>
        private DateTime dtChangeData(string value)
        {
            DateTime result = DateTime.MinValue;
            if (value.Length == 7)
            {
                value = LeftPart(value, 6) + "0" + value[6];
            }

            if (value.Length == 8)
            {
                try
                {
                    result = DateTime.ParseExact(value, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                    result = result.Date;
                }
                catch { }
            }
            else
                result = ccwDefaultDate;
            return result;
        }

        /// <summary>
        /// Same parsing as dtChangeData. With lasthour true, the result moves to the last tick of
        /// that day: the next midnight minus one tick.
        /// </summary>
        private DateTime dtChangeData(string value, bool lasthour)
        {
            DateTime result = DateTime.MinValue;
            if (value.Length == 7)
            {
                value = LeftPart(value, 6) + "0" + value[6];
            }
            if (value.Length == 8)
            {
                try
                {
                    result = DateTime.ParseExact(value, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                    if (lasthour)
                    {
                        result = result.AddDays(1).AddTicks(-1);
                    }
                }
                catch { }
            }
            else
                result = ccwDefaultDate;
            return result;
        }

        /// <summary>
        /// Returns the whole string when it is no longer than the requested length. Otherwise it
        /// returns the first lenght characters.
        /// </summary>
        public string LeftPart(string value, int lenght)
        {
            if (value.Length <= lenght)
                return value;
            return value.Substring(0, lenght);
        }
    }
}
