/*
 * Imports mixed finance vouchers from an XML document into one existing voucher file and records
 * every problem in an import log. The constructor does all the work. It reads the XML into a typed
 * transfer dataset and loads plugin parameters that scope the partner and collector lookups. Then,
 * for each voucher row, it fills a voucher object field by field, resolves partners, accounts,
 * collectors, categories and settled source vouchers with SQL lookups, and saves the voucher. An
 * import policy decides, per field, whether a missing or unresolved value is an error, a warning,
 * silently ignored or replaced by a default, and the public HasError flag is the outcome the
 * caller reads.
 */
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using RalbeRio.Data;
using WelnoLix.Mixed;
using RalbeRio.Partner;
using RalbeRio.Util;

namespace WelnoLix.IXROTIX.Mixed
{
    /// <summary>
    /// Keeps no state besides HasError. Constructing an instance runs the whole import
    /// synchronously on the caller's connection and transaction, so creating the object is the
    /// import call itself; afterwards the object is only useful for reading the flag.
    /// </summary>
    public class FinanceMixedXmlImporter_v1
    {
        /// <summary>
        /// Every error branch below sets this flag to true, and nothing in the constructor sets it
        /// back to false. The same flag gates every later add and save. So the first error
        /// anywhere, even on an earlier voucher row, stops all following items, collectors,
        /// acquittances and voucher saves from being stored. Header and item fields are still
        /// checked and logged after an error, so the log keeps listing problems.
        /// </summary>
        public bool HasError;

        /// <summary>
        /// Every voucher row in dataXML is imported into the file selected by AvatarId; a zero
        /// AvatarId makes each row fail. voucherId only labels the log entries and, under the
        /// Flexible policy, also becomes the default voucher name. conn must be open and trans
        /// begun by the caller, because every query and the objects built here use them. This
        /// constructor never commits or rolls back. Exceptions raised inside the try block become a
        /// log entry plus a failed record result instead of propagating.
        /// </summary>
        public FinanceMixedXmlImporter_v1(int AvatarId, string dataXML, string voucherId, ImportPolicyType policy,
            ImportLog Log, SqlConnection conn, SqlTransaction trans)
        {
            // Typed dataset that receives the parsed XML. Its FinanceMixed, FinanceMixedItem,
            // FinanceMixedItemCollector and FinanceMixedAquittance tables are the only input data
            // read by the rest of the constructor.
            var dsTrans = new FinanceMixedTransferDataSet();
            // Separate typed dataset that holds the plugin parameters; only the first row of its
            // PluginParam table is used below.
            var dsPluginParam = new FinanceMixedImportUserControlDataSet();

            // Both ids stay 0 when no plugin parameter row exists. In that case 0 is passed
            // unchanged to the partner lookup by client number and used as the GatherNoId in the
            // collector query, so no separate error is raised for missing parameters.
            int clientNoId = 0;
            int gatherNoId = 0;
            try
            {
                // With IgnoreSchema, ReadXml ignores any inline schema in the text and loads data
                // into the dataset's existing typed tables, discarding data that does not match
                // them. A document whose element names do not fit the typed tables therefore loads
                // as empty tables rather than failing.
                dsTrans.ReadXml(new System.IO.StringReader(dataXML), XmlReadMode.IgnoreSchema);
                // An empty FinanceMixed table is how a mismatched or empty document shows up after
                // the IgnoreSchema read. The whole XML is logged as the offending value, but
                // execution goes on: the row loop below then runs zero times, and the final record
                // result is written as failed because HasError is already set.
                if (dsTrans.FinanceMixed.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "Mixed.FinanceMixedTransferDataSet", dataXML, "Hibás dataset definíció");
                }

                // Loads the parameter set stored for one fixed plugin identifier through the
                // caller's connection and transaction. The two ids taken from it scope two later
                // lookups: client numbers for partner codes and gather numbers for collector
                // names.
                ContoPluginParam.ReadXml(dsPluginParam, new Guid("5b0d3868-a568-4daa-af28-d8b86bfe5baf"), conn, trans);
                if (dsPluginParam.PluginParam.Rows.Count > 0)
                {
                    // Only the first parameter row counts; any further rows are ignored.
                    var paramRow = dsPluginParam.PluginParam[0];
                    clientNoId = paramRow.ClientNoId;
                    gatherNoId = paramRow.GatherNoId;
                }

                // One command object serves every lookup in the import. Each query replaces
                // CommandText and clears Parameters first, so parameters left over from the
                // previous query are never sent along with the next one. The using block disposes
                // the command even when a lookup throws and control jumps to the catch block.
                using (var comm = new SqlCommand())
                {
                    // Each voucher row of the transfer data becomes one voucher object. AvatarId
                    // is a constructor argument and does not change between iterations, so every
                    // row of the document targets the same voucher file.
                    foreach (FinanceMixedTransferDataSet.FinanceMixedRow row in dsTrans.FinanceMixed.Rows)
                    {
                        // A zero AvatarId means there is no target file to search for. The row is
                        // then rejected in the else branch with a TranslateNotFound error, and no
                        // query runs for it.
                        if (AvatarId != 0)
                        {
                            // Connection and Transaction are assigned before the first query
                            // because SqlClient refuses to execute a command on a connection with
                            // a pending local transaction unless that transaction is set on the
                            // command.
                            comm.Connection = conn;
                            comm.Transaction = trans;
                            // Finds the voucher file whose AvatarId matches. ExecuteScalar returns
                            // the first column of the first row, or null when no row matches.
                            comm.CommandText = "SELECT Id FROM FinanceMixedFile WHERE AvatarId = @Avatar";
                            comm.Parameters.Clear();
                            comm.Parameters.Add("@Avatar", SqlDbType.VarChar);
                            comm.Parameters["@Avatar"].Value = AvatarId;

                            object val = comm.ExecuteScalar();
                            // The is-int test treats three cases alike as not found: no row
                            // (null), a NULL column (DBNull) and any result of another type. The
                            // same test follows every lookup in this constructor.
                            if (val is int)
                            {
                                // Loads the file record with the id found above. Its row supplies
                                // the TaxYearId used for most account lookups and the
                                // VoucherNumbering switch checked a few lines below.
                                FinanceMixedFile file = new FinanceMixedFile((int) val, 0, conn, trans);
                                TaxYear tax = new TaxYear(file.FinanceMixedFileRow.TaxYearId);
                                // Blocks the calling thread for 50 milliseconds before the voucher
                                // object is built.
                                Thread.Sleep(50);
                                // Built with the same id that identified the file. The header
                                // fields below are written into its FinanceMixedRow, and new
                                // items, collectors and acquittances are added to its tables. None
                                // of this is saved until the Save call at the end of the row, and
                                // that call is skipped if any error has been recorded.
                                FinanceMixed mixed = new FinanceMixed((int) val, false, conn, trans);

                                // Imported voucher numbers are handled only when the file does not
                                // number its vouchers itself. With VoucherNumbering on, this whole
                                // block is skipped and the VoucherNum from the XML is ignored
                                // under every policy, without any log entry.
                                if (!file.FinanceMixedFileRow.VoucherNumbering)
                                {
                                    // A number present in the XML is first checked for uniqueness;
                                    // a row with no number goes to the policy switch in the else
                                    // branch.
                                    if (!row.IsVoucherNumNull())
                                    {
                                        // Counts the vouchers that already carry this number
                                        // across the whole FinanceMixed table, with no file or tax
                                        // year filter, so a number used in any file counts as
                                        // taken. COUNT(*) always returns one int row, so the
                                        // is-int test below passes for any normal result.
                                        comm.CommandText = "SELECT Count(*) FROM FinanceMixed WHERE VoucherNum = @Num";
                                        comm.Parameters.Clear();
                                        comm.Parameters.Add("@Num", SqlDbType.VarChar);
                                        comm.Parameters["@Num"].Value = row.VoucherNum;
                                        object o = comm.ExecuteScalar();
                                        if (o is int)
                                        {
                                            // The imported number is used only when no voucher
                                            // carries it yet.
                                            if ((int) o == 0)
                                                mixed.FinanceMixedRow.VoucherNum = row.VoucherNum;
                                            else
                                            {
                                                // A taken number is an error under Mandatory,
                                                // Optional and Closed, and each of the three logs
                                                // the rejected number with
                                                // VoucherNumberAllreadyExists. Only Flexible
                                                // recovers, by generating a replacement number so
                                                // that the voucher can still be saved.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum",
                                                            row.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum",
                                                            row.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        // Replaces the taken number with the current
                                                        // DateTime tick count written as lowercase
                                                        // hexadecimal. For example, 255 ticks would give ff
                                                        // and 4096 ticks would give 1000, and any tick count
                                                        // from 16^14 up to but not including 16^15 gives a
                                                        // 15-character string. The generated value is not
                                                        // counted against existing vouchers again.
                                                        mixed.FinanceMixedRow.VoucherNum = DateTime.Now.Ticks
                                                            .ToString("x");
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum",
                                                            row.VoucherNum, LocalText.VoucherNumberAllreadyExists);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A row without a voucher number is treated like one with
                                        // a taken number. Mandatory, Optional and Closed log
                                        // EmptyValue with ValueNotFound and set HasError, while
                                        // Flexible generates a tick-based hexadecimal number just
                                        // as in the duplicate case above.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum",
                                                    LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum",
                                                    LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Flexible:
                                                mixed.FinanceMixedRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixed.VoucherNum",
                                                    LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }

                                // From here each header field follows one pattern: a value present
                                // in the XML is copied to the voucher, otherwise the policy switch
                                // decides. For Generated only Flexible continues, writing the
                                // fixed value 7; Mandatory, Optional and Closed log EmptyValue
                                // with ValueNotFound and set HasError.
                                if (!row.IsGeneratedNull()) mixed.FinanceMixedRow.Generated = row.Generated;
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Generated", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Generated", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            mixed.FinanceMixedRow.Generated = 7;
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Generated", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // When Kind is missing, Flexible falls back to the
                                // AllLayerBookable kind converted to its int value through ToInt.
                                // Every other policy logs an error, so the voucher will not be
                                // saved.
                                if (!row.IsKindNull()) mixed.FinanceMixedRow.Kind = row.Kind;
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Kind", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Kind", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            mixed.FinanceMixedRow.Kind = MixedKind.AllLayerBookable.ToInt();
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Kind", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Flexible names an unnamed voucher after voucherId, the same
                                // identifier that labels this record's log entries. So a Flexible
                                // import of a nameless row with voucherId V1 stores the name V1.
                                if (!row.IsNameNull()) mixed.FinanceMixedRow.Name = row.Name;
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Name", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Name", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            mixed.FinanceMixedRow.Name = voucherId;
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Name", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // DateTime.Parse reads the XML text with the current thread
                                // culture. Text it cannot parse throws FormatException, which
                                // skips every remaining step and row and reaches the catch block
                                // at the end, where it is logged as an unhandled exception for
                                // this record.
                                if (!row.IsBookingDateNull())
                                    mixed.FinanceMixedRow.BookingDate = DateTime.Parse(row.BookingDate);
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.BookingDate", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.BookingDate", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            // DateTime.Now includes the time of day. The Flexible
                                            // default for the acquittance DueDate further down
                                            // uses DateTime.Today, which is midnight of the same
                                            // date.
                                            mixed.FinanceMixedRow.BookingDate = DateTime.Now;
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.BookingDate", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // CompletionDate mirrors BookingDate: it is parsed with the
                                // current culture when present, set to the current date and time
                                // under Flexible, and an error under the other three policies.
                                if (!row.IsCompletionDateNull())
                                    mixed.FinanceMixedRow.CompletionDate = DateTime.Parse(row.CompletionDate);
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CompletionDate",
                                                LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CompletionDate",
                                                LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            mixed.FinanceMixedRow.CompletionDate = DateTime.Now;
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CompletionDate",
                                                LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // CurrencyId has no default. Every policy, Flexible included, logs
                                // EmptyValue with ValueNotFound and sets HasError when it is
                                // missing, so a voucher without a currency is never saved.
                                if (!row.IsCurrencyIdNull()) mixed.FinanceMixedRow.CurrencyId = row.CurrencyId;
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CurrencyId", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Rate is required in the same way as CurrencyId. A missing rate
                                // stops the voucher from being saved whatever the policy.
                                if (!row.IsRateNull()) mixed.FinanceMixedRow.Rate = row.Rate;
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Rate", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Note is the loosest header field. Mandatory ignores a missing
                                // note without logging, Optional warns with ValueNotFound,
                                // Flexible warns with DefaultNotFound, and only Closed treats it
                                // as an error. No default text is written in any case.
                                if (!row.IsNoteNull()) mixed.FinanceMixedRow.Note = row.Note;
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeWarningLog(voucherId, "FinanceMixed.Note", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Flexible:
                                            Log.MakeWarningLog(voucherId, "FinanceMixed.Note", LocalText.EmptyValue,
                                                LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.Note", LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // A missing CancellationState passes silently under Mandatory and
                                // is set to 0 under Flexible, while Optional and Closed reject it.
                                // Under Mandatory the field keeps whatever value the voucher
                                // object was constructed with.
                                if (!row.IsCancellationStateNull())
                                    mixed.FinanceMixedRow.CancellationState = row.CancellationState;
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Mandatory:
                                            break;
                                        case ImportPolicyType.Optional:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CancellationState",
                                                LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Flexible:
                                            mixed.FinanceMixedRow.CancellationState = 0;
                                            break;
                                        case ImportPolicyType.Closed:
                                            Log.MakeErrorLog(voucherId, "FinanceMixed.CancellationState",
                                                LocalText.EmptyValue,
                                                LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                int nItem = 0;
                                // Iterates all rows of the transfer FinanceMixedItem table and
                                // attaches each one to the current voucher. Each item is checked
                                // field by field in the same policy-driven way as the header.
                                foreach (FinanceMixedTransferDataSet.FinanceMixedItemRow itemRow in dsTrans
                                    .FinanceMixedItem.Rows)
                                {
                                    nItem++;
                                    // NewFinanceMixedItemRow creates a detached row. It only joins
                                    // the voucher's item data at the HasError check further down,
                                    // so an item that fails validation leaves no partial row in
                                    // the voucher's tables.
                                    FinanceMixedDataSet.FinanceMixedItemRow newItemRow =
                                        mixed.FinanceMixedItemDataTable.NewFinanceMixedItemRow();
                                    // Links the item to its voucher through the id the voucher row
                                    // holds at this point, before Save has run.
                                    newItemRow.FinanceMixedId = mixed.FinanceMixedRow.Id;
                                    // Item names have no default. A missing name is an error under
                                    // all four policies; Flexible differs only by logging
                                    // DefaultNotFound instead of ValueNotFound.
                                    if (!itemRow.IsNameNull()) newItemRow.Name = itemRow.Name;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name",
                                                    LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name",
                                                    LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Flexible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name",
                                                    LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Name",
                                                    LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Partner resolution runs only when a PartnerCode is given.
                                    // Without one the item keeps no PartnerId, nothing is logged
                                    // under any policy, and a payable acquittance matched by
                                    // voucher number below will then compare against PartnerId 0.
                                    if (!itemRow.IsPartnerCodeNull())
                                    {
                                        // Without an explicit ClientNo, the code is looked up
                                        // under the client number id read from the plugin
                                        // parameters, which is 0 if no parameter row was found.
                                        if (itemRow.IsClientNoNull())
                                        {
                                            int? partnerId =
                                                PartnerUtil.GetPartnerIdByClientNo(clientNoId,
                                                    itemRow.PartnerCode, conn, trans);
                                            // A null result means no partner carries that code
                                            // under that client number. Only Closed treats this as
                                            // an error; the other policies log a warning and leave
                                            // PartnerId unset, so the item can still be saved.
                                            if (partnerId != null)
                                            {
                                                int val2 = (int) partnerId;
                                                newItemRow.PartnerId = val2;
                                            }
                                            else if (policy == ImportPolicyType.Closed)
                                            {
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.PartnerCode",
                                                    itemRow.PartnerCode,
                                                    LocalText.DataNotFound);
                                                HasError = true;
                                            }
                                            else
                                            {
                                                // This warning uses the field name PartnerCode and
                                                // reports EmptyValue rather than the code that was
                                                // looked up, unlike the Closed error above, which
                                                // logs the actual code.
                                                Log.MakeWarningLog(voucherId, "PartnerCode", LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                            }
                                        }
                                        else
                                        {
                                            // Resolves the partner by client number name and
                                            // partner code, restricted to client number schemes
                                            // marked IsUnique = 1. The partner code is part of the
                                            // join condition, so a client number with no matching
                                            // value yields no row. If several partners matched,
                                            // ExecuteScalar would return the first row's
                                            // PartnerId, and the query sets no order.
                                            comm.CommandText =
                                                "SELECT pc.PartnerId FROM ClientNo c INNER JOIN PartnerClientNo pc ON c.Id = pc.ClientNoId AND pc.Value = @PartnerCode WHERE c.IsUnique = 1 AND c.Name = @ClientNoName";
                                            comm.Parameters.Clear();
                                            // AddWithValue infers the SQL type from the .NET
                                            // value, here strings, unlike the explicitly typed
                                            // parameters used for the other lookups.
                                            comm.Parameters.AddWithValue("@ClientNoName", itemRow.ClientNo);
                                            comm.Parameters.AddWithValue("@PartnerCode", itemRow.PartnerCode);
                                            val = comm.ExecuteScalar();
                                            // The result replaces the val that held the file id.
                                            // The file id is not needed again after the file and
                                            // voucher objects are built, because they keep it
                                            // themselves.
                                            if (val is int)
                                            {
                                                var id = (int) val;
                                                newItemRow.PartnerId = id;
                                            }
                                            else if (policy == ImportPolicyType.Closed)
                                            {
                                                // The logged value joins client number and partner
                                                // code with a dash and two spaces after it. For
                                                // example, ClientNo A1 and PartnerCode 42 are logged
                                                // as "A1 -  42".
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.ClientNo @ PartnerCode",
                                                    itemRow.ClientNo + " -  " + itemRow.PartnerCode,
                                                    LocalText.DataNotFound);
                                                HasError = true;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.ClientNo @ PartnerCode",
                                                    itemRow.ClientNo + " -  " + itemRow.PartnerCode,
                                                    LocalText.ValueNotFound);
                                            }
                                        }
                                    }

                                    // Amount is required for every item. Flexible logs
                                    // DefaultNotFound but still sets HasError, so an item without
                                    // an amount is never added.
                                    if (!itemRow.IsAmountNull()) newItemRow.Amount = itemRow.Amount;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount", LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Flexible:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount",
                                                    LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Amount",
                                                    LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // A missing Side becomes the fixed value 1 under Flexible
                                    // only; Mandatory, Optional and Closed reject the item.
                                    if (!itemRow.IsSideNull()) newItemRow.Side = itemRow.Side;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Side", LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Side", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Flexible:
                                                newItemRow.Side = 1;
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Side", LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Item notes are optional except under Closed. Mandatory and
                                    // Flexible ignore a missing note silently, and Optional only
                                    // warns.
                                    if (!itemRow.IsNoteNull()) newItemRow.Note = itemRow.Note;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Flexible:
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.Note", LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    //trans szerinti FK ertekek
                                    if (!itemRow.IsAccountCodeNull())
                                    {
                                        // Main account lookup: the code must match an account in
                                        // layer 1 within the file's tax year. For example, code
                                        // 311 that exists only in the previous year or only in
                                        // layer 2 is not found here.
                                        comm.CommandText =
                                            "SELECT Id FROM Account WHERE LayerId = 1 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        comm.Parameters.Clear();
                                        comm.Parameters.Add("@Code", SqlDbType.VarChar);
                                        comm.Parameters["@Code"].Value = itemRow.AccountCode;
                                        comm.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        // Uses the TaxYearId of the voucher file loaded at the
                                        // start of the row, so every layer 1 account of the import
                                        // is resolved in that file's year.
                                        comm.Parameters["@TaxYearId"].Value = file.FinanceMixedFileRow.TaxYearId;
                                        val = comm.ExecuteScalar();
                                        if (val is int)
                                        {
                                            newItemRow.AccountId = (int) val;
                                        }
                                        else
                                        {
                                            // An unknown account code is only a warning under
                                            // Mandatory, Optional and Flexible, so the item is
                                            // still added without an AccountId. Closed alone logs
                                            // an error and blocks it.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Mandatory:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode",
                                                        itemRow.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Optional:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode",
                                                        itemRow.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Flexible:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode",
                                                        itemRow.AccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Closed:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.AccountCode",
                                                        itemRow.AccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A missing account code follows the same split as an
                                        // unknown one: a warning under three policies and an error
                                        // only under Closed. Flexible warns with DefaultNotFound
                                        // because no default account is set.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode",
                                                    LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Flexible:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.AccountCode",
                                                    LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.AccountCode",
                                                    LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // The secondary account is resolved exactly like the main one,
                                    // in layer 1 and the file's tax year, with the same split
                                    // between warnings and the Closed-only error.
                                    if (!itemRow.IsSecondaryAccountCodeNull())
                                    {
                                        comm.CommandText =
                                            "SELECT Id FROM Account WHERE LayerId = 1 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        comm.Parameters.Clear();
                                        comm.Parameters.Add("@Code", SqlDbType.VarChar);
                                        comm.Parameters["@Code"].Value = itemRow.SecondaryAccountCode;
                                        comm.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        comm.Parameters["@TaxYearId"].Value = file.FinanceMixedFileRow.TaxYearId;
                                        val = comm.ExecuteScalar();
                                        if (val is int)
                                        {
                                            newItemRow.SecondaryAccountId = (int) val;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Mandatory:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode",
                                                        itemRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Optional:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode",
                                                        itemRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Flexible:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode",
                                                        itemRow.SecondaryAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Closed:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", itemRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Flexible:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Parallel accounts are searched in layer 2 instead of layer
                                    // 1, otherwise matching by code and tax year like the main
                                    // account.
                                    if (!itemRow.IsParallelAccountCodeNull())
                                    {
                                        comm.CommandText =
                                            "SELECT Id FROM Account WHERE LayerId = 2 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        comm.Parameters.Clear();
                                        comm.Parameters.Add("@Code", SqlDbType.VarChar);
                                        comm.Parameters["@Code"].Value = itemRow.ParallelAccountCode;
                                        comm.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        // The tax year id for this lookup is read from the Id
                                        // column of the first row in the file dataset's TaxYear
                                        // table, not from FinanceMixedFileRow.TaxYearId. That
                                        // table therefore needs at least one row; the
                                        // DataRowCollection indexer throws
                                        // IndexOutOfRangeException on an empty table, which ends
                                        // the import in the catch block.
                                        comm.Parameters["@TaxYearId"].Value =
                                            file.FinanceMixedFileDataSet.TaxYear.Rows[0]["Id"];
                                        val = comm.ExecuteScalar();
                                        if (val is int)
                                        {
                                            newItemRow.ParallelAccountId = (int) val;
                                        }
                                        else
                                        {
                                            // An unknown parallel account code blocks the item
                                            // only under Closed; the other policies warn and leave
                                            // ParallelAccountId unset.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Mandatory:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", itemRow.ParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Optional:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", itemRow.ParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Flexible:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", itemRow.ParallelAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Closed:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.ParallelAccountCode", itemRow.ParallelAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Flexible:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // The secondary parallel account is searched in layer 2 like
                                    // the parallel account, but its tax year comes from
                                    // FinanceMixedFileRow.TaxYearId, as for the two layer 1
                                    // lookups.
                                    if (!itemRow.IsSecondaryParallelAccountCodeNull())
                                    {
                                        comm.CommandText =
                                            "SELECT Id FROM Account WHERE LayerId = 2 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        comm.Parameters.Clear();
                                        comm.Parameters.Add("@Code", SqlDbType.VarChar);
                                        comm.Parameters["@Code"].Value = itemRow.SecondaryParallelAccountCode;
                                        comm.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        comm.Parameters["@TaxYearId"].Value = file.FinanceMixedFileRow.TaxYearId;
                                        val = comm.ExecuteScalar();
                                        if (val is int)
                                        {
                                            newItemRow.SecondaryParallelAccountId = (int) val;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Mandatory:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", itemRow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Optional:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", itemRow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Flexible:
                                                    Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", itemRow.SecondaryParallelAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Closed:
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", itemRow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A missing secondary parallel code is again a warning
                                        // under three policies and an error only under Closed,
                                        // matching the other three account fields.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Mandatory:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Optional:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Flexible:
                                                Log.MakeWarningLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Closed:
                                                Log.MakeErrorLog(voucherId, "FinanceMixedItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Gate for the item and everything that hangs from it. Only
                                    // when no error has been recorded so far, in this item, this
                                    // voucher or any earlier row, is the item added and are its
                                    // collectors and acquittances processed. After an error, the
                                    // collector and acquittance rows for this item are neither
                                    // checked nor logged.
                                    if (!HasError)
                                    {
                                        // The item is added to the voucher's dataset before its
                                        // collectors and acquittances are built, so those rows can
                                        // take its FinanceLinkId from the row that now belongs to
                                        // the voucher.
                                        mixed.FinanceMixedDataSet.FinanceMixedItem.Rows.Add(newItemRow);
                                        //Gyűjtő
                                        foreach (FinanceMixedTransferDataSet.FinanceMixedItemCollectorRow collectorRow
                                            in
                                            dsTrans.FinanceMixedItemCollector.Select("SrcFinanceLinkId = " +
                                                                                     itemRow.FinanceLinkId))
                                        {
                                            // Collector rows are matched to the transfer item by
                                            // DataTable.Select with a text filter built from the
                                            // item's FinanceLinkId. For example, FinanceLinkId 12
                                            // gives the filter SrcFinanceLinkId = 12. Each match
                                            // becomes one collector row of the new voucher,
                                            // created detached and added only if it passes every
                                            // check.
                                            FinanceMixedDataSet.FinanceItemCollectorRow newItemCollectorRow =
                                                mixed.FinanceItemCollectorDataTable.NewFinanceItemCollectorRow();
                                            // Links the collector to the new item's FinanceLinkId,
                                            // the value on the voucher's own item row, not to the
                                            // transfer item's link id used for the filter above.
                                            newItemCollectorRow.SrcFinanceLinkId = newItemRow.FinanceLinkId;
                                            if (!collectorRow.IsCollectorNameNull())
                                            {
                                                // Collector names are resolved as gather number
                                                // values under the gather number id from the plugin
                                                // parameters. The query returns the CollectorId of
                                                // the first matching row.
                                                comm.CommandText =
                                                    "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                                comm.Parameters.Clear();
                                                comm.Parameters.Add("@GatherNoId", SqlDbType.Int);
                                                comm.Parameters.Add("@Name", SqlDbType.VarChar);
                                                comm.Parameters["@GatherNoId"].Value = gatherNoId;
                                                comm.Parameters["@Name"].Value = collectorRow.CollectorName;
                                                val = comm.ExecuteScalar();
                                                if (val is int)
                                                {
                                                    newItemCollectorRow.CollectorId = (int) val;
                                                }
                                                else
                                                {
                                                    // An unknown collector name is an error under every
                                                    // policy; Flexible differs only by logging
                                                    // DefaultNotFound. There is no fallback collector.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Mandatory:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Optional:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Flexible:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.Closed:
                                                            Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // CollectorId is set to 0 here, but the error logged
                                                // next also sets HasError, so this collector row is
                                                // never added to the voucher.
                                                newItemCollectorRow.CollectorId = 0;
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Collector Amount has no default under any policy.
                                            // Flexible logs DefaultNotFound and still sets
                                            // HasError.
                                            if (!collectorRow.IsAmountNull())
                                                newItemCollectorRow.Amount = collectorRow.Amount;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.Amount", LocalText.EmptyValue,
                                                            LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.Amount", LocalText.EmptyValue,
                                                            LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.Amount", LocalText.EmptyValue,
                                                            LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.Amount",
                                                            LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Flexible fills a missing Percent with 100. Together
                                            // with the IsPercent default of true below, a
                                            // collector that has neither field in the XML is
                                            // stored with Percent 100 and IsPercent true.
                                            if (!collectorRow.IsPercentNull())
                                                newItemCollectorRow.Percent = collectorRow.Percent;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.Percent", LocalText.EmptyValue,
                                                            LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.Percent", LocalText.EmptyValue,
                                                            LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        newItemCollectorRow.Percent = 100;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.Percent", LocalText.EmptyValue,
                                                            LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // IsPercent is required under Mandatory, Optional and
                                            // Closed; Flexible sets true, as described above.
                                            if (!collectorRow.IsIsPercentNull())
                                                newItemCollectorRow.IsPercent = collectorRow.IsPercent;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.IsPercent",
                                                            LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.IsPercent",
                                                            LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        newItemCollectorRow.IsPercent = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.IsPercent",
                                                            LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Categories are looked up by name alone, with no tax
                                            // year, layer or gather number filter, and the first
                                            // matching Id is used.
                                            if (!collectorRow.IsCategoryNameNull())
                                            {
                                                comm.CommandText =
                                                    "SELECT Id FROM Category WHERE Name = @Name";
                                                comm.Parameters.Clear();
                                                comm.Parameters.Add("@Name", SqlDbType.VarChar);
                                                comm.Parameters["@Name"].Value =
                                                    collectorRow.CategoryName;
                                                val = comm.ExecuteScalar();
                                                if (val is int)
                                                {
                                                    newItemCollectorRow.CategoryId = (int) val;
                                                }
                                                else
                                                {
                                                    // An unknown category blocks the collector only
                                                    // under Closed. Mandatory ignores it without a log
                                                    // entry, while Optional and Flexible warn; in all
                                                    // three cases CategoryId stays unset and the
                                                    // collector can still be added.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Mandatory:
                                                            break;
                                                        case ImportPolicyType.Optional:
                                                            Log.MakeWarningLog(voucherId,
                                                                "FinanceMixedItemCollector.CategoryName",
                                                                LocalText.EmptyValue,
                                                                LocalText.DataNotFound);
                                                            break;
                                                        case ImportPolicyType.Flexible:
                                                            Log.MakeWarningLog(voucherId,
                                                                "FinanceMixedItemCollector.CategoryName",
                                                                LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Closed:
                                                            Log.MakeErrorLog(voucherId,
                                                                "FinanceMixedItemCollector.CategoryName",
                                                                LocalText.EmptyValue,
                                                                LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A missing category name follows the same split as
                                                // an unknown one. The Optional warning uses
                                                // ValueNotFound here instead of DataNotFound.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeWarningLog(voucherId,
                                                            "FinanceMixedItemCollector.CategoryName",
                                                            LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeWarningLog(voucherId,
                                                            "FinanceMixedItemCollector.CategoryName",
                                                            LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.CategoryName",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // LedgerRelated is set to true under Flexible and is
                                            // required under the other three policies.
                                            if (!collectorRow.IsLedgerRelatedNull())
                                                newItemCollectorRow.LedgerRelated = collectorRow.LedgerRelated;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.LedgerRelated",
                                                            LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.LedgerRelated",
                                                            LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        newItemCollectorRow.LedgerRelated =
                                                            true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedItemCollector.LedgerRelated",
                                                            LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Checked for each collector. Because the flag is
                                            // shared, a failing collector also prevents all
                                            // following collectors, acquittances and items of the
                                            // import from being added, as well as the voucher
                                            // save.
                                            if (!HasError)
                                                mixed.FinanceMixedDataSet.FinanceItemCollector.Rows.Add(
                                                    newItemCollectorRow);
                                        }

                                        //Kiegyenlítés
                                        foreach (
                                            FinanceMixedTransferDataSet.FinanceMixedAquittanceRow aquittanceRow in
                                                dsTrans.FinanceMixedAquittance.Select("SrcFinanceLinkId = " +
                                                                                      itemRow.FinanceLinkId))
                                        {
                                            // Acquittance rows are selected from the transfer data
                                            // with the same SrcFinanceLinkId filter as the
                                            // collectors, and each becomes a settlement row of the
                                            // new voucher. Its source voucher is located first,
                                            // then the remaining fields are copied under the usual
                                            // policy rules.
                                            FinanceMixedDataSet.FinanceAcquittanceRow newAcquittanceRow =
                                                mixed.FinanceAcquittanceDataTable
                                                    .NewFinanceAcquittanceRow();

                                            //SrcAvatarId
                                            if (!aquittanceRow.IsTableTypeIdNull())
                                            {
                                                // The source lookup needs, in this order, a table
                                                // type, a tax year, a file name and either an
                                                // ordinal number or a voucher number. The first one
                                                // missing is logged as an error and stops the
                                                // lookup. These checks ignore the policy, so they
                                                // fail in the same way under Flexible.
                                                int tableTypeId = aquittanceRow.TableTypeId;
                                                if (!aquittanceRow.IsTaxYearNull())
                                                {
                                                    TaxYear tx = new TaxYear();
                                                    // The tax year is loaded by the date 1 January of
                                                    // the given year. For example, TaxYear 2023 loads
                                                    // with the date 2023-01-01, and the loaded Id then
                                                    // scopes the file name lookup.
                                                    tx.Load(new DateTime(aquittanceRow.TaxYear, 1, 1));
                                                    if (tx != null)
                                                    {
                                                        if (!aquittanceRow.IsFileNameNull())
                                                        {
                                                            // An ordinal number takes precedence; the voucher
                                                            // number is used only when no ordinal number is
                                                            // given.
                                                            if (!aquittanceRow.IsOrdinalNumberNull())
                                                            {
                                                                // Only table types 3 (receivable) and 4 (payable)
                                                                // set a query; for any other value no lookup runs
                                                                // and the source voucher is reported as not found.
                                                                switch (tableTypeId)
                                                                {
                                                                    case 3:
                                                                        // Receivable source: finds the AvatarId of the
                                                                        // receivable with that ordinal number in the file of
                                                                        // that name within the loaded tax year.
                                                                        comm.CommandText =
                                                                            "select fr.AvatarId from FinanceReceivable fr inner join FinanceReceivableFile frf ON fr.FinanceReceivableFileId = frf.Id where frf.TaxYearId = @TaxYearId AND frf.Name = @FileName AND fr.OrdinalNumber = @OrdinalNumber";
                                                                        comm.Parameters.Clear();
                                                                        comm.Parameters.AddWithValue("@TaxYearId",
                                                                            tx.Id);
                                                                        comm.Parameters.AddWithValue("@FileName",
                                                                            aquittanceRow.FileName);
                                                                        comm.Parameters.AddWithValue(
                                                                            "@OrdinalNumber",
                                                                            aquittanceRow.OrdinalNumber);
                                                                        break;
                                                                    case 4:
                                                                        // Payable source: the same lookup against payables
                                                                        // and payable files, with no partner filter when
                                                                        // matching by ordinal number.
                                                                        comm.CommandText =
                                                                            "select fp.AvatarId from FinancePayable fp inner join FinancePayableFile fpf ON fp.FinancePayableFileId = fpf.Id where fpf.TaxYearId = @TaxYearId AND fpf.Name = @FileName AND fp.OrdinalNumber = @OrdinalNumber";
                                                                        comm.Parameters.Clear();
                                                                        comm.Parameters.AddWithValue("@TaxYearId",
                                                                            tx.Id);
                                                                        comm.Parameters.AddWithValue("@FileName",
                                                                            aquittanceRow.FileName);
                                                                        comm.Parameters.AddWithValue(
                                                                            "@OrdinalNumber",
                                                                            aquittanceRow.OrdinalNumber);
                                                                        break;
                                                                }

                                                                // Without this type guard, an unmatched table type
                                                                // would run whatever CommandText and parameters the
                                                                // previous lookup left on the shared command.
                                                                val = (tableTypeId == 3 || tableTypeId == 4) ? comm.ExecuteScalar() : null;
                                                                if (val is int)
                                                                {
                                                                    var avatarId = (int) val;
                                                                    newAcquittanceRow.SrcAvatarId = avatarId;
                                                                }
                                                                else
                                                                {
                                                                    // The logged value is the ordinal number as text,
                                                                    // and this error does not depend on the policy.
                                                                    Log.MakeErrorLog(voucherId,
                                                                        "FinanceMixedAcquittance.OrdinalNumber",
                                                                        aquittanceRow.OrdinalNumber.ToString(),
                                                                        LocalText.DataNotFound);
                                                                    HasError = true;
                                                                }
                                                            }
                                                            else if (!aquittanceRow.IsVoucherNumNull())
                                                            {
                                                                // With a voucher number instead of an ordinal, both
                                                                // lookups match on VoucherNum. The payable variant
                                                                // also requires the payable's partner to equal this
                                                                // item's resolved partner.
                                                                switch (tableTypeId)
                                                                {
                                                                    case 3:
                                                                        comm.CommandText =
                                                                            "SELECT fr.AvatarId FROM FinanceReceivable fr INNER JOIN FinanceReceivableFile frf ON fr.FinanceReceivableFileId = frf.Id where frf.TaxYearId = @TaxYearId AND frf.Name = @FileName AND fr.VoucherNum = @VoucherNum";
                                                                        comm.Parameters.Clear();
                                                                        comm.Parameters.AddWithValue("@TaxYearId",
                                                                            tx.Id);
                                                                        comm.Parameters.AddWithValue("@FileName",
                                                                            aquittanceRow.FileName);
                                                                        comm.Parameters.AddWithValue("@VoucherNum",
                                                                            aquittanceRow.VoucherNum);
                                                                        break;
                                                                    case 4:
                                                                        comm.CommandText =
                                                                            "SELECT fp.AvatarId FROM FinancePayable fp INNER JOIN FinancePayableFile fpf ON fp.FinancePayableFileId = fpf.Id where fpf.TaxYearId = @TaxYearId AND fpf.Name = @FileName AND fp.VoucherNum = @VoucherNum AND fp.PartnerId = @PartnerId";
                                                                        comm.Parameters.Clear();
                                                                        comm.Parameters.AddWithValue("@TaxYearId",
                                                                            tx.Id);
                                                                        comm.Parameters.AddWithValue("@FileName",
                                                                            aquittanceRow.FileName);
                                                                        comm.Parameters.AddWithValue("@VoucherNum",
                                                                            aquittanceRow.VoucherNum);
                                                                        // When the item has no resolved partner, 0 is
                                                                        // passed, so only payables whose PartnerId is 0 can
                                                                        // match.
                                                                        comm.Parameters.AddWithValue("@PartnerId",
                                                                            !newItemRow.IsPartnerIdNull()
                                                                                ? newItemRow.PartnerId
                                                                                : 0);
                                                                        break;
                                                                }

                                                                // Same guard as in the ordinal branch: table types
                                                                // other than 3 and 4 give null here and end in the
                                                                // not-found error below.
                                                                val = (tableTypeId == 3 || tableTypeId == 4) ? comm.ExecuteScalar() : null;
                                                                if (val is int)
                                                                {
                                                                    var avatarId = (int) val;
                                                                    newAcquittanceRow.SrcAvatarId = avatarId;
                                                                }
                                                                else
                                                                {
                                                                    // Logs the voucher number that was searched for,
                                                                    // whatever the policy.
                                                                    Log.MakeErrorLog(voucherId,
                                                                        "FinanceMixedAcquittance.VoucherNum",
                                                                        aquittanceRow.VoucherNum,
                                                                        LocalText.DataNotFound);
                                                                    HasError = true;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Neither an ordinal nor a voucher number is given;
                                                                // the error is filed under the OrdinalNumber field.
                                                                Log.MakeErrorLog(voucherId,
                                                                    "FinanceMixedAcquittance.OrdinalNumber",
                                                                    LocalText.EmptyValue,
                                                                    LocalText.ValueNotFound);
                                                                HasError = true;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // A table type and tax year are present but no file
                                                            // name, so neither source query can run.
                                                            Log.MakeErrorLog(voucherId,
                                                                "FinanceMixedAcquittance.FileName", LocalText.EmptyValue,
                                                                LocalText.ValueNotFound);
                                                            HasError = true;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.TaxYear",
                                                            aquittanceRow.TaxYear.ToString(),
                                                            LocalText.DataNotFound);
                                                        HasError = true;
                                                    }
                                                }
                                                else
                                                {
                                                    // The row names a table type but no tax year; the
                                                    // error is logged without any lookup.
                                                    Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.TaxYear",
                                                        LocalText.EmptyValue,
                                                        LocalText.ValueNotFound);
                                                    HasError = true;
                                                }
                                            }
                                            else
                                            {
                                                // Without a table type the whole source lookup is
                                                // skipped. The remaining acquittance fields are
                                                // still checked and logged, but the row will not be
                                                // added because HasError is now set.
                                                Log.MakeErrorLog(voucherId,
                                                    "FinanceMixedAcquittance.TableTypeId", LocalText.EmptyValue,
                                                    LocalText.ValueNotFound);
                                                HasError = true;
                                            }

                                            // Acquittance Amount is required under every policy;
                                            // Flexible logs DefaultNotFound and still sets
                                            // HasError.
                                            if (!aquittanceRow.IsAmountNull())
                                                newAcquittanceRow.Amount = aquittanceRow.Amount;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Amount", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Amount", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Amount", LocalText.EmptyValue,
                                                            LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Amount",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // DueDate is parsed with the current culture like the
                                            // header dates. Flexible fills a missing one with
                                            // DateTime.Today, which is today's date at midnight.
                                            if (!aquittanceRow.IsDueDateNull())
                                                newAcquittanceRow.DueDate = DateTime.Parse(aquittanceRow.DueDate);
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.DueDate", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.DueDate", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        newAcquittanceRow.DueDate = DateTime.Today;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.DueDate",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // IsGenerated has no default: a missing value is an
                                            // error under all four policies.
                                            if (!aquittanceRow.IsIsGeneratedNull())
                                                newAcquittanceRow.IsGenerated = aquittanceRow.IsGenerated;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsGenerated", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsGenerated", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsGenerated", LocalText.EmptyValue,
                                                            LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsGenerated",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // IsPlan is likewise required under every policy, with
                                            // Flexible logging DefaultNotFound.
                                            if (!aquittanceRow.IsIsPlanNull())
                                                newAcquittanceRow.IsPlan = aquittanceRow.IsPlan;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsPlan", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsPlan", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsPlan", LocalText.EmptyValue,
                                                            LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.IsPlan",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // The acquittance Rate is required under every policy,
                                            // as the header Rate is.
                                            if (!aquittanceRow.IsRateNull())
                                                newAcquittanceRow.Rate = aquittanceRow.Rate;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Rate", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Rate", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Rate", LocalText.EmptyValue,
                                                            LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Rate",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // RateDifferenceAmount is optional under Mandatory (no
                                            // log) and Optional (warning), set to 0 under
                                            // Flexible, and required only under Closed.
                                            if (!aquittanceRow.IsRateDifferenceAmountNull())
                                                newAcquittanceRow.RateDifferenceAmount =
                                                    aquittanceRow.RateDifferenceAmount;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeWarningLog(voucherId,
                                                            "FinanceMixedAcquittance.RateDifferenceAmount",
                                                            LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        newAcquittanceRow.RateDifferenceAmount = 0;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.RateDifferenceAmount",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Reference has no default and is required under every
                                            // policy.
                                            if (!aquittanceRow.IsReferenceNull())
                                                newAcquittanceRow.Reference = aquittanceRow.Reference;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Reference", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Reference", LocalText.EmptyValue,
                                                            LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Reference", LocalText.EmptyValue,
                                                            LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId,
                                                            "FinanceMixedAcquittance.Reference",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Links the acquittance to the new item's
                                            // FinanceLinkId, as the collectors do, not to the
                                            // transfer item's link id.
                                            newAcquittanceRow.SrcFinanceLinkId = newItemRow.FinanceLinkId;
                                            if (!aquittanceRow.IsKindNull()) newAcquittanceRow.Kind = aquittanceRow.Kind;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Mandatory:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Kind",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Optional:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Kind",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Flexible:
                                                        // Flexible sets a missing acquittance Kind to 0.
                                                        newAcquittanceRow.Kind = 0;
                                                        break;
                                                    case ImportPolicyType.Closed:
                                                        Log.MakeErrorLog(voucherId, "FinanceMixedAcquittance.Kind",
                                                            LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Added through the typed AddFinanceAcquittanceRow
                                            // method of the voucher's acquittance table, and only
                                            // when no error has been recorded anywhere so far.
                                            if (!HasError)
                                                mixed.FinanceAcquittanceDataTable.AddFinanceAcquittanceRow(newAcquittanceRow);
                                        }
                                    }
                                }

                                // The voucher is saved only if no error has occurred anywhere in
                                // the import so far. A voucher with errors is dropped in memory.
                                // Vouchers already saved for earlier rows stay within the caller's
                                // transaction, which this constructor neither commits nor rolls
                                // back.
                                if (!HasError)
                                {
                                    mixed.Save();
                                }
                            }
                            else
                            {
                                // The AvatarId matched no voucher file. The id is logged as the
                                // value, and the HasError it sets also blocks saving for every
                                // later row.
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

                    // One result entry is written for the whole document after all voucher rows
                    // are done. It reports success only if no row, item, collector or acquittance
                    // produced an error.
                    if (!HasError)
                        Log.MakeRecordResultLog(voucherId, true);
                    else
                        Log.MakeRecordResultLog(voucherId, false);
                }
            }
            catch (Exception exp)
            {
                // Any exception, such as a date that fails to parse, a failed query or an empty
                // TaxYear table, ends the import, and the remaining rows are not processed. The
                // exception and a failed record result are logged here, because the result entry
                // at the end of the try block is normally not reached in that case.
                Log.UnhadledExceptionOccured(voucherId, exp);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
            }
        }
    }
}
