/*
 * Imports cash vouchers from an XML payload into the FinanceCash tables, using the caller's SQL
 * connection and transaction, and does all of its work inside the constructor. The payload is read
 * into a typed transfer dataset, and a plugin parameter set supplies the client and gather-number
 * ids. For each FinanceCash header row, the cash file is found by AvatarId and a FinanceCash
 * object is filled field by field, together with its items, item collectors, item acquittances and
 * employees. Most missing or unresolved values go through a switch on ImportPolicyType that fills
 * a default, writes a warning, or writes an error and sets HasError. That shared flag gates every
 * row add and every Save, and its final value decides the single result entry written to the
 * ImportLog for voucherId.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.IO;
using System.Linq;
using System.Data;
using System.Xml.XPath;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using WelnoLix.Cash;
using RalbeRio.Partner;
using WelnoLix.Cash.FinanceCashDataSetTableAdapters;
using WelnoLix.IXROTIX.Cash.FinanceCashImportUserControlDataSetTableAdapters;

namespace WelnoLix.IXROTIX.Cash
{
    /// <summary>
    /// Holds no state besides HasError, and constructing it runs the whole import. A new instance
    /// is therefore needed for each XML payload. Its outcome is available only through HasError and
    /// through the entries written to the ImportLog passed in.
    /// </summary>
    public class FinanceCashXmlImporter_v1
    {
        /// <summary>
        /// Starts false, is set to true only inside the constructor, and is never reset. One flag
        /// covers the whole payload, so the first failure in any header, item, collector,
        /// acquittance or employee stops every later row add and every later Save, even for rows
        /// with no problem of their own. After the header loop it also chooses between the success
        /// and failure result entries.
        /// </summary>
        public bool HasError = false;

        /// <summary>
        /// AvatarId selects the cash file that every header row goes into, and zero is logged as an
        /// error for each header row. dataXML is the payload, voucherId tags every log entry, and
        /// policy decides how gaps are handled. conn and trans are used by every query, by the
        /// plugin parameter read and by the FinanceCash objects, so every read here runs inside the
        /// caller's transaction. This code never commits or rolls back that transaction.
        /// </summary>
        public FinanceCashXmlImporter_v1(Int32 AvatarId, String dataXML, String voucherId, ImportPolicyType policy, ImportLog Log, SqlConnection conn, SqlTransaction trans)
        {

            // Typed transfer dataset that receives the payload. Its FinanceCash, FinanceCashItem,
            // FinanceCashItemCollector, FinanceCashAquittance and FinanceCashEmployee tables are
            // only read by the importer, never written back.
            WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSet dataset = new FinanceCashTransferDataSet();
            // Receives the stored plugin parameters. The code uses the PluginParam row for the
            // client and gather-number ids, and the TaxTypeCovert table to map imported tax type
            // codes to TaxTypeId values.
            WelnoLix.IXROTIX.Cash.FinanceCashImportUserControlDataSet PluginParamds = new FinanceCashImportUserControlDataSet();

            // Both ids stay 0 when no plugin parameter row is loaded. The import does not stop in
            // that case: 0 is passed to the partner lookup and to the collector gather-number
            // query as it stands.
            Int32 ClientNoId = 0;
            Int32 GatherNoId = 0;

            try
            {
                // With XmlReadMode.IgnoreSchema, any inline schema in the payload is skipped and
                // only elements that fit the typed dataset's own tables and columns are loaded. An
                // element with an unknown name therefore turns up later as a null column rather
                // than a read error. XML that cannot be parsed at all throws, and the catch block
                // at the end handles it.
                dataset.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);

                // An empty header table is logged and flagged, but the constructor goes on. The
                // header loop then runs zero times and only the failure result entry is written.
                // The message text here is fixed rather than taken from LocalText like the other
                // entries.
                if (dataset.FinanceCash.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "FinanceCashTransferDataSet", dataXML, "Hibás dataset definíció");
                }

                // Loads the plugin parameter set stored under the fixed Guid into PluginParamds
                // through the caller's connection and transaction. An exception raised here ends
                // the import in the catch block, like any other step inside the try.
                ContoPluginParam.ReadXml(PluginParamds, new Guid("3ea5766b-d79b-4674-bf76-dcea15c09b94"), conn, trans);

                // Only the first PluginParam row is read, and any further rows are ignored.
                // Without a row, ClientNoId and GatherNoId keep their initial 0.
                if (PluginParamds.PluginParam.Rows.Count > 0)
                {
                    WelnoLix.IXROTIX.Cash.FinanceCashImportUserControlDataSet.PluginParamRow row = (WelnoLix.IXROTIX.Cash.FinanceCashImportUserControlDataSet.PluginParamRow)PluginParamds.PluginParam.Rows[0];

                    ClientNoId = row.ClientNoId;
                    GatherNoId = row.GatherNoId;
                }

                // One SqlCommand serves every lookup in the import. Each query overwrites
                // CommandText and clears Parameters before adding its own, so a new lookup must do
                // both or it would run with the previous query's parameters still attached.
                // Connection and Transaction are assigned only inside the AvatarId branch, which
                // is the only branch that runs queries.
                using (SqlCommand cmd = new SqlCommand())
                {
                    // Each header row becomes one voucher in the same cash file, because AvatarId
                    // is the same for all of them. The FinanceCashItem and FinanceCashEmployee
                    // tables are not filtered by header: all their rows are processed again under
                    // each header row. Collectors and acquittances are filtered only per item.
                    foreach (WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSet.FinanceCashRow rrow in dataset.FinanceCash.Rows)
                    {

                        // AvatarId zero means there is no target file. Each header row then logs a
                        // Container error with the TranslateNotFound text and sets HasError, and
                        // no query runs for it.
                        if (AvatarId != 0)
                        {
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // Finds the cash file id for the avatar id. ExecuteScalar returns the
                            // first column of the first row, or null when no file matches. Null or
                            // DBNull fails the Int32 test below, and that becomes the Container
                            // DataNotFound error logged with the avatar id.
                            cmd.CommandText = "SELECT Id FROM FinanceCashFile WHERE AvatarId = @Avatar";
                            cmd.Parameters.Clear();
                            cmd.Parameters.Add("@Avatar", System.Data.SqlDbType.VarChar);
                            cmd.Parameters["@Avatar"].Value = AvatarId;

                            Object cashFileIdObj = cmd.ExecuteScalar();

                            if (cashFileIdObj is Int32)
                            {
                                // The loaded file row supplies TaxYearId and VoucherNumbering.
                                // TaxYearId scopes every account lookup on the items, and
                                // VoucherNumbering decides whether imported voucher numbers are
                                // applied at all.
                                WelnoLix.Cash.FinanceCashFile cFile = new WelnoLix.Cash.FinanceCashFile((int)cashFileIdObj, 0, conn, trans);
                                TaxYear taxYear = new TaxYear(cFile.FinanceCashFileRow.TaxYearId);

                                // Side is required under every policy and is not passed through
                                // the policy switch. Without it the header is not built at all: a
                                // Side error is logged, HasError is set, and the items and
                                // employees are not read for this header.
                                if (!rrow.IsSideNull())
                                {
                                    // Blocks the importing thread for 50 milliseconds for every
                                    // header row that has a Side. A payload with 100 such headers
                                    // therefore spends at least 5 seconds sleeping here.
                                    System.Threading.Thread.Sleep(50);

                                    // The object created here holds the header row and the child
                                    // tables that the blocks below fill. Those blocks only change
                                    // its rows in memory. fRow.Save near the end of this header is
                                    // the only save call in this code.
                                    WelnoLix.Cash.FinanceCash fRow = new WelnoLix.Cash.FinanceCash((int)cashFileIdObj, rrow.Side, false, conn, trans);

                                    // When VoucherNumbering is true, this whole block is skipped
                                    // and any imported VoucherNum on the header is left unused.
                                    // When it is false, the imported number is checked against
                                    // existing vouchers before it is applied.
                                    if (cFile.FinanceCashFileRow.VoucherNumbering == false)
                                    {
                                        if (!rrow.IsVoucherNumNull())
                                        {
                                            // The count runs over the whole FinanceCash table, not
                                            // just this cash file, so a number used in any file
                                            // counts as taken. SQL Server returns COUNT(*) as int,
                                            // which is what the Int32 test below expects. Any
                                            // other result type skips both branches and leaves
                                            // VoucherNum unset without a log entry.
                                            cmd.CommandText = "SELECT Count(*) FROM FinanceCash WHERE VoucherNum = @Num";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Num", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Num"].Value = rrow.VoucherNum;

                                            Object voucherNumObj = cmd.ExecuteScalar();
                                            if (voucherNumObj is Int32)
                                            {
                                                // The imported number is used only when no
                                                // voucher carries it yet.
                                                if ((int)voucherNumObj == 0)
                                                {
                                                    fRow.FinanceCashRow.VoucherNum = rrow.VoucherNum;
                                                }
                                                else
                                                {
                                                    // Handles a number that is already taken. Standard
                                                    // replaces it with a generated value. Manual, Strict
                                                    // and Last each log VoucherNumberAllreadyExists as
                                                    // an error and set HasError, which blocks the save
                                                    // of this header and of every later one.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCash.VoucherNum", rrow.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCash.VoucherNum", rrow.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            // The generated number is the current DateTime tick
                                                            // count written as lowercase hexadecimal. For
                                                            // example, a tick count of 255 would give ff.
                                                            fRow.FinanceCashRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCash.VoucherNum", rrow.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Handles a payload with no VoucherNum while the file
                                            // has VoucherNumbering off. Standard generates a
                                            // number from the tick count, as for a duplicate.
                                            // Manual, Strict and Last treat the gap as an error,
                                            // logging EmptyValue with ValueNotFound.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    Log.MakeErrorLog(voucherId, "FinanceCash.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceCash.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    fRow.FinanceCashRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCash.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }

                                    if (!rrow.IsEmployeeNameNull())
                                    {
                                        // Looks the employee up by exact FullName. If several
                                        // employees share the name, ExecuteScalar returns the Id
                                        // from whichever matching row the server returns first. A
                                        // non-Int32 result, including null for no match, counts as
                                        // not found.
                                        cmd.CommandText = "SELECT Id FROM Employee WHERE FullName = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = rrow.EmployeeName;

                                        Object EmployeeIdObj = cmd.ExecuteScalar();

                                        if (EmployeeIdObj is Int32)
                                            fRow.FinanceCashRow.EmployeeId = (int)EmployeeIdObj;
                                        else
                                        {
                                            // An unknown employee name leaves EmployeeId unset
                                            // under every policy. Manual logs nothing, Strict
                                            // warns with DataNotFound, Standard warns with
                                            // DefaultNotFound, and only Last logs an error and
                                            // sets HasError.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCash.EmployeeName", rrow.EmployeeName, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCash.EmployeeName", rrow.EmployeeName, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCash.EmployeeName", rrow.EmployeeName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A missing EmployeeName is graded the same way as an
                                        // unknown one. The log shows EmptyValue in place of the
                                        // name and uses ValueNotFound for Strict and Last.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.EmployeeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.EmployeeName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.EmployeeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    if (!rrow.IsVoucherDateNull())
                                        fRow.FinanceCashRow.VoucherDate = DateTime.Parse(rrow.VoucherDate);
                                    else
                                    {
                                        // VoucherDate is required under Manual, Strict and Last.
                                        // Standard substitutes Globals.CurrentBookingDate instead.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Standard:
                                                fRow.FinanceCashRow.VoucherDate = (DateTime)Globals.CurrentBookingDate.Value;
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // For a missing OpeningBalance, Manual leaves the column unset
                                    // without a log entry and Standard writes 0. Strict and Last
                                    // both treat the gap as an error, one of the few header gaps
                                    // that Strict rejects.
                                    if (!rrow.IsOpeningBalanceNull())
                                        fRow.FinanceCashRow.OpeningBalance = rrow.OpeningBalance;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.OpeningBalance", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Standard:
                                                fRow.FinanceCashRow.OpeningBalance = 0;
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.OpeningBalance", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // ClosingBalance follows exactly the OpeningBalance rules:
                                    // silent under Manual, 0 under Standard, and an error under
                                    // Strict and Last.
                                    if (!rrow.IsClosingBalanceNull())
                                        fRow.FinanceCashRow.ClosingBalance = rrow.ClosingBalance;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.ClosingBalance", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Standard:
                                                fRow.FinanceCashRow.ClosingBalance = 0;
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.ClosingBalance", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // The header Note is optional under every policy, and its
                                    // absence never sets HasError. Strict and Last log a warning,
                                    // while Manual and Standard leave the column unset without
                                    // logging.
                                    if (!rrow.IsNoteNull())
                                        fRow.FinanceCashRow.Note = rrow.Note;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    // A missing header Name is an error only under Last. Strict
                                    // warns with ValueNotFound, Standard warns with
                                    // DefaultNotFound, and Manual stays silent. No default name is
                                    // written.
                                    if (!rrow.IsNameNull())
                                        fRow.FinanceCashRow.Name = rrow.Name;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // For a missing RoundingValue, Standard writes 0, Strict
                                    // warns, Last logs an error and Manual leaves the column
                                    // unset. Unlike the balances, Strict does not reject the
                                    // header for this gap.
                                    if (!rrow.IsRoundingValueNull())
                                        fRow.FinanceCashRow.RoundingValue = rrow.RoundingValue;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                fRow.FinanceCashRow.RoundingValue = 0;
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // TaxRate uses the same grading as RoundingValue: Standard
                                    // defaults it to 0, Strict only warns, Last rejects, and
                                    // Manual is silent.
                                    if (!rrow.IsTaxRateNull())
                                        fRow.FinanceCashRow.TaxRate = rrow.TaxRate;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.TaxRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                fRow.FinanceCashRow.TaxRate = 0;
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.TaxRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // CancellationState decides the save at the end of this
                                    // header: only a value of 0 lets the voucher be saved.
                                    // Standard fills a missing value with 0, so such a voucher
                                    // stays eligible for saving. Strict only warns and Last
                                    // rejects the header.
                                    if (!rrow.IsCancellationStateNull())
                                        fRow.FinanceCashRow.CancellationState = rrow.CancellationState;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                fRow.FinanceCashRow.CancellationState = 0;
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // TransactionTypeId has no default under any policy. Standard
                                    // and Strict only warn, Last logs an error and sets HasError,
                                    // and Manual logs nothing. The log field name is written
                                    // exactly as given in the calls below.
                                    if (!rrow.IsTransactionTypeIdNull())
                                        fRow.FinanceCashRow.TransactionTypeId = rrow.TransactionTypeId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.TransactioTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.TransactioTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.TransactioTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // LedgerItemName follows the TransactionTypeId pattern: copied
                                    // when present, with no default, and an error only under Last.
                                    if (!rrow.IsLedgerItemNameNull())
                                        fRow.FinanceCashRow.LedgerItemName = rrow.LedgerItemName;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Manual:
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Standard:
                                                Log.MakeWarningLog(voucherId, "FinanceCash.LedgerItemName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Last:
                                                Log.MakeErrorLog(voucherId, "FinanceCash.LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Counts the items of this header that were actually added,
                                    // starting at 0 for each header. It supplies the ordinal for
                                    // an item without OrdinalNumber under Standard. It is
                                    // increased only inside the block that adds an item, so
                                    // rejected items do not advance it.
                                    Int32 rowNumber = 0;

                                    // Items that have an OrdinalNumber come first, in ascending
                                    // order, followed by those without one. This works because
                                    // false sorts before true in the first key, and the second key
                                    // sorts by the number, using 0 for nulls. Example: ordinals 7,
                                    // null and 2 are processed as 2, 7, null. Under Standard the
                                    // null item then receives ordinal 2, because two items were
                                    // added before it.
                                    foreach (WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSet.FinanceCashItemRow irow in dataset.FinanceCashItem.OrderBy(x => x.IsOrdinalNumberNull()).ThenBy(x => x.IsOrdinalNumberNull() ? 0 : x.OrdinalNumber))
                                    {
                                        // The new item row stays detached from its table until the
                                        // add below. An item rejected by any check is therefore
                                        // simply dropped.
                                        WelnoLix.Cash.FinanceCashDataSet.FinanceCashItemRow item = fRow.FinanceCashItemDataTable.NewFinanceCashItemRow();

                                        // Links the item to the header through the header row's
                                        // current Id, taken before the header is saved.
                                        item.FinanceCashId = fRow.FinanceCashRow.Id;

                                        if (!irow.IsOrdinalNumberNull())
                                            item.OrdinalNumber = irow.OrdinalNumber;
                                        else
                                        {
                                            // OrdinalNumber is required under Manual, Strict and
                                            // Last. Standard uses rowNumber, the count of items
                                            // already added for this header.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    item.OrdinalNumber = rowNumber;
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsTypeIdNull())
                                            item.TypeId = irow.TypeId;
                                        else
                                        {
                                            // TypeId is required under Manual, Strict and Last.
                                            // Standard writes 1.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.TypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.TypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    item.TypeId = 1;
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.TypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // AutoAccountEventId has no default. Strict and Standard
                                        // warn, Manual logs nothing, and only Last treats the gap
                                        // as an error.
                                        if (!irow.IsAutoAccountEventIdNull())
                                            item.AutoAccountEventId = irow.AutoAccountEventId;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsAccountCodeNull())
                                        {
                                            // The account is matched within layer 1 and the cash
                                            // file's tax year, so the same code in another year or
                                            // another layer does not match. An unknown code is
                                            // logged with the code value and DataNotFound or
                                            // DefaultNotFound. In every case AccountId is left
                                            // unset, and only Last sets HasError.
                                            cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 1 AND Code = @Code AND TaxYearId = @TaxYearId";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Code"].Value = irow.AccountCode;
                                            cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                            cmd.Parameters["@TaxYearId"].Value = cFile.FinanceCashFileRow.TaxYearId;

                                            Object accountIdObj = cmd.ExecuteScalar();
                                            if (accountIdObj is Int32)
                                                item.AccountId = (int)accountIdObj;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Manual:
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem..AccountCode", irow.AccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Standard:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem..AccountCode", irow.AccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Last:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashItem..AccountCode", irow.AccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A missing AccountCode is graded like an unknown one:
                                            // silent under Manual, a warning under Strict and
                                            // Standard, and an error under Last. The log shows
                                            // EmptyValue in place of the code.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem..AccountCode", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem..AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem..AccountCode", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // SecondaryAccountCode goes through the same layer 1,
                                        // tax-year-scoped query and fills SecondaryAccountId. An
                                        // unknown or missing code follows the same grading as
                                        // AccountCode.
                                        if (!irow.IsSecondaryAccountCodeNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 1 AND Code = @Code AND TaxYearId = @TaxYearId";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Code"].Value = irow.SecondaryAccountCode;
                                            cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                            cmd.Parameters["@TaxYearId"].Value = cFile.FinanceCashFileRow.TaxYearId;

                                            Object accountIdObj = cmd.ExecuteScalar();
                                            if (accountIdObj is Int32)
                                                item.SecondaryAccountId = (int)accountIdObj;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Manual:
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.SecondaryAccountCode", irow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Standard:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.SecondaryAccountCode", irow.SecondaryAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Last:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashItem.SecondaryAccountCode", irow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsPartnerCodeNull())
                                        {
                                            // PartnerUtil resolves the partner code within
                                            // ClientNoId from the plugin parameters, which is 0
                                            // when no parameter row was loaded. Any result that is
                                            // not an Int32, null included, is handled as not
                                            // found.
                                            Object partnerObj = PartnerUtil.GetPartnerIdByClientNo(ClientNoId, irow.PartnerCode, conn, trans);

                                            if (partnerObj is Int32)
                                            {
                                                item.PartnerId = (Int32)partnerObj;
                                            }
                                            else
                                            {
                                                // An unresolved partner code leaves PartnerId unset.
                                                // Strict and Standard warn with the code value,
                                                // Manual is silent, and only Last rejects the item.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Manual:
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.PartnerCode", irow.PartnerCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Standard:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.PartnerCode", irow.PartnerCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Last:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashItem.PartnerCode", irow.PartnerCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A missing PartnerCode is logged under the bare field
                                            // name PartnerCode rather than the FinanceCashItem
                                            // prefix used elsewhere. Its grading is the same as
                                            // for an unknown code.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "PartnerCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // The item Name is copied as given. If it is missing,
                                        // Manual is silent, Strict and Standard warn, and Last
                                        // logs an error. No default name is written.
                                        if (!irow.IsNameNull())
                                            item.Name = irow.Name;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // The item VoucherNum is copied without any uniqueness
                                        // check, unlike the header's number, and it is not
                                        // generated when missing. Only Last treats its absence as
                                        // an error.
                                        if (!irow.IsVoucherNumNull())
                                            item.VoucherNum = irow.VoucherNum;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.VoucherNum", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsTaxTypeIdNull())
                                        {
                                            // The imported tax type number is looked up as text in
                                            // the TaxTypeCovert table from the plugin parameters.
                                            // For a TaxTypeId of 27 the lookup key is the string
                                            // 27, and the mapped TaxTypeId is written to the item.
                                            // A code missing from that table is an error under
                                            // every policy, without a policy switch and with its
                                            // own fixed message text.
                                            if (PluginParamds.TaxTypeCovert.FindByCode(irow.TaxTypeId.ToString()) != null)
                                                item.TaxTypeId = PluginParamds.TaxTypeCovert.FindByCode(irow.TaxTypeId.ToString()).TaxTypeId;
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "TaxTypeId", irow.TaxTypeId.ToString(), "A megadott áfa típus kód nem szerepel az összerendelés táblában");
                                                HasError = true;
                                            }
                                        }
                                        else
                                        {
                                            // A missing TaxTypeId leaves the column unset. It is
                                            // silent under Manual, a warning under Strict and
                                            // Standard, and an error only under Last.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TaxTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsTaxNameNull())
                                        {
                                            // The tax is matched by exact Name, with no tax-year
                                            // filter. The TaxId found here is what the Standard
                                            // tax calculation further down reads, so this block
                                            // must stay ahead of it.
                                            cmd.CommandText = "SELECT Id FROM Tax WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = irow.TaxName;

                                            Object taxIdObj = cmd.ExecuteScalar();
                                            if (taxIdObj is Int32)
                                                item.TaxId = (int)taxIdObj;
                                            else
                                            {
                                                // An unknown tax name leaves TaxId unset. As a
                                                // result, the Standard calculation of a missing Tax
                                                // below cannot run for this item and only warns.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Manual:
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.TaxName", irow.TaxName, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Standard:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.TaxName", irow.TaxName, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Last:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashItem.TaxName", irow.TaxName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A missing TaxName is graded like an unknown one,
                                            // except that the log shows EmptyValue. Its Strict and
                                            // Last entries use DataNotFound rather than
                                            // ValueNotFound.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TaxName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsAmountNull())
                                            item.Amount = irow.Amount;
                                        else
                                        {
                                            // Amount has no default under any policy. Every policy
                                            // logs an error and sets HasError, so an item without
                                            // Amount is never added, and every later item and the
                                            // header's save are blocked as well.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsNetAmountNull())
                                            item.NetAmount = irow.NetAmount;
                                        else
                                        {
                                            // Under Standard, a missing NetAmount takes the value
                                            // of Amount when Amount is present; for example,
                                            // Amount 1270 with no NetAmount gives NetAmount 1270.
                                            // Otherwise Standard warns. Manual is silent, Strict
                                            // warns, and Last rejects the item.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.NetAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    if (!irow.IsAmountNull())
                                                        item.NetAmount = irow.Amount;
                                                    else
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.NetAmount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.NetAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsTaxNull())
                                            item.Tax = irow.Tax;
                                        else
                                        {
                                            // Only Standard derives a missing Tax, and only when
                                            // the item already holds both NetAmount and TaxId.
                                            // This relies on the NetAmount and TaxName blocks
                                            // running first. Manual is silent, Strict warns and
                                            // Last rejects.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    if (!item.IsNetAmountNull() && !item.IsTaxIdNull())
                                                    {
                                                        // Reads the rate of the tax matched earlier. The
                                                        // value must come back as decimal; otherwise nothing
                                                        // is computed and a DefaultNotFound warning is
                                                        // logged.
                                                        cmd.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                                        cmd.Parameters.Clear();
                                                        cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                        cmd.Parameters["@Id"].Value = item.TaxId;

                                                        Object rateObj = cmd.ExecuteScalar();

                                                        if (rateObj is decimal)
                                                        {
                                                            // Tax is NetAmount times Rate divided by 100.
                                                            // Example: NetAmount 1000 and Rate 27 give 1000 ×
                                                            // 0.27 = 270. The division is done in decimal, so a
                                                            // rate of 5.5 gives 55 on the same net amount.
                                                            item.Tax = item.NetAmount * ((decimal)rateObj / 100);
                                                        }
                                                        else
                                                        {
                                                            Log.MakeWarningLog(voucherId, "FinanceCashItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // AverageRate is copied only when present and has no
                                        // default. Strict and Standard warn with different texts,
                                        // Manual logs nothing, and Last rejects the item.
                                        if (!irow.IsAverageRateNull())
                                            item.AverageRate = irow.AverageRate;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.AverageRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.AverageRate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.AverageRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsCurrentRateNull())
                                            item.CurrentRate = irow.CurrentRate;
                                        else
                                        {
                                            // CurrentRate is handled independently of AverageRate,
                                            // with the same grading: no default, warnings under
                                            // Strict and Standard, and an error under Last.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.CurrentRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.CurrentRate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.CurrentRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // Unlike the header Note, a missing item Note is an error
                                        // under Last. Standard and Manual stay silent, and Strict
                                        // warns.
                                        if (!irow.IsNoteNull())
                                            item.Note = irow.Note;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // TotalIn is copied as given and is never derived from
                                        // Amount or NetAmount. A missing value is an error only
                                        // under Last.
                                        if (!irow.IsTotalInNull())
                                            item.TotalIn = irow.TotalIn;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TotalIn", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TotalIn", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.TotalIn", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // TotalOut is checked on its own, so an item may carry one
                                        // total without the other. The grading matches TotalIn.
                                        if (!irow.IsTotalOutNull())
                                            item.TotalOut = irow.TotalOut;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TotalOut", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "FinanceCashItem.TotalOut", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashItem.TotalOut", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!irow.IsParallelAccountCodeNull())
                                        {
                                            // Parallel account codes are matched in layer 2 within
                                            // the cash file's tax year and fill ParallelAccountId.
                                            // The layer 1 accounts matched above are not
                                            // consulted.
                                            cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 2 AND Code = @Code AND TaxYearId = @TaxYearId";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Code"].Value = irow.ParallelAccountCode;
                                            cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                            cmd.Parameters["@TaxYearId"].Value = cFile.FinanceCashFileRow.TaxYearId;

                                            Object paccountIdObj = cmd.ExecuteScalar();
                                            if (paccountIdObj is Int32)
                                                item.ParallelAccountId = (int)paccountIdObj;
                                            else
                                            {
                                                // An unknown parallel account code leaves
                                                // ParallelAccountId unset. It is logged with the
                                                // code value under Strict, Standard and Last, and
                                                // only Last rejects the item.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Manual:
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.ParallelAccountCode", irow.ParallelAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Standard:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.ParallelAccountCode", irow.ParallelAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Last:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashItem.ParallelAccountCode", irow.ParallelAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A missing ParallelAccountCode is logged under the
                                            // bare field name, without the FinanceCashItem prefix,
                                            // and is graded like an unknown code.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // SecondaryParallelAccountCode runs the same layer 2 query
                                        // and fills SecondaryParallelAccountId. A missing value is
                                        // logged under the bare field name
                                        // SecondaryParallelAccountCode.
                                        if (!irow.IsSecondaryParallelAccountCodeNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 2 AND Code = @Code AND TaxYearId = @TaxYearId";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Code", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Code"].Value = irow.SecondaryParallelAccountCode;
                                            cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                            cmd.Parameters["@TaxYearId"].Value = cFile.FinanceCashFileRow.TaxYearId;

                                            Object paccountIdObj = cmd.ExecuteScalar();
                                            if (paccountIdObj is Int32)
                                                item.SecondaryParallelAccountId = (int)paccountIdObj;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Manual:
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.SecondaryParallelAccountCode", irow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Standard:
                                                        Log.MakeWarningLog(voucherId, "FinanceCashItem.SecondaryParallelAccountCode", irow.SecondaryParallelAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Last:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashItem.SecondaryParallelAccountCode", irow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeWarningLog(voucherId, "SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // The item is added only while HasError is still false.
                                        // Because the flag is shared, this test fails after any
                                        // error in this item, in the header, or in any earlier
                                        // item or header row. Collectors and acquittances are read
                                        // only for items that pass here, and rowNumber advances
                                        // only inside this block.
                                        if (!HasError)
                                        { 
                                            // Attaches the item to the voucher's item table.
                                            // item.FinanceLinkId is read only after this add, to
                                            // tie the collectors and acquittances to the item.
                                            fRow.FinanceCashDataSet.FinanceCashItem.Rows.Add(item);

                                            // Collector rows belong to a payload item when their
                                            // SrcFinanceLinkId equals that item's FinanceLinkId.
                                            // For a link id of 5, the filter text is
                                            // SrcFinanceLinkId = 5. Collectors of items that were
                                            // rejected are never read.
                                            foreach (FinanceCashTransferDataSet.FinanceCashItemCollectorRow collrow in dataset.FinanceCashItemCollector.Select("SrcFinanceLinkId = " + irow.FinanceLinkId))
                                            {
                                                WelnoLix.Cash.FinanceCashDataSet.FinanceItemCollectorRow collector = fRow.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                                                // The new collector is tied to the FinanceLinkId of
                                                // the added item row, not to the payload value used
                                                // to find it.
                                                collector.SrcFinanceLinkId = item.FinanceLinkId;

                                                if (!collrow.IsCollectorNameNull())
                                                {
                                                    // The collector is found by matching its name
                                                    // against Value in CollectorGatherNo under the
                                                    // GatherNoId from the plugin parameters. That id is
                                                    // 0 when no parameter row was loaded.
                                                    cmd.CommandText ="SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@GatherNoId", System.Data.SqlDbType.Int);
                                                    cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                    cmd.Parameters["@GatherNoId"].Value = GatherNoId;
                                                    cmd.Parameters["@Name"].Value = collrow.CollectorName;

                                                    Object collObj = cmd.ExecuteScalar();
                                                    // An unresolved collector name leaves CollectorId
                                                    // unset. The switch below rejects it under every
                                                    // policy, with Standard differing only in logging
                                                    // DefaultNotFound.
                                                    if (collObj is Int32)
                                                        collector.CollectorId = (int)collObj;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Manual:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", collrow.CollectorName, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case ImportPolicyType.Strict:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", collrow.CollectorName, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case ImportPolicyType.Standard:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", collrow.CollectorName, LocalText.DefaultNotFound);
                                                                HasError = true;
                                                                break;
                                                            case ImportPolicyType.Last:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", collrow.CollectorName, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A collector without a name is an error under every
                                                    // policy, so unlike most item fields, Manual does
                                                    // not let it pass.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!collrow.IsAmountNull())
                                                    collector.Amount = collrow.Amount;
                                                else
                                                {
                                                    // Collector Amount is required under every policy.
                                                    // Standard has no default for it and logs
                                                    // DefaultNotFound as an error.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!collrow.IsPercentNull())
                                                    collector.Percent = collrow.Percent;
                                                else
                                                {
                                                    // Under Standard, a collector without Percent gets
                                                    // 100. The other three policies reject the gap.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            collector.Percent = 100;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!collrow.IsIsPercentNull())
                                                    collector.IsPercent = collrow.IsPercent;
                                                else
                                                {
                                                    // Under Standard, a missing IsPercent becomes true,
                                                    // consistent with the Percent default of 100.
                                                    // Manual, Strict and Last reject the gap.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            collector.IsPercent = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!collrow.IsCategoryNameNull())
                                                {
                                                    // The category is matched by exact Name. If that
                                                    // fails, CategoryId stays unset, and the not-found
                                                    // log entry shows EmptyValue rather than the name
                                                    // that was tried.
                                                    cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = collrow.CategoryName;

                                                    Object catObj = cmd.ExecuteScalar();
                                                    if (catObj is Int32)
                                                        collector.CategoryId = (int)catObj;
                                                    else
                                                    {
                                                        // An unresolved category is silent under Manual and
                                                        // a warning under Strict and Standard. Only under
                                                        // Last does it block the collector.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Manual:
                                                                break;
                                                            case ImportPolicyType.Strict:
                                                                Log.MakeWarningLog(voucherId, "FinanceCashItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                break;
                                                            case ImportPolicyType.Standard:
                                                                Log.MakeWarningLog(voucherId, "FinanceCashItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.Last:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A missing CategoryName follows the same grading as
                                                    // an unknown one, using ValueNotFound for Strict and
                                                    // Last.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeWarningLog(voucherId, "FinanceCashItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeWarningLog(voucherId, "FinanceCashItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!collrow.IsLedgerRelatedNull())
                                                    collector.LedgerRelated = collrow.LedgerRelated;
                                                else
                                                {
                                                    // LedgerRelated defaults to true under Standard. It
                                                    // is required under Manual, Strict and Last.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            collector.LedgerRelated = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                // A collector is added only if nothing has failed so
                                                // far. A failing collector also blocks every later
                                                // collector, acquittance and item, as well as the
                                                // header's save.
                                                if (!HasError)
                                                    fRow.FinanceCashDataSet.FinanceItemCollector.Rows.Add(collector);
                                            }

                                            // Acquittance rows are matched to the item the same
                                            // way as collectors, by SrcFinanceLinkId against the
                                            // payload's FinanceLinkId for that item.
                                            foreach (FinanceCashTransferDataSet.FinanceCashAquittanceRow aqurow in dataset.FinanceCashAquittance.Select("SrcFinanceLinkId = " + irow.FinanceLinkId))
                                            {
                                                WelnoLix.Cash.FinanceCashDataSet.FinanceAcquittanceRow aqu = fRow.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();

                                                // Resolving the settled source voucher needs
                                                // TableTypeId, TaxYear, FileName and OrdinalNumber,
                                                // checked in that nested order. Only the first
                                                // missing value is logged, and every policy treats
                                                // it as an error.
                                                if (!aqurow.IsTableTypeIdNull())
                                                {
                                                    int tableTypeId = aqurow.TableTypeId;

                                                    if (!aqurow.IsTaxYearNull())
                                                    {
                                                        TaxYear tY = new TaxYear();
                                                        // The tax year is loaded from January 1 of the
                                                        // imported year number, so only the year matters. A
                                                        // year outside 1 to 9999 makes the DateTime
                                                        // constructor throw, which ends the import in the
                                                        // catch block.
                                                        tY.Load(new DateTime(aqurow.TaxYear, 1, 1));

                                                        if (tY != null)
                                                        {
                                                            // The file name, together with the tax year and
                                                            // ordinal number, identifies the source voucher
                                                            // inside its receivable or payable file. It is
                                                            // passed as NVarChar and must match the file's Name
                                                            // exactly.
                                                            if (!aqurow.IsFileNameNull())
                                                            {
                                                                if (!aqurow.IsOrdinalNumberNull())
                                                                {
                                                                    // Table type 3 looks the settled voucher up among
                                                                    // receivables and type 4 among payables, by tax
                                                                    // year, file name and ordinal number. For any other
                                                                    // type no lookup runs and the source voucher is
                                                                    // reported as not found.
                                                                    switch (tableTypeId)
                                                                    {
                                                                        case 3:
                                                                            cmd.CommandText = "select fr.AvatarId from FinanceReceivable fr inner join FinanceReceivableFile frf ON fr.FinanceReceivableFileId = frf.Id where frf.TaxYearId = @TaxYearId AND frf.Name = @FileName AND fr.OrdinalNumber = @OrdinalNumber";
                                                                            cmd.Parameters.Clear();
                                                                            cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                                                            cmd.Parameters.Add("@FileName", System.Data.SqlDbType.NVarChar);
                                                                            cmd.Parameters.Add("@OrdinalNumber", System.Data.SqlDbType.Int);
                                                                            cmd.Parameters["@TaxYearId"].Value = tY.Id;
                                                                            cmd.Parameters["@FileName"].Value = aqurow.FileName;
                                                                            cmd.Parameters["@OrdinalNumber"].Value = aqurow.OrdinalNumber;
                                                                            break;
                                                                        case 4:
                                                                            cmd.CommandText = "select fp.AvatarId from FinancePayable fp inner join FinancePayableFile fpf ON fp.FinancePayableFileId = fpf.Id where fpf.TaxYearId = @TaxYearId AND fpf.Name = @FileName AND fp.OrdinalNumber = @OrdinalNumber";
                                                                            cmd.Parameters.Clear();
                                                                            cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                                                                            cmd.Parameters.Add("@FileName", System.Data.SqlDbType.NVarChar);
                                                                            cmd.Parameters.Add("@OrdinalNumber", System.Data.SqlDbType.Int);
                                                                            cmd.Parameters["@TaxYearId"].Value = tY.Id;
                                                                            cmd.Parameters["@FileName"].Value = aqurow.FileName;
                                                                            cmd.Parameters["@OrdinalNumber"].Value = aqurow.OrdinalNumber;
                                                                            break;
                                                                    }

                                                                    Object avaIdObj = (tableTypeId == 3 || tableTypeId == 4) ? cmd.ExecuteScalar() : null;
                                                                    if (avaIdObj is Int32)
                                                                    {
                                                                        // SrcAvatarId stores the matched voucher's AvatarId,
                                                                        // as returned by the query, not its row Id.
                                                                        aqu.SrcAvatarId = (int)avaIdObj;
                                                                    }
                                                                    else
                                                                    {
                                                                        // A source voucher that cannot be found, or a table
                                                                        // type other than 3 or 4, is an error under every
                                                                        // policy. SrcAvatarId then stays unset and the
                                                                        // acquittance is not added.
                                                                        switch (policy)
                                                                        {
                                                                            case ImportPolicyType.Manual:
                                                                                Log.MakeErrorLog(voucherId, "FinanceCashAquittance.SrcVoucher", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                                HasError = true;
                                                                                break;
                                                                            case ImportPolicyType.Strict:
                                                                                Log.MakeErrorLog(voucherId, "FinanceCashAquittance.SrcVoucher", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                                HasError = true;
                                                                                break;
                                                                            case ImportPolicyType.Standard:
                                                                                Log.MakeErrorLog(voucherId, "FinanceCashAquittance.SrcVoucher", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                                HasError = true;
                                                                                break;
                                                                            case ImportPolicyType.Last:
                                                                                Log.MakeErrorLog(voucherId, "FinanceCashAquittance.SrcVoucher", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                                HasError = true;
                                                                                break;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // A missing acquittance OrdinalNumber is an error
                                                                    // under every policy, with Standard logging
                                                                    // DefaultNotFound.
                                                                    switch (policy)
                                                                    {
                                                                        case ImportPolicyType.Manual:
                                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                            HasError = true;
                                                                            break;
                                                                        case ImportPolicyType.Strict:
                                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                            HasError = true;
                                                                            break;
                                                                        case ImportPolicyType.Standard:
                                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.OrdinalNumber", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                            HasError = true;
                                                                            break;
                                                                        case ImportPolicyType.Last:
                                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                            HasError = true;
                                                                            break;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // A missing FileName is an error under every policy.
                                                                // No lookup runs, and the ordinal number is not
                                                                // examined.
                                                                switch (policy)
                                                                {
                                                                    case ImportPolicyType.Manual:
                                                                        Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.FileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.Strict:
                                                                        Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.FileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.Standard:
                                                                        Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.FileName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.Last:
                                                                        Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.FileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            switch (policy)
                                                            {
                                                                case ImportPolicyType.Manual:
                                                                    Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", aqurow.TaxYear.ToString(), LocalText.DataNotFound);
                                                                    HasError = true;
                                                                    break;
                                                                case ImportPolicyType.Strict:
                                                                    Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", aqurow.TaxYear.ToString(), LocalText.DataNotFound);
                                                                    HasError = true;
                                                                    break;
                                                                case ImportPolicyType.Standard:
                                                                    Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", aqurow.TaxYear.ToString(), LocalText.DefaultNotFound);
                                                                    HasError = true;
                                                                    break;
                                                                case ImportPolicyType.Last:
                                                                    Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", aqurow.TaxYear.ToString(), LocalText.DataNotFound);
                                                                    HasError = true;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // A missing TaxYear is an error under every policy.
                                                        // The FileName and OrdinalNumber checks below it are
                                                        // then skipped.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Manual:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            case ImportPolicyType.Strict:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            case ImportPolicyType.Standard:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                HasError = true;
                                                                break;
                                                            case ImportPolicyType.Last:
                                                                Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A missing TableTypeId is an error under every
                                                    // policy, and no other source-voucher field is
                                                    // checked. The value checks below still run and may
                                                    // add further log entries.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TableTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TableTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TableTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.TableTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!aqurow.IsAmountNull())
                                                    aqu.Amount = aqurow.Amount;
                                                else
                                                {
                                                    // Acquittance Amount is required under every policy,
                                                    // including Standard.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!aqurow.IsDueDateNull())
                                                    aqu.DueDate = DateTime.Parse(aqurow.DueDate);
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            aqu.DueDate = DateTime.Today;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!aqurow.IsIsGeneratedNull())
                                                    aqu.IsGenerated = aqurow.IsGenerated;
                                                else
                                                {
                                                    // IsGenerated has no default, and a missing value is
                                                    // an error under every policy.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!aqurow.IsIsPlanNull())
                                                    aqu.IsPlan = aqurow.IsPlan;
                                                else
                                                {
                                                    // IsPlan, like IsGenerated, must be present under
                                                    // every policy, including Standard.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsPlan", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsPlan", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsPlan", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.IsPlan", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!aqurow.IsRateNull())
                                                    aqu.Rate = aqurow.Rate;
                                                else
                                                {
                                                    // Rate has no default under any policy. Unlike item
                                                    // Tax, nothing derives it from other values.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Rate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!aqurow.IsRateDifferenceAmountNull())
                                                    aqu.RateDifferenceAmount = aqurow.RateDifferenceAmount;
                                                else
                                                {
                                                    // RateDifferenceAmount is the only acquittance value
                                                    // with a lenient path. Standard writes 0, Manual
                                                    // leaves it unset, Strict warns, and Last rejects
                                                    // the acquittance.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeWarningLog(voucherId, "FinanceCashAcquittance.RateDifferenceAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            aqu.RateDifferenceAmount = 0;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.RateDifferenceAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                if (!aqurow.IsReferenceNull())
                                                    aqu.Reference = aqurow.Reference;
                                                else
                                                {
                                                    // Reference is required under every policy.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Manual:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Standard:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Reference", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Last:
                                                            Log.MakeErrorLog(voucherId, "FinanceCashAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                // Ties the acquittance to the added item's
                                                // FinanceLinkId, in the same way as for collectors.
                                                aqu.SrcFinanceLinkId = item.FinanceLinkId;

                                                // As with collectors, one failing acquittance blocks
                                                // every later add and the save of this header and of
                                                // every later header.
                                                if (!HasError)
                                                    fRow.FinanceCashDataSet.FinanceAcquittance.AddFinanceAcquittanceRow(aqu);
                                            }

                                            rowNumber++;
                                        }
                                    }

                                    // Employee rows are not filtered by item or header. Every
                                    // FinanceCashEmployee row in the payload is attached to each
                                    // header's voucher.
                                    foreach (FinanceCashTransferDataSet.FinanceCashEmployeeRow rec in dataset.FinanceCashEmployee.Rows)
                                    {
                                        WelnoLix.Cash.FinanceCashDataSet.FinanceCashEmployeeRow employee = fRow.FinanceCashDataSet.FinanceCashEmployee.NewFinanceCashEmployeeRow();
                                        // Links the employee row to the header through the header
                                        // row's current Id, as for items, and copies Role as
                                        // given.
                                        employee.FinanceCashId = fRow.FinanceCashRow.Id;
                                        employee.Role = rec.Role;

                                        if (!rec.IsEmployeeNameNull())
                                        {
                                            // The name must resolve to an employee under every
                                            // policy. An unknown or missing name here is an error
                                            // even under Standard and Manual, unlike the header's
                                            // own EmployeeName.
                                            cmd.CommandText = "SELECT Id FROM Employee WHERE FullName = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = rec.EmployeeName;

                                            Object EmployeeIdObj = cmd.ExecuteScalar();
                                            if (EmployeeIdObj is Int32)
                                                employee.EmployeeId = (int)EmployeeIdObj;
                                            else
                                            {
                                                // The same FullName query as the header uses, but a
                                                // name that resolves to nothing rejects the employee
                                                // row and sets HasError whatever the policy.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Manual:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", rec.EmployeeName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", rec.EmployeeName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Standard:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", rec.EmployeeName, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Last:
                                                        Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", rec.EmployeeName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A missing employee name is logged with EmptyValue
                                            // and always sets HasError, whatever the policy.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Manual:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Standard:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Last:
                                                    Log.MakeErrorLog(voucherId, "FinanceCashEmployee.EmployeeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // An employee row is added only while no error has been
                                        // recorded anywhere in the payload so far.
                                        if (!HasError)
                                            fRow.FinanceCashDataSet.FinanceCashEmployee.AddFinanceCashEmployeeRow(employee);
                                    }

                                    // Saving happens once per header, and only when nothing has
                                    // failed in this header or in any earlier header row.
                                    if (!HasError)
                                    {
                                        // A voucher with a nonzero CancellationState is not saved.
                                        // The skip is logged through MakeErrorLog with the
                                        // DeletedVoucher text, but HasError is left unchanged, so
                                        // the payload can still be reported as successful.
                                        if (fRow.FinanceCashRow.CancellationState == 0)
                                        {
                                            fRow.Save();
                                        }
                                        else
                                        {
                                            Log.MakeErrorLog(voucherId, "CancellationState > 0, record skipped", LocalText.EmptyValue, LocalText.DeletedVoucher);
                                        }
                                    }    
                                }
                                else
                                {
                                    Log.MakeErrorLog(voucherId, "Side", LocalText.EmptyValue, LocalText.DataNotFound);
                                    HasError = true;
                                }             
                            }
                            else
                            {
                                // The avatar id did not resolve to a cash file. The id is logged
                                // as text and the header row is skipped.
                                Log.MakeErrorLog(voucherId, "Container", AvatarId.ToString(), LocalText.DataNotFound);
                                HasError = true;
                            }
                        }
                        else
                        {
                            // Logged once per header row when AvatarId is zero, so a payload with
                            // three headers produces three Container entries.
                            Log.MakeErrorLog(voucherId, "Container", LocalText.EmptyValue, LocalText.TranslateNotFound);
                            HasError = true;
                        }                 
                    }

                    // Writes one result entry per payload: success only if no check anywhere set
                    // HasError. Vouchers skipped because of their CancellationState do not count
                    // as failures.
                    if (!HasError)
                    {
                        // Written after the header loop, so it covers every header row of the
                        // payload together rather than each row separately.
                        Log.MakeRecordResultLog(voucherId, true);
                    }
                    else
                    {
                        Log.MakeRecordResultLog(voucherId, false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from XML loading, date parsing, a query, an object constructor or
                // Save ends the whole import here, and later header rows are not processed. The
                // exception is logged against voucherId before the failure result is written.
                Log.UnhadledExceptionOccured(voucherId, ex);
                // Records the failure result, because the result entry after the loop is not
                // reached once an exception has been thrown.
                Log.MakeRecordResultLog(voucherId, false);
                // Sets the flag so the outcome matches the failure result written above.
                HasError = true;
            }
        }
    }
}
