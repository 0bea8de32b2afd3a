/*
 * Imports incoming receivable vouchers from an XML payload, doing all its work in the constructor
 * inside the caller's connection and transaction. For each header row of the loaded transfer
 * dataset it opens the receivable file that owns AvatarId. It then copies header fields, items
 * with collector splits, schedules, categories, collectors, tax voucher data and acquittance
 * payments, resolving codes and names to ids through one reused SqlCommand. Each missing or
 * unresolved value is handled per ImportPolicyType, ranging from silent acceptance through
 * warnings and Correct-mode defaults to Strict errors. Any error sets HasError, which is never
 * cleared and blocks every later add and Save while the checks keep logging.
 */
using AvatarCollectorDataSet = RalbeRio.Link.AvatarCollectorDataSet;
using AvatarCollector = RalbeRio.Link.AvatarCollector;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Threading;

using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Util;
using RalbeRio.Firm;
using WelnoLix.Receivable;
using WelnoLix;
using Jalsanex.Validator;

namespace WelnoLix.IXROTIX.Receivable
{
    /// <summary>
    /// Bejövő számlák importálása, plugin szolgáltatást felhasználva
    /// </summary>
    public class FinanceReceivableXmlImporter_v1
    {
        #region Public variables

        /// <summary>
        /// Set to true by any logged error, by an empty payload, by an unknown or zero container,
        /// or by a caught exception, and never set back to false inside the constructor. Because it
        /// is a single flag for the whole run, an error on one field of one header row also
        /// suppresses the adds and Saves guarded by it for every row processed afterwards, while
        /// validation goes on logging. Callers read it after construction to learn whether the
        /// record failed.
        /// </summary>
        public bool HasError;

        #endregion

        #region Constructors

        /// <summary>
        /// Runs the entire import during construction; afterwards the instance only carries
        /// HasError. AvatarId selects the target receivable file and is reported as a missing
        /// container when zero. dataXML holds the transfer document, voucherId tags every log
        /// entry, policy decides how gaps are treated, and conn and trans carry every query and
        /// Save. Nothing here commits or rolls back, so whatever was saved before a later failure
        /// stays in the caller's transaction for the caller to keep or discard.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public FinanceReceivableXmlImporter_v1(
            int AvatarId, 
            string dataXML, 
            string voucherId, 
            ImportPolicyType policy,
            ImportLog Log, 
            SqlConnection conn, 
            SqlTransaction trans
            )
        {
            // Typed parse target for dataXML. Its FinanceReceivable header table drives the outer
            // loop; the item, item collector, schedule, category, collector, tax voucher info and
            // acquittance tables are each iterated in full inside that loop.
            FinanceReceivableTransferDataSet transferDataSet = new FinanceReceivableTransferDataSet();
            // Receives the plugin settings read below. Its PluginParam table supplies the three
            // lookup ids that follow, and its TaxTypeCovert table translates incoming item tax
            // type codes to local tax type ids.
            FinanceReceivableImportUserControlDataSet userControlDataSet = new FinanceReceivableImportUserControlDataSet();

            // Numbering used for the header partner lookup when no ClientNo name is given, and for
            // the tax voucher partner. It stays 0 when no settings row exists, and the lookups
            // then run with 0.
            int ClientNoId = 0;
            // Numbering used only for the agent partner, kept separate from ClientNoId so agent
            // codes and customer codes can come from different numberings; 0 when no settings row
            // exists.
            int AgentClientNoId = 0;
            // Scopes every CollectorGatherNo query, for both the item collector splits and the
            // avatar collectors, so a collector code is matched only within this one numbering; 0
            // when no settings row exists.
            int GatherNoId = 0;

            // XML parsing, every query, date parse and Save sit inside this try, so any exception
            // ends as an unhandled-exception log entry plus a failed record result instead of
            // leaving the constructor.
            try
            {
                // IgnoreSchema skips any inline schema and loads data only into tables and columns
                // the typed dataset already defines, discarding what does not match, so a document
                // in an unexpected shape yields empty tables rather than an exception.
                transferDataSet.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);
                // An empty header table is logged as a bad dataset definition, but execution does
                // not stop: the header loop then runs zero times and the final result entry
                // reports failure because HasError is already set.
                if (transferDataSet.FinanceReceivable.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "FinanceReceivableTransferDataSet", dataXML, "Hibás dataset definíció");
                }

                // ÁFA típus összerendelés felhasználói beállítás beolvasása
                ContoPluginParam.ReadXml(userControlDataSet, new Guid("11ee08c4-f674-4ca0-bc99-b619197ce1d8"), conn, trans);
                // Only the first settings row is read; any further rows are ignored. Without any
                // row the three ids keep their initial 0.
                if (userControlDataSet.PluginParam.Rows.Count > 0)
                {
                    FinanceReceivableImportUserControlDataSet.PluginParamRow pluginParam = (FinanceReceivableImportUserControlDataSet.PluginParamRow)userControlDataSet.PluginParam.Rows[0];
                    ClientNoId = pluginParam.ClientNoId;
                    AgentClientNoId = pluginParam.AgentClientNoId;
                    GatherNoId = pluginParam.GatherNoId;
                }
                
                // One command object serves every lookup in the import. Each query replaces
                // CommandText and clears Parameters before adding its own, so any new lookup must
                // do both before ExecuteScalar or it would run with the previous query's text or
                // leftover parameters.
                using (SqlCommand cmd = new SqlCommand())
                {
                // Each header row becomes its own receivable in the same file. All lookups, checks
                // and saves for a row happen within its iteration, but HasError carries over, so
                // one failed row stops the saves of every later row.
                foreach (FinanceReceivableTransferDataSet.FinanceReceivableRow dataRow in transferDataSet.FinanceReceivable)
                {
                    // AvatarId is the constructor argument, so this test and the file lookup below
                    // give the same answer for every header row; with zero, one container error is
                    // logged per header row.
                    if (AvatarId != 0)
                    {
                        // Connection and transaction are bound here, on the first query of the
                        // iteration; every later query in the iteration relies on them remaining
                        // set on the shared command.
                        cmd.Connection = conn;
                        cmd.Transaction = trans;
                        // Finds the receivable file owning the given container. Every lookup here
                        // accepts a result only when it is a boxed int: no row (null) and a NULL
                        // column (DBNull) both count as not found, and when several rows match
                        // only the first row's value is used.
                        cmd.CommandText = "SELECT Id FROM FinanceReceivableFile WHERE AvatarId = @Avatar";
                        cmd.Parameters.Clear();
                        cmd.Parameters.Add("@Avatar", SqlDbType.VarChar);
                        cmd.Parameters["@Avatar"].Value = AvatarId;

                        Object receivableFileId = cmd.ExecuteScalar();
                        if (receivableFileId is int)
                        {
                            // The pause runs once per header row, before its receivable object is
                            // built, so a document with three header rows waits 150 ms in total.
                            Thread.Sleep(50); //Batch létrehozás

                            // A fresh receivable object is built for every header row from the
                            // file id found above, and IsGenerated is set on it before any field
                            // is copied, so each row is a separate receivable in that file.
                            FinanceReceivable financeReceivable = new FinanceReceivable((int)receivableFileId, false, conn, trans);
                            financeReceivable.IsGenerated = true;

                            // Header and item main and parallel account codes are all resolved in
                            // this tax year, taken from the receivable file; the tax year names
                            // given in the invoice, mixed and previous-year references are used
                            // only for those references.
                            TaxYear taxYear = new TaxYear(financeReceivable.FinanceReceivableFileRow.TaxYearId);
                            // Loaded separately so the acquittance account query at the end can
                            // read the file's TaxYearId.
                            FinanceReceivableFile financeReceivableFile = new FinanceReceivableFile((int)receivableFileId, 0, conn, trans);

                            // Invoice link: tax year name, then invoice file name within that
                            // year, then ordinal number and voucher number within that file must
                            // all be present and found before InvoiceId is set. The first level
                            // that is missing or unknown is the one reported, and deeper levels
                            // are not examined.
                            if (!dataRow.IsInvoiceFileTaxYearNull())
                            {
                                // Tax years are matched on their Name text, so the XML must carry
                                // the year exactly as stored.
                                cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                cmd.Parameters["@Name"].Value = dataRow.InvoiceFileTaxYear;
                                object InvoceFileTaxYearlId = cmd.ExecuteScalar();
                                if (InvoceFileTaxYearlId is int)
                                {
                                    if (!dataRow.IsInvoiceFileNameNull())
                                    {
                                        // The file name is matched only inside the tax year found
                                        // one level up, so a file with the same name in a
                                        // different year is never picked.
                                        cmd.CommandText = "SELECT Id FROM InvoiceFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = dataRow.InvoiceFileName;
                                        cmd.Parameters["@TaxYearId"].Value = (int)InvoceFileTaxYearlId;

                                        object InvoceFileId = cmd.ExecuteScalar();
                                        if (InvoceFileId is int)
                                        {
                                            if (!dataRow.IsInvoiceOrdinalNumberNull())
                                            {
                                                if (!dataRow.IsInvoiceVoucherNumNull())
                                                {
                                                    // All three keys must match one Invoice row; a
                                                    // matching ordinal with a different voucher number
                                                    // counts as not found.
                                                    cmd.CommandText = "SELECT Id FROM Invoice WHERE InvoiceFileId = @Id AND OrdinalNumber = @Ordinal AND VoucherNum = @VoucherNum";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", SqlDbType.Int);
                                                    cmd.Parameters.Add("@Ordinal", SqlDbType.Int);
                                                    cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                    cmd.Parameters["@Id"].Value = (int)InvoceFileId;
                                                    cmd.Parameters["@Ordinal"].Value = dataRow.InvoiceOrdinalNumber;
                                                    cmd.Parameters["@VoucherNum"].Value = dataRow.InvoiceVoucherNum;

                                                    object InvoiceId = cmd.ExecuteScalar();
                                                    if (InvoiceId is int)
                                                    {
                                                        // OK
                                                        financeReceivable.FinanceReceivableRow.InvoiceId = (int)InvoiceId;
                                                    }
                                                    else
                                                    {
                                                        // Invoice not found: Append stays silent and leaves
                                                        // InvoiceId unset, Import and Correct warn, and only
                                                        // Strict fails the record. The logged value joins
                                                        // year, file, ordinal and voucher number with " - ",
                                                        // e.g. year 2020, file A, ordinal 7, voucher X1
                                                        // gives "2020 - A - 7 - X1".
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Append:
                                                                // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                                break;
                                                            case ImportPolicyType.Import:
                                                                Log.MakeWarningLog(voucherId, "Invoice", dataRow.InvoiceFileTaxYear + " - " + dataRow.InvoiceFileName + " - " + dataRow.InvoiceOrdinalNumber + " - " + dataRow.InvoiceVoucherNum, LocalText.ValueNotFound);
                                                                break;
                                                            case ImportPolicyType.Correct:
                                                                Log.MakeWarningLog(voucherId, "Invoice", dataRow.InvoiceFileTaxYear + " - " + dataRow.InvoiceFileName + " - " + dataRow.InvoiceOrdinalNumber + " - " + dataRow.InvoiceVoucherNum, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.Strict:
                                                                Log.MakeErrorLog(voucherId, "Invoice", dataRow.InvoiceFileTaxYear + " - " + dataRow.InvoiceFileName + " - " + dataRow.InvoiceOrdinalNumber + " - " + dataRow.InvoiceVoucherNum, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Voucher number missing while the ordinal is
                                                    // present: the same ladder as above, logging the
                                                    // column name with EmptyValue instead of a key.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Append:
                                                            // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                            break;
                                                        case ImportPolicyType.Import:
                                                            Log.MakeWarningLog(voucherId, "InvoiceVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Correct:
                                                            Log.MakeWarningLog(voucherId, "InvoiceVoucherNum", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "InvoiceVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        default:
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Ordinal missing: reported before the voucher
                                                // number is looked at, so a row missing both
                                                // produces only this entry.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Append:
                                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                        break;
                                                    case ImportPolicyType.Import:
                                                        Log.MakeWarningLog(voucherId, "InvoiceOrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.Correct:
                                                        Log.MakeWarningLog(voucherId, "InvoiceOrdinalNumber", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "InvoiceOrdinalNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Invoice file name given but not found in that year:
                                            // the supplied name is logged with DataNotFound;
                                            // Append is silent and only Strict fails.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeWarningLog(voucherId, "InvoiceFileName", dataRow.InvoiceFileName, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeWarningLog(voucherId, "InvoiceFileName", dataRow.InvoiceFileName, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "InvoiceFileName", dataRow.InvoiceFileName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Invoice file name missing although the tax year was
                                        // found; Import and Correct warn, Strict fails.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "InvoiceFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "InvoiceFileName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "InvoiceFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Invoice tax year name given but unknown: the text is logged
                                    // as supplied; only Strict fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "InvoiceFileTaxYear", dataRow.InvoiceFileTaxYear, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "InvoiceFileTaxYear", dataRow.InvoiceFileTaxYear, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "InvoiceFileTaxYear", dataRow.InvoiceFileTaxYear, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // No invoice tax year at all. Under Strict this alone fails the
                                // record, so a Strict import needs every header row to carry a
                                // resolvable invoice link.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "InvoiceFileTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "InvoiceFileTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "InvoiceFileTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // Partner resolution. Unlike most fields, a missing or unresolved
                            // partner is an error only under Strict; every other policy, Append
                            // included, writes a warning and leaves PartnerId unset, which later
                            // also decides the tax voucher partner and VAT number fallbacks.
                            if (!dataRow.IsPartnerCodeNull())                
                            {
                                // Without a ClientNo name the code is looked up in the numbering
                                // given by ClientNoId from the plugin settings.
                                if (dataRow.IsClientNoNull())
                                {
                                    // The helper returns a nullable id; no value means no partner
                                    // carries this code in that numbering.
                                    int? partnerId = PartnerUtil.GetPartnerIdByClientNo(ClientNoId, dataRow.PartnerCode, conn, trans);
                                    if (partnerId.HasValue)
                                    {
                                        // OK
                                        financeReceivable.FinanceReceivableRow.PartnerId = partnerId.Value;
                                    }
                                    else
                                    {
                                        if (policy == ImportPolicyType.Strict)
                                        {
                                            Log.MakeErrorLog(voucherId, "FinanceReceivable.PartnerCode", dataRow.PartnerCode, LocalText.DataNotFound);
                                            HasError = true;
                                        }
                                        else
                                        {
                                            // Feltételezzük, hogy a partner majd a fájl archiválásakor lesz létrehozva! 
                                            Log.MakeWarningLog(voucherId, "FinanceReceivable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        }
                                    }
                                }
                                else
                                {
                                    // With a ClientNo name given, the numbering is chosen by that
                                    // name instead and must be flagged IsUnique = 1; the partner
                                    // whose value in it equals PartnerCode is taken. A numbering
                                    // of that name not flagged unique never matches.
                                    cmd.CommandText = "SELECT pc.PartnerId FROM ClientNo c INNER JOIN PartnerClientNo pc ON c.Id = pc.ClientNoId AND pc.Value = @PartnerCode WHERE c.IsUnique = 1 AND c.Name = @ClientNoName";
                                    cmd.Parameters.Clear();                                    
                                    // AddWithValue infers parameter types from the values, unlike
                                    // the explicitly typed parameters used by the other lookups.
                                    cmd.Parameters.AddWithValue("@ClientNoName", dataRow.ClientNo);
                                    cmd.Parameters.AddWithValue("@PartnerCode", dataRow.PartnerCode);
                                    object PartnerId = cmd.ExecuteScalar();
                                    if (PartnerId is int)
                                    {
                                        // OK
                                        financeReceivable.FinanceReceivableRow.PartnerId = (int)PartnerId;
                                    }
                                    else
                                    {
                                        // Named numbering gave no partner: Strict logs the name
                                        // and code pair as an error; other policies warn with the
                                        // same pair and ValueNotFound and leave PartnerId unset.
                                        if (policy == ImportPolicyType.Strict)
                                        {
                                            Log.MakeErrorLog(voucherId, "FinanceReceivable.ClientNo @ PartnerCode", dataRow.ClientNo + " -  " + dataRow.PartnerCode, LocalText.DataNotFound);
                                            HasError = true;
                                        }
                                        else
                                        {
                                            // Feltételezzük, hogy a partner majd a fájl archiválásakor lesz létrehozva! 
                                            Log.MakeWarningLog(voucherId, "FinanceReceivable.ClientNo @ PartnerCode", dataRow.ClientNo + " -  " + dataRow.PartnerCode, LocalText.ValueNotFound);
                                        }
                                    }
                                }                            
                            }
                            else
                            {
                                // NOK!
                                if (policy == ImportPolicyType.Strict)
                                {
                                    // Partner code missing altogether: the same split, with an
                                    // error only under Strict and a warning otherwise.
                                    Log.MakeErrorLog(voucherId, "FinanceReceivable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                }
                                else
                                {
                                    // Feltételezzük, hogy a partner majd a fájl archiválásakor lesz létrehozva! 
                                    Log.MakeWarningLog(voucherId, "FinanceReceivable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                }
                            }

                            // DepartmentId is copied as given, with no lookup to confirm it
                            // exists.
                            if (!dataRow.IsDepartmentIdNull())
                            {
                                // OK!
                                financeReceivable.FinanceReceivableRow.DepartmentId = dataRow.DepartmentId;
                            }
                            else
                            {
                                // Department missing: Append silent, Import and Correct warn,
                                // Strict fails; no default is written under any policy.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "DepartmentId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }


                            // Second-slot mixed voucher link, resolved exactly like the invoice
                            // link but through FinanceMixedFile and FinanceMixed and ending in
                            // FinanceMixedId_2; the variable names reused from the invoice block
                            // hold mixed-file ids here.
                            if (!dataRow.IsMixedFileTaxYear_2Null())
                            {
                                cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                cmd.Parameters["@Name"].Value = dataRow.MixedFileTaxYear_2;
                                object InvoceFileTaxYearlId = cmd.ExecuteScalar();
                                if (InvoceFileTaxYearlId is int)
                                {
                                    if (!dataRow.IsMixedFileName_2Null())
                                    {
                                        // The mixed file name is matched only inside the tax year
                                        // found above.
                                        cmd.CommandText = "SELECT Id FROM FinanceMixedFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = dataRow.MixedFileName_2;
                                        cmd.Parameters["@TaxYearId"].Value = (int)InvoceFileTaxYearlId;

                                        object InvoceFileId = cmd.ExecuteScalar();
                                        if (InvoceFileId is int)
                                        {
                                            if (!dataRow.IsMixedOrdinalNumber_2Null())
                                            {
                                                if (!dataRow.IsMixedVoucherNum_2Null())
                                                {
                                                    // Ordinal and voucher number must both match one
                                                    // FinanceMixed row of that file.
                                                    cmd.CommandText = "SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @Id AND OrdinalNumber = @Ordinal AND VoucherNum = @VoucherNum";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", SqlDbType.Int);
                                                    cmd.Parameters.Add("@Ordinal", SqlDbType.Int);
                                                    cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                    cmd.Parameters["@Id"].Value = (int)InvoceFileId;
                                                    cmd.Parameters["@Ordinal"].Value = dataRow.MixedOrdinalNumber_2;
                                                    cmd.Parameters["@VoucherNum"].Value = dataRow.MixedVoucherNum_2;

                                                    object MixedId = cmd.ExecuteScalar();
                                                    if (MixedId is int)
                                                    {
                                                        // OK
                                                        financeReceivable.FinanceReceivableRow.FinanceMixedId_2 = (int)MixedId;
                                                    }
                                                    else
                                                    {
                                                        // Mixed voucher not found: logged under
                                                        // FinanceMixed_2 with the four key parts joined by "
                                                        // - "; only Strict fails.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Append:
                                                                // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                                break;
                                                            case ImportPolicyType.Import:
                                                                Log.MakeWarningLog(voucherId, "FinanceMixed_2", dataRow.MixedFileTaxYear_2 + " - " + dataRow.MixedFileName_2 + " - " + dataRow.MixedOrdinalNumber_2 + " - " + dataRow.MixedVoucherNum_2, LocalText.ValueNotFound);
                                                                break;
                                                            case ImportPolicyType.Correct:
                                                                Log.MakeWarningLog(voucherId, "FinanceMixed_2", dataRow.MixedFileTaxYear_2 + " - " + dataRow.MixedFileName_2 + " - " + dataRow.MixedOrdinalNumber_2 + " - " + dataRow.MixedVoucherNum_2, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.Strict:
                                                                Log.MakeErrorLog(voucherId, "FinanceMixed_2", dataRow.MixedFileTaxYear_2 + " - " + dataRow.MixedFileName_2 + " - " + dataRow.MixedOrdinalNumber_2 + " - " + dataRow.MixedVoucherNum_2, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Mixed voucher number missing while the ordinal is
                                                    // present; only Strict fails.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Append:
                                                            // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                            break;
                                                        case ImportPolicyType.Import:
                                                            Log.MakeWarningLog(voucherId, "MixedVoucherNum_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Correct:
                                                            Log.MakeWarningLog(voucherId, "MixedVoucherNum_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "MixedVoucherNum_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        default:
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Mixed ordinal missing; the voucher number is not
                                                // examined then.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Append:
                                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                        break;
                                                    case ImportPolicyType.Import:
                                                        Log.MakeWarningLog(voucherId, "MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.Correct:
                                                        Log.MakeWarningLog(voucherId, "MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Mixed file name given but not found in that year;
                                            // the supplied name is logged with DataNotFound.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeWarningLog(voucherId, "MixedFileName_2", dataRow.MixedFileName_2, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeWarningLog(voucherId, "MixedFileName_2", dataRow.MixedFileName_2, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "MixedFileName_2", dataRow.MixedFileName_2, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Mixed file name missing although its tax year was found.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "MixedFileName_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "MixedFileName_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "MixedFileName_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Mixed tax year name given but unknown.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "MixedFileTaxYear_2", dataRow.MixedFileTaxYear_2, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "MixedFileTaxYear_2", dataRow.MixedFileTaxYear_2, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "MixedFileTaxYear_2", dataRow.MixedFileTaxYear_2, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // No mixed reference at all. As with the invoice link, Strict
                                // treats the absence as an error, so a Strict import requires each
                                // header row to reference a mixed voucher too.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // Previous-year link: tax year, then a receivable file of that year by
                            // name, then a receivable in that file by ordinal and voucher number.
                            // The id found goes into FinanceReceivableId, pointing this receivable
                            // at an earlier one that must already exist in the database.
                            if (!dataRow.IsPrevYearVoucherTaxYearNull())
                            {
                                cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                cmd.Parameters["@Name"].Value = dataRow.PrevYearVoucherTaxYear;
                                object PrevInvoceFileTaxYearlId = cmd.ExecuteScalar();
                                if (PrevInvoceFileTaxYearlId is int)
                                {
                                    if (!dataRow.IsPrevYearVoucherFileNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM FinanceReceivableFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        cmd.Parameters["@Name"].Value = dataRow.PrevYearVoucherFileName;
                                        cmd.Parameters["@TaxYearId"].Value = (int)PrevInvoceFileTaxYearlId;

                                        object PrevInvoceFileId = cmd.ExecuteScalar();
                                        if (PrevInvoceFileId is int)
                                        {
                                            if (!dataRow.IsPrevYearVoucherOrdinalNull())
                                            {
                                                if (!dataRow.IsPrevYearVoucherVoucherNumNull())
                                                {
                                                    // The earlier receivable is identified by its file,
                                                    // ordinal and voucher number together; a partial
                                                    // match counts as not found.
                                                    cmd.CommandText = "SELECT Id FROM FinanceReceivable WHERE FinanceReceivableFileId = @Id AND OrdinalNumber = @Ordinal AND VoucherNum = @VoucherNum";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Id", SqlDbType.Int);
                                                    cmd.Parameters.Add("@Ordinal", SqlDbType.Int);
                                                    cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                    cmd.Parameters["@Id"].Value = (int)PrevInvoceFileId;
                                                    cmd.Parameters["@Ordinal"].Value = dataRow.PrevYearVoucherOrdinal;
                                                    cmd.Parameters["@VoucherNum"].Value = dataRow.PrevYearVoucherVoucherNum;

                                                    object PrevInvoiceId = cmd.ExecuteScalar();
                                                    if (PrevInvoiceId is int)
                                                    {
                                                        // OK
                                                        financeReceivable.FinanceReceivableRow.FinanceReceivableId = (int)PrevInvoiceId;
                                                    }
                                                    else
                                                    {
                                                        // Previous-year receivable not found: logged under
                                                        // FinanceReceivable with the four key parts joined
                                                        // by " - "; only Strict fails.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Append:
                                                                // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                                break;
                                                            case ImportPolicyType.Import:
                                                                Log.MakeWarningLog(voucherId, "FinanceReceivable", dataRow.PrevYearVoucherTaxYear + " - " + dataRow.PrevYearVoucherFileName + " - " + dataRow.PrevYearVoucherOrdinal + " - " + dataRow.PrevYearVoucherVoucherNum, LocalText.ValueNotFound);
                                                                break;
                                                            case ImportPolicyType.Correct:
                                                                Log.MakeWarningLog(voucherId, "FinanceReceivable", dataRow.PrevYearVoucherTaxYear + " - " + dataRow.PrevYearVoucherFileName + " - " + dataRow.PrevYearVoucherOrdinal + " - " + dataRow.PrevYearVoucherVoucherNum, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.Strict:
                                                                Log.MakeErrorLog(voucherId, "FinanceReceivable", dataRow.PrevYearVoucherTaxYear + " - " + dataRow.PrevYearVoucherFileName + " - " + dataRow.PrevYearVoucherOrdinal + " - " + dataRow.PrevYearVoucherVoucherNum, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Previous-year voucher number missing while the
                                                    // ordinal is present.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Append:
                                                            // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                            break;
                                                        case ImportPolicyType.Import:
                                                            Log.MakeWarningLog(voucherId, "PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Correct:
                                                            Log.MakeWarningLog(voucherId, "PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Strict:
                                                            Log.MakeErrorLog(voucherId, "PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        default:
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Previous-year ordinal missing; the voucher number
                                                // is not examined then.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Append:
                                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                        break;
                                                    case ImportPolicyType.Import:
                                                        Log.MakeWarningLog(voucherId, "PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.Correct:
                                                        Log.MakeWarningLog(voucherId, "PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Previous-year file name given but not found in that
                                            // year.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeWarningLog(voucherId, "PrevYearVoucherFileName", dataRow.PrevYearVoucherFileName, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeWarningLog(voucherId, "PrevYearVoucherFileName", dataRow.PrevYearVoucherFileName, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "PrevYearVoucherFileName", dataRow.PrevYearVoucherFileName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Previous-year file name missing although its tax year
                                        // was found.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Previous-year tax year name given but unknown.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "PrevYearVoucherTaxYear", dataRow.PrevYearVoucherTaxYear, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "PrevYearVoucherTaxYear", dataRow.PrevYearVoucherTaxYear, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "PrevYearVoucherTaxYear", dataRow.PrevYearVoucherTaxYear, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // No previous-year reference. Again only Strict fails, so a Strict
                                // import also needs every receivable to point at an earlier
                                // receivable.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // CurrencyId is copied as given, without checking that the currency
                            // exists.
                            if (!dataRow.IsCurrencyIdNull())
                            {
                                financeReceivable.FinanceReceivableRow.CurrencyId = dataRow.CurrencyId;
                            }
                            else
                            {
                                // Currency missing: an error under Append, Import and Strict; only
                                // Correct recovers, taking the system profile value
                                // Data.Currency.Default read as a string.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // Header main account: the code is resolved in the receivable file's
                            // tax year with 1 as the third argument, while the parallel account
                            // below passes 2; items use the same pair.
                            if (!dataRow.IsAccountCodeNull())
                            {

                                object mainAccountId = AccountUtil.GetAccountIdByAccountCode(taxYear.Id, dataRow.AccountCode,
                                                                                    1,
                                                                                    conn, trans);
                                // The helper returns a boxed value, so the same is-int test as the
                                // SQL lookups decides whether an account was found.
                                if (mainAccountId is int)
                                {
                                    // OK
                                    financeReceivable.FinanceReceivableRow.AccountId = (int)mainAccountId;
                                }
                                else
                                {
                                    // Account code not found: logged as "year - code" using the
                                    // file's tax year name; only Strict fails, and no default
                                    // account is set.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "AccountCode", taxYear.Name + " - " + dataRow.AccountCode, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "AccountCode", taxYear.Name + " - " + dataRow.AccountCode, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "AccountCode", taxYear.Name + " - " + dataRow.AccountCode, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // Account code missing; Import and Correct warn, Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // The voucher number is copied as given; after the first Save it is
                            // used, together with the avatar id, to find the tax voucher info row.
                            if (!dataRow.IsVoucherNumNull())
                            {
                                financeReceivable.FinanceReceivableRow.VoucherNum = dataRow.VoucherNum;
                            }
                            else
                            {
                                // Voucher number missing: Append, Import and Correct all store an
                                // empty string, with a warning only under Import; Strict fails and
                                // leaves the column unset. An empty string then becomes the key
                                // for the tax voucher info lookup.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        financeReceivable.FinanceReceivableRow.VoucherNum = String.Empty;
                                        break;
                                    case ImportPolicyType.Import:
                                        financeReceivable.FinanceReceivableRow.VoucherNum = String.Empty;
                                        Log.MakeWarningLog(voucherId, "VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.VoucherNum = String.Empty;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsVoucherDateNull())
                            {
                                // DateTime.Parse reads the text with the current culture; text it
                                // cannot read throws FormatException, which the outer catch turns
                                // into an unhandled-exception entry and a failed record. Every
                                // date parsed in this importer behaves the same way.
                                financeReceivable.FinanceReceivableRow.VoucherDate = DateTime.Parse(dataRow.VoucherDate);
                            }
                            else
                            {
                                // Voucher date missing: no default under any policy; Import and
                                // Correct warn, Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "VoucherDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsBookingDateNull())
                            {
                                // Booking date, parsed the same way as the voucher date.
                                financeReceivable.FinanceReceivableRow.BookingDate = DateTime.Parse(dataRow.BookingDate);
                            }
                            else
                            {
                                // Booking date missing: Import and Correct warn, Strict fails,
                                // Append is silent.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "BookingDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsDueDateNull())
                            {
                                // Header due date; the schedule table further down can carry
                                // additional due dates with their own amounts.
                                financeReceivable.FinanceReceivableRow.DueDate = DateTime.Parse(dataRow.DueDate);
                            }
                            else
                            {
                                // Due date missing: no default is written; only Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "DueDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsFulfilmentDateNull())
                            {
                                // Fulfilment date, parsed like the other header dates.
                                financeReceivable.FinanceReceivableRow.FulfilmentDate = DateTime.Parse(dataRow.FulfilmentDate);
                            }
                            else
                            {
                                // Fulfilment date missing: no default; only Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "FulfilmentDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsCompletionDateNull())
                            {
                                // Completion date. Under Correct it is also the fallback for each
                                // item's ItemCompletionDate when item rates are needed.
                                financeReceivable.FinanceReceivableRow.CompletionDate = DateTime.Parse(dataRow.CompletionDate);
                            }
                            else
                            {
                                // Completion date missing: no default; only Strict fails, which
                                // under Correct also leaves items with nothing to fall back on.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "CompletionDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsOriginalRateNull())
                            {
                                // OriginalRate, CurrentRate and TaxRate are copied as given and
                                // treated as required: a missing one is an error under all four
                                // policies, Correct included.
                                financeReceivable.FinanceReceivableRow.OriginalRate = dataRow.OriginalRate;
                            }
                            else
                            {
                                // No default exists for a missing original rate, so every listed
                                // policy fails the record.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeErrorLog(voucherId, "OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsCurrentRateNull())
                            {
                                // CurrentRate is also the Correct-mode fallback for each item's
                                // ItemCurrencyRate.
                                financeReceivable.FinanceReceivableRow.CurrentRate = dataRow.CurrentRate;
                            }
                            else
                            {
                                // Current rate missing: an error under every listed policy.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "CurrentRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "CurrentRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeErrorLog(voucherId, "CurrentRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "CurrentRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsTaxRateNull())
                            {
                                // TaxRate is also the Correct-mode fallback for each item's
                                // ItemTaxCurrencyRate.
                                financeReceivable.FinanceReceivableRow.TaxRate = dataRow.TaxRate;
                            }
                            else
                            {
                                // Tax rate missing: an error under every listed policy.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "TaxRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "TaxRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeErrorLog(voucherId, "TaxRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "TaxRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsNoteNull())
                            {
                                // Note is optional in practice: a missing note only warns, even
                                // under Strict, and Append says nothing.
                                financeReceivable.FinanceReceivableRow.Note = dataRow.Note;
                            }
                            else
                            {
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeWarningLog(voucherId, "Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsRoundingValueNull())
                            {
                                // Rounding value is copied as given.
                                financeReceivable.FinanceReceivableRow.RoundingValue = dataRow.RoundingValue;
                            }
                            else
                            {
                                // Rounding value missing: Correct stores 0 without logging, Import
                                // warns, Strict fails and Append leaves it unset.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.RoundingValue = 0;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsTransactionTypeIdNull())
                            {
                                // Transaction type is copied as given; under Correct it is also
                                // what the tax voucher info inherits and what the partner VAT
                                // number lookup is asked for.
                                financeReceivable.FinanceReceivableRow.TransactionTypeId = dataRow.TransactionTypeId;
                            }
                            else
                            {
                                // Transaction type missing: Correct takes the receivable file's
                                // DefaultTransactionTypeId; the other three policies fail.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.TransactionTypeId = financeReceivable.FinanceReceivableFileRow.DefaultTransactionTypeId;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // Agent partner, looked up in the AgentClientNoId numbering rather
                            // than the main partner's.
                            if (!dataRow.IsAgentPartnerCodeNull())
                            {
                                // The nullable result is boxed into object: a value boxes to int
                                // and passes the test below, no value boxes to null and fails it.
                                object agentPartnerId = PartnerUtil.GetPartnerIdByClientNo(AgentClientNoId, dataRow.AgentPartnerCode, conn, trans);
                                if (agentPartnerId is int)
                                {
                                    financeReceivable.FinanceReceivableRow.AgentPartnerId = (int)agentPartnerId;
                                }
                                else
                                {
                                    // Agent code not found; only Strict fails, other policies
                                    // leave AgentPartnerId unset.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "AgentPartnerCode", dataRow.AgentPartnerCode, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "AgentPartnerCode", dataRow.AgentPartnerCode, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "AgentPartnerCode", dataRow.AgentPartnerCode, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // Agent code missing; under Strict a receivable without an agent
                                // fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsContinuousFulfilmentNull())
                            {
                                // Continuous fulfilment flag is copied as given.
                                financeReceivable.FinanceReceivableRow.ContinuousFulfilment = dataRow.ContinuousFulfilment;
                            }
                            else
                            {
                                // Continuous fulfilment missing: Correct assumes false; the other
                                // policies fail.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.ContinuousFulfilment = false;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // Parallel account, resolved in the receivable file's tax year with 2
                            // as the third argument.
                            if (!dataRow.IsParallelAccountCodeNull())
                            {
                                object parallelAccountId = AccountUtil.GetAccountIdByAccountCode(taxYear.Id, dataRow.ParallelAccountCode, 
                                                                                    2, 
                                                                                    conn, trans);
                                if (parallelAccountId is int)
                                {
                                    financeReceivable.FinanceReceivableRow.ParallelAccountId = (int)parallelAccountId;
                                }
                                else
                                {
                                    // Parallel account not found: logged as "year - code"; only
                                    // Strict fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "ParallelAccountCode", taxYear.Name + " - " + dataRow.ParallelAccountCode, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "ParallelAccountCode", taxYear.Name + " - " + dataRow.ParallelAccountCode, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "ParallelAccountCode", taxYear.Name + " - " + dataRow.ParallelAccountCode, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // Parallel account code missing; only Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsOutputFormatNull())
                            {
                                // Output format is copied as given, without validation.
                                financeReceivable.FinanceReceivableRow.OutputFormat = dataRow.OutputFormat;
                            }
                            else
                            {
                                // Output format missing: Import and Correct warn, Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "OutputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "OutputFormat", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "OutputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsInputFormatNull())
                            {
                                // Input format is copied as given, without validation.
                                financeReceivable.FinanceReceivableRow.InputFormat = dataRow.InputFormat;
                            }
                            else
                            {
                                // Input format missing: Import and Correct warn, Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "InputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "InputFormat", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "InputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsCancellationStateNull())
                            {
                                // Cancellation state is copied as given.
                                financeReceivable.FinanceReceivableRow.CancellationState = dataRow.CancellationState;
                            }
                            else
                            {
                                // Cancellation state missing: Correct stores 0; every other policy
                                // fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.CancellationState = 0;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsCashAccountingNull())
                            {
                                // Cash accounting flag is copied as given.
                                financeReceivable.FinanceReceivableRow.CashAccounting = dataRow.CashAccounting;
                            }
                            else
                            {
                                // Cash accounting missing: Correct assumes false. Under Correct
                                // this header flag is also what the tax voucher info receives when
                                // its own value is absent.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        Log.MakeErrorLog(voucherId, "CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.CashAccounting = false;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsAmountNull())
                            {
                                // Amount, Tax, Total and Paid are each copied as given; no
                                // relation between them is checked here.
                                financeReceivable.FinanceReceivableRow.Amount = dataRow.Amount;
                            }
                            else
                            {
                                // Amount missing: no default under any policy; Strict fails,
                                // Import and Correct warn, Append is silent.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsTaxNull())
                            {
                                financeReceivable.FinanceReceivableRow.Tax = dataRow.Tax;
                            }
                            else
                            {
                                // Tax missing: the same ladder as the amount, with no computed
                                // default on the header.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsTotalNull())
                            {
                                financeReceivable.FinanceReceivableRow.Total = dataRow.Total;
                            }
                            else
                            {
                                // Total missing: same ladder, no default.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "Total", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsPaidNull())
                            {
                                financeReceivable.FinanceReceivableRow.Paid = dataRow.Paid;
                            }
                            else
                            {
                                // Paid missing: same ladder, no default.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "Paid", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "Paid", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "Paid", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsLedgerItemNameNull())
                            {
                                // Ledger item name is copied as given.
                                financeReceivable.FinanceReceivableRow.LedgerItemName = dataRow.LedgerItemName;
                            }
                            else
                            {
                                // Ledger item name missing: Import and Correct warn, Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        // NOK! Hozzáfűzéskor mindenképpen a megadott érték a szabályos!
                                        break;
                                    case ImportPolicyType.Import:
                                        Log.MakeWarningLog(voucherId, "LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.Correct:
                                        Log.MakeWarningLog(voucherId, "LedgerItemName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }                            

                            if (!dataRow.IsElectronicNull())
                            {
                                financeReceivable.FinanceReceivableRow.Electronic = dataRow.Electronic;
                            }
                            else
                            {
                                // Electronic flag missing: Append and Import accept the gap
                                // silently, Correct stores false, Strict fails.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        break;
                                    case ImportPolicyType.Import:
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.Electronic = false;
                                        break;
                                    case ImportPolicyType.Strict:
                                        Log.MakeErrorLog(voucherId, "Electronic", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // PartnerDirectDebitId, ODMAID and PaymentMode are optional: each is
                            // copied when present, and nothing is logged under any policy when it
                            // is absent.
                            if (!dataRow.IsPartnerDirectDebitIdNull())
                            {
                                financeReceivable.FinanceReceivableRow.PartnerDirectDebitId = dataRow.PartnerDirectDebitId;
                            }

                            if (!dataRow.IsODMAIDNull())
                            {
                                financeReceivable.FinanceReceivableRow.ODMAID = dataRow.ODMAID;
                            }

                            // DEPOSIT
                            if (!dataRow.IsDepositNull())
                            {
                                financeReceivable.FinanceReceivableRow.Deposit = dataRow.Deposit;
                            }
                            else
                            {
                                // Deposit missing: only Correct writes a value, false; every other
                                // policy, Strict included, accepts the gap without a log entry.
                                switch (policy)
                                {
                                    case ImportPolicyType.Append:
                                        break;
                                    case ImportPolicyType.Import:
                                        break;
                                    case ImportPolicyType.Correct:
                                        // Feltételezi, hogy ha nem adnak meg akkor magától false
                                        financeReceivable.FinanceReceivableRow.Deposit = false;
                                        break;
                                    case ImportPolicyType.Strict:
                                        break;
                                    default:
                                        break;
                                }
                            }

                            if (!dataRow.IsPaymentModeNull())
                            {
                                financeReceivable.FinanceReceivableRow.PaymentMode = dataRow.PaymentMode;
                            }

                            if (!dataRow.IsYearOpeningEntryNull())
                            {
                                financeReceivable.FinanceReceivableRow.YearOpeningEntry = dataRow.YearOpeningEntry;
                            }
                            else
                            {
                                // Year-opening flag missing: Append has no case and stays silent,
                                // Import and Strict fail, Correct stores false.
                                switch (policy)
                                {
                                    case ImportPolicyType.Import:
                                        Log.MakeErrorLog(voucherId, "YearOpeningEntry:", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.Correct:
                                        financeReceivable.FinanceReceivableRow.YearOpeningEntry = false;
                                        break;
                                    case ImportPolicyType.Strict:
                                        // NOK! Nem lehet automatikus false értékkel kitölteni! 
                                        Log.MakeErrorLog(voucherId, "YearOpeningEntry:", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    default:
                                        break;
                                }
                            }

                            // The voucher type is checked with ReceivableVoucherType.IsValid
                            // before being stored.
                            if (!dataRow.IsVoucherTypeNull())
                            {
                                // OK
                                if (ReceivableVoucherType.IsValid(dataRow.VoucherType))
                                {
                                    financeReceivable.FinanceReceivableRow.VoucherType = dataRow.VoucherType;
                                }
                                else
                                {
                                    // An unknown voucher type is an error under every policy, with
                                    // its numeric value logged.
                                    Log.MakeErrorLog(voucherId, "FinanceReceivable.VoucherType", dataRow.VoucherType.ToString(), "Unknown value");
                                    HasError = true;
                                    // This break is not inside a switch, so it leaves the loop
                                    // over header rows: the current receivable is never saved,
                                    // later header rows are skipped, and control goes straight to
                                    // the final result entry with HasError set.
                                    break;
                                }
                            }

                            bool IsItemCurrencyRateNeeded;
                            // True only when a voucher type is given and equals
                            // VoucherType.ItemRate converted to int; it enables the per-item
                            // completion date and the two item rates further down. A missing
                            // voucher type leaves it false.
                            IsItemCurrencyRateNeeded = (!dataRow.IsVoucherTypeNull() && dataRow.VoucherType == EnumExtensions.ToInt(VoucherType.ItemRate));

                            // Every row of the transfer item table is processed for the current
                            // header; items are not selected by header, so with a single header
                            // row these are simply its items.
                            foreach (FinanceReceivableTransferDataSet.FinanceReceivableItemRow item in transferDataSet.FinanceReceivableItem)
                            {
                                // The row is created from the receivable's item table but added to
                                // FinanceReceivableItem only after the whole item has passed
                                // without any error.
                                FinanceReceivableDataSet.FinanceReceivableItemRow receivableItemRow = financeReceivable.FinanceReceivableItemDataTable.NewFinanceReceivableItemRow();
                                // Links the item through the receivable row's Id as it stands at
                                // this point, before the receivable's first Save.
                                receivableItemRow.FinanceReceivableId = financeReceivable.FinanceReceivableRow.Id;

                                if (!item.IsAutoAccountEventIdNull())
                                {
                                    // OK
                                    receivableItemRow.AutoAccountEventId = item.AutoAccountEventId;
                                }
                                else
                                {
                                    // Auto account event missing: Import and Correct warn, only
                                    // Strict fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // The incoming tax type code is translated through the plugin's
                                // TaxTypeCovert table, matched on the code's string form, and the
                                // local TaxTypeId of the matching row is stored.
                                if (!item.IsTaxTypeIdNull())
                                {
                                    // FindByCode yields null when no row has that code; on a match
                                    // it is called again on the next line to read the mapped id.
                                    if (userControlDataSet.TaxTypeCovert.FindByCode(item.TaxTypeId.ToString()) != null)
                                    {
                                        // OK
                                        receivableItemRow.TaxTypeId = userControlDataSet.TaxTypeCovert.FindByCode(item.TaxTypeId.ToString()).TaxTypeId;
                                    }
                                    else
                                    {
                                        // An unmapped tax type code fails the record under every
                                        // policy, since there is no fallback mapping.
                                        Log.MakeErrorLog(voucherId, "TaxTypeId", item.TaxTypeId.ToString(), "A megadott áfa típus kód nem szerepel az összerendelés táblában");
                                        HasError = true;
                                    }
                                }
                                else
                                {
                                    // Tax type missing: Import and Correct warn, only Strict
                                    // fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.TaxTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // The tax row is found by ShortName; the TaxId stored here is what
                                // the Correct branch for a missing item tax uses to fetch the
                                // rate.
                                if (!item.IsTaxNameNull())
                                {
                                    // OK
                                    cmd.CommandText = "SELECT Id FROM Tax WHERE ShortName = @Name";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                    cmd.Parameters["@Name"].Value = item.TaxName;
                                    Object Id = cmd.ExecuteScalar();
                                    if (Id is int)
                                    {
                                        receivableItemRow.TaxId = (int)Id;
                                    }
                                    else
                                    {
                                        // Tax name not found: logged with the name supplied; only
                                        // Strict fails and TaxId stays unset.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableItem.TaxName", item.TaxName, LocalText.DataNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableItem.TaxName", item.TaxName, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableItem.TaxName", item.TaxName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Tax name missing; only Strict fails, and TaxId stays unset,
                                    // which also prevents the Correct tax computation below.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.TaxName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // Item amount is required: missing is an error under all four
                                // policies, and nothing downstream can compute it.
                                if (!item.IsAmountNull())
                                {
                                    // OK
                                    receivableItemRow.Amount = item.Amount;
                                }
                                else
                                {
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                if (!item.IsTaxNull())
                                {
                                    // OK
                                    receivableItemRow.Tax = item.Tax;
                                }
                                else
                                {
                                    // Item tax missing: Append is silent, Import warns, Strict
                                    // fails, and Correct tries to compute it from the amount and
                                    // the tax rate.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            #region számolunk

                                            // Tax can be computed only when the amount and TaxId
                                            // were both set earlier in this item, so the TaxName
                                            // and Amount blocks must stay ahead of this one.
                                            if (!receivableItemRow.IsAmountNull() && !receivableItemRow.IsTaxIdNull())
                                            {
                                                // The rate is read from the Tax row found by
                                                // ShortName and must come back as a decimal.
                                                cmd.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Id", SqlDbType.Int);
                                                cmd.Parameters["@Id"].Value = receivableItemRow.TaxId;
                                                object TaxRate = cmd.ExecuteScalar();
                                                if (TaxRate is decimal)
                                                {
                                                    // Rate is a percentage: Amount 200 with Rate 5 gives
                                                    // 200 × (5 / 100) = 10. No rounding is applied.
                                                    receivableItemRow.Tax = receivableItemRow.Amount * (((decimal)TaxRate) / 100);
                                                }
                                                else
                                                {
                                                    // Rate NULL or not decimal: only a warning, and the
                                                    // tax stays unset.
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                            }
                                            else
                                            {
                                                // Amount or TaxId not set: the tax cannot be
                                                // computed, so it stays unset with a warning.
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }

                                            #endregion
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                if (!item.IsNameNull())
                                {
                                    receivableItemRow.Name = item.Name;
                                }
                                else
                                {
                                    // Item name missing: Import and Correct warn, only Strict
                                    // fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // Item main account, resolved like the header one in the
                                // receivable file's tax year with 1 as the third argument.
                                if (!item.IsAccountCodeNull())
                                {
                                    object mainAccountId = AccountUtil.GetAccountIdByAccountCode(taxYear.Id, item.AccountCode, 
                                                                                        1, 
                                                                                        conn, trans);
                                    if (mainAccountId is int)
                                    {
                                        // OK
                                        receivableItemRow.AccountId = (int)mainAccountId;
                                    }
                                    else
                                    {
                                        // Item account not found: logged as "year - code"; only
                                        // Strict fails.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableItem.AccountCode", taxYear.Name + " - " + item.AccountCode, LocalText.DataNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableItem.AccountCode", taxYear.Name + " - " + item.AccountCode, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableItem.AccountCode", taxYear.Name + " - " + item.AccountCode, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Item account code missing; only Strict fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // Item parallel account, resolved with 2 as the third argument.
                                if (!item.IsParallelAccountCodeNull())
                                {
                                    object parallelAccountId = AccountUtil.GetAccountIdByAccountCode(taxYear.Id, item.ParallelAccountCode, 
                                                                                        2, 
                                                                                        conn, trans);
                                    if (parallelAccountId is int)
                                    {
                                        // OK
                                        receivableItemRow.ParallelAccountId = (int)parallelAccountId;
                                    }
                                    else
                                    {
                                        // Item parallel account not found: logged as "year -
                                        // code"; only Strict fails.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableItem.ParallelAccountCode", taxYear.Name + " - " + item.ParallelAccountCode, LocalText.DataNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableItem.ParallelAccountCode", taxYear.Name + " - " + item.ParallelAccountCode, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableItem.ParallelAccountCode", taxYear.Name + " - " + item.ParallelAccountCode, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {                                    
                                    // Item parallel account code missing; only Strict fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeWarningLog(voucherId, "FinanceReceivableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }                                    
                                }

                                if (!item.IsNoteNull())
                                {
                                    receivableItemRow.Note = item.Note;
                                }
                                else
                                {
                                    // Item note missing: Append and Correct accept it silently,
                                    // Import warns, Strict fails.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            // OK! Alap értéke string.empty
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeWarningLog(voucherId, "FinancereceivableItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.Correct:
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinancereceivableItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // These three fields are checked only for item-rate vouchers; for
                                // any other voucher type they are neither copied nor reported.
                                if (IsItemCurrencyRateNeeded)
                                {
                                    if (!item.IsItemCompletionDateNull())
                                    {
                                        // OK
                                        receivableItemRow.ItemCompletionDate = item.ItemCompletionDate;
                                    }
                                    else
                                    {
                                        // Item completion date missing: only Correct has a
                                        // fallback, the header completion date; if the header has
                                        // none either, the item date stays unset without a log
                                        // entry. Every other policy fails.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Correct:
                                                if (!financeReceivable.FinanceReceivableRow.IsCompletionDateNull())
                                                {
                                                    receivableItemRow.ItemCompletionDate = financeReceivable.FinanceReceivableRow.CompletionDate;
                                                }
                                                break;
                                            default:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableItem.ItemCompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    if (!item.IsItemCurrencyRateNull())
                                    {
                                        // OK
                                        receivableItemRow.ItemCurrencyRate = item.ItemCurrencyRate;
                                    }
                                    else
                                    {
                                        // Item currency rate missing: Correct copies the header
                                        // CurrentRate; every other policy fails.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Correct:
                                                receivableItemRow.ItemCurrencyRate = financeReceivable.FinanceReceivableRow.CurrentRate;
                                                break;
                                            default:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableItem.ItemCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    if (!item.IsItemTaxCurrencyRateNull())
                                    {
                                        // OK
                                        receivableItemRow.ItemTaxCurrencyRate = item.ItemTaxCurrencyRate;
                                    }
                                    else
                                    {
                                        // Item tax currency rate missing: Correct copies the
                                        // header TaxRate; every other policy fails.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Correct:
                                                receivableItemRow.ItemTaxCurrencyRate = financeReceivable.FinanceReceivableRow.TaxRate;
                                                break;
                                            default:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableItem.ItemTaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }

                                // HasError is the shared flag, so an error anywhere earlier, even
                                // in a previous header row, keeps this item out; the remaining
                                // items are still validated and logged.
                                if (!HasError)
                                {
                                    // Added first; the collector splits built below take their
                                    // SrcFinanceLinkId from this added row.
                                    financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(receivableItemRow);

                                    // A DataTable.Select filter built as text from the transfer
                                    // item's FinanceLinkId finds the item's splits in the transfer
                                    // data; with none, the array is empty and the loop below does
                                    // nothing.
                                    DataRow[] foundCollectorRows
                                        = transferDataSet.FinanceReceivableItemCollector.Select(
                                            "SrcFinanceLinkId = " + item.FinanceLinkId.ToString());
                                    for (int i = 0; i < foundCollectorRows.Length; i++)
                                    {
                                        FinanceReceivableTransferDataSet.FinanceReceivableItemCollectorRow collectorRow =
                                            (FinanceReceivableTransferDataSet.FinanceReceivableItemCollectorRow)foundCollectorRows[i];

                                        FinanceReceivableDataSet.FinanceItemCollectorRow receivableItemCollectorRow =
                                            financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();

                                        // The split points at the imported item's FinanceLinkId,
                                        // not at the transfer item's value used in the filter
                                        // above.
                                        receivableItemCollectorRow.SrcFinanceLinkId = receivableItemRow.FinanceLinkId;

                                        if (!collectorRow.IsCollectorNameNull())
                                        {
                                            // Collector names are resolved within the GatherNoId
                                            // numbering from the plugin settings.
                                            cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@GatherNoId"].Value = GatherNoId;
                                            cmd.Parameters["@Name"].Value = collectorRow.CollectorName;
                                            object CollectorId = cmd.ExecuteScalar();
                                            if (CollectorId is int)
                                            {
                                                receivableItemCollectorRow.CollectorId = (int)CollectorId;
                                            }
                                            else
                                            {
                                                // Unknown collector name: an error under every
                                                // listed policy, Correct included.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Append:
                                                        Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Import:
                                                        Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Correct:
                                                        Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", collectorRow.CollectorName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Missing collector name: likewise an error under
                                            // every listed policy.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        if (!collectorRow.IsAmountNull())
                                        {
                                            // OK
                                            receivableItemCollectorRow.Amount= collectorRow.Amount;
                                        }
                                        else
                                        {
                                            // Split amount missing: an error under every listed
                                            // policy.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        if (!collectorRow.IsPercentNull())
                                        {
                                            // OK
                                            receivableItemCollectorRow.Percent = collectorRow.Percent;
                                        }
                                        else
                                        {
                                            // Split percent missing: Correct stores 100; together
                                            // with the IsPercent default below, a fully defaulted
                                            // split is 100 with IsPercent true. Other policies
                                            // fail.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    receivableItemCollectorRow.Percent = 100;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        if (!collectorRow.IsIsPercentNull())
                                        {
                                            // OK
                                            receivableItemCollectorRow.IsPercent = collectorRow.IsPercent;
                                        }
                                        else
                                        {
                                            // IsPercent missing: Correct assumes true; other
                                            // policies fail.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    receivableItemCollectorRow.IsPercent = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        // A category is optional for a split: missing or unknown
                                        // only warns, except under Strict.
                                        if (!collectorRow.IsCategoryNameNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = collectorRow.CategoryName;
                                            object CategoryId = cmd.ExecuteScalar();
                                            if (CategoryId is int)
                                            {
                                                receivableItemCollectorRow.CategoryId = (int)CategoryId;
                                            }
                                            else
                                            {
                                                // Category name not found: Import and Correct warn,
                                                // Strict fails.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Append:
                                                        break;
                                                    case ImportPolicyType.Import:
                                                        Log.MakeWarningLog(voucherId, "FinanceReceivableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Correct:
                                                        Log.MakeWarningLog(voucherId, "FinanceReceivableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Strict:
                                                        Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }                                            
                                        }
                                        else
                                        {
                                            // Category name missing: Import and Correct warn,
                                            // Strict fails.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        if (!collectorRow.IsLedgerRelatedNull())
                                        {
                                            // OK
                                            receivableItemCollectorRow.LedgerRelated = collectorRow.LedgerRelated;
                                        }
                                        else
                                        {
                                            // LedgerRelated missing: Correct assumes true; other
                                            // policies fail.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    receivableItemCollectorRow.LedgerRelated = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }

                                        // Each split is added only if no error has been flagged so
                                        // far; later splits are still validated after a failure.
                                        if (!HasError)
                                        {
                                            financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.Rows.Add(receivableItemCollectorRow);
                                        }
                                    }
                                }
                            }

                            // Schedule rows are, like items, taken from the whole transfer table
                            // for the current header; each is linked through the receivable's
                            // current Id.
                            foreach (FinanceReceivableTransferDataSet.FinanceReceivableScheduleRow schedule in transferDataSet.FinanceReceivableSchedule)
                            {
                                FinanceReceivableDataSet.FinanceReceivableScheduleRow receivableScheduleRow = financeReceivable.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();

                                receivableScheduleRow.FinanceReceivableId = financeReceivable.FinanceReceivableRow.Id;

                                if (!schedule.IsDueDateNull())
                                {
                                    // Schedule due dates are parsed with the current culture, like
                                    // the header dates.
                                    receivableScheduleRow.DueDate = DateTime.Parse(schedule.DueDate);
                                }
                                else
                                {
                                    // Schedule due date has no default: an error under every
                                    // listed policy.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.DueDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                if (!schedule.IsAmountNull())
                                {
                                    receivableScheduleRow.Amount = schedule.Amount;
                                }
                                else
                                {
                                    // Schedule amount is required: an error under every listed
                                    // policy.
                                    switch (policy)
                                    {
                                        case ImportPolicyType.Append:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Import:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Correct:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.Strict:
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                // Each schedule row is added only while no error has been flagged.
                                if (!HasError)
                                {
                                    financeReceivable.FinanceReceivableDataSet.FinanceReceivableSchedule.AddFinanceReceivableScheduleRow(receivableScheduleRow);
                                }
                            }

                            // The receivable is written only if this row, and every row before it,
                            // produced no error; everything up to the payments depends on this
                            // guard.
                            if (!HasError)
                            {
                                // First Save: persists the header, items, item splits and
                                // schedules. The blocks below read the receivable's AvatarId and
                                // its tax voucher info row after this Save, and a second Save
                                // follows them.
                                financeReceivable.Save();

                                #region Kategóriák

                                // Each category row gets its own AvatarCategories object for the
                                // receivable's avatar, built with 104 as passed, and is saved on
                                // its own. An error here still stops the collectors, the second
                                // Save and the payments.
                                foreach (FinanceReceivableTransferDataSet.FinanceReceivableCategoryRow categoryRow in transferDataSet.FinanceReceivableCategory)
                                {
                                    AvatarCategories avatarCategories = new AvatarCategories(financeReceivable.FinanceReceivableRow.AvatarId, 104, conn, trans);
                                    AvatarCategoriesDataSet.AvatarCategoryRow avatarCategoryRow = avatarCategories.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow();
                                    avatarCategoryRow.AvatarId = financeReceivable.FinanceReceivableRow.AvatarId;

                                    if (!categoryRow.IsCategoryNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = categoryRow.CategoryName;
                                        object CategoryId = cmd.ExecuteScalar();
                                        if (CategoryId is int)
                                        {
                                            avatarCategoryRow.CategoryId = (int)CategoryId;
                                        }
                                        else
                                        {
                                            // Unknown category name: an error under every listed
                                            // policy.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", categoryRow.CategoryName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", categoryRow.CategoryName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", categoryRow.CategoryName, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", categoryRow.CategoryName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Missing category name: an error under every listed
                                        // policy.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    // The row is added to the in-memory table even after an error;
                                    // only the Save below is skipped then.
                                    avatarCategories.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(avatarCategoryRow);

                                    if (!HasError)
                                    {
                                        avatarCategories.Save(financeReceivable.FinanceReceivableRow.AvatarId);
                                    }
                                }

                                #endregion

                                #region Gyűjtők

                                // Avatar collectors: one AvatarCollector object per transfer row,
                                // built for the receivable's avatar and saved individually.
                                foreach (FinanceReceivableTransferDataSet.FinanceReceivableCollectorRow receivableCollectorRow in transferDataSet.FinanceReceivableCollector)
                                {
                                    AvatarCollector avatarCollector = new AvatarCollector(financeReceivable.FinanceReceivableRow.AvatarId, conn, trans);
                                    AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                                    avatarCollectorRow.SrcAvatarId = financeReceivable.FinanceReceivableRow.AvatarId;

                                    // Collector codes use the same GatherNoId numbering as the
                                    // item splits.
                                    if (!receivableCollectorRow.IsCollectorCodeNull())
                                    {
                                        cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@GatherNoId"].Value = GatherNoId;
                                        cmd.Parameters["@Name"].Value = receivableCollectorRow.CollectorCode;
                                        object CollectorId = cmd.ExecuteScalar();
                                        if (CollectorId is int)
                                        {
                                            avatarCollectorRow.CollectorId = (int)CollectorId;
                                        }
                                        else
                                        {
                                            // Unknown collector code: an error under every listed
                                            // policy.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", receivableCollectorRow.CollectorCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", receivableCollectorRow.CollectorCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", receivableCollectorRow.CollectorCode, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", receivableCollectorRow.CollectorCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Missing collector code: an error under every listed
                                        // policy.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    if (!receivableCollectorRow.IsAmountNull())
                                    {
                                        avatarCollectorRow.Amount = receivableCollectorRow.Amount;
                                    }
                                    else
                                    {
                                        // Collector amount missing: an error under every listed
                                        // policy.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    if (!receivableCollectorRow.IsPercentNull())
                                    {
                                        avatarCollectorRow.Percent = receivableCollectorRow.Percent;
                                    }
                                    else
                                    {
                                        // Collector percent missing: Correct stores 100; other
                                        // policies fail.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                avatarCollectorRow.Percent = 100;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    if (!receivableCollectorRow.IsIsPercentNull())
                                    {
                                        avatarCollectorRow.IsPercent = receivableCollectorRow.IsPercent;
                                    }
                                    else
                                    {
                                        // IsPercent missing: Correct assumes true; other policies
                                        // fail.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                avatarCollectorRow.IsPercent = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    // Category is optional for a collector: not found or missing
                                    // only warns, except under Strict.
                                    if (!receivableCollectorRow.IsCategoryNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = receivableCollectorRow.CategoryName;
                                        object CategoryId = cmd.ExecuteScalar();
                                        if (CategoryId is int)
                                        {
                                            avatarCollectorRow.CategoryId = (int)CategoryId;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableCollector.CategoryName", receivableCollectorRow.CategoryName, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableCollector.CategoryName", receivableCollectorRow.CategoryName, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CategoryName", receivableCollectorRow.CategoryName, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    if (!receivableCollectorRow.IsLedgerRelatedNull())
                                    {
                                        avatarCollectorRow.LedgerRelated = receivableCollectorRow.LedgerRelated;
                                    }
                                    else
                                    {
                                        // LedgerRelated missing: Correct assumes true; other
                                        // policies fail.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                avatarCollectorRow.LedgerRelated = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    // Added to the in-memory table even after an error; only the
                                    // Save is skipped then.
                                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);

                                    if (!HasError)
                                    {
                                        // Saved with the receivable's avatar id and false, once
                                        // per collector row.
                                        avatarCollector.Save(financeReceivable.FinanceReceivableRow.AvatarId, false);
                                    }
                                }

                                #endregion

                                #region Áfa bizonylat adatok

                                // Tax voucher data is written into an existing row of the
                                // receivable's FinanceTaxVoucherInfo table, found by voucher
                                // number and avatar id; nothing here creates that row. Every
                                // transfer row writes to the same row, so with several rows the
                                // last one's values win.
                                foreach (FinanceReceivableTransferDataSet.FinanceReceivableTaxVoucherInfoRow taxVoucherInfo in transferDataSet.FinanceReceivableTaxVoucherInfo)
                                {
                                    // The FindBy lookup yields null when no row has this key; the
                                    // assignments that follow then throw, and the outer catch
                                    // records the failure.
                                    FinanceReceivableDataSet.FinanceTaxVoucherInfoRow taxVoucherInfoRow = financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo.FindByVoucherNumSrcAvatarId(financeReceivable.FinanceReceivableRow.VoucherNum, financeReceivable.FinanceReceivableRow.AvatarId);

                                    if (!taxVoucherInfo.IsTransactionTypeIdNull())
                                    {
                                        taxVoucherInfoRow.TransactionTypeId = taxVoucherInfo.TransactionTypeId;
                                    }
                                    else
                                    {
                                        // Transaction type missing: Correct copies the header's
                                        // type; the other policies fail.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                taxVoucherInfoRow.TransactionTypeId = financeReceivable.FinanceReceivableRow.TransactionTypeId;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    if (!taxVoucherInfo.IsCashAccountingNull())
                                    {
                                        taxVoucherInfoRow.CashAccounting = taxVoucherInfo.CashAccounting;
                                    }
                                    else
                                    {
                                        // Cash accounting missing: Correct copies the header flag;
                                        // the other policies fail.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                taxVoucherInfoRow.CashAccounting = financeReceivable.FinanceReceivableRow.CashAccounting;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    // The tax voucher partner is looked up in the ClientNoId
                                    // numbering, the one the header uses when no ClientNo name is
                                    // given.
                                    if (!taxVoucherInfo.IsPartnerCodeNull())
                                    {
                                        object taxPartnerId = PartnerUtil.GetPartnerIdByClientNo(ClientNoId, taxVoucherInfo.PartnerCode, conn, trans);
                                        if (taxPartnerId is int)
                                        {
                                            taxVoucherInfoRow.PartnerId = (int)taxPartnerId;
                                        }
                                        else
                                        {
                                            // Code not found: Correct falls back to the header
                                            // partner, and if the header has none it logs a
                                            // warning yet still fails; Strict fails; Append and
                                            // Import leave the partner as it was, without logging.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Correct:
                                                    if (!financeReceivable.FinanceReceivableRow.IsPartnerIdNull())
                                                    {
                                                        taxVoucherInfoRow.PartnerId = financeReceivable.FinanceReceivableRow.PartnerId;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "FinanceReceivableTaxVoucherInfo.PartnerCode", taxVoucherInfo.PartnerCode, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                    }
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.PartnerCode", taxVoucherInfo.PartnerCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No code given: the header partner is copied whenever
                                        // there is one, under every policy; Strict additionally
                                        // fails for the missing code.
                                        if (!financeReceivable.FinanceReceivableRow.IsPartnerIdNull())
                                        {
                                            taxVoucherInfoRow.PartnerId = financeReceivable.FinanceReceivableRow.PartnerId;
                                        }

                                        if (policy == ImportPolicyType.Strict)
                                        {
                                            Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                        }
                                    }

                                    if (!taxVoucherInfo.IsVATRegNoNull())
                                    {
                                        taxVoucherInfoRow.VATRegNo = taxVoucherInfo.VATRegNo;
                                    }
                                    else
                                    {
                                        // VAT number missing: Append and Import only warn.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                // Correct asks PartnerUtil.GetVatRegNo for the
                                                // header partner's number for the header transaction
                                                // type; no header partner, or a null or empty
                                                // answer, leaves the field as it was and warns.
                                                string vatRegNo = null;
                                                if (!financeReceivable.FinanceReceivableRow.IsPartnerIdNull())
                                                {
                                                    vatRegNo = PartnerUtil.GetVatRegNo(financeReceivable.FinanceReceivableRow.PartnerId, financeReceivable.FinanceReceivableRow.TransactionTypeId, conn, trans);
                                                    if (!string.IsNullOrEmpty(vatRegNo))
                                                    {
                                                        taxVoucherInfoRow.VATRegNo = vatRegNo;
                                                    }
                                                }
                                                if (string.IsNullOrEmpty(vatRegNo))
                                                {
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case ImportPolicyType.Strict:
                                                // Strict fails on a missing VAT number, with no
                                                // fallback to the partner.
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }

                                // Runs under every policy: when the receivable has exactly one tax
                                // voucher info row and its VAT number is DBNull, empty or
                                // whitespace, the header partner's number is filled in. With zero
                                // or several rows nothing is filled.
                                if (financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo.Rows.Count == 1)
                                {
                                    // The untyped indexer is used so the DBNull case can be tested
                                    // directly; the typed VATRegNo property would throw on a
                                    // DBNull cell.
                                    DataRow taxVoucherInfoDataRow = financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo.Rows[0];
                                    DataColumn vatRegNoColumn = financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo.VATRegNoColumn;

                                    // DBNull is tested first; otherwise the value's text is
                                    // checked for being blank.
                                    if (DBNull.Value.Equals(taxVoucherInfoDataRow[vatRegNoColumn]) || string.IsNullOrWhiteSpace(taxVoucherInfoDataRow[vatRegNoColumn].ToString()))
                                    {
                                        if (!financeReceivable.FinanceReceivableRow.IsPartnerIdNull())
                                        {
                                            string partnerVatRegNo = PartnerUtil.GetVatRegNo(financeReceivable.FinanceReceivableRow.PartnerId, financeReceivable.FinanceReceivableRow.TransactionTypeId, conn, trans);
                                            if (!string.IsNullOrEmpty(partnerVatRegNo))
                                            {
                                                taxVoucherInfoDataRow[vatRegNoColumn] = partnerVatRegNo;
                                            }
                                        }
                                    }
                                }

                                // Second Save, under the same guard, writes the tax voucher
                                // changes made above; an error from categories or collectors skips
                                // it.
                                if (!HasError)
                                {
                                    financeReceivable.Save();
                                }

                                #endregion

                                #region Acquittance fizetés

                                // These values live outside the loop. Apart from the account id,
                                // which is reset for each row, a field missing from a later
                                // acquittance row keeps the previous row's value, or these
                                // defaults for the first row.
                                decimal AquittanceAmount = 0;
                                DateTime AquittanceDueDate = DateTime.Today;
                                decimal AquittanceRate = 1;
                                string AquittanceReference = String.Empty;
                                int? AquittanceAccountId = null;

                                // The payments run only after both Saves, since this region sits
                                // inside the guard above; each row becomes one payment on the
                                // receivable's avatar.
                                foreach (FinanceReceivableTransferDataSet.FinanceReceivableAcquittanceRow receivableAcquittanceRow in transferDataSet.FinanceReceivableAcquittance)
                                {
                                    if (!receivableAcquittanceRow.IsAmountNull())
                                    {
                                        AquittanceAmount = receivableAcquittanceRow.Amount;
                                    }
                                    else
                                    {
                                        // Payment amount missing: an error under every listed
                                        // policy; no default exists.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    if (!receivableAcquittanceRow.IsDueDateNull())
                                    {
                                        AquittanceDueDate = DateTime.Parse(receivableAcquittanceRow.DueDate);
                                    }
                                    else
                                    {
                                        // Payment due date missing: Correct uses today's date; the
                                        // other policies fail.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                AquittanceDueDate = DateTime.Today;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    if (!receivableAcquittanceRow.IsRateNull())
                                    {
                                        AquittanceRate = receivableAcquittanceRow.Rate;
                                    }
                                    else
                                    {
                                        // Payment rate missing: Correct uses 1; the other policies
                                        // fail.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                AquittanceRate = 1;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Rate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }


                                    if (!receivableAcquittanceRow.IsReferenceNull())
                                    {
                                        AquittanceReference = receivableAcquittanceRow.Reference;
                                    }
                                    else
                                    {
                                        // Payment reference missing: an error under every listed
                                        // policy.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Reference", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.Reference", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                   
                                   
                                    // Reset per row, so an account found for an earlier payment is
                                    // never passed on with a later one.
                                    AquittanceAccountId = null;
                                    if (!receivableAcquittanceRow.IsAccountCodeNull())
                                    {
                                        // Unlike the header and item accounts, which go through
                                        // AccountUtil, this account is queried directly with
                                        // LayerId = 1 in the receivable file's tax year.
                                        cmd.CommandText = "SELECT Id FROM Account WHERE LayerId = 1 AND Code = @Code AND TaxYearId = @TaxYearId";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Code", SqlDbType.VarChar);
                                        cmd.Parameters["@Code"].Value = receivableAcquittanceRow.AccountCode;
                                        cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                        cmd.Parameters["@TaxYearId"].Value =  financeReceivableFile.FinanceReceivableFileRow.TaxYearId;
                                        Object accountId = cmd.ExecuteScalar();
                                        if (accountId is int)
                                        {
                                            AquittanceAccountId = (int)accountId;
                                            // OK
                                        }
                                        else
                                        {
                                            // Account not found: only Strict fails; otherwise the
                                            // payment goes ahead with a null account id.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Append:
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableAcquittance.AccountCode", receivableAcquittanceRow.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Import:
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableAcquittance.AccountCode", receivableAcquittanceRow.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Correct:
                                                    Log.MakeWarningLog(voucherId, "FinanceReceivableAcquittance.AccountCode", receivableAcquittanceRow.AccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Strict:
                                                    Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.AccountCode", receivableAcquittanceRow.AccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }                                       
                                    }
                                    else
                                    {
                                        // Account code missing: only Strict fails; otherwise a
                                        // null account id is passed on.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Append:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableAcquittance.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Import:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableAcquittance.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Correct:
                                                Log.MakeWarningLog(voucherId, "FinanceReceivableAcquittance.AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Strict:
                                                Log.MakeErrorLog(voucherId, "FinanceReceivableAcquittance.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    #region FinanceAcquittance

                                    // Each payment is imported only while no error has been
                                    // flagged; a failure on one row stops every later payment in
                                    // this run.
                                    if (!HasError)
                                    {                                        
                                        // The acquittance importer does its work in its own
                                        // constructor with the same log, voucher id, connection
                                        // and transaction; the instance is not kept, so its
                                        // outcome shows only through the shared log.
                                        FinanceReceivableAcquittanceXmlImporter_v1 acquitanceImp = new FinanceReceivableAcquittanceXmlImporter_v1(financeReceivable.FinanceReceivableRow.AvatarId, Log, voucherId, conn, trans, AquittanceReference, AquittanceDueDate, AquittanceRate, AquittanceAmount, AquittanceAccountId);
                                    }

                                    #endregion
                                }

                                #endregion


                            }
                        }
                        else
                        {
                            // No receivable file is owned by AvatarId: logged under Container with
                            // the avatar id as text.
                            Log.MakeErrorLog(voucherId, "Container", AvatarId.ToString(), LocalText.DataNotFound);
                            HasError = true;
                        }
                    }
                    else
                    {
                        // AvatarId is 0: logged under Container with TranslateNotFound, once per
                        // header row.
                        Log.MakeErrorLog(voucherId, "Container", LocalText.EmptyValue, LocalText.TranslateNotFound);
                        HasError = true;
                    }
                }

                // On the normal path exactly one result entry is written per call: success only if
                // no error was flagged anywhere during the run.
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
            catch (Exception e)
            {
                // Any exception, from XML parsing, a date parse, a query, a lookup or a Save, ends
                // the import here: it is logged with the voucher id, the record is reported as
                // failed, and HasError is set. Work already saved remains in the caller's
                // transaction.
                Log.UnhadledExceptionOccured(voucherId, e);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
            }
        }

        #endregion Constructors
    }
}
