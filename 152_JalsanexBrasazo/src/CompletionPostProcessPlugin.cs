/*
 * Process runs after a completion is handled. It reads the plugin settings and stops with false
 * when there is no settings row, when the settings mark this side as HF side, or when
 * CompletionBinding in the binding catalog already holds a row for the completion id. Otherwise it
 * builds a PlannedStockMoveManufacturing from the completion and, when that reports Processed,
 * records a CompletionBinding row. ProcessNoTransaction follows the same path but opens no
 * transaction of its own. ProcessOld does the conversion itself: it writes a stock move and a
 * purchase completion into the HF database inside one transaction, then records the binding. The
 * three methods share the settingsDataSet, bindingDataSet and hfConfigRow fields; LoadHFSettings
 * sets hfConfigRow and GetHFOpponentPartner reads it.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Sales;
using RalbeRio.Stock;
using System.Data;
using RalbeRio.Invoice;

namespace Jalsanex.Brasazo
{
    /// <summary>
    /// The data sets are fields rather than locals, so every call on one plugin instance fills and
    /// reads the same objects.
    /// </summary>
    public class CompletionPostProcessPlugin : RalbeRio.Sales.CompletionPostProcessPluginBase
    {
        /// <summary>
        /// Filled by ContoPluginParam.ReadXml under Locals.NavigatorluginGUID at the start of each
        /// Process variant; only its first Config row is consulted.
        /// </summary>
        SettingsDataSet settingsDataSet = new SettingsDataSet();
        /// <summary>
        /// Filled only by ProcessOld, whose table adapters load the MT-to-HF id mappings that its
        /// First lookups search; a lookup with no matching MTId throws InvalidOperationException,
        /// which ends up in that method's outer catch.
        /// </summary>
        BindingDataSet bindingDataSet = new BindingDataSet();

        /// <summary>
        /// Stays null until LoadHFSettings finds at least one Config row in the HF database; later
        /// calls keep the last row found when a reload returns none.
        /// </summary>
        SettingsDataSet.ConfigRow hfConfigRow;
        /// <summary>
        /// Kept apart from settingsDataSet because it is read through the HF connection, so the
        /// settings of both databases can be held at once.
        /// </summary>
        SettingsDataSet hfSettingsDataSet = new SettingsDataSet();

        /// <summary>
        /// Display name, built from the plugin's localized name plus a suffix that marks this as
        /// the completion post-processor.
        /// </summary>
        public override string Name
        {
            get
            {
                return LocalText.PluginName + " (Completion PostProcessor)";
            }
        }

        /// <summary>
        /// Identity of this post-processor; settings are read under a different key,
        /// Locals.NavigatorluginGUID, not under this GUID.
        /// </summary>
        public override Guid GUID
        {
            get
            {
                return Locals.CompletionPostProcessPluginGUID;
            }
        }

        /// <summary>
        /// Fully qualified name of the class whose objects this plugin post-processes.
        /// </summary>
        public override string DestinationClass
        {
            get { return "RalbeRio.Sales.Completion"; }
        }

        /// <summary>
        /// Returns true only when PlannedStockMoveManufacturing reports Processed and the binding
        /// insert succeeds; every early exit and every caught exception gives false. When the
        /// caller passes no transaction, one is begun on the connection and this method commits or
        /// rolls back and disposes it; a caller's transaction is left for the caller to finish.
        /// </summary>
        public override bool Process(System.Windows.Forms.IWin32Window owner, int completionId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        {
            bool result = false;
            string brasazoVoucherNum = null;
            bool showMessageBox = false;
            bool connectionOpenedHere = false;
            bool weOwnTheTransaction = false;
            bool showSuccessMessage = false;
            // Starts as the caller's transaction and is replaced only when that is null.
            SqlTransaction currentTransaction = transaction;
            // Message boxes are shown only for interactive calls with an owner window and no outer
            // transaction. For example, owner set and transaction null gives true; owner set with
            // a transaction gives false, so errors are only reported through the false result.
            if (owner != null && transaction == null)
            {
                showMessageBox = true;
            }

            try
            {
                // The finally block closes the connection only if it was opened here; a connection
                // that was already open is left open.
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                    connectionOpenedHere = true;
                }

                // weOwnTheTransaction decides who commits, rolls back and disposes, and each early
                // return below checks it before committing.
                if (currentTransaction == null)
                {
                    currentTransaction = connection.BeginTransaction();
                    weOwnTheTransaction = true;
                }

                // megvizsgáljuk, hogy a komponensnek van-e beállítása HF oldalra, ha igen, nem csinálunk semmit
                ContoPluginParam.ReadXml(settingsDataSet, Locals.NavigatorluginGUID, connection, currentTransaction);
                // With no settings row there is nothing to convert. A transaction begun here is
                // still committed, even though nothing was written, so the finally block only
                // disposes a finished transaction.
                if (settingsDataSet.Config.Rows.Count == 0)
                {
                    result = false;
                    if (weOwnTheTransaction)
                    {
                        currentTransaction.Commit();
                    }
                    return result;
                }

                SettingsDataSet.ConfigRow rowSettings = settingsDataSet.Config[0];
                // HFSide true means this database is configured as the HF side, which does no
                // conversion.
                if (rowSettings.HFSide)
                {
                    result = false;
                    if (weOwnTheTransaction)
                    {
                        currentTransaction.Commit();
                    }
                    return result;
                }

                // ShowSuccessMessage is a nullable column; null leaves the flag false, so no
                // success box is shown.
                if (!rowSettings.IsShowSuccessMessageNull())
                {
                    showSuccessMessage = rowSettings.ShowSuccessMessage;
                }

                // megvizsgáljuk, hogy a komponens még nem lett generálva
                using (SqlConnection cnBinding = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                {
                    // Duplicate guard: ExecuteScalar returns null when no row matches and DBNull
                    // when HFId is null, and neither is an int, so only a stored integer HFId
                    // stops the run.
                    using (SqlCommand cmd = new SqlCommand("SELECT HFId FROM CompletionBinding WHERE MTId = @Id", cnBinding))
                    {
                        // CommandTimeout is in seconds, so each binding query may run for up to
                        // 1000 seconds.
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.AddWithValue("@Id", completionId);
                        cnBinding.Open();
                        if (cmd.ExecuteScalar() is int)
                        {
                            result = false;
                            if (weOwnTheTransaction)
                            {
                                currentTransaction.Commit();
                            }
                            return result;
                        }
                    }
                }

                // The work is done while constructing the object, on the same connection and
                // transaction as the caller; its outcome is read back through Processed.
                var parentCompletion = new PlannedStockMoveManufacturing(completionId, settingsDataSet, connection, currentTransaction);
                // The commit comes before Processed is checked, so whatever
                // PlannedStockMoveManufacturing wrote is committed whether or not it reports
                // Processed.
                if (weOwnTheTransaction)
                {
                    currentTransaction.Commit();
                }

                if (parentCompletion.Processed)
                {
                    using (SqlConnection cnBinding = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                    {
                        // This insert runs on a separate connection to the binding catalog, not
                        // inside currentTransaction, so it is made only after a transaction begun
                        // here has been committed.
                        using (SqlCommand cmd = new SqlCommand("INSERT INTO CompletionBinding (MTId, HFId) VALUES (@MTId, @HFId)", cnBinding))
                        {
                            cmd.CommandTimeout = 1000;
                            cmd.Parameters.AddWithValue("@MTId", completionId);
                            cmd.Parameters.AddWithValue("@HFId", completionId);

                            cnBinding.Open();
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // Reached only after the binding insert has run without throwing.
                    result = true;
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception ex)
            {
                // The rollback is tried only for a transaction begun here. Its own exceptions are
                // swallowed; for example, if the binding insert throws after the commit, Rollback
                // on the finished transaction throws, and swallowing that lets the original
                // exception reach the warning box.
                if (weOwnTheTransaction && currentTransaction != null)
                {
                    try
                    {
                        currentTransaction.Rollback();
                    }
                    catch
                    {
                    }
                }

                // Any exception turns into a false result; it is shown only for interactive calls
                // and is not rethrown.
                result = false;
                if (showMessageBox)
                {
                    Jalsanex.Base.CMessageBox.Warning(owner, ex);
                }

            }
            finally
            {
                // Disposal happens on every path, including the early returns, because they all
                // pass through this finally block.
                if (currentTransaction != null && weOwnTheTransaction)
                {
                    currentTransaction.Dispose();
                }

                // The connection is closed only after the transaction has been disposed, which
                // keeps the order transaction first, connection second.
                if (connectionOpenedHere)
                {
                    connection.Close();
                }

                // The success box needs all three flags, so it never appears for calls that run
                // inside an outer transaction.
                if (showSuccessMessage && showMessageBox && result)
                {
                    // brasazoVoucherNum is never assigned in this method, so the message is
                    // formatted with a null voucher number.
                    CMessageBox.Success(string.Format("Sikeres szinkronizáció.\nA generált HF teljesítés száma {0}", brasazoVoucherNum));
                }
            }

            return result;
        }

        /// <summary>
        /// Same checks and binding bookkeeping as Process, but the caller's transaction, which may
        /// be null, is passed straight through and nothing is committed or rolled back here. The
        /// result is true only when the completion was processed and its binding row inserted.
        /// </summary>
        private bool ProcessNoTransaction(System.Windows.Forms.IWin32Window owner, int completionId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        {
            bool result = false;
            string brasazoVoucherNum = null;
            bool showMessageBox = false;
            bool connectionOpenedHere = false;
            bool showSuccessMessage = false;

            // As in Process, message boxes are shown only with an owner window and no outer
            // transaction.
            if (owner != null && transaction == null)
            {
                showMessageBox = true;
            }

            try
            {
                // A connection opened here is closed in finally; an already-open one is left open.
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                    connectionOpenedHere = true;
                }

                // megvizsgáljuk, hogy a komponensnek van-e beállítása HF oldalra, ha igen, nem csinálunk semmit
                ContoPluginParam.ReadXml(settingsDataSet, Locals.NavigatorluginGUID, connection, transaction);
                // No settings row means nothing to convert, and the method returns false without
                // touching any transaction.
                if (settingsDataSet.Config.Rows.Count == 0)
                {
                    result = false;
                    return result;
                }

                SettingsDataSet.ConfigRow rowSettings = settingsDataSet.Config[0];
                // A database configured as HF side does no conversion.
                if (rowSettings.HFSide)
                {
                    result = false;
                    return result;
                }

                if (!rowSettings.IsShowSuccessMessageNull())
                {
                    showSuccessMessage = rowSettings.ShowSuccessMessage;
                }

                // megvizsgáljuk, hogy a komponens még nem lett generálva
                using (SqlConnection cnBinding = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                {
                    using (SqlCommand cmd = new SqlCommand("SELECT HFId FROM CompletionBinding WHERE MTId = @Id", cnBinding))
                    {
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.AddWithValue("@Id", completionId);
                        cnBinding.Open();
                        // The scalar is kept in a local so the binding connection can be closed
                        // before the test; null and DBNull both mean there is no binding yet.
                        object objBindingId = cmd.ExecuteScalar();
                        cnBinding.Close();
                        if (objBindingId is int)
                        {
                            // ha már létezik kötés, nem generálunk újat, kilépünk
                            return false;
                        }
                    }
                }

                // With a null transaction, PlannedStockMoveManufacturing runs on the bare
                // connection, so each of its writes stands alone.
                var parentCompletion = new PlannedStockMoveManufacturing(completionId, settingsDataSet, connection, transaction);
                // result becomes true only when the completion was processed and its binding stored.
                if (parentCompletion.Processed)
                {
                    // The binding row goes through a separate binding-catalog connection, after
                    // the conversion has finished.
                    using (SqlConnection cnBinding = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                    {
                        using (SqlCommand cmd = new SqlCommand("INSERT INTO CompletionBinding (MTId, HFId) VALUES (@MTId, @HFId)", cnBinding))
                        {
                            cmd.CommandTimeout = 1000;
                            cmd.Parameters.AddWithValue("@MTId", completionId);
                            cmd.Parameters.AddWithValue("@HFId", completionId);

                            cnBinding.Open();
                            cmd.ExecuteNonQuery();
                            cnBinding.Close();
                        }
                    }
                    result = true;
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed; result is set true only after the insert, so any
                // exception leaves it false.
                if (showMessageBox)
                {
                    Jalsanex.Base.CMessageBox.Warning(owner, ex);
                }

            }
            finally
            {
                // Only a connection opened by this method is closed.
                if (connectionOpenedHere)
                {
                    connection.Close();
                }

                // The success box requires all three flags, just as in Process.
                if (showSuccessMessage && showMessageBox && result)
                {
                    CMessageBox.Success(string.Format("Sikeres szinkronizáció.\nA generált HF teljesítés száma {0}", brasazoVoucherNum));
                }
            }

            return result;
        }

        /// <summary>
        /// Converts an MT domestic sale completion into an HF domestic purchase completion. It
        /// checks the settings and CatalogBinding, skips completions that are already bound, are
        /// not DomesticSaleStock, or whose completion file has no HF counterpart, and loads the id
        /// mappings. It then writes an HF stock move and an HF completion under one HF transaction
        /// with robot mode on, and records the binding only after the commit.
        /// </summary>
        private bool ProcessOld(System.Windows.Forms.IWin32Window owner, int completionId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
        {
            bool result = false;
            string brasazoVoucherNum = null;
            bool showMessageBox = false;
            // Only a connection opened here is closed in the outer finally.
            bool connectionOpenedHere = false;
            bool showSuccessMessage = false;

            // As in Process, boxes are shown only with an owner window and no outer transaction.
            if (owner != null && transaction == null)
            {
                showMessageBox = true;
            }

            try
            {
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                    connectionOpenedHere = true;
                }

                // The adapters are declared here and created inside the conversion branch, each
                // bound to a binding-catalog connection before its Fill call.
                BindingDataSetTableAdapters.CatalogBindingTableAdapter taCatalogBinding;
                BindingDataSetTableAdapters.PriceTypeBindingTableAdapter taPriceTypeBinding;
                BindingDataSetTableAdapters.PaymentBindingTableAdapter taPaymentBinding;
                BindingDataSetTableAdapters.ProductBindingTableAdapter taProductBinding;
                BindingDataSetTableAdapters.TaxBindingTableAdapter taTaxBinding;
                BindingDataSetTableAdapters.StockBindingTableAdapter taStockBinding;
                BindingDataSetTableAdapters.CategoryBindingTableAdapter taCategoryBinding;
                BindingDataSetTableAdapters.PropertyBindingTableAdapter taPropertyBinding;
                BindingDataSetTableAdapters.TaxYearBindingTableAdapter taTaxYeardBinding;
                BindingDataSetTableAdapters.PartnerBindingTableAdapter taPartnerBinding;
                // Connection to the HF database named by the CatalogBinding row; it is opened just
                // before the HF transaction and closed in the inner finally.
                SqlConnection cnBinding;

                // megvizsgáljuk, hogy a komponensnek van-e beállítása HF oldalra, ha igen, nem csinálunk semmit
                ContoPluginParam.ReadXml(settingsDataSet, Locals.NavigatorluginGUID, connection, transaction);
                // No settings row means nothing to convert, so the method returns false.
                if (settingsDataSet.Config.Rows.Count == 0)
                {
                    result = false;
                    return result;
                }

                SettingsDataSet.ConfigRow rowSettings = settingsDataSet.Config[0] as SettingsDataSet.ConfigRow;
                // A database configured as HF side does no conversion.
                if (rowSettings.HFSide)
                {
                    result = false;
                    return result;
                }

                // ShowSuccessMessage is nullable; null leaves the flag false.
                if (!rowSettings.IsShowSuccessMessageNull())
                {
                    showSuccessMessage = rowSettings.ShowSuccessMessage;
                }

                // lekérjük a katalógus kötési táblát
                taCatalogBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.CatalogBindingTableAdapter();
                // Fill opens a closed connection itself and closes it again afterwards, so this
                // connection is not opened explicitly.
                taCatalogBinding.Connection = BrasazoUtil.GetConnection(rowSettings.BindingCatalog);
                taCatalogBinding.Fill(bindingDataSet.CatalogBinding);
                // With no catalog binding there is no HF database to open, so the method returns
                // false.
                if (bindingDataSet.CatalogBinding.Rows.Count == 0)
                {
                    result = false;
                    return result;
                }

                // ezzel a guidal nyitjuk meg a hf adatbazis elkeszitett adatkatalogust
                string sMtGuid = bindingDataSet.CatalogBinding.Rows[0][bindingDataSet.CatalogBinding.HFDBColumn].ToString();

                // megvizsgáljuk, hogy a komponens még nem lett generálva
                bool isConvert = true;
                // Unlike the other variants, an existing binding only clears isConvert, so the
                // method falls through to finally and returns false without showing a warning.
                using (SqlConnection cnCheck = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                {
                    using (SqlCommand cmd = new SqlCommand("SELECT HFId FROM CompletionBinding WHERE MTId = @Id", cnCheck))
                    {
                        cmd.CommandTimeout = 1000;
                        cmd.Parameters.AddWithValue("@Id", completionId);
                        cnCheck.Open();
                        object objBindingId = cmd.ExecuteScalar();
                        cnCheck.Close();
                        // Only an integer HFId counts as an existing binding; null and DBNull let
                        // the conversion run.
                        if (objBindingId is int)
                        {
                            // ha már létezik kötés, nem generálunk újat, kilépünk
                            isConvert = false;
                        }
                    }
                }

                // Everything below runs only for a completion that has no binding yet.
                if (isConvert)
                {
                    // The source completion is read from the MT side through the caller's
                    // connection and transaction.
                    var compl = new RalbeRio.Sales.Completion(completionId, false, connection, transaction);
                    // The supplier address of the source completion supplies the partner id that
                    // is mapped to an HF client later.
                    var voucherAddress = new RalbeRio.Sales.VoucherAddress(compl.CompletionRow.AvatarId, (int)RalbeRio.Data.PartnerType.Supplier, connection, transaction);

                    // csak belföldi szállítólevelet fogunk szinkronizálni
                    if (compl.CompletionRow.TypeId != (int)CompletionType.DomesticSaleStock)
                    {
                        // Only DomesticSaleStock completions continue; any other type returns
                        // false before the HF database is touched.
                        compl = null;
                        result = false;
                        return result;
                    }

                    int completionFileId = 0;
                    // The completion's file must already have an HF counterpart in
                    // CompletionFileBinding; its HF id becomes the new completion's
                    // CompletionFileId, and without one the method returns false.
                    using (SqlConnection cn = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                    {
                        using (SqlCommand cmd = new SqlCommand("SELECT HFId FROM CompletionFileBinding WHERE MTId = @Id", cn))
                        {
                            cmd.CommandTimeout = 1000;
                            cmd.Parameters.AddWithValue("@Id", compl.CompletionRow.CompletionFileId);
                            cn.Open();
                            object objCompletionFileId = cmd.ExecuteScalar();
                            cmd.Clone();
                            if (objCompletionFileId is int)
                            {
                                // The mapped HF file id is written onto the new master row when
                                // the completion data set is rebuilt.
                                completionFileId = (int)objCompletionFileId;
                            }
                            else
                            {
                                compl = null;
                                result = false;
                                return result;
                            }
                        }
                    }

                    // All mapping tables are loaded through one binding-catalog connection, which
                    // is disposed when this block ends; each Fill opens and closes it as needed.
                    using (SqlConnection cnB_1 = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                    {
                        taPriceTypeBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.PriceTypeBindingTableAdapter();
                        taPriceTypeBinding.Connection = cnB_1;
                        taPriceTypeBinding.Fill(bindingDataSet.PriceTypeBinding);

                        taPaymentBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.PaymentBindingTableAdapter();
                        taPaymentBinding.Connection = cnB_1;
                        taPaymentBinding.Fill(bindingDataSet.PaymentBinding);

                        taProductBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.ProductBindingTableAdapter();
                        taProductBinding.Connection = cnB_1;
                        taProductBinding.Fill(bindingDataSet.ProductBinding);

                        taTaxBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.TaxBindingTableAdapter();
                        taTaxBinding.Connection = cnB_1;
                        taTaxBinding.Fill(bindingDataSet.TaxBinding);

                        taStockBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.StockBindingTableAdapter();
                        taStockBinding.Connection = cnB_1;
                        taStockBinding.Fill(bindingDataSet.StockBinding);

                        taCategoryBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.CategoryBindingTableAdapter();
                        taCategoryBinding.Connection = cnB_1;
                        taCategoryBinding.Fill(bindingDataSet.CategoryBinding);

                        taPropertyBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.PropertyBindingTableAdapter();
                        taPropertyBinding.Connection = cnB_1;
                        taPropertyBinding.Fill(bindingDataSet.PropertyBinding);

                        taTaxYeardBinding = new Jalsanex.Brasazo.BindingDataSetTableAdapters.TaxYearBindingTableAdapter();
                        taTaxYeardBinding.Connection = cnB_1;
                        taTaxYeardBinding.Fill(bindingDataSet.TaxYearBinding);

                        // The partner mapping is loaded only when the source address has a partner
                        // id. The HF completion step reads PartnerBinding.Rows[0] under the same
                        // condition, so if no mapping row exists, that read throws and trBinding
                        // is rolled back.
                        if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                        {
                            taPartnerBinding = new BindingDataSetTableAdapters.PartnerBindingTableAdapter();
                            taPartnerBinding.Connection = cnB_1;
                            taPartnerBinding.FillByMTId(bindingDataSet.PartnerBinding, voucherAddress.VoucherAddressRow.PartnerId);
                        }
                    }

                    // sMtGuid, taken from the HFDB column of the first CatalogBinding row, selects
                    // the HF database.
                    cnBinding = BrasazoUtil.GetConnection(sMtGuid);
                    cnBinding.Open();

                    // All HF side writes go through trBinding, so a failure rolls back the HF stock
                    // move and completion together; the completion binding row is inserted only
                    // after it is committed.
                    SqlTransaction trBinding = cnBinding.BeginTransaction();
                    // Inside this block every exception rolls back trBinding while it is still
                    // live and is then rethrown to the outer catch.
                    try
                    {
                        // átmenetileg bekapcsolom a robotos üzemmódot, hogy módosítani lehessen a hf vonalon is
                        RalbeRio.Login.ContoUser.RobotMode(true);

                        // ha idáig eljutunk, elindítjuk a generálást exception handlinggel
                        // beolvassuk a hf oldal beállításait és elvégezzük a konverziót
                        RalbeRio.Sales.CompletionDataSet cmplDataSetOrigin = (RalbeRio.Sales.CompletionDataSet)compl.CompletionDataSet.Copy();

                        // The HF settings are read inside trBinding. The stock move below reads
                        // hfConfigRow.StockId, which keeps its earlier value, or stays null on a
                        // first call, when the HF database has no Config row.
                        LoadHFSettings(cnBinding, trBinding);

                        // létrehozzuk a raktármozgás objektumot és beállítjuk a raktármozgás objektumot
                        RalbeRio.Stock.StockMove stockMoveHF = new RalbeRio.Stock.StockMove(
                            hfConfigRow.StockId,
                            bindingDataSet.TaxYearBinding.First(x => x.MTId == compl.CompletionFileRow.TaxYearId).HFId,
                            (int)StockMoveType.Normal, cnBinding, trBinding,
                            false);

                        // The StockMove constructor supplies the header row; the code reads its
                        // first row and fills it from the source completion.
                        RalbeRio.Stock.StockMoveDataSet.StockMoveRow currRow =
                            stockMoveHF.StockMoveDataSet.StockMove.Rows[0] as RalbeRio.Stock.StockMoveDataSet.StockMoveRow;
                        currRow.TypeId = (int)StockMoveVoucherType.Completion;
                        currRow.IsGenerated = true;
                        currRow.LayerId = 1;
                        currRow.Name = compl.CompletionRow.VoucherNum;
                        currRow.Reference = compl.CompletionRow.VoucherNum;
                        currRow.TransactionTypeId = compl.CompletionRow.TransactionTypeId;
                        currRow.MoveDate = compl.CompletionRow.CompletionDate;
                        currRow.CompletionDate = compl.CompletionRow.CompletionDate;
                        currRow.CurrencyId = compl.CompletionRow.CurrencyId;
                        // A null source rate becomes 1, so the values are treated as being in the
                        // stock move's own currency.
                        if (!compl.CompletionRow.IsRateNull())
                        {
                            currRow.Rate = compl.CompletionRow.Rate;
                        }
                        else
                        {
                            currRow.Rate = 1;
                        }

                        // The Intrastat currency comes from the system profile, and its rate is
                        // looked up for the move date through the HF connection and transaction.
                        currRow.IntrastatCurrencyId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Currency.Intrastat");
                        currRow.IntrastatRate = RalbeRio.Data.ExchangeRate.Get(currRow.MoveDate, (int)RalbeRio.Data.CurrencyType.Intrastat, currRow.CurrencyId, currRow.IntrastatCurrencyId, cnBinding, trBinding);
                        currRow.StockMoveBookingTypeId = hfConfigRow.StockMoveBookingTypeId;

                        // A client address is added only when the HF settings mark HF side; it is
                        // then copied field by field from the configured opponent partner, and
                        // null source columns are skipped so the target columns keep their
                        // defaults.
                        VoucherAddress outerPartner = GetHFOpponentPartner(cnBinding, trBinding);
                        if (outerPartner != null)
                        {
                            RalbeRio.Stock.StockMove.CreateClientVoucherAddressRow(stockMoveHF.StockMoveDataSet);
                            if (!outerPartner.VoucherAddressRow.IsCityNull())
                                stockMoveHF.ClientVoucherAddressRow.City = outerPartner.VoucherAddressRow.City;
                            if (!outerPartner.VoucherAddressRow.IsContactNull())
                                stockMoveHF.ClientVoucherAddressRow.Contact = outerPartner.VoucherAddressRow.Contact;
                            if (!outerPartner.VoucherAddressRow.IsContactIdNull())
                                stockMoveHF.ClientVoucherAddressRow.ContactId = outerPartner.VoucherAddressRow.ContactId;
                            if (!outerPartner.VoucherAddressRow.IsCountryIdNull())
                                stockMoveHF.ClientVoucherAddressRow.CountryId = outerPartner.VoucherAddressRow.CountryId;
                            if (!outerPartner.VoucherAddressRow.IsDepartmentIdNull())
                                stockMoveHF.ClientVoucherAddressRow.DepartmentId = outerPartner.VoucherAddressRow.DepartmentId;
                            if (!outerPartner.VoucherAddressRow.IsNameNull())
                                stockMoveHF.ClientVoucherAddressRow.Name = outerPartner.VoucherAddressRow.Name;
                            if (!outerPartner.VoucherAddressRow.IsPartnerIdNull())
                                stockMoveHF.ClientVoucherAddressRow.PartnerId = outerPartner.VoucherAddressRow.PartnerId;
                            if (!outerPartner.VoucherAddressRow.IsRegionNull())
                                stockMoveHF.ClientVoucherAddressRow.Region = outerPartner.VoucherAddressRow.Region;
                            if (!outerPartner.VoucherAddressRow.IsStreetNull())
                                stockMoveHF.ClientVoucherAddressRow.Street = outerPartner.VoucherAddressRow.Street;
                            if (!outerPartner.VoucherAddressRow.IsZipNull())
                                stockMoveHF.ClientVoucherAddressRow.Zip = outerPartner.VoucherAddressRow.Zip;
                        }

                        // betöltjük a komplett tételsort
                        DataRow[] drsItem = compl.CompletionDataSet.CompletionItem.Select("ProductId IS NOT NULL", null, DataViewRowState.CurrentRows);
                        // Only items with a product become moves. An item with identifiers yields
                        // one move per identifier; one without yields a single move. For example,
                        // identifiers with quantities -2 and -3 give two moves of 2 and 3.
                        for (int iItem = 0; iItem < drsItem.Length; iItem++)
                        {
                            RalbeRio.Sales.CompletionDataSet.CompletionItemRow rowItem = drsItem[iItem] as RalbeRio.Sales.CompletionDataSet.CompletionItemRow;
                            // The filter is built by concatenating the item's integer Id, so it
                            // matches only that item's identifier rows.
                            DataRow[] drsItemIdentifier = compl.CompletionDataSet.CompletionItemIdentifier.Select("CompletionItemId = " + rowItem.Id, null, DataViewRowState.CurrentRows);
                            if (drsItemIdentifier.Length > 0)
                            {
                                foreach (RalbeRio.Sales.CompletionDataSet.CompletionItemIdentifierRow rowItemIdentifier in drsItemIdentifier)
                                {
                                    RalbeRio.Stock.StockMoveDataSet.MoveRow rowMove = stockMoveHF.StockMoveDataSet.Move.NewMoveRow();
                                    // The product id is mapped to its HF id; an unmapped product
                                    // makes First throw, and the whole HF transaction is rolled
                                    // back.
                                    rowMove.ProductId = bindingDataSet.ProductBinding.First(x => x.MTId == rowItem.ProductId).HFId;
                                    rowMove.StockMoveId = currRow.Id;
                                    rowMove.OrdinalNumber = 0;
                                    rowMove.Quantity = Math.Abs(rowItemIdentifier.Quantity);
                                    rowMove.BillPrice = rowItem.UnitPrice;
                                    if (!compl.CompletionRow.IsRateNull())
                                    {
                                        rowMove.Rate = compl.CompletionRow.Rate;
                                    }
                                    else
                                    {
                                        rowMove.Rate = 1;
                                    }
                                    // The identification mode is looked up for the mapped HF
                                    // product through the HF transaction; a null result leaves the
                                    // column at its default.
                                    int? nIdentification = InvoiceUtil.ProductIdentificationMode(rowMove.ProductId, cnBinding, trBinding);
                                    if (nIdentification.HasValue)
                                    {
                                        rowMove.Identification = nIdentification.Value;
                                    }
                                    // The identifier moves in with the stock, so the HF side
                                    // receives the same identifiers.
                                    rowMove.IdentifierIn = rowItemIdentifier.Identifier;
                                    stockMoveHF.StockMoveDataSet.Move.Rows.Add(rowMove);
                                }
                            }
                            else
                            {
                                // Items with no identifier rows get a single move without
                                // IdentifierIn.
                                RalbeRio.Stock.StockMoveDataSet.MoveRow rowMove = stockMoveHF.StockMoveDataSet.Move.NewMoveRow();
                                rowMove.ProductId = bindingDataSet.ProductBinding.First(x => x.MTId == rowItem.ProductId).HFId;
                                rowMove.StockMoveId = currRow.Id;
                                rowMove.OrdinalNumber = 0;
                                // a brasazo fg kiegészúok szjteételek miatt a tervezett menniyiségbõl vesszük az abszolútértéket
                                rowMove.Quantity = Math.Abs(rowItem.PlannedQuantity);
                                rowMove.BillPrice = rowItem.UnitPrice;
                                if (!compl.CompletionRow.IsRateNull())
                                {
                                    rowMove.Rate = compl.CompletionRow.Rate;
                                }
                                else
                                {
                                    rowMove.Rate = 1;
                                }
                                // Like the identifier branch, the identification mode is looked
                                // up with the mapped HF id rowMove.ProductId.
                                int? nIdentification = InvoiceUtil.ProductIdentificationMode(rowMove.ProductId, cnBinding, trBinding);
                                if (nIdentification.HasValue)
                                {
                                    rowMove.Identification = nIdentification.Value;
                                }
                                // Each move row is added to the same data set and saved with the
                                // header in one call.
                                stockMoveHF.StockMoveDataSet.Move.Rows.Add(rowMove);
                            }
                        }
                        // Save, then AcceptChanges, then FinalizeIt(false) is the required order;
                        // setting stockMoveHF to null afterwards only drops the local reference.
                        stockMoveHF.Save();
                        stockMoveHF.StockMoveDataSet.AcceptChanges(); // itt kell, hogy felváltsuk a RowState-eket
                        stockMoveHF.FinalizeIt(false);
                        stockMoveHF = null;

                        #region "CompletionDataSet csere"
                        // DataRow.SetAdded works only on Unchanged rows, hence AcceptChanges
                        // first. Marking the copied rows Added makes the new Completion insert
                        // them into the HF database instead of updating; the columns nulled here
                        // are left for the HF side to fill.
                        foreach (RalbeRio.Sales.CompletionDataSet.CompletionRow rowCompletion in cmplDataSetOrigin.Completion.Rows)
                        {
                            rowCompletion.SetAvatarIdNull();
                            rowCompletion.SetImageFileStoreIdNull();
                            rowCompletion.SetEmployeeIdNull();
                            rowCompletion.SetAgentPartnerIdNull();
                            rowCompletion.SetSrcProjectIdNull();

                            rowCompletion.EndEdit();
                            rowCompletion.AcceptChanges();
                            rowCompletion.SetAdded();
                        }

                        // Item prices and amounts are zeroed on the HF copy, and IsDiscountPercent
                        // is set to true.
                        foreach (RalbeRio.Sales.CompletionDataSet.CompletionItemRow rowCompletionItem in cmplDataSetOrigin.CompletionItem.Rows)
                        {
                            rowCompletionItem.SetMarginMoveIdNull();
                            rowCompletionItem.SetPlannedMoveIdNull();
                            rowCompletionItem.BaseUnitPrice = 0;
                            rowCompletionItem.OffUnitPrice = 0;
                            rowCompletionItem.UnitPrice = 0;
                            rowCompletionItem.OffAmount = 0;
                            rowCompletionItem.BaseAmount = 0;
                            rowCompletionItem.Amount = 0;
                            rowCompletionItem.OffTax = 0;
                            rowCompletionItem.BaseTax = 0;
                            rowCompletionItem.Tax = 0;
                            rowCompletionItem.OffTotal = 0;
                            rowCompletionItem.BaseTotal = 0;
                            rowCompletionItem.Total = 0;
                            rowCompletionItem.IsDiscountPercent = true;

                            rowCompletionItem.EndEdit();
                            rowCompletionItem.AcceptChanges();
                            rowCompletionItem.SetAdded();
                        }

                        // Identifier rows keep their values and are only marked Added so they are
                        // inserted with the new completion.
                        foreach (RalbeRio.Sales.CompletionDataSet.CompletionItemIdentifierRow rowCid in cmplDataSetOrigin.CompletionItemIdentifier.Rows)
                        {
                            rowCid.AcceptChanges();
                            rowCid.SetAdded();
                            rowCid.EndEdit();
                        }

                        // Property rows are marked Added as well; their PropertyId is mapped to
                        // the HF id further down.
                        foreach (RalbeRio.Sales.CompletionDataSet.CompletionItemPropertyRow rowCip in cmplDataSetOrigin.CompletionItemProperty.Rows)
                        {
                            rowCip.AcceptChanges();
                            rowCip.SetAdded();
                            rowCip.EndEdit();
                        }

                        // A schedule link is marked Added and rewritten to the HF id only when a
                        // mapping above 0 exists; otherwise it stays Unchanged with its MT id
                        // after AcceptChanges.
                        foreach(RalbeRio.Sales.CompletionDataSet.OrderItemScheduleCompletionItemRow rowOrder in cmplDataSetOrigin.OrderItemScheduleCompletionItem.Rows)
                        {
                            rowOrder.AcceptChanges();
                            int hfOrderItemScheduleId = GetHFOrderItemScheduleId(rowSettings.BindingCatalog, rowOrder.OrderItemScheduleId);
                            if (hfOrderItemScheduleId > 0)
                            {
                                rowOrder.SetAdded();
                                rowOrder.OrderItemScheduleId = hfOrderItemScheduleId;
                                rowOrder.EndEdit();
                            }
                        }

                        // Collector rows are dropped, so none are written on the HF side.
                        cmplDataSetOrigin.CompletionItemCollector.Clear();

                        // The first Completion row is the master; it gets the mapped file id,
                        // ordinal 0, an uncompleted state and the purchase type.
                        RalbeRio.Sales.CompletionDataSet.CompletionRow rowCmplMaster = cmplDataSetOrigin.Completion.Rows[0] as RalbeRio.Sales.CompletionDataSet.CompletionRow;
                        rowCmplMaster.CompletionFileId = completionFileId;
                        rowCmplMaster.OrdinalNumber = 0;
                        // The temporary voucher number is today's ticks in hex, the same for every
                        // completion on one day; brasazoVoucherNum is read only after FinanlizeIt.
                        rowCmplMaster.VoucherNum = DateTime.Today.Ticks.ToString("x");
                        rowCmplMaster.CancellationState = (int)CancellationState.None;
                        rowCmplMaster.StateId = (int)CompletionState.Value.Uncomplete;
                        // The MT sale becomes an HF purchase: DomesticSaleStock on one side,
                        // DomesticPurchaseStock on the other.
                        rowCmplMaster.TypeId = (int)CompletionType.DomesticPurchaseStock;
                        if (!rowCmplMaster.IsPriceTypeIdNull())
                        {
                            // Price type and payment are mapped only when they are set; a set
                            // value with no mapping makes First throw.
                            rowCmplMaster.PriceTypeId = bindingDataSet.PriceTypeBinding.First(x => x.MTId == rowCmplMaster.PriceTypeId).HFId;
                        }
                        if (!rowCmplMaster.IsPaymentIdNull())
                        {
                            rowCmplMaster.PaymentId = bindingDataSet.PaymentBinding.First(x => x.MTId == rowCmplMaster.PaymentId).HFId;
                        }
                        // TransportModeId is cleared rather than mapped.
                        rowCmplMaster.SetTransportModeIdNull();

                        // Each item maps its product and tax when set and is assigned the HF stock
                        // from hfConfigRow. It also gets a reference row whose CompletionItemId
                        // and ReferenceId are both its own Id.
                        foreach (RalbeRio.Sales.CompletionDataSet.CompletionItemRow rowCmplItem in cmplDataSetOrigin.CompletionItem)
                        {
                            if (!rowCmplItem.IsProductIdNull())
                            {
                                rowCmplItem.ProductId = bindingDataSet.ProductBinding.First(x => x.MTId == rowCmplItem.ProductId).HFId;
                            }
                            if (!rowCmplItem.IsTaxIdNull())
                            {
                                rowCmplItem.TaxId = bindingDataSet.TaxBinding.First(x => x.MTId == rowCmplItem.TaxId).HFId;
                            }
                            rowCmplItem.StockId = hfConfigRow.StockId;

                            RalbeRio.Sales.CompletionDataSet.CompletionItemReferenceRow refRow = cmplDataSetOrigin.CompletionItemReference.NewCompletionItemReferenceRow();
                            refRow.CompletionItemId = rowCmplItem.Id;
                            refRow.ReferenceId = rowCmplItem.Id;
                            cmplDataSetOrigin.CompletionItemReference.AddCompletionItemReferenceRow(refRow);
                            refRow = null;
                        }

                        foreach (RalbeRio.Sales.CompletionDataSet.CompletionItemPropertyRow rowCic in cmplDataSetOrigin.CompletionItemProperty)
                        {
                            // This lookup goes from MTId to HFId, like every other mapping in
                            // this block.
                            rowCic.PropertyId = bindingDataSet.PropertyBinding.First(x => x.MTId == rowCic.PropertyId).HFId;
                        }

                        #endregion

                        // nyitjuk a completiont HF oldalon
                        {
                            // The HF completion is built from the rewritten data set with an empty
                            // address set, on the HF connection and transaction.
                            RalbeRio.Sales.Completion cmplNew = new RalbeRio.Sales.Completion(cmplDataSetOrigin, new VoucherAddressDataSet(), false, cnBinding, trBinding);
                            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                            {
                                // The client address is filled from the first PartnerBinding row's
                                // HF id, which is the mapping of the source supplier partner.
                                cmplNew.VoucherAddress.FillAddressData((int)bindingDataSet.PartnerBinding.Rows[0][bindingDataSet.PartnerBinding.HFIdColumn], (int)RalbeRio.Data.PartnerType.Client);
                            }
                            // Save, FinanlizeIt, reading the voucher number, then Commit: the
                            // number is read after finalizing, and the binding insert waits for
                            // the commit.
                            cmplNew.Save(false);
                            cmplNew.FinanlizeIt();
                            brasazoVoucherNum = cmplNew.CompletionRow.VoucherNum;
                            trBinding.Commit();

                            // The binding row is inserted on its own connection outside trBinding,
                            // after the HF completion has been committed.
                            using (SqlConnection cnTableBinding = BrasazoUtil.GetConnection(rowSettings.BindingCatalog))
                            {
                                using (SqlCommand cmd = new SqlCommand("INSERT INTO CompletionBinding (MTId, HFId) VALUES (@MTId, @HFId)", cnTableBinding))
                                {
                                    cmd.CommandTimeout = 1000;
                                    cmd.Parameters.AddWithValue("@MTId", completionId);
                                    // The new HF completion's id is stored against the MT
                                    // completion id, so the next run finds the binding and skips
                                    // this completion.
                                    cmd.Parameters.AddWithValue("@HFId", cmplNew.CompletionRow.Id);

                                    cnTableBinding.Open();
                                    cmd.ExecuteNonQuery();
                                    cnTableBinding.Close();
                                }
                            }
                        }

                        // Set only after the commit and the binding insert have both succeeded.
                        result = true;
                    }
                    catch (Exception ex)
                    {
                        // After a commit, SqlTransaction.Connection is null, so an exception from
                        // the binding insert skips the rollback and the committed HF completion
                        // stays in place without a binding row.
                        if (trBinding.Connection != null)
                        {
                            trBinding.Rollback();
                        }
                        // Rethrown to the outer catch, which shows a warning for interactive calls
                        // and returns false.
                        throw ex;
                    }
                    finally
                    {
                        // Robot mode is switched off and the HF connection is closed on every path
                        // out of the conversion.
                        RalbeRio.Login.ContoUser.RobotMode(false);
                        cnBinding.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // A warning appears only for interactive calls; the exception is not rethrown, and
                // the result stays false.
                if (showMessageBox)
                {
                    Jalsanex.Base.CMessageBox.Warning(owner, ex);
                }

            }
            finally
            {
                // Only a connection opened by this method is closed.
                if (connectionOpenedHere)
                {
                    connection.Close();
                }

                // The success text includes the voucher number read from the new HF completion
                // after FinanlizeIt.
                if (showSuccessMessage && showMessageBox && result)
                {
                    CMessageBox.Success(String.Format("Sikeres szinkronizáció.\nA generált HF teljesítés száma {0}", brasazoVoucherNum));
                }
            }

            return result;
        }

        /// <summary>
        /// Reads the settings stored under the same key in the database behind cn and tr;
        /// hfConfigRow is replaced only when a row is found.
        /// </summary>
        private void LoadHFSettings(SqlConnection cn, SqlTransaction tr)
        {
            RalbeRio.Util.ContoPluginParam.ReadXml(hfSettingsDataSet, Locals.NavigatorluginGUID, cn, tr);
            if (hfSettingsDataSet.Config.Rows.Count > 0)
            {
                hfConfigRow = hfSettingsDataSet.Config.Rows[0] as SettingsDataSet.ConfigRow;
            }
        }

        /// <summary>
        /// Returns null unless the HF settings mark HF side; in that case it returns a client
        /// address filled from the configured OpponentPartnerId.
        /// </summary>
        private VoucherAddress GetHFOpponentPartner(SqlConnection cn, SqlTransaction tr)
        {
            // Settings load lazily here. If the HF database has no Config row, hfConfigRow stays
            // null and the next line throws NullReferenceException.
            if (hfConfigRow == null)
            {
                LoadHFSettings(cn, tr);
            }

            if (hfConfigRow.HFSide == false)
            {
                return null;
            }
            else
            {
                // The address object is created with id -1 and then filled from the opponent
                // partner as a client.
                VoucherAddress retVal = new VoucherAddress(-1, (int)RalbeRio.Data.PartnerType.Client, cn, tr);
                retVal.FillAddressData(hfConfigRow.OpponentPartnerId, (int)RalbeRio.Data.PartnerType.Client);
                return retVal;
            }
        }

        /// <summary>
        /// Looks up the HF id of an MT order item schedule in OrderItemScheduleBinding; it returns
        /// 0 when no integer id is found, and the caller treats only values above 0 as mapped.
        /// </summary>
        private int GetHFOrderItemScheduleId(string bindingCatalog, int mtScheduleItemId)
        {
            int result = 0;
            using (SqlConnection cnTableBinding = BrasazoUtil.GetConnection(bindingCatalog))
            {
                using (SqlCommand cmd = new SqlCommand("SELECT HFId FROM OrderItemScheduleBinding WHERE MTId = @MTId", cnTableBinding))
                {
                    cmd.CommandTimeout = 1000;
                    cmd.Parameters.AddWithValue("@MTId", mtScheduleItemId);

                    // Each call opens its own binding-catalog connection, so the lookup runs
                    // outside the HF transaction.
                    cnTableBinding.Open();
                    object scalar = cmd.ExecuteScalar();
                    cnTableBinding.Close();
                    if (scalar is int)
                    {
                        result = (int)scalar;
                    }
                }
            }

            return result;
        }
        
    }
}
