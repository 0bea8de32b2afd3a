/*
 * Imports mixed finance vouchers from an XML payload into the database, using a connection and
 * transaction supplied by the caller, and does all of its work in the constructor. The XML is
 * loaded into a typed transfer dataset. Each voucher row is then matched to a container file
 * through AvatarId, copied field by field onto a new FinanceMixed object, and given item rows with
 * their collector and acquittance children. Accounts, partners, collectors, categories and source
 * documents arrive as codes or names and are resolved to ids through one shared SQL command.
 * ImportPolicyType decides, per field, between an error, a warning, silence or a fixed default,
 * and each error sets HasError, which gates adding rows, saving and the final result log.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using WelnoLix.IXROTIX.Mixed;
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.Partner;
using System.Data.SqlClient;
using System.Data;
using WelnoLix.Mixed;
using System.IO;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix
{
    /// <summary>
    /// Holds the outcome of one import run. A caller creates an instance, which runs the whole
    /// import, and then reads HasError. No state other than HasError outlives the constructor.
    /// Nothing here commits or rolls back the transaction that is passed in, so that decision stays
    /// with the caller.
    /// </summary>
    public class FinanceMixedXmlImporter_v1
    {
        /// <summary>
        /// Every error path sets this to true, and nothing resets it to false, so one failure stays
        /// in force for the rest of the run. After it, no further item, collector or acquittance
        /// rows are added and no later voucher is saved, even when that voucher's own data is
        /// complete. The caller reads it after construction to learn the result. The same value
        /// also chooses the outcome passed to MakeRecordResultLog at the end.
        /// </summary>
        public bool HasError = false;
        /// <summary>
        /// AvatarId selects the FinanceMixedFile container. dataXML is the serialized transfer
        /// dataset. voucherId labels every log entry and, under NoPolicy, also fills in a missing
        /// voucher name. policy decides how gaps and failed lookups are treated. Log receives
        /// errors, warnings and the final record result. conn and trans carry every query made
        /// through the shared command, and they are also handed to the plugin parameter read,
        /// FinanceMixedFile, FinanceMixed and the partner lookup. No exception leaves the
        /// constructor, because the catch at the end turns any failure into a logged error.
        /// </summary>
        public FinanceMixedXmlImporter_v1(int AvatarId, string dataXML, string voucherId, ImportPolicyType policy, ImportLog Log, SqlConnection conn, SqlTransaction trans)
        {
            // Typed staging copy of the incoming XML. Its FinanceMixed, FinanceMixedItem,
            // FinanceMixedItemCollector and FinanceMixedAquittance tables are the only source of
            // the data that gets written below.
            FinanceMixedTransferDataSet tempDs = new FinanceMixedTransferDataSet();
            // Receives the plugin's stored settings. Only the first PluginParam row is read from
            // it.
            FinanceMixedImportUserControlDataSet paramDS = new FinanceMixedImportUserControlDataSet();
            // Both ids stay 0 when no plugin parameter row exists. In that case 0 is what reaches
            // the client-number partner lookup and the collector query further down.
            int clientNoId = 0;
            int gatherNoId = 0;
            try
            {
                // XmlReadMode.IgnoreSchema loads data only into the tables and columns that the
                // typed dataset already defines, so elements that match nothing are dropped
                // instead of extending the schema. Malformed XML throws here. The catch then logs
                // it as an unhandled exception and reports the record as failed.
                tempDs.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);
                // An empty FinanceMixed table means the payload did not fit the expected dataset
                // layout. The error is logged and HasError is set, but execution goes on. The
                // foreach below then runs zero times, so the only other effect is the failed
                // record result at the end.
                if (tempDs.FinanceMixed.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "Mixed.FinanceMixedTransferDataSet", dataXML, "Hibás dataset definíció");
                }
                // Reads the plugin's saved settings, keyed by the fixed GUID, inside the same
                // transaction as the rest of the import.
                ContoPluginParam.ReadXml(paramDS, new Guid("5b0d3868-a568-4daa-af28-d8b86bfe5baf"), conn, trans);
                // Only the first parameter row is used. With no rows, clientNoId and gatherNoId
                // keep their initial value of 0.
                if (paramDS.PluginParam.Rows.Count > 0)
                {
                    FinanceMixedImportUserControlDataSet.PluginParamRow param = (FinanceMixedImportUserControlDataSet.PluginParamRow)paramDS.PluginParam.Rows[0];
                    clientNoId = param.ClientNoId;
                    gatherNoId = param.GatherNoId;
                }
                // One command object serves every lookup in the run. Each use sets CommandText and
                // clears Parameters before adding its own, so parameters from an earlier query
                // never carry over into the next one. Any new lookup added below must follow the
                // same reset order. The using block disposes the command once all voucher rows are
                // processed, or when an exception leaves the block.
                using (var cmd = new SqlCommand())
                {
                    // Each transfer FinanceMixed row becomes one FinanceMixed voucher stored under
                    // the container file. Errors do not stop the loop; they only set HasError.
                    // That blocks saving for this row and for every later one, although the
                    // remaining rows are still checked and their problems still logged.
                    foreach (FinanceMixedTransferDataSet.FinanceMixedRow receivableParent in tempDs.FinanceMixed.Rows)
                    {

                        // AvatarId is the only way to find the target file. With 0, each voucher
                        // row logs a Container error with TranslateNotFound, and nothing is built
                        // or written.
                        if (AvatarId != 0)
                        {
                            // The connection and transaction are attached here, before the first
                            // ExecuteScalar. They stay attached for every later query in this
                            // iteration and in later ones.
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // Finds the container file whose AvatarId matches. ExecuteScalar
                            // returns the first column of the first row, or null when no file
                            // matches.
                            cmd.CommandText = "SELECT Id FROM FinanceMixedFile WHERE AvatarId = @Avatar";
                            cmd.Parameters.Clear();
                            cmd.Parameters.Add("@Avatar", SqlDbType.VarChar);
                            cmd.Parameters["@Avatar"].Value = AvatarId;
                            object fileId = cmd.ExecuteScalar();
                            // The 'is int' test covers both the no-row case (null) and a DBNull
                            // column. Either one leads to the Container DataNotFound error at the
                            // end of this branch, which logs the AvatarId as the value.
                            if (fileId is int)
                            {
                                // Loads the container file row. Its TaxYearId scopes the account
                                // lookups below, and its VoucherNumbering flag decides whether the
                                // imported voucher number is used at all.
                                FinanceMixedFile file = new FinanceMixedFile((int)fileId, 0, conn, trans);
                                new TaxYear(file.FinanceMixedFileRow.TaxYearId);
                                System.Threading.Thread.Sleep(50);
                                // Creates the voucher object tied to the file id. The transfer
                                // fields below are copied onto its FinanceMixedRow, and child rows
                                // go into its item, collector and acquittance tables. All of it is
                                // written by a single Save near the end of this branch.
                                FinanceMixed parent = new FinanceMixed((int)fileId, false, conn, trans); 
                                
                                // When the file numbers its own vouchers, this whole block is
                                // skipped and any VoucherNum in the import is ignored, with no log
                                // entry. Otherwise the imported number must be present and must
                                // not be in use yet.
                                if (!file.FinanceMixedFileRow.VoucherNumbering)
                                {
                                    if (!receivableParent.IsVoucherNumNull())
                                    {
                                        // Counts vouchers with the same number across the whole
                                        // FinanceMixed table, not only within this file. A number
                                        // already used by any other file therefore also counts as
                                        // taken.
                                        cmd.CommandText = "SELECT Count(*) FROM FinanceMixed WHERE VoucherNum = @Num";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Num", SqlDbType.VarChar);
                                        cmd.Parameters["@Num"].Value = receivableParent.VoucherNum;
                                        object count = cmd.ExecuteScalar();
                                        // COUNT(*) comes back from SQL Server as an int, so the
                                        // 'is int' branch is the normal path. When it fails,
                                        // neither the number nor any error is recorded.
                                        if (count is int)
                                        {
                                            // The imported number is used only when no voucher
                                            // carries it yet.
                                            if ((int)count == 0)
                                            {
                                                parent.FinanceMixedRow.VoucherNum = receivableParent.VoucherNum;
                                            }
                                            else
                                            {
                                                // A number that is already taken is an error under
                                                // Strict, Soft and Reversible. Only NoPolicy
                                                // replaces it, using the current tick count
                                                // formatted as lowercase hexadecimal. For example, a
                                                // tick count of 255 would give 'ff', and present-day
                                                // tick counts give about fifteen hex digits. The
                                                // replacement is not checked against existing
                                                // voucher numbers.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum", receivableParent.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum", receivableParent.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        parent.FinanceMixedRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum", receivableParent.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A missing voucher number is treated like a duplicate. It
                                        // is an error under Strict, Soft and Reversible. Under
                                        // NoPolicy the voucher gets the same kind of tick-based
                                        // hex number.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                parent.FinanceMixedRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                // The same pattern repeats for most header fields. A present value
                                // is copied. A missing one is an error under Strict, Soft and
                                // Reversible, while NoPolicy writes a fixed default, which for
                                // Generated is 7.
                                if (!receivableParent.IsGeneratedNull())
                                {
                                    parent.FinanceMixedRow.Generated = receivableParent.Generated;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Generated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Generated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            parent.FinanceMixedRow.Generated = 7;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Generated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }
                                // A missing Kind defaults to 1 under NoPolicy and is an error
                                // under the other three policies.
                                if (!receivableParent.IsKindNull())
                                {
                                    parent.FinanceMixedRow.Kind = receivableParent.Kind;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Kind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Kind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            parent.FinanceMixedRow.Kind = 1;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Kind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }
                                // Under NoPolicy a missing Name falls back to voucherId. The
                                // stored voucher then carries the same identifier as its log
                                // entries.
                                if (!receivableParent.IsNameNull())
                                {
                                    parent.FinanceMixedRow.Name = receivableParent.Name;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            parent.FinanceMixedRow.Name = voucherId;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }
                                // DateTime.Parse uses the current thread culture, so the same
                                // string can parse to different dates, or fail, on machines with
                                // different regional settings. An unparseable value throws
                                // FormatException. That abandons the rest of the run, and the
                                // catch reports it as an unhandled exception.
                                if (!receivableParent.IsBookingDateNull())
                                {
                                    parent.FinanceMixedRow.BookingDate = DateTime.Parse(receivableParent.BookingDate);
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            // NoPolicy stamps the current local date and time,
                                            // including the time of day.
                                            parent.FinanceMixedRow.BookingDate = DateTime.Now;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }
                                // CompletionDate follows the same parsing rules and the same
                                // NoPolicy default as BookingDate. The two dates are handled
                                // independently, so nothing here checks their order.
                                if (!receivableParent.IsCompletionDateNull())
                                {
                                    parent.FinanceMixedRow.CompletionDate = DateTime.Parse(receivableParent.CompletionDate);
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            parent.FinanceMixedRow.CompletionDate = DateTime.Now;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }

                                }
                                // Currency has no default under any policy: a missing CurrencyId
                                // is an error even under NoPolicy.
                                if (!receivableParent.IsCurrencyIdNull())
                                {
                                    parent.FinanceMixedRow.CurrencyId = receivableParent.CurrencyId;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }
                                // Rate follows the same rule as CurrencyId. Every policy logs an
                                // error when it is missing, so such a voucher is never saved by
                                // this run.
                                if (!receivableParent.IsRateNull())
                                {
                                    parent.FinanceMixedRow.Rate = receivableParent.Rate;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }
                                // Note is optional. Strict ignores a missing Note silently, Soft
                                // and NoPolicy only log a warning, and only Reversible treats it
                                // as an error. In every case the Note column is left unset.
                                if (!receivableParent.IsNoteNull())
                                {
                                    parent.FinanceMixedRow.Note = receivableParent.Note;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeWarningLog(voucherId, "FinanceMixed.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            Log.MakeWarningLog(voucherId, "FinanceMixed.Note", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // When CancellationState is missing, Strict neither logs nor sets
                                // it, which leaves whatever value the new row already holds. Soft
                                // and Reversible log an error, and NoPolicy writes 0.
                                if (!receivableParent.IsCancellationStateNull())
                                {
                                    parent.FinanceMixedRow.CancellationState = receivableParent.CancellationState;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Strict:
                                            break;
                                        case ImportPolicyType.Soft:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.NoPolicy:
                                            parent.FinanceMixedRow.CancellationState = 0;
                                            break;
                                        case ImportPolicyType.Reversible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                int financeMixedItemPosition = 0;
                                // Walks every row of the transfer item table, and each one becomes
                                // a new item row of the current voucher. Each item runs its own
                                // field checks. Its collectors and acquittances are handled only
                                // when no error has been raised so far.
                                foreach (FinanceMixedTransferDataSet.FinanceMixedItemRow childItem in tempDs.FinanceMixedItem.Rows)
                                {
                                    financeMixedItemPosition++;
                                    // NewFinanceMixedItemRow only creates a detached row that
                                    // follows the table's schema. The row joins the table only
                                    // through Rows.Add below, which happens only while HasError is
                                    // still false.
                                    FinanceMixedDataSet.FinanceMixedItemRow newItem = parent.FinanceMixedItemDataTable.NewFinanceMixedItemRow();
                                    // Links the item to the voucher through the Id that the
                                    // voucher's FinanceMixedRow holds at this moment.
                                    newItem.FinanceMixedId = parent.FinanceMixedRow.Id;
                                    // An item name has no default. A missing one is an error under
                                    // all four policies; NoPolicy logs DefaultNotFound instead of
                                    // ValueNotFound.
                                    if (!childItem.IsNameNull())
                                    {
                                        newItem.Name = childItem.Name;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                    // Partner resolution runs only when a PartnerCode is given.
                                    // Without one, PartnerId is left unset and nothing is logged.
                                    // A failed lookup is an error only under Reversible. Every
                                    // other policy logs a warning and keeps the item without a
                                    // partner.
                                    if (!childItem.IsPartnerCodeNull())
                                    {
                                        // Without a ClientNo, the code is looked up through
                                        // PartnerUtil in the client-number scheme chosen in the
                                        // plugin settings (clientNoId). A null result means no
                                        // partner matched.
                                        if (childItem.IsClientNoNull())
                                        {
                                            int? tempPartnerId = PartnerUtil.GetPartnerIdByClientNo(clientNoId, childItem.PartnerCode, conn, trans);
                                            if (tempPartnerId.HasValue)
                                            {
                                                // HasValue was checked just above, so this is the
                                                // matched partner id and not the 0 default.
                                                int tpInt = tempPartnerId.GetValueOrDefault();
                                                newItem.PartnerId = tpInt;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItem.PartnerCode", childItem.PartnerCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    default:
                                                        // For every policy except Reversible, the unmatched
                                                        // code is only logged as a warning, under the field
                                                        // name PartnerCode.
                                                        Log.MakeWarningLog(voucherId, "PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // With a ClientNo, the scheme is chosen by its name
                                            // instead of by the plugin setting, and only schemes
                                            // flagged IsUnique = 1 qualify. For example, ClientNo
                                            // 'A' with PartnerCode '123' returns the PartnerId
                                            // whose PartnerClientNo value is '123' in the unique
                                            // scheme named 'A'. With no match, ExecuteScalar
                                            // returns null, which fails the 'is int' test below.
                                            cmd.CommandText = "SELECT pc.PartnerId FROM ClientNo c INNER JOIN PartnerClientNo pc ON c.Id = pc.ClientNoId AND pc.Value = @PartnerCode WHERE c.IsUnique = 1 AND c.Name = @ClientNoName";
                                            cmd.Parameters.Clear();
                                            // AddWithValue infers each parameter's SQL type from
                                            // the .NET value it is given, here the strings from
                                            // the transfer row.
                                            cmd.Parameters.AddWithValue("@ClientNoName", childItem.ClientNo);
                                            cmd.Parameters.AddWithValue("@PartnerCode", childItem.PartnerCode);
                                            object temp = cmd.ExecuteScalar();
                                            if (temp is int)
                                            {
                                                int tmp = ((int)temp);
                                                newItem.PartnerId = tmp;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItem.ClientNo @ PartnerCode", childItem.ClientNo + " -  " + childItem.PartnerCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    default:
                                                        Log.MakeWarningLog(voucherId, "FinanceMixedItem.ClientNo @ PartnerCode", childItem.ClientNo + " -  " + childItem.PartnerCode, LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                        }

                                    }
                                    // Amount has no default. A missing one is an error under every
                                    // policy, NoPolicy included.
                                    if (!childItem.IsAmountNull())
                                    {
                                        newItem.Amount = childItem.Amount;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                    // Side falls back to 1 under NoPolicy. The other three
                                    // policies reject a missing value as an error.
                                    if (!childItem.IsSideNull())
                                    {
                                        newItem.Side = childItem.Side;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Side", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Side", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                newItem.Side = 1;
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Side", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                    // Item notes are optional except under Reversible. Strict and
                                    // NoPolicy accept a missing note without any log entry, and
                                    // Soft only warns.
                                    if (!childItem.IsNoteNull())
                                    {
                                        newItem.Note = childItem.Note;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                    // Account codes resolve to ids among layer-1 accounts of the
                                    // container file's tax year, so the same code can map to
                                    // different ids in different years. An unknown or missing code
                                    // only logs a warning under Strict, Soft and NoPolicy, leaving
                                    // AccountId unset. It is an error only under Reversible.
                                    if (!childItem.IsAccountCodeNull())
                                    {
                                        // When several accounts share the code in that layer and
                                        // year, ExecuteScalar takes the Id from the first row
                                        // returned. No match gives null, which fails the 'is int'
                                        // test.
                                        cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 1 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Code", SqlDbType.VarChar);
                                        cmd.Parameters["@Code"].Value = childItem.AccountCode;
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        cmd.Parameters["@TaxYearId"].Value = file.FinanceMixedFileRow.TaxYearId;
                                        object cValue = cmd.ExecuteScalar();
                                        if (cValue is int)
                                        {
                                            newItem.AccountId = (int)cValue;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode", childItem.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Soft:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode", childItem.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.NoPolicy:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode", childItem.AccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Reversible:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.AccountCode", childItem.AccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                    // The secondary account uses the same layer-1 lookup for the
                                    // same year, with the same warning-or-error outcomes per
                                    // policy as the primary account.
                                    if (!childItem.IsSecondaryAccountCodeNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 1 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Code", SqlDbType.VarChar);
                                        cmd.Parameters["@Code"].Value = childItem.SecondaryAccountCode;
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        cmd.Parameters["@TaxYearId"].Value = file.FinanceMixedFileRow.TaxYearId;
                                        object cValue = cmd.ExecuteScalar();
                                        if (cValue is int)
                                        {
                                            newItem.SecondaryAccountId = (int)cValue;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", childItem.SecondaryAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Soft:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", childItem.SecondaryAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.NoPolicy:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", childItem.SecondaryAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Reversible:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", childItem.SecondaryAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                    // Parallel accounts are looked up among layer-2 accounts
                                    // instead of layer-1. The policy outcomes for an unknown or
                                    // missing code are the same as for the layer-1 accounts.
                                    if (!childItem.IsParallelAccountCodeNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 2 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Code", SqlDbType.VarChar);
                                        cmd.Parameters["@Code"].Value = childItem.ParallelAccountCode;
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        cmd.Parameters["@TaxYearId"].Value = file.FinanceMixedFileDataSet.TaxYear.Rows[0]["Id"];
                                        object cValue = cmd.ExecuteScalar();
                                        if (cValue is int)
                                        {
                                            newItem.ParallelAccountId = (int)cValue;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", childItem.ParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Soft:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", childItem.ParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.NoPolicy:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", childItem.ParallelAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Reversible:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.ParallelAccountCode", childItem.ParallelAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                    // The secondary parallel account also uses layer 2, scoped by
                                    // the file row's TaxYearId, with the same warning-or-error
                                    // outcomes.
                                    if (!childItem.IsSecondaryParallelAccountCodeNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 2 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Code", SqlDbType.VarChar);
                                        cmd.Parameters["@Code"].Value = childItem.SecondaryParallelAccountCode;
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        cmd.Parameters["@TaxYearId"].Value = file.FinanceMixedFileRow.TaxYearId;
                                        object cValue = cmd.ExecuteScalar();
                                        if (cValue is int)
                                        {
                                            newItem.SecondaryParallelAccountId = (int)cValue;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Strict:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", childItem.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Soft:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", childItem.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.NoPolicy:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", childItem.SecondaryParallelAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Reversible:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", childItem.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Strict:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Soft:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.NoPolicy:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Reversible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // This check sees every error raised so far in the run, not
                                    // only this item's. That includes header-field errors and
                                    // errors from earlier items or vouchers. When it fails, the
                                    // item is not added and its collectors and acquittances are
                                    // not read at all.
                                    if (!HasError)
                                    {
                                        // Children are built only after the item is in the table.
                                        // They copy newItem.FinanceLinkId as it stands from this
                                        // point on.
                                        parent.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(newItem);

                                        //FinanceItemCollector 
                                        foreach (FinanceMixedTransferDataSet.FinanceMixedItemCollectorRow collectorItem in tempDs.FinanceMixedItemCollector.Select("SrcFinanceLinkId = " + childItem.FinanceLinkId.ToString()))
                                        {
                                            FinanceMixedDataSet.FinanceItemCollectorRow collector = parent.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                                            // The collector is linked to the new item's
                                            // FinanceLinkId, not to the transferred one used in
                                            // the filter above.
                                            collector.SrcFinanceLinkId = newItem.FinanceLinkId;
                                            
                                            // Collectors are matched by exact name within the
                                            // gather-number scheme from the plugin settings
                                            // (gatherNoId). If several match, ExecuteScalar takes
                                            // the first CollectorId. A name that matches nothing
                                            // is an error under every policy, NoPolicy included.
                                            if (!collectorItem.IsCollectorNameNull())
                                            {
                                                cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                                                cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                cmd.Parameters["@GatherNoId"].Value = gatherNoId;
                                                cmd.Parameters["@Name"].Value = collectorItem.CollectorName;
                                                object ocv = cmd.ExecuteScalar();
                                                if (ocv is int)
                                                {
                                                    collector.CollectorId = (int)ocv;
                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorItem.CollectorName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Soft:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorItem.CollectorName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.NoPolicy:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorItem.CollectorName, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Reversible:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorItem.CollectorName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A missing collector name sets CollectorId to 0 and
                                                // is an error under every policy, so the collector
                                                // row is never added.
                                                collector.CollectorId = 0;
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            // Collector Amount has no default under any policy.
                                            // Percent and IsPercent below default to 100 and true
                                            // under NoPolicy.
                                            if (!collectorItem.IsAmountNull())
                                            {
                                                collector.Amount = collectorItem.Amount;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            if (!collectorItem.IsPercentNull())
                                            {
                                                collector.Percent = collectorItem.Percent;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        // NoPolicy fills Percent with 100. The IsPercent
                                                        // default below is applied separately, so a supplied
                                                        // IsPercent of false stays false next to the
                                                        // defaulted 100.
                                                        collector.Percent = 100;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            if (!collectorItem.IsIsPercentNull())
                                            {
                                                collector.IsPercent = collectorItem.IsPercent;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        collector.IsPercent = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Category is looked up by name alone across all
                                            // categories, with no tax-year or layer filter. A
                                            // missing or unknown category leaves CategoryId unset.
                                            // That is silent under Strict, a warning under Soft
                                            // and NoPolicy, and an error only under Reversible.
                                            if (!collectorItem.IsCategoryNameNull())
                                            {
                                                cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = collectorItem.CategoryName;
                                                object cvalue = cmd.ExecuteScalar();
                                                if (cvalue is int)
                                                {
                                                    collector.CategoryId = (int)cvalue;

                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Strict:
                                                            break;
                                                        case ImportPolicyType.Soft:
                                                            Log.MakeWarningLog(voucherId, "FinanceMixedItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            break;
                                                        case ImportPolicyType.NoPolicy:
                                                            Log.MakeWarningLog(voucherId, "FinanceMixedItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Reversible:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeWarningLog(voucherId, "FinanceMixedItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeWarningLog(voucherId, "FinanceMixedItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // LedgerRelated defaults to true under NoPolicy. When
                                            // it is missing under the other three policies, it is
                                            // an error.
                                            if (!collectorItem.IsLedgerRelatedNull())
                                            {
                                                collector.LedgerRelated = collectorItem.LedgerRelated;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        collector.LedgerRelated = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            
                                            // Each collector is added only if no error exists at
                                            // this point. HasError is never cleared, so a failing
                                            // collector also blocks all later collectors, all
                                            // acquittances and the voucher's Save.
                                            if (!HasError)
                                            {
                                                parent.FinanceMixedDataSet.FinanceItemCollector.Rows.Add(collector);
                                            }
                                        }
                                        // Acquittances are tied to the item through the same
                                        // SrcFinanceLinkId filter as collectors, with the id
                                        // joined straight into the expression string.
                                        foreach (FinanceMixedTransferDataSet.FinanceMixedAquittanceRow childAcquittance in tempDs.FinanceMixedAquittance.Select("SrcFinanceLinkId = " + childItem.FinanceLinkId))
                                        {
                                            // Each acquittance points back to an existing
                                            // receivable or payable record. That record is found
                                            // by table type, tax year, file name and either
                                            // ordinal number or voucher number, and its AvatarId
                                            // becomes SrcAvatarId.
                                            FinanceMixedDataSet.FinanceAcquittanceRow aRow = parent.FinanceAcquittanceDataTable.NewFinanceAcquittanceRow();

                                            // The source lookup needs, in order, TableTypeId,
                                            // TaxYear and FileName. The first one that is missing
                                            // logs its own error and skips the rest of the lookup.
                                            // These errors are raised whatever the policy.
                                            if (!childAcquittance.IsTableTypeIdNull())
                                            {
                                                int tableTypeId = childAcquittance.TableTypeId;
                                                if (!childAcquittance.IsTaxYearNull())
                                                {
                                                    TaxYear ty = new TaxYear();
                                                    // The tax year is found from January 1 of the given
                                                    // year, so a TaxYear value of N loads whatever tax
                                                    // year Load finds for that day of year N. A year
                                                    // outside 1 to 9999 makes the DateTime constructor
                                                    // throw, which ends the run through the catch.
                                                    ty.Load(new DateTime(childAcquittance.TaxYear, 1, 1));
                                                    if (ty != null)
                                                    {
                                                        if (!childAcquittance.IsFileNameNull())
                                                        {
                                                            // The ordinal number takes precedence. The voucher
                                                            // number is tried only when the ordinal number is
                                                            // absent. With neither, an OrdinalNumber error is
                                                            // logged.
                                                            if (!childAcquittance.IsOrdinalNumberNull())
                                                            {
                                                                // TableTypeId 3 searches receivable files and 4
                                                                // searches payable files. Both searches are limited
                                                                // to the resolved tax year and the named file.
                                                                switch (tableTypeId)
                                                                {
                                                                    //Superficies Receivable
                                                                    case 3:
                                                                        // Returns the AvatarId of the receivable with the
                                                                        // given ordinal number inside a receivable file of
                                                                        // that name and tax year.
                                                                        cmd.CommandText = "select fr.AvatarId from FinanceReceivable fr inner join FinanceReceivableFile frf ON fr.FinanceReceivableFileId = frf.Id where frf.TaxYearId = @TaxYearId AND frf.Name = @FileName AND fr.OrdinalNumber = @OrdinalNumber";
                                                                        cmd.Parameters.Clear();
                                                                        cmd.Parameters.AddWithValue("@TaxYearId", ty.Id);
                                                                        cmd.Parameters.AddWithValue("@FileName", childAcquittance.FileName);
                                                                        cmd.Parameters.AddWithValue("@OrdinalNumber", childAcquittance.OrdinalNumber);
                                                                        break;
                                                                    //Superficies Payable
                                                                    case 4:
                                                                        // Same search as for receivables, run against
                                                                        // FinancePayable and its payable files.
                                                                        cmd.CommandText = "select fp.AvatarId from FinancePayable fp inner join FinancePayableFile fpf ON fp.FinancePayableFileId = fpf.Id where fpf.TaxYearId = @TaxYearId AND fpf.Name = @FileName AND fp.OrdinalNumber = @OrdinalNumber";
                                                                        cmd.Parameters.Clear();
                                                                        cmd.Parameters.AddWithValue("@TaxYearId", ty.Id);
                                                                        cmd.Parameters.AddWithValue("@FileName", childAcquittance.FileName);
                                                                        cmd.Parameters.AddWithValue("@OrdinalNumber", childAcquittance.OrdinalNumber);
                                                                        break;

                                                                }

                                                                // A missing match (null or DBNull) is an error under
                                                                // every policy and leaves SrcAvatarId unset.
                                                                object cvalue = cmd.ExecuteScalar();
                                                                if (cvalue is int)
                                                                {
                                                                    int sacvalue = (int)cvalue;
                                                                    aRow.SrcAvatarId = sacvalue;
                                                                }
                                                                else
                                                                {
                                                                    Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.OrdinalNumber", childAcquittance.OrdinalNumber.ToString(), LocalText.DataNotFound);
                                                                    HasError = true;
                                                                }

                                                            }
                                                            else if (!childAcquittance.IsVoucherNumNull())
                                                            {
                                                                // The voucher-number search differs by type.
                                                                // Receivables match on voucher number, file and year
                                                                // only, while payables must also match the partner
                                                                // resolved for the item.
                                                                switch (tableTypeId)
                                                                {
                                                                    //Superficies Receivable
                                                                    case 3:
                                                                        cmd.CommandText = "SELECT fr.AvatarId FROM FinanceReceivable fr INNER JOIN FinanceReceivableFile frf ON fr.FinanceReceivableFileId = frf.Id where frf.TaxYearId = @TaxYearId AND frf.Name = @FileName AND fr.VoucherNum = @VoucherNum";
                                                                        cmd.Parameters.Clear();
                                                                        cmd.Parameters.AddWithValue("@TaxYearId", ty.Id);
                                                                        cmd.Parameters.AddWithValue("@FileName", childAcquittance.FileName);
                                                                        cmd.Parameters.AddWithValue("@VoucherNum", childAcquittance.VoucherNum);
                                                                        break;
                                                                    //Superficies Payable
                                                                    case 4:
                                                                        cmd.CommandText = "SELECT fp.AvatarId FROM FinancePayable fp INNER JOIN FinancePayableFile fpf ON fp.FinancePayableFileId = fpf.Id where fpf.TaxYearId = @TaxYearId AND fpf.Name = @FileName AND fp.VoucherNum = @VoucherNum AND fp.PartnerId = @PartnerId";
                                                                        cmd.Parameters.Clear();
                                                                        cmd.Parameters.AddWithValue("@TaxYearId", ty.Id);
                                                                        cmd.Parameters.AddWithValue("@FileName", childAcquittance.FileName);
                                                                        cmd.Parameters.AddWithValue("@VoucherNum", childAcquittance.VoucherNum);
                                                                        // When the item has no partner, 0 is passed, so the
                                                                        // payable query then looks for records whose
                                                                        // PartnerId equals 0.
                                                                        cmd.Parameters.AddWithValue("@PartnerId", !newItem.IsPartnerIdNull() ? newItem.PartnerId : 0);
                                                                        break;


                                                                }
                                                                object cvalue = cmd.ExecuteScalar();

                                                                if (cvalue is int)
                                                                {
                                                                    int sacvalue = (int)cvalue;
                                                                    aRow.SrcAvatarId = sacvalue;
                                                                }
                                                                else
                                                                {
                                                                    // As with the ordinal search, no match is an error
                                                                    // under every policy.
                                                                    Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.VoucherNum", childAcquittance.VoucherNum, LocalText.DataNotFound);
                                                                    HasError = true;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.OrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.FileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.TaxYear", childAcquittance.TaxYear.ToString(), LocalText.DataNotFound);
                                                        HasError = true;
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.TaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.TableTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                            // Amount, IsGenerated, IsPlan, Rate and Reference have
                                            // no default: when missing, each is an error under all
                                            // four policies. DueDate, RateDifferenceAmount and
                                            // Kind do get NoPolicy defaults further down.
                                            if (!childAcquittance.IsAmountNull())
                                            {
                                                aRow.Amount = childAcquittance.Amount;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            if (!childAcquittance.IsDueDateNull())
                                            {
                                                // Parsed with DateTime.Parse under the current
                                                // culture, like the header dates. A string that
                                                // cannot be parsed ends the run through the catch.
                                                aRow.DueDate = DateTime.Parse(childAcquittance.DueDate);
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        // DateTime.Today gives midnight of the current day.
                                                        // The header date defaults use DateTime.Now instead,
                                                        // which includes the time of day.
                                                        aRow.DueDate = DateTime.Today;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            if (!childAcquittance.IsIsGeneratedNull())
                                            {
                                                aRow.IsGenerated = childAcquittance.IsGenerated;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsGenerated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            if (!childAcquittance.IsIsPlanNull())
                                            {
                                                aRow.IsPlan = childAcquittance.IsPlan;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsPlan", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsPlan", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsPlan", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.IsPlan", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            if (!childAcquittance.IsRateNull())
                                            {
                                                aRow.Rate = childAcquittance.Rate;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Rate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            // RateDifferenceAmount is the one acquittance field
                                            // that Strict lets go missing without any log entry.
                                            // Soft warns, NoPolicy writes 0.0, and Reversible logs
                                            // an error.
                                            if (!childAcquittance.IsRateDifferenceAmountNull())
                                            {
                                                aRow.RateDifferenceAmount = childAcquittance.RateDifferenceAmount;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeWarningLog(voucherId, "FinanceMixedAcquittance.RateDifferenceAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        aRow.RateDifferenceAmount = 0.0M;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.RateDifferenceAmount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            if (!childAcquittance.IsReferenceNull())
                                            {
                                                aRow.Reference = childAcquittance.Reference;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Reference", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            // The acquittance is linked to the new item's
                                            // FinanceLinkId, the same way collectors are linked.
                                            aRow.SrcFinanceLinkId = newItem.FinanceLinkId;
                                            if (!childAcquittance.IsKindNull())
                                            {
                                                aRow.Kind = childAcquittance.Kind;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Kind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Soft:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Kind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.NoPolicy:
                                                        // A missing acquittance Kind becomes 0 under
                                                        // NoPolicy, while the voucher-level Kind defaults to
                                                        // 1.
                                                        aRow.Kind = 0;
                                                        break;
                                                    case ImportPolicyType.Reversible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Kind", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            // Added through the typed AddFinanceAcquittanceRow,
                                            // and only when no error has been raised anywhere so
                                            // far.
                                            if (!HasError)
                                            {
                                                parent.FinanceAcquittanceDataTable.AddFinanceAcquittanceRow(aRow);
                                            }
                                        }
                                    }
                                }

                                // Save runs once per voucher, after all of its items and children
                                // are built, and only while no error has occurred in the run.
                                // Every save happens inside the caller's transaction. A voucher
                                // saved before a later failure stays pending in that transaction
                                // until the caller commits or rolls back.
                                if (!HasError)
                                {
                                    parent.Save();
                                }
                            }
                            else
                            {
                                // The AvatarId did not lead to a container file, so this voucher
                                // row is skipped.
                                Log.MakeErrorLog(voucherId, "Container", AvatarId.ToString(), LocalText.DataNotFound);
                                HasError = true;
                            }
                        }
                        else
                        {
                            Log.MakeErrorLog(voucherId, "Container", LocalText.EmptyValue, LocalText.TranslateNotFound);
                            HasError = true;
                        }

                    }
                    // One record result is logged for the whole payload, after every voucher row
                    // has been processed. It is true only if no error was raised anywhere.
                    if (!HasError)
                    {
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
                // Any exception ends the run here, whether it came from XML parsing, date parsing,
                // a query, a TaxYear load or Save. It is logged, the record result is reported as
                // false, and HasError is set so the caller sees the failure. Changes already made
                // in the transaction are not undone here.
                Log.UnhadledExceptionOccured(voucherId, ex);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
            }
        }
    }
}
