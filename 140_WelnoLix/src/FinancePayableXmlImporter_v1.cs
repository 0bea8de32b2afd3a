/*
 * Imports one payable voucher, sent as XML in the typed transfer set, into the database through
 * the FinancePayable object model, on the caller's connection and transaction. The constructor
 * does all the work. It parses the XML and reads plugin parameters that supply lookup ids and a
 * tax type mapping. It then finds the payable file by AvatarId and fills the header, items, item
 * collectors and schedules, turning codes and names into database ids. ImportPolicyType decides,
 * field by field, whether a null or unresolved value passes, warns, gets a default or fails.
 * Errors collect in the HasError flag, which every Save checks.
 */
using AvatarCollectorDataSet = RalbeRio.Link.AvatarCollectorDataSet;
using AvatarCollector = RalbeRio.Link.AvatarCollector;
using WelnoLix.IXROTIX.Payable;
using System;
using System.Collections.Generic;
using System.Data;
using WelnoLix.Payable;
using RalbeRio.Link;
using System.Data.SqlClient;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.Partner;
using RalbeRio.Firm;
using RalbeRio.Util;

namespace WelnoLix
{
    /// <summary>
    /// Has no members besides the error flag and the constructor, so an instance exists only to run
    /// one import and report on it. Callers construct it and then read HasError to learn whether
    /// any field failed under the chosen policy or an exception was caught. Nothing else is kept on
    /// the instance: the connection, transaction, log and parsed data sets live only in constructor
    /// locals and are released when construction ends.
    /// </summary>
    public class FinancePayableXmlImporter_v1
    {
        /// <summary>
        /// Backing field for HasError. It starts false. Inside the constructor every assignment
        /// sets it to true, so one logged error stays in force for the rest of the run. It covers
        /// later header rows, items, collector lines, schedules, categories and tax voucher info,
        /// and it blocks each row Add and each Save that checks it. A maintainer who adds a new
        /// check must set this flag for the failure to stop the Save calls.
        /// </summary>
        private bool mHasError;
        /// <summary>
        /// The setter is public, so code holding the instance can change the flag after
        /// construction. The constructor treats it as a running verdict: it reads it before each
        /// Add and Save and only ever raises it. Reading it after construction gives the same
        /// answer that was passed to the final record-result log, unless something outside has set
        /// it since.
        /// </summary>
        public bool HasError
        {
            get { return mHasError; }
            set { mHasError = value; }
        }

        /// <summary>
        /// Runs the whole import during construction. AvatarId names the FinancePayableFile to
        /// load. dataXML carries the transfer set. voucherId tags every log entry. policy picks how
        /// null or unresolved values are handled. conn must be open and trans must belong to it,
        /// because every query, object load and Save below runs on that pair. This constructor
        /// calls neither Commit nor Rollback, so the caller decides what happens to the transaction
        /// based on HasError or the log.
        /// </summary>
        public FinancePayableXmlImporter_v1(int AvatarId, string dataXML, string voucherId, ImportPolicyType policy, ImportLog Log, SqlConnection conn, SqlTransaction trans)
        {
            // tmpSet receives the parsed XML and is the only source of imported values. paramSet
            // receives the plugin parameters: the scalar ids read just below, and the
            // TaxTypeCovert table that later maps incoming item tax type codes to stored tax type
            // ids. Both sets are local and are dropped when the constructor returns.
            FinancePayableTransferDataSet tmpSet = new FinancePayableTransferDataSet();
            FinancePayableImportUserControlDataSet paramSet = new FinancePayableImportUserControlDataSet();

            // Lookup ids copied from the plugin parameters. forPartnerClientNoId resolves header
            // and tax voucher partner codes. forAgentPartnerClientNoId resolves agent partner
            // codes. gatherNoId scopes collector code lookups. All three stay 0 when no parameter
            // row exists, and the lookups that use them then run with 0 in place of a configured
            // id.
            int forPartnerClientNoId = 0;
            int forAgentPartnerClientNoId = 0;
            int gatherNoId = 0;

            // Any exception from XML parsing, a SQL query, a date parse, a cast or an object load
            // leaves the try at once. Lines after the throwing one do not run, including any Save
            // that had not yet happened. The catch at the end logs the exception and writes a
            // failed record result. A Save that had already run before the exception is not undone
            // here.
            try
            {
                // XmlReadMode.IgnoreSchema ignores any inline schema in the text. Data is loaded
                // only into the tables and columns already defined on the typed transfer set, and
                // elements that match none of them are dropped rather than added as new tables.
                // Malformed XML throws here and goes straight to the catch, before the plugin
                // parameters are read.
                tmpSet.ReadXml(new System.IO.StringReader(dataXML), XmlReadMode.IgnoreSchema);
                // An empty header table is logged as a bad dataset definition and raises the flag,
                // but the import goes on. The plugin parameters are still read. The header loop
                // then runs zero times, and the record result after it is written as failed
                // because the flag is already set.
                if (tmpSet.FinancePayable.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "FinancePayableTransferDataSet", dataXML, "Hibás dataset definíció");
                }

                // Fills paramSet from the plugin parameter record stored under the given Guid,
                // reading through the caller's connection and transaction. Both the scalar ids
                // below and the TaxTypeCovert mapping used for item tax types come from this one
                // read. If TaxTypeCovert comes back empty, every item that carries a TaxTypeId
                // fails, whatever the policy.
                ContoPluginParam.ReadXml(paramSet,
                    new Guid("7871c130-6113-4a00-92be-129551154296"), conn, trans);
                // Only the first parameter row is used and any further rows are ignored. When
                // there is no row, the three ids keep their initial 0 and the import still runs.
                // In that case partner, agent partner and collector codes are searched under id 0.
                if (paramSet.PluginParam.Rows.Count > 0)
                {
                    FinancePayableImportUserControlDataSet.PluginParamRow row = paramSet.PluginParam[0];
                    // ClientNoId resolves PartnerCode when the header row gives no ClientNo, and
                    // it also resolves TaxVoucherInfo partner codes. AgentClientNoId resolves
                    // AgentPartnerCode. GatherNoId scopes both item-level and payable-level
                    // collector code lookups in CollectorGatherNo.
                    forPartnerClientNoId = row.ClientNoId;
                    forAgentPartnerClientNoId = row.AgentClientNoId;
                    gatherNoId = row.GatherNoId;
                }                

                // One command object serves every SQL lookup in the import and is disposed when
                // the using block ends. Each use replaces CommandText and clears Parameters before
                // adding its own. A new lookup written without Parameters.Clear() would send the
                // previous query's parameters along with its own, and a duplicate name would raise
                // an error from the SQL client.
                using (SqlCommand cmd = new SqlCommand())
                {

                    // Each header row in the transfer set is imported on its own, with a fresh
                    // FinancePayable object. All header rows share AvatarId, the command, the
                    // policy and the HasError flag. So an error logged while importing one header
                    // row stops the Add and Save steps for every header row after it, even when
                    // those rows are complete. The record result is written once, after this loop.
                    foreach (FinancePayableTransferDataSet.FinancePayableRow row in tmpSet.FinancePayable.Rows)
                    {
                        #region Header adatok
                        // AvatarId is checked inside the loop rather than before it. A zero value
                        // therefore logs one Container error per header row: three header rows
                        // give three identical entries, all against the same voucherId.
                        if (AvatarId != 0)
                        {
                                // Connection and transaction are set on the command here, the
                                // first place that uses it. Every later ExecuteScalar in the loop
                                // sits inside this same branch, so they always run after these two
                                // assignments, and the values stay in place for the rest of the
                                // loop.
                                cmd.Connection = conn;
                                cmd.Transaction = trans;
                                // Finds the payable file that owns the given AvatarId.
                                // ExecuteScalar returns the first column of the first row, so if
                                // several files carried the same AvatarId, one of them would be
                                // chosen and the rest ignored, with no ordering given.
                                cmd.CommandText = @"SELECT Id FROM FinancePayableFile WHERE AvatarId = @Avatar";
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add("@Avatar", System.Data.SqlDbType.VarChar);                                
                                
                                cmd.Parameters["@Avatar"].Value = AvatarId;
                                // ExecuteScalar returns null when no row matches and DBNull when
                                // the selected column is null. Neither passes the is int test, so
                                // both go to the Container error at the end of this branch. Every
                                // lookup below uses the same pattern: a boxed int means found, and
                                // anything else, including a value of another numeric type, means
                                // not found.
                                object fileId = cmd.ExecuteScalar();
                                if (fileId is int)
                                {
                                    // Blocks the current thread for 50 milliseconds before each
                                    // header row is loaded. A voucher with 20 header rows spends a
                                    // full second here, all while the caller's transaction stays
                                    // open.
                                    System.Threading.Thread.Sleep(50);
                                    // Loads the FinancePayable object for the found file on the
                                    // shared connection and transaction. The header fields below
                                    // are written into its FinancePayableRow. Items, item
                                    // collectors and schedules go into its data set, and its Save
                                    // writes them. Later steps also read values back from this
                                    // object, such as the file's default transaction type and the
                                    // header's rates.
                                    FinancePayable receivable = new FinancePayable((int)fileId, false, conn, trans);
                                    // The tax year comes from the file row, not from any field of
                                    // the imported row. Every header and item account code lookup
                                    // below uses this tax year's Id, and every account-related log
                                    // entry puts this tax year's Name in front of the code.
                                    TaxYear taxyear = new TaxYear(receivable.FinancePayableFileRow.TaxYearId);
                                    FinancePayableFile fileControl = new FinancePayableFile((int)fileId, 0, conn, trans);
                                    #region Oldal

                                    // Partner Id [Cég Azonosító]
                                    if (!row.IsPartnerCodeNull())
                                    {
                                        // PartnerCode is resolved in one of two ways. When the row
                                        // gives no ClientNo, the code is searched under the
                                        // ClientNoId from the plugin parameters. When a ClientNo
                                        // is given, its name selects the client number through the
                                        // SQL below. In both cases a match sets PartnerId, and a
                                        // failed match is an error under MustHaveData and a
                                        // warning under any other policy.
                                        if (row.IsClientNoNull())
                                        {                                            
                                            // The helper returns a nullable int here. HasValue
                                            // separates a match from no match, and the value is
                                            // written to the header only on a match.
                                            int? partnerId = PartnerUtil.GetPartnerIdByClientNo(forPartnerClientNoId, row.PartnerCode, conn, trans);
                                            if (partnerId.HasValue)
                                            {
                                                // HasValue was checked just above, so
                                                // GetValueOrDefault returns the found partner id and
                                                // never the default.
                                                receivable.FinancePayableRow.PartnerId = partnerId.GetValueOrDefault();
                                            }
                                            else
                                            {
                                                // This branch has only two outcomes, unlike the
                                                // four-way policy switches below. MustHaveData logs
                                                // an error and raises the flag. Every other policy
                                                // value, including any outside the four named ones,
                                                // logs a warning and leaves PartnerId unassigned.
                                                if (policy == ImportPolicyType.MustHaveData)
                                                {
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.PartnerCode", row.PartnerCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                }
                                                else
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            }
                                        }
                                        else
                                        {
                                            // Joins the client number definitions to the stored
                                            // partner values. The client number must be flagged
                                            // IsUnique = 1 and carry the given name, and the
                                            // partner's value under it must equal PartnerCode. For
                                            // ClientNo 'X' and PartnerCode '123', the query
                                            // returns the PartnerId stored with value '123' under
                                            // the unique client number named 'X'. A client number
                                            // not flagged as unique yields no row, so the code
                                            // falls to the not-found branch.
                                            cmd.CommandText =
@"SELECT pc.PartnerId FROM ClientNo c   
INNER JOIN PartnerClientNo pc ON c.Id = pc.ClientNoId
                                AND pc.Value = @PartnerCode
WHERE c.IsUnique = 1
AND c.Name = @ClientNoName";
                                            cmd.Parameters.Clear();
                                            // AddWithValue infers each parameter's SQL type from
                                            // the .NET value. Both values here are strings taken
                                            // from the transfer row, so both are sent as text.
                                            cmd.Parameters.AddWithValue("@ClientNoName", row.ClientNo);
                                            cmd.Parameters.AddWithValue("@PartnerCode", row.PartnerCode);                                            
                                            object partnerId = cmd.ExecuteScalar();
                                            // As with the other lookups, only a boxed int counts
                                            // as a match. A missing row gives null and a null
                                            // PartnerId gives DBNull, and both take the else
                                            // branch.
                                            if (partnerId is int)
                                            {
                                                receivable.FinancePayableRow.PartnerId = (int)partnerId;  
                                            }
                                            else
                                            {
                                                // Same two-outcome rule as the other partner branch.
                                                // The logged value joins ClientNo and PartnerCode so
                                                // the entry shows both halves of the key that
                                                // failed; 'X' and '123' are logged as 'X -  123'.
                                                if (policy == ImportPolicyType.MustHaveData)
                                                {
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.ClientNo @ PartnerCode", row.ClientNo +  " -  " + row.PartnerCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                }
                                                else
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.ClientNo @ PartnerCode", row.ClientNo + " -  " + row.PartnerCode, LocalText.ValueNotFound);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A null PartnerCode leaves PartnerId unassigned, whether
                                        // or not a ClientNo was given. This matters further down,
                                        // where the VAT number fallback runs only when the header
                                        // PartnerId is not null.
                                        if (policy == ImportPolicyType.MustHaveData)
                                        {
                                            Log.MakeErrorLog(voucherId, "FinancePayable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                        }
                                        else
                                            Log.MakeWarningLog(voucherId, "FinancePayable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    }

                                    // Department Id [Üzletág Azonosító]
                                    if (!row.IsDepartmentIdNull())
                                    {
                                        // DepartmentId is copied without any lookup, so the
                                        // incoming value must already be a database id. No check
                                        // ties it to an existing department here.
                                        receivable.FinancePayableRow.DepartmentId = row.DepartmentId;
                                    }
                                    else
                                    {
                                        // The policy switches share one pattern for a null or
                                        // unresolved field. EmptyString passes silently.
                                        // EmptyWarning and EmptyDefault log warnings that differ
                                        // only in reason text. MustHaveData logs an error and
                                        // raises the flag. None of the switches has a default
                                        // branch, so a policy value outside these four passes
                                        // silently everywhere. Fields that depart from this
                                        // pattern are noted where they occur.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DepartmentId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // FinanceMixed_2
                                    if (!row.IsMixedFileTaxYear_2Null())
                                    {
                                        // FinanceMixedId_2 is resolved through a chain of four
                                        // keys. The chain goes from tax year name, to mixed file
                                        // name within that year, to ordinal number and voucher
                                        // number within that file. Each level is examined only
                                        // when the level before it was found. The first failing
                                        // level decides which field the log entry names, so the
                                        // chain writes at most one log entry per header row.
                                        cmd.CommandText = @"SELECT Id FROM TaxYear WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                        // The tax year name is sent as text and compared against
                                        // TaxYear.Name. Only a boxed int Id continues the chain.
                                        cmd.Parameters["@Name"].Value = row.MixedFileTaxYear_2;
                                        object mixedTaxYearId = cmd.ExecuteScalar();
                                        if (mixedTaxYearId is int)
                                        {
                                            // The file name is examined only after the tax year is
                                            // found, because the file query filters on that tax
                                            // year's Id.
                                            if (!row.IsMixedFileName_2Null())
                                            {
                                                // The mixed file is matched by name within the tax
                                                // year just found. A file with the same name in
                                                // another year is not picked, and one file per name
                                                // and year is assumed by taking the first row
                                                // returned.
                                                cmd.CommandText = @"SELECT Id FROM FinanceMixedFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = row.MixedFileName_2;
                                                cmd.Parameters["@TaxYearId"].Value = (int)mixedTaxYearId;
                                                object mixedFileId = cmd.ExecuteScalar();
                                                // A found file leads on to the ordinal and voucher
                                                // number checks. Both must be present before the row
                                                // lookup runs; either one alone is not enough to
                                                // pick a mixed row.
                                                if (mixedFileId is int)
                                                {
                                                    if (!row.IsMixedOrdinalNumber_2Null())
                                                    {
                                                        if (!row.IsMixedVoucherNum_2Null())
                                                        {
                                                            // OrdinalNumber and VoucherNum together select a
                                                            // mixed row inside the file. The Id of the first
                                                            // matching row becomes FinanceMixedId_2. No match
                                                            // sends all four keys to the policy switch below.
                                                            cmd.CommandText = @"SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @Id AND OrdinalNumber = @Ordinal AND VoucherNum = @VoucherNum";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Id", SqlDbType.Int);
                                                            cmd.Parameters.Add("@Ordinal", SqlDbType.Int);
                                                            cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                            cmd.Parameters["@Id"].Value = (int)mixedFileId;
                                                            cmd.Parameters["@Ordinal"].Value = row.MixedOrdinalNumber_2;
                                                            cmd.Parameters["@VoucherNum"].Value = row.MixedVoucherNum_2;
                                                            object mixedId = cmd.ExecuteScalar();
                                                            if (mixedId is int)
                                                            {
                                                                // This is the only place in the chain that writes to
                                                                // the header. A failure at any level leaves
                                                                // FinanceMixedId_2 unassigned.
                                                                receivable.FinancePayableRow.FinanceMixedId_2 = (int)mixedId;
                                                            }
                                                            else
                                                            {
                                                                // All four keys are joined into the logged value so
                                                                // the entry shows which combination failed. Tax year
                                                                // 'T', file 'F', ordinal 7 and voucher 'V1' give 'T
                                                                // - F - 7 - V1'. The ordinal is turned into text
                                                                // with ToString, and the other three are strings
                                                                // already.
                                                                switch (policy)
                                                                {
                                                                    case ImportPolicyType.EmptyString:
                                                                        break;
                                                                    case ImportPolicyType.EmptyWarning:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable.FinanceMixed_2", 
                                                                            row.MixedFileTaxYear_2 + " - " + row.MixedFileName_2 + " - " + row.MixedOrdinalNumber_2.ToString() + " - " + row.MixedVoucherNum_2, 
                                                                            LocalText.ValueNotFound);
                                                                        break;
                                                                    case ImportPolicyType.EmptyDefault:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable.FinanceMixed_2",
                                                                            row.MixedFileTaxYear_2 + " - " + row.MixedFileName_2 + " - " + row.MixedOrdinalNumber_2.ToString() + " - " + row.MixedVoucherNum_2, 
                                                                            LocalText.DefaultNotFound);
                                                                        break;
                                                                    case ImportPolicyType.MustHaveData:
                                                                        Log.MakeErrorLog(voucherId, "FinancePayable.FinanceMixed_2",
                                                                            row.MixedFileTaxYear_2 + " - " + row.MixedFileName_2 + " - " + row.MixedOrdinalNumber_2.ToString() + " - " + row.MixedVoucherNum_2, 
                                                                            LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Reached when tax year, file and ordinal are all
                                                            // known but VoucherNum is null. No query runs, and
                                                            // the log shows EmptyValue rather than a searched
                                                            // value.
                                                            switch (policy)
                                                            {
                                                                case ImportPolicyType.EmptyString:
                                                                    break;
                                                                case ImportPolicyType.EmptyWarning:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedVoucherNum_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    break;
                                                                case ImportPolicyType.EmptyDefault:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedVoucherNum_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                    break;
                                                                case ImportPolicyType.MustHaveData:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayable.MixedVoucherNum_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    HasError = true;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Reached when the ordinal number is null. The
                                                        // voucher number is not examined in this case, so a
                                                        // row with both fields null logs only the ordinal.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.EmptyString:
                                                                break;
                                                            case ImportPolicyType.EmptyWarning:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                break;
                                                            case ImportPolicyType.EmptyDefault:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.MustHaveData:
                                                                Log.MakeErrorLog(voucherId, "FinancePayable.MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // The file name was given but no file of that name
                                                    // exists in the tax year that was found. The log
                                                    // carries the searched name with DataNotFound, which
                                                    // tells this case apart from the null-name case
                                                    // below.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                            break;
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", row.MixedFileName_2, LocalText.DataNotFound);
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", row.MixedFileName_2, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileName_2", row.MixedFileName_2, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The tax year was found but no mixed file name was
                                                // supplied. The log shows EmptyValue instead of a
                                                // name.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileName_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A tax year name was given but matched no TaxYear
                                            // row. The file, ordinal and voucher fields are not
                                            // read, so errors in them stay hidden until the tax
                                            // year is corrected.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", row.MixedFileTaxYear_2, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", row.MixedFileTaxYear_2, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileTaxYear_2", row.MixedFileTaxYear_2, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No mixed tax year was given at all. Under EmptyWarning,
                                        // EmptyDefault and MustHaveData this is logged even when
                                        // the other mixed fields are filled, because they are
                                        // never read without a tax year. Under MustHaveData, a
                                        // header without a mixed link therefore fails the whole
                                        // import.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // PrevYearVoucher
                                    if (!row.IsPrevYearVoucherTaxYearNull())
                                    {
                                        // FinancePayableId is resolved through the same four-level
                                        // chain as the mixed link, but against FinancePayableFile
                                        // and FinancePayable. The chain runs from tax year name,
                                        // to payable file name in that year, to ordinal and
                                        // voucher number in that file. A match links this header
                                        // to another payable row by its Id.
                                        cmd.CommandText = @"SELECT Id FROM TaxYear WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = row.PrevYearVoucherTaxYear;
                                        object taxYearId = cmd.ExecuteScalar();
                                        if (taxYearId is int)
                                        {
                                            if (!row.IsPrevYearVoucherFileNameNull())
                                            {
                                                // Matches PrevYearVoucherFileName within the tax
                                                // year just found. This is the same table the
                                                // import's own file came from, but the key here is
                                                // name plus tax year rather than AvatarId.
                                                cmd.CommandText = @"SELECT Id FROM FinancePayableFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = row.PrevYearVoucherFileName;
                                                cmd.Parameters["@TaxYearId"].Value = (int)taxYearId;
                                                object prevFileId = cmd.ExecuteScalar();
                                                if (prevFileId is int)
                                                {
                                                    if (!row.IsPrevYearVoucherOrdinalNull())
                                                    {
                                                        if (!row.IsPrevYearVoucherVoucherNumNull())
                                                        {
                                                            // Searches the payable rows of the found file. The
                                                            // first matching Id is written to FinancePayableId,
                                                            // and no match falls to the policy switch below.
                                                            cmd.CommandText = @"SELECT Id FROM FinancePayable WHERE FinancePayableFileId = @Id AND OrdinalNumber = @Ordinal AND VoucherNum = @VoucherNum";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Id", SqlDbType.Int);
                                                            cmd.Parameters.Add("@Ordinal", SqlDbType.Int);
                                                            cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                            cmd.Parameters["@Id"].Value = (int)prevFileId;
                                                            cmd.Parameters["@Ordinal"].Value = row.PrevYearVoucherOrdinal;
                                                            cmd.Parameters["@VoucherNum"].Value = row.PrevYearVoucherVoucherNum;
                                                            object prevIncomingId = cmd.ExecuteScalar();
                                                            if (prevIncomingId is int)
                                                            {
                                                                // This is the only assignment the chain makes to the
                                                                // header. Any failure above leaves FinancePayableId
                                                                // as the loaded row held it.
                                                                receivable.FinancePayableRow.FinancePayableId = (int)prevIncomingId;
                                                            }
                                                            else
                                                            {
                                                                // The field name logged here is the bare table name
                                                                // FinancePayable, while the other steps of this
                                                                // chain name their own field. The value joins all
                                                                // four keys, for example 'T - F - 7 - V1'.
                                                                switch (policy)
                                                                {
                                                                    case ImportPolicyType.EmptyString:
                                                                        break;
                                                                    case ImportPolicyType.EmptyWarning:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable", 
                                                                            row.PrevYearVoucherTaxYear + " - " + row.PrevYearVoucherFileName + " - " + row.PrevYearVoucherOrdinal.ToString() + " - " + row.PrevYearVoucherVoucherNum, 
                                                                            LocalText.ValueNotFound);
                                                                        break;
                                                                    case ImportPolicyType.EmptyDefault:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable",
                                                                            row.PrevYearVoucherTaxYear + " - " + row.PrevYearVoucherFileName + " - " + row.PrevYearVoucherOrdinal.ToString() + " - " + row.PrevYearVoucherVoucherNum,
                                                                            LocalText.DefaultNotFound);
                                                                        break;
                                                                    case ImportPolicyType.MustHaveData:
                                                                        Log.MakeErrorLog(voucherId, "FinancePayable",
                                                                            row.PrevYearVoucherTaxYear + " - " + row.PrevYearVoucherFileName + " - " + row.PrevYearVoucherOrdinal.ToString() + " - " + row.PrevYearVoucherVoucherNum,
                                                                            LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Reached when the ordinal is known but the voucher
                                                            // number is null. No lookup runs.
                                                            switch (policy)
                                                            {
                                                                case ImportPolicyType.EmptyString:
                                                                    break;
                                                                case ImportPolicyType.EmptyWarning:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    break;
                                                                case ImportPolicyType.EmptyDefault:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                    break;
                                                                case ImportPolicyType.MustHaveData:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    HasError = true;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Reached when the ordinal is null. The voucher
                                                        // number is not examined, so only this field is
                                                        // logged.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.EmptyString:
                                                                break;
                                                            case ImportPolicyType.EmptyWarning:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                break;
                                                            case ImportPolicyType.EmptyDefault:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.MustHaveData:
                                                                Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // The named file does not exist in the tax year that
                                                    // was found. The searched name is logged with
                                                    // DataNotFound.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                            break;
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", row.PrevYearVoucherFileName, LocalText.DataNotFound);
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", row.PrevYearVoucherFileName, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherFileName", row.PrevYearVoucherFileName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The tax year was found but no file name was
                                                // supplied. EmptyValue is logged.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A tax year name was given but matched no TaxYear
                                            // row. The searched name is logged, and the rest of
                                            // the chain is not read.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", row.PrevYearVoucherTaxYear, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", row.PrevYearVoucherTaxYear, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", row.PrevYearVoucherTaxYear, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No tax year was given for the linked payable. Under
                                        // every named policy but EmptyString a log entry is
                                        // written, and MustHaveData makes the absence an error.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Currency Id [Pénznem]
                                    if (!row.IsCurrencyIdNull())
                                    {
                                        // CurrencyId is copied as given, with no lookup against a
                                        // currency table. The EmptyDefault branch below assigns a
                                        // string to it, so the column holds a currency code rather
                                        // than a numeric id.
                                        receivable.FinancePayableRow.CurrencyId = row.CurrencyId;
                                    }
                                    else
                                    {
                                        // Currency departs from the usual pattern. EmptyString,
                                        // EmptyWarning and MustHaveData all treat a null
                                        // CurrencyId as an error. Only EmptyDefault succeeds,
                                        // filling the value from the system profile key
                                        // Data.Currency.Default without a log entry. A policy
                                        // outside the four leaves the field unset with no log.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyString:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                                                break;
                                        }
                                    }

                                    // Account Id [Főkönyvi szám]
                                    if (!row.IsAccountCodeNull())
                                    {
                                        // Account codes are resolved within the file's tax year.
                                        // The third argument is 1 for the main and secondary
                                        // account codes and 2 for the parallel ones, as the calls
                                        // below show. The helper's result is tested with is int,
                                        // so a null or any non-int result counts as not found.
                                        object accountId = AccountUtil.GetAccountIdByAccountCode(taxyear.Id, row.AccountCode, 1, conn, trans);
                                        if (accountId is int)
                                        {
                                            receivable.FinancePayableRow.AccountId = (int)accountId;
                                        }
                                        else
                                        {
                                            // Unresolved codes are logged with the tax year name
                                            // in front, for example 'T - 4541', so the entry shows
                                            // which year's accounts were searched. The same code
                                            // may exist in another year.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", taxyear.Name + " - " + row.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", taxyear.Name + " - " + row.AccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.AccountCode", taxyear.Name + " - " + row.AccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A null AccountCode follows the usual pattern, and
                                        // AccountId is not assigned.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // VoucherNum [Bizonylat száma]
                                    if (!row.IsVoucherNumNull())
                                    {
                                        // VoucherNum is taken as given. It is also one of the two
                                        // keys used after the first Save to find the
                                        // TaxVoucherInfo row, so the value set here decides which
                                        // row that step updates.
                                        receivable.FinancePayableRow.VoucherNum = row.VoucherNum;
                                    }
                                    else
                                    {
                                        // VoucherNum departs from the usual pattern. EmptyString,
                                        // EmptyWarning and EmptyDefault all store an empty string,
                                        // and EmptyWarning also logs a warning. EmptyDefault stays
                                        // silent here, and only MustHaveData leaves the field
                                        // unset and raises an error. The empty string then becomes
                                        // the VoucherNum key for the TaxVoucherInfo lookup.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                receivable.FinancePayableRow.VoucherNum = string.Empty;
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                receivable.FinancePayableRow.VoucherNum = string.Empty;
                                                Log.MakeWarningLog(voucherId, "FinancePayable.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.VoucherNum = string.Empty;
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // VoucherDate [Kelt]
                                    if (!row.IsVoucherDateNull())
                                    {
                                        // DateTime.Parse reads the text with the current culture's
                                        // date formats. Text it cannot parse throws
                                        // FormatException, which ends the whole import through the
                                        // catch whatever the policy. The same holds for every
                                        // header date below and for the schedule due dates.
                                        receivable.FinancePayableRow.VoucherDate = DateTime.Parse(row.VoucherDate);
                                    }
                                    else
                                    {
                                        // A null VoucherDate follows the usual pattern and leaves
                                        // the date unset.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.VoucherDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // BookingDate [Könyvelés dátuma]
                                    if (!row.IsBookingDateNull())
                                    {
                                        // BookingDate is parsed the same way as VoucherDate. No
                                        // ordering between the dates is checked here, so a booking
                                        // date before the voucher date is accepted.
                                        receivable.FinancePayableRow.BookingDate = DateTime.Parse(row.BookingDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.BookingDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // DueDate [Esedékesség]
                                    if (!row.IsDueDateNull())
                                    {
                                        // The header DueDate is separate from the DueDate read
                                        // from each FinancePayableSchedule row further down. The
                                        // schedule dates neither read nor replace this value.
                                        receivable.FinancePayableRow.DueDate = DateTime.Parse(row.DueDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DueDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // FulfilmentDate [Teljesítés dátuma]
                                    if (!row.IsFulfilmentDateNull())
                                    {
                                        // FulfilmentDate follows the same parse-and-policy rule as
                                        // the other header dates.
                                        receivable.FinancePayableRow.FulfilmentDate = DateTime.Parse(row.FulfilmentDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.FulfilmentDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // CompletionDate [Fizetési határidő]
                                    if (!row.IsCompletionDateNull())
                                    {
                                        // CompletionDate is also the EmptyDefault source for each
                                        // item's ItemCompletionDate when the voucher type needs
                                        // item dates. A null value here leaves those items without
                                        // a date, and no log entry says so.
                                        receivable.FinancePayableRow.CompletionDate = DateTime.Parse(row.CompletionDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.CompletionDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // OriginalRate [Eredeti pénznem árfolyam]
                                    if (!row.IsOriginalRateNull())
                                    {
                                        // The three rates are required under every named policy. A
                                        // null value is an error in all four cases, which share
                                        // one block through stacked case labels. So even
                                        // EmptyDefault has no default rate here.
                                        receivable.FinancePayableRow.OriginalRate = row.OriginalRate;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                            case ImportPolicyType.EmptyWarning:
                                            case ImportPolicyType.EmptyDefault:
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // CurrentRate [Aktuális pénznem árfolyam]
                                    if (!row.IsCurrentRateNull())
                                    {
                                        // CurrentRate is also the EmptyDefault source for each
                                        // item's ItemCurrencyRate when the voucher type needs item
                                        // rates. It is read from the header after this assignment.
                                        receivable.FinancePayableRow.CurrentRate = row.CurrentRate;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                            case ImportPolicyType.EmptyWarning:
                                            case ImportPolicyType.EmptyDefault:
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CurrentRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // TaxRate [Adóalap átszámítási árfolyam]
                                    if (!row.IsTaxRateNull())
                                    {
                                        // TaxRate is also the EmptyDefault source for each item's
                                        // ItemTaxCurrencyRate, read from the header in the item
                                        // loop.
                                        receivable.FinancePayableRow.TaxRate = row.TaxRate;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                            case ImportPolicyType.EmptyWarning:
                                            case ImportPolicyType.EmptyDefault:
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.TaxRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Note [Megjegyzés]
                                    if (!row.IsNoteNull())
                                    {
                                        // Note never causes an error. EmptyString stays silent,
                                        // and the other three named policies log a warning, even
                                        // MustHaveData.
                                        receivable.FinancePayableRow.Note = row.Note;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                            case ImportPolicyType.EmptyDefault:
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }

                                    // TransactionTypeId [Tranzakció típusa]
                                    if (!row.IsTransactionTypeIdNull())
                                    {
                                        // TransactionTypeId is copied as an id without a lookup.
                                        // It is read again later as the EmptyDefault for
                                        // TaxVoucherInfo.TransactionTypeId, and it is passed to
                                        // the VAT number lookup for the header partner.
                                        receivable.FinancePayableRow.TransactionTypeId = row.TransactionTypeId;
                                    }
                                    else
                                    {
                                        // Only EmptyDefault succeeds here, taking
                                        // DefaultTransactionTypeId from the loaded file row.
                                        // EmptyString, EmptyWarning and MustHaveData all log an
                                        // error for a null value.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyString:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.TransactionTypeId = receivable.FinancePayableFileRow.DefaultTransactionTypeId;
                                                break;
                                        }
                                    }

                                    // AgentPartnerId [Ügyfél Azonosító]
                                    if (!row.IsAgentPartnerCodeNull())
                                    {
                                        // The nullable result of GetPartnerIdByClientNo is boxed
                                        // into object. A value becomes a boxed int and passes is
                                        // int, while no value becomes null and fails it. The
                                        // lookup uses AgentClientNoId from the plugin parameters,
                                        // not the header partner's client number.
                                        object agentPartnerId = PartnerUtil.GetPartnerIdByClientNo(forAgentPartnerClientNoId, row.AgentPartnerCode, conn, trans);
                                        if (agentPartnerId is int)
                                        {
                                            receivable.FinancePayableRow.AgentPartnerId = (int)agentPartnerId;
                                        }
                                        else
                                        {
                                            // This switch has no EmptyString case, so an agent
                                            // partner code that matches nothing under EmptyString
                                            // passes without a log entry and AgentPartnerId stays
                                            // unassigned.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.AgentPartnerCode", row.AgentPartnerCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.AgentPartnerCode", row.AgentPartnerCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.AgentPartnerCode", row.AgentPartnerCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A null AgentPartnerCode follows the usual pattern, and
                                        // AgentPartnerId is not assigned.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AgentPartnerCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // ContinuousFulfilment [Folyamatos Teljesítés]
                                    if (!row.IsContinuousFulfilmentNull())
                                    {
                                        // ContinuousFulfilment, CancellationState and
                                        // CashAccounting share one rule. Only EmptyDefault fills a
                                        // null value, with false, 0 and false respectively.
                                        // EmptyString, EmptyWarning and MustHaveData all log an
                                        // error.
                                        receivable.FinancePayableRow.ContinuousFulfilment = row.ContinuousFulfilment;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyString:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.ContinuousFulfilment = false;
                                                break;
                                        }
                                    }

                                    // ParallelAccountId [Főkonyvi szám 2]
                                    if (!row.IsParallelAccountCodeNull())
                                    {
                                        // The parallel account is resolved with 2 as the third
                                        // argument, in the same tax year as the main account.
                                        object accountId = AccountUtil.GetAccountIdByAccountCode(taxyear.Id,
                                                                                                row.ParallelAccountCode,
                                                                                                2,
                                                                                                conn,
                                                                                                trans);
                                        if (accountId is int)
                                        {
                                            receivable.FinancePayableRow.ParallelAccountId = (int)accountId;
                                        }
                                        else
                                        {
                                            // An unresolved parallel code is logged with the tax
                                            // year name in front, in the same way as the main
                                            // account code.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", taxyear.Name + " - " + row.ParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", taxyear.Name + " - " + row.ParallelAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.ParallelAccountCode", taxyear.Name + " - " + row.ParallelAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A null ParallelAccountCode follows the usual pattern,
                                        // and ParallelAccountId is not assigned.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // OutputFormat [Kimenő számla formátum]
                                    if (!row.IsOutputFormatNull())
                                    {
                                        // OutputFormat is copied as given. When it is null it
                                        // follows the usual pattern.
                                        receivable.FinancePayableRow.OutputFormat = row.OutputFormat;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.OutputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.OutputFormat", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.OutputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // InputFormat [Bejövő számla formátum]
                                    if (!row.IsInputFormatNull())
                                    {
                                        // InputFormat is copied as given and follows the usual
                                        // pattern when null. No check ties it to OutputFormat.
                                        receivable.FinancePayableRow.InputFormat = row.InputFormat;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.InputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.InputFormat", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.InputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // CancellationState
                                    if (!row.IsCancellationStateNull())
                                    {
                                        receivable.FinancePayableRow.CancellationState = row.CancellationState;
                                    }
                                    else
                                    {
                                        // EmptyDefault sets CancellationState to 0. Every other
                                        // named policy treats a null value as an error.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyString:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.CancellationState = 0;
                                                break;
                                        }
                                    }

                                    // CashAccounting
                                    if (!row.IsCashAccountingNull())
                                    {
                                        receivable.FinancePayableRow.CashAccounting = row.CashAccounting;
                                    }
                                    else
                                    {
                                        // CashAccounting is also the EmptyDefault source for
                                        // TaxVoucherInfo.CashAccounting after the first Save. A
                                        // value or default set here carries over there.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyString:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.CashAccounting = false;
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Amount [Nettó összeg]
                                    if (!row.IsAmountNull())
                                    {
                                        // Amount, Tax, Total and Paid are copied unchanged. No
                                        // check ties Total to Amount plus Tax, and the header
                                        // amounts are not summed from the items. A header of 1000,
                                        // 270 and 1500 is stored as given.
                                        receivable.FinancePayableRow.Amount = row.Amount;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Tax [Adó összege]
                                    if (!row.IsTaxNull())
                                    {
                                        // A null header Tax is not computed. The rate-based
                                        // default exists only for item Tax further down.
                                        receivable.FinancePayableRow.Tax = row.Tax;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Total [Számla összesen]
                                    if (!row.IsTotalNull())
                                    {
                                        // Total follows the usual pattern when null and is
                                        // otherwise stored as given.
                                        receivable.FinancePayableRow.Total = row.Total;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Total", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Paid [Kifizetett összeg]
                                    if (!row.IsPaidNull())
                                    {
                                        // Paid follows the usual pattern. It is not compared with
                                        // Total.
                                        receivable.FinancePayableRow.Paid = row.Paid;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Paid", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Paid", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Paid", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // LedgerItemName [Napló megnevezés]
                                    if (!row.IsLedgerItemNameNull())
                                    {
                                        // LedgerItemName is copied as given and follows the usual
                                        // pattern when null.
                                        receivable.FinancePayableRow.LedgerItemName = row.LedgerItemName;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.LedgerItemName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Electronic [Elektronikusan kiválasztott]
                                    if (!row.IsElectronicNull())
                                    {
                                        receivable.FinancePayableRow.Electronic = row.Electronic;
                                    }
                                    else
                                    {                                        
                                        // EmptyString and EmptyWarning both pass silently here.
                                        // EmptyDefault stores false. MustHaveData logs an error
                                        // whose field name is the bare word Electronic, without
                                        // the table prefix the other entries use.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                            case ImportPolicyType.EmptyWarning:
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "Electronic", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.Electronic = false;
                                                break;
                                        }
                                    }

                                    // ODMAId [ODMA Objektum - Scenario törlés oka]
                                    if (!row.IsODMAIDNull())
                                    {
                                        // ODMAID and PaymentMode are optional. A null value is
                                        // skipped under every policy, nothing is logged, and the
                                        // loaded row keeps its own value.
                                        receivable.FinancePayableRow.ODMAID = row.ODMAID;
                                    }

                                    if (!row.IsPaymentModeNull())
                                    {
                                        receivable.FinancePayableRow.PaymentMode = row.PaymentMode;
                                    }

                                    //YearOpeningEntry
                                    if (!row.IsYearOpeningEntryNull())
                                    {
                                        receivable.FinancePayableRow.YearOpeningEntry = row.YearOpeningEntry;
                                    }
                                    else
                                    {
                                        // YearOpeningEntry under EmptyWarning is an error, not a
                                        // warning. EmptyDefault stores false, and EmptyString
                                        // passes silently.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.EmptyString:
                                                break;
                                            case ImportPolicyType.EmptyWarning:
                                                Log.MakeErrorLog(voucherId, "YearOpeningEntry:", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.EmptyDefault:
                                                receivable.FinancePayableRow.YearOpeningEntry = false;
                                                break;
                                            case ImportPolicyType.MustHaveData:
                                                Log.MakeErrorLog(voucherId, "YearOpeningEntry:", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }

                                    // Payable [Számla típusa]
                                    if (!row.IsVoucherTypeNull())
                                    {
                                        // VoucherType is stored only if PayableVoucherType.IsValid
                                        // accepts it. A null VoucherType is skipped with no log
                                        // under every policy.
                                        if (PayableVoucherType.IsValid(row.VoucherType))
                                        {
                                            receivable.FinancePayableRow.VoucherType = row.VoucherType;
                                        }
                                        else
                                        {
                                            // An invalid VoucherType is an error under every
                                            // policy. It is logged with the incoming number as
                                            // text and the literal reason shown.
                                            Log.MakeErrorLog(voucherId, "FinancePayable.VoucherType", row.VoucherType.ToString(), "Unknown value");
                                            HasError = true;
                                            // This break is not inside a switch, so it leaves the
                                            // foreach over header rows. The items, schedules, Save
                                            // calls and all later header rows are skipped. Control
                                            // goes to the record-result log, which reports failure
                                            // because HasError is set.
                                            break;
                                        }
                                    }

                                    // When the voucher type equals VoucherType.ItemRate, items
                                    // must carry their own completion date and currency rates.
                                    // This flag turns on those three checks in the item loop. A
                                    // null or different voucher type leaves them off and the item
                                    // fields unread.
                                    bool autoApproveELVizStatus = false;
                                    if (!row.IsVoucherTypeNull() && row.VoucherType == VoucherType.ItemRate.ToInt())
                                        autoApproveELVizStatus = true;
                                    #endregion
                                    #endregion
                                    #region Tétel
                                    // Every item row in the transfer set is processed for the
                                    // current header. The loop does not filter items by header, so
                                    // with two header rows each header receives all items.
                                    foreach (FinancePayableTransferDataSet.FinancePayableItemRow itemRow in tmpSet.FinancePayableItem)
                                    {
                                        // The new item row is created through
                                        // FinancePayableItemDataTable and filled field by field.
                                        // It is added to FinancePayableDataSet.FinancePayableItem
                                        // only at the end, after all its checks and only if no
                                        // error is flagged.
                                        FinancePayableDataSet.FinancePayableItemRow itemDataRow = receivable.FinancePayableItemDataTable.NewFinancePayableItemRow();
                                        // Links the item to the header by the header row's Id as
                                        // it stands before Save.
                                        itemDataRow.FinancePayableId = receivable.FinancePayableRow.Id;
                                        #region Tétel > Alapadatok

                                        // AccountId [Főkönyvi szám]
                                        if (!itemRow.IsAccountCodeNull())
                                        {
                                            // Item account codes use the header's tax year and 1
                                            // as the third argument, in the same way as the header
                                            // account.
                                            object accountId = AccountUtil.GetAccountIdByAccountCode(taxyear.Id,
                                                                                                    itemRow.AccountCode,
                                                                                                    1,
                                                                                                    conn,
                                                                                                    trans);
                                            if (accountId is int)
                                            {
                                                itemDataRow.AccountId = (int)accountId;
                                            }
                                            else
                                            {
                                                // An unresolved item account code is logged with the
                                                // tax year name in front and otherwise follows the
                                                // usual pattern.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", taxyear.Name + " - " + itemRow.AccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", taxyear.Name + " - " + itemRow.AccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.AccountCode", taxyear.Name + " - " + itemRow.AccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A null item AccountCode follows the usual pattern.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // SecondaryAccountId [Másodlagos főkönyvi szám]
                                        if (!itemRow.IsSecondaryAccountCodeNull())
                                        {
                                            // SecondaryAccountCode is resolved with 1 as well, the
                                            // same kind of lookup as the main item account.
                                            object accountId = AccountUtil.GetAccountIdByAccountCode(taxyear.Id,
                                                                                                    itemRow.SecondaryAccountCode,
                                                                                                    1,
                                                                                                    conn,
                                                                                                    trans);
                                            if (accountId is int)
                                            {
                                                itemDataRow.SecondaryAccountId = (int)accountId;
                                            }
                                            else
                                            {
                                                // An unresolved secondary code follows the usual
                                                // pattern and leaves SecondaryAccountId unassigned.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", taxyear.Name + " - " + itemRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", taxyear.Name + " - " + itemRow.SecondaryAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryAccountCode", taxyear.Name + " - " + itemRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A null SecondaryAccountCode follows the usual
                                            // pattern.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // ÁFA típus kód
                                        if (!itemRow.IsTaxTypeIdNull())
                                        {
                                            // The item's TaxTypeId is not stored directly. Its
                                            // text form is looked up as a Code in the
                                            // TaxTypeCovert table from the plugin parameters, and
                                            // the mapped TaxTypeId is stored. For an incoming 3,
                                            // the row whose Code is '3' supplies the stored id.
                                            if (paramSet.TaxTypeCovert.FindByCode(itemRow.TaxTypeId.ToString()) != null)
                                                itemDataRow.TaxTypeId = paramSet.TaxTypeCovert.FindByCode(itemRow.TaxTypeId.ToString()).TaxTypeId;
                                            else
                                            {
                                                // A code absent from the mapping table is an error
                                                // under every policy, whatever ImportPolicyType
                                                // says, because no stored id can be derived without
                                                // it.
                                                Log.MakeErrorLog(voucherId, "TaxTypeId", itemRow.TaxTypeId.ToString(), "A megadott áfa típus kód nem szerepel az összerendelés táblában");
                                                HasError = true;
                                            }
                                        }
                                        else
                                        {
                                            // A null TaxTypeId follows the usual pattern, and no
                                            // mapping is tried.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // TaxId [Áfakulcs]
                                        if (!itemRow.IsTaxNameNull())
                                        {
                                            // Tax rows are matched by ShortName. The resolved
                                            // TaxId is needed again a few blocks below, where a
                                            // null item Tax can be computed from this tax's Rate
                                            // under EmptyDefault.
                                            cmd.CommandText = @"SELECT Id FROM Tax WHERE ShortName = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = itemRow.TaxName;
                                            object taxId = cmd.ExecuteScalar();
                                            if (taxId is int)
                                            {
                                                itemDataRow.TaxId = (int)taxId;
                                            }
                                            else
                                            {
                                                // An unknown tax name follows the usual pattern, and
                                                // TaxId stays unassigned, which turns off the Tax
                                                // default below.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", itemRow.TaxName, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", itemRow.TaxName, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.TaxName", itemRow.TaxName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A null TaxName logs DataNotFound rather than
                                            // ValueNotFound under EmptyWarning and MustHaveData.
                                            // It also leaves TaxId unset, which turns off the Tax
                                            // default below.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // Name [Megnevezés]
                                        if (!itemRow.IsNameNull())
                                        {
                                            // Item Name is copied as given and follows the usual
                                            // pattern when null.
                                            itemDataRow.Name = itemRow.Name;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // Amount [Számla nettó összege]
                                        if (!itemRow.IsAmountNull())
                                        {
                                            itemDataRow.Amount = itemRow.Amount;
                                        }
                                        else
                                        {
                                            // Item Amount is required. Every named policy logs an
                                            // error for a null value, with EmptyDefault differing
                                            // only in reason text. An amount set here is also the
                                            // base for the EmptyDefault tax calculation below.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // Tax [Áfa]
                                        if (!itemRow.IsTaxNull())
                                        {
                                            itemDataRow.Tax = itemRow.Tax;
                                        }
                                        else
                                        {
                                            // There is no EmptyString case here, so a null Tax
                                            // under EmptyString is left unset without a log.
                                            // EmptyDefault computes the tax instead of warning,
                                            // and falls back to a warning only when the
                                            // computation cannot run.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    // The default needs the item Amount and the TaxId
                                                    // that the earlier blocks of this loop set on the
                                                    // destination row. Those blocks run first, so moving
                                                    // this one above them would turn the default off.
                                                    if (!itemDataRow.IsAmountNull() && !itemDataRow.IsTaxIdNull())
                                                    {
                                                        // Reads the rate of the resolved tax on the shared
                                                        // command. Only a decimal result is used; null,
                                                        // DBNull or another type falls to the warning below.
                                                        cmd.CommandText = @"SELECT Rate FROM Tax WHERE Id = @Id";
                                                        cmd.Parameters.Clear();
                                                        cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                        cmd.Parameters["@Id"].Value = itemDataRow.TaxId;
                                                        object result = cmd.ExecuteScalar();
                                                        if (result is Decimal)
                                                        {
                                                            // The rate is taken as a percentage. For Amount 1000
                                                            // and Rate 27, the tax is 1000 × (27 / 100) = 270.
                                                            // For Rate 0 it is 0. The decimal result is stored
                                                            // without rounding.
                                                            itemDataRow.Tax = itemDataRow.Amount * ((decimal)result / 100);
                                                        }
                                                        else
                                                        {
                                                            // This break leaves the switch at once. The outcome
                                                            // matches reaching the break after the if: a warning
                                                            // and no Tax.
                                                            Log.MakeWarningLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Reached when the item has no Amount or no TaxId.
                                                        // Nothing is computed and only a warning is written,
                                                        // though a null Amount under EmptyDefault has
                                                        // already raised the flag above.
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    }
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                        // Note
                                        if (!itemRow.IsNoteNull())
                                        {
                                            itemDataRow.Note = itemRow.Note;
                                        }
                                        else
                                        {
                                            // There is no EmptyString case, and EmptyDefault does
                                            // nothing. So only EmptyWarning and MustHaveData react
                                            // to a null item note.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                        // ParallelAccountId [Párhuzamos Főkonyvi szám]
                                        if (!itemRow.IsParallelAccountCodeNull())
                                        {
                                            // Parallel item accounts are resolved with 2, like the
                                            // header parallel account.
                                            object accountId = AccountUtil.GetAccountIdByAccountCode(taxyear.Id,
                                                                                                    itemRow.ParallelAccountCode,
                                                                                                    2,
                                                                                                    conn, trans);
                                            if (accountId is int)
                                            {
                                                itemDataRow.ParallelAccountId = (int)accountId;
                                            }
                                            else
                                            {
                                                // An unresolved parallel item code is logged with
                                                // the tax year name and follows the usual pattern.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", taxyear.Name + " - " + itemRow.ParallelAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", taxyear.Name + " - " + itemRow.ParallelAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ParallelAccountCode", taxyear.Name + " - " + itemRow.ParallelAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A null item ParallelAccountCode follows the usual
                                            // pattern.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                        // Másodlagos Párhuzamos Főkönyvi szám
                                        if (!itemRow.IsSecondaryParallelAccountCodeNull())
                                        {
                                            // SecondaryParallelAccountCode is resolved with 2 and
                                            // stored as SecondaryParallelAccountId.
                                            object accountId = AccountUtil.GetAccountIdByAccountCode(taxyear.Id,
                                                                                                    itemRow.SecondaryParallelAccountCode,
                                                                                                    2,
                                                                                                    conn, trans);
                                            if (accountId is int)
                                            {
                                                itemDataRow.SecondaryParallelAccountId = (int)accountId;
                                            }
                                            else
                                            {
                                                // An unresolved secondary parallel code is logged
                                                // with the tax year name and follows the usual
                                                // pattern.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", taxyear.Name + " - " + itemRow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", taxyear.Name + " - " + itemRow.SecondaryParallelAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", taxyear.Name + " - " + itemRow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A null SecondaryParallelAccountCode follows the
                                            // usual pattern.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                        // AutoAccountEventId [Könyvelési séma azonosítója]
                                        if (!itemRow.IsAutoAccountEventIdNull())
                                        {
                                            // AutoAccountEventId is copied as an id without a
                                            // lookup and follows the usual pattern when null.
                                            itemDataRow.AutoAccountEventId = itemRow.AutoAccountEventId;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                    break;
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // These three checks run only for the item-rate voucher
                                        // type set above. For other voucher types the three item
                                        // fields are neither read nor logged, even when the
                                        // transfer row carries them.
                                        if (autoApproveELVizStatus)
                                        {
                                            // ItemCompletionDate [Fizetési határidő]
                                            if (!itemRow.IsItemCompletionDateNull())
                                            {
                                                itemDataRow.ItemCompletionDate = itemRow.ItemCompletionDate;
                                            }
                                            else
                                            {
                                                // EmptyString and EmptyWarning treat a null date as
                                                // an error here. EmptyDefault copies the header
                                                // CompletionDate when there is one, and otherwise
                                                // leaves the item date unset with no log entry.
                                                // MustHaveData logs an error.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemCompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        if (!receivable.FinancePayableRow.IsCompletionDateNull())
                                                        {
                                                            itemDataRow.ItemCompletionDate = receivable.FinancePayableRow.CompletionDate;
                                                        }
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemCompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // ItemCurrencyRate [Tételek pénznem árfolyama]
                                            if (!itemRow.IsItemCurrencyRateNull())
                                            {
                                                // ItemCurrencyRate is copied as given when present.
                                                itemDataRow.ItemCurrencyRate = itemRow.ItemCurrencyRate;
                                            }
                                            else
                                            {
                                                // EmptyDefault falls back to the header CurrentRate,
                                                // which the header checks required earlier. The
                                                // other named policies make a null value an error.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        itemDataRow.ItemCurrencyRate = receivable.FinancePayableRow.CurrentRate;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // ItemTaxCurrencyRate [Adó pénznem árfolyam]
                                            if (!itemRow.IsItemTaxCurrencyRateNull())
                                            {
                                                // ItemTaxCurrencyRate is copied as given when
                                                // present.
                                                itemDataRow.ItemTaxCurrencyRate = itemRow.ItemTaxCurrencyRate;
                                            }
                                            else
                                            {
                                                // EmptyDefault falls back to the header TaxRate, in
                                                // the same way as the currency rate rule above. The
                                                // other named policies make a null value an error.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemTaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        itemDataRow.ItemTaxCurrencyRate = receivable.FinancePayableRow.TaxRate;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemTaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }

                                        #endregion

                                        // The item is added only when no error has been logged
                                        // anywhere in the import so far, not just for this item.
                                        // Once any field fails, this item and all later items,
                                        // with their collector lines, are left out.
                                        if (!HasError)
                                        {
                                            // The row is added before its FinanceLinkId is read
                                            // for the collector lines below. The link value they
                                            // copy is whatever the row holds once it is in the
                                            // table.
                                            receivable.FinancePayableDataSet.FinancePayableItem.Rows.Add(itemDataRow);

                                            // Collector lines are matched to the item through the
                                            // transfer set's link id, using a filter built by
                                            // string concatenation. For FinanceLinkId 12 the
                                            // filter is 'SrcFinanceLinkId = 12'. An item with no
                                            // matching lines gets no collector rows, and nothing
                                            // is logged.
                                            System.Data.DataRow[] collectorRows = tmpSet.FinancePayableItemCollector.Select(
                                                @"SrcFinanceLinkId = " + itemRow.FinanceLinkId.ToString());

                                            // Each matching transfer collector line becomes one
                                            // FinanceItemCollector row in the loaded data set, in
                                            // the order Select returns them.
                                            for(int j = 0; j < collectorRows.Length; j++)
                                            {
                                                FinancePayableTransferDataSet.FinancePayableItemCollectorRow xRow =
                                                    (FinancePayableTransferDataSet.FinancePayableItemCollectorRow)collectorRows[j];

                                                FinancePayableDataSet.FinanceItemCollectorRow dRow = receivable.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                // The destination row points at the new item's own
                                                // FinanceLinkId, not the transfer value. The
                                                // transfer link id serves only to find the matching
                                                // lines.
                                                dRow.SrcFinanceLinkId = itemDataRow.FinanceLinkId;

                                                //CollectorId
                                                if (!xRow.IsCollectorCodeNull())
                                                {
                                                    // Collector codes are looked up in CollectorGatherNo
                                                    // by value, under the GatherNoId from the plugin
                                                    // parameters. When no parameter row exists, that id
                                                    // is 0.
                                                    cmd.CommandText = @"SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@GatherNoId", System.Data.SqlDbType.Int);
                                                    cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                    cmd.Parameters["@GatherNoId"].Value = gatherNoId;
                                                    cmd.Parameters["@Name"].Value = xRow.CollectorCode;
                                                    object collectorId = cmd.ExecuteScalar();
                                                    if (collectorId is int)
                                                    {
                                                        dRow.CollectorId = (int)collectorId;
                                                    }
                                                    else
                                                    {
                                                        // Collector lines are stricter than header fields.
                                                        // An unknown collector code is an error under every
                                                        // named policy, and the searched code is logged.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.EmptyString:
                                                            case ImportPolicyType.EmptyWarning:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", xRow.CollectorCode, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case ImportPolicyType.EmptyDefault:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", xRow.CollectorCode, LocalText.DefaultNotFound);
                                                                HasError = true;
                                                                break;

                                                            case ImportPolicyType.MustHaveData:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", xRow.CollectorCode, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A null collector code is an error under every
                                                    // named policy, EmptyDefault included.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;

                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                // Amount
                                                if (!xRow.IsAmountNull())
                                                {
                                                    dRow.Amount = xRow.Amount;
                                                }
                                                else
                                                {
                                                    // A null collector Amount is an error under every
                                                    // named policy.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                // Percent
                                                if (!xRow.IsPercentNull())
                                                {
                                                    dRow.Percent = xRow.Percent;
                                                }
                                                else
                                                {
                                                    // A null Percent defaults to 100 under EmptyDefault
                                                    // and is an error under the other named policies.
                                                    // With IsPercent also defaulting to true, a line
                                                    // with neither value is stored as Percent 100 with
                                                    // IsPercent true.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            dRow.Percent = 100;
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                // IsPercent [Százalékos]
                                                if (!xRow.IsIsPercentNull())
                                                {
                                                    dRow.IsPercent = xRow.IsPercent;
                                                }
                                                else
                                                {
                                                    // EmptyDefault sets IsPercent to true. The other
                                                    // named policies reject a null value.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            dRow.IsPercent = true;
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                // CategoryName
                                                if (!xRow.IsCategoryNameNull())
                                                {
                                                    // CategoryName is optional for collector lines. An
                                                    // unknown or null name is an error only under
                                                    // MustHaveData.
                                                    cmd.CommandText = @"SELECT Id FROM Category WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = xRow.CategoryName;
                                                    object categoryId = cmd.ExecuteScalar();
                                                    if (categoryId is int)
                                                    {
                                                        dRow.CategoryId = (int)categoryId;
                                                    }
                                                    else
                                                    {
                                                        // The warnings for an unknown name log EmptyValue
                                                        // rather than the searched name, so the entry does
                                                        // not show which name failed.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.EmptyString:
                                                                break;
                                                            case ImportPolicyType.EmptyWarning:
                                                                Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                break;
                                                            case ImportPolicyType.EmptyDefault:
                                                                Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.MustHaveData:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                            break;
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }

                                                // LedgerRelated [Napló kapcsolat]
                                                if (!xRow.IsLedgerRelatedNull())
                                                {
                                                    dRow.LedgerRelated = xRow.LedgerRelated;
                                                }
                                                else
                                                {
                                                    // EmptyDefault sets LedgerRelated to true. The other
                                                    // named policies reject a null value.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            dRow.LedgerRelated = true;
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;

                                                    }
                                                }

                                                // A collector row is added only while the import has
                                                // no errors. After the first failure, the remaining
                                                // lines of this item and all later items are
                                                // dropped.
                                                if (!HasError)
                                                {
                                                    receivable.FinancePayableDataSet.FinanceItemCollector.Rows.Add(dRow);
                                                }
                                            }
                                        }
                                    }
                                    #endregion

                                    #region Schedule
                                    // Every schedule row in the transfer set is attached to the
                                    // current header. The loop does not filter by header.
                                    foreach (FinancePayableTransferDataSet.FinancePayableScheduleRow itemRow in tmpSet.FinancePayableSchedule)
                                    {
                                        FinancePayableDataSet.FinancePayableScheduleRow itemDataRow = receivable.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                                        // Links the schedule row by the header row's Id before
                                        // Save, in the same way as items.
                                        itemDataRow.FinancePayableId = receivable.FinancePayableRow.Id;
                                        // DueDate [Esedékesség]
                                        if (!itemRow.IsDueDateNull())
                                        {
                                            // Schedule DueDate and Amount are both required. Each
                                            // named policy logs an error for a null value, and a
                                            // date that cannot be parsed throws into the catch.
                                            itemDataRow.DueDate = DateTime.Parse(itemRow.DueDate);
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.DueDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                        // Amount [Nettó összeg]
                                        if (!itemRow.IsAmountNull())
                                        {
                                            itemDataRow.Amount = itemRow.Amount;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.EmptyString:
                                                case ImportPolicyType.EmptyWarning:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.EmptyDefault:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case ImportPolicyType.MustHaveData:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        if (!HasError)
                                        {
                                            // The typed add method appends the row to the schedule
                                            // table. It runs only while no error has been logged.
                                            receivable.FinancePayableDataSet.FinancePayableSchedule.AddFinancePayableScheduleRow(itemDataRow);
                                        }
                                    }
                                    #endregion

                                    #region Hovatovabbkutesek
                                    // Everything from here on needs an import with no errors so
                                    // far. The first Save writes the header, items, collector
                                    // lines and schedules. Categories, collectors and tax voucher
                                    // info are handled after it and written by their own Save
                                    // calls or the second Save.
                                    if (!HasError)
                                    {
                                        // The category and collector loops below read
                                        // receivable.FinancePayableRow.AvatarId after this call,
                                        // so they rely on it having run first.
                                        receivable.Save();

                                        foreach (FinancePayableTransferDataSet.FinancePayableCategoryRow xRow in tmpSet.FinancePayableCategory)
                                        {
                                            // A new AvatarCategories object is built for each
                                            // category row, with the constant 104 passed as given.
                                            // Each object receives exactly one new row from this
                                            // loop and is saved on its own.
                                            AvatarCategories avatar = new AvatarCategories(receivable.FinancePayableRow.AvatarId, 104, conn, trans);
                                            AvatarCategoriesDataSet.AvatarCategoryRow dRow = avatar.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow();
                                            // The category row is tied to the payable's avatar by
                                            // the AvatarId read after the first Save.
                                            dRow.AvatarId = receivable.FinancePayableRow.AvatarId;

                                            // CategoryName [Kategória]
                                            if (!xRow.IsCategoryNameNull())
                                            {
                                                cmd.CommandText = @"SELECT Id FROM Category WHERE Name = @Name";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = xRow.CategoryName;
                                                object categoryId = cmd.ExecuteScalar();
                                                if (categoryId is int)
                                                {
                                                    dRow.CategoryId = (int)categoryId;
                                                }
                                                else
                                                {
                                                    // A category that is listed is required to resolve.
                                                    // An unknown name is an error under every named
                                                    // policy, and the searched name is logged.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", xRow.CategoryName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", xRow.CategoryName, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", xRow.CategoryName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A null category name is an error under every named
                                                // policy.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // The row is added to the in-memory table even after
                                            // an error. Save runs only while HasError is still
                                            // false, so a failed row is not written by this call.
                                            avatar.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(dRow);
                                            if (!HasError)
                                            {
                                                avatar.Save(receivable.FinancePayableRow.AvatarId);
                                            }
                                        }

                                        // FinanceCollector
                                        foreach (FinancePayableTransferDataSet.FinancePayableCollectorRow xRow in tmpSet.FinancePayableCollector)
                                        {
                                            // Payable-level collectors follow the item collector
                                            // rules. Each row gets its own AvatarCollector object
                                            // and is saved with the extra false argument.
                                            AvatarCollector avatar = new AvatarCollector(receivable.FinancePayableRow.AvatarId, conn, trans);
                                            AvatarCollectorDataSet.AvatarCollectorRow dRow = avatar.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                                            // SrcAvatarId ties the collector to the payable's
                                            // avatar.
                                            dRow.SrcAvatarId = receivable.FinancePayableRow.AvatarId;

                                            // CollectorId
                                            if (!xRow.IsCollectorCodeNull())
                                            {
                                                // This is the same CollectorGatherNo lookup as for
                                                // item collector lines, scoped by GatherNoId.
                                                cmd.CommandText = @"SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@GatherNoId", System.Data.SqlDbType.Int);
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@GatherNoId"].Value = gatherNoId;
                                                cmd.Parameters["@Name"].Value = xRow.CollectorCode;
                                                object collectorId = cmd.ExecuteScalar();
                                                if (collectorId is int)
                                                {
                                                    dRow.CollectorId = (int)collectorId;
                                                }
                                                else
                                                {
                                                    // An unknown collector code is an error under every
                                                    // named policy.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", xRow.CollectorCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", xRow.CollectorCode, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;

                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", xRow.CollectorCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A null collector code is an error under every
                                                // named policy.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;

                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Amount
                                            if (!xRow.IsAmountNull())
                                            {
                                                dRow.Amount = xRow.Amount;
                                            }
                                            else
                                            {
                                                // A null collector Amount is an error under every
                                                // named policy.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // Percent
                                            if (!xRow.IsPercentNull())
                                            {
                                                dRow.Percent = xRow.Percent;
                                            }
                                            else
                                            {
                                                // Percent defaults to 100 under EmptyDefault, as for
                                                // item collector lines. The other named policies
                                                // reject a null value.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        dRow.Percent = 100;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // IsPercent [Százalékos]
                                            if (!xRow.IsIsPercentNull())
                                            {
                                                dRow.IsPercent = xRow.IsPercent;
                                            }
                                            else
                                            {
                                                // IsPercent defaults to true under EmptyDefault and
                                                // is an error otherwise.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        dRow.IsPercent = true;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;

                                                }
                                            }

                                            // CategoryName
                                            if (!xRow.IsCategoryNameNull())
                                            {
                                                cmd.CommandText = @"SELECT Id FROM Category WHERE Name = @Name";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = xRow.CategoryName;
                                                object categoryId = cmd.ExecuteScalar();
                                                if (categoryId is int)
                                                {
                                                    dRow.CategoryId = (int)categoryId;
                                                }
                                                else
                                                {
                                                    // Unlike the item collector branch, these warnings
                                                    // log the searched CategoryName. Only MustHaveData
                                                    // makes an unknown name an error.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                            break;
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", xRow.CategoryName, LocalText.DataNotFound);
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", xRow.CategoryName, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CategoryName", xRow.CategoryName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A null category name is an error only under
                                                // MustHaveData.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                        break;
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                            // LedgerRelated [Napló kapcsolat]
                                            if (!xRow.IsLedgerRelatedNull())
                                            {
                                                dRow.LedgerRelated = xRow.LedgerRelated;
                                            }
                                            else
                                            {
                                                // LedgerRelated defaults to true under EmptyDefault
                                                // and is an error otherwise.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        dRow.LedgerRelated = true;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;

                                                }
                                            }

                                            // As with categories, the row is added before the
                                            // error check and written only if no error is flagged.
                                            avatar.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(dRow);
                                            if (!HasError)
                                            {
                                                avatar.Save(receivable.FinancePayableRow.AvatarId, false);
                                            }
                                        }

                                        // Each transfer TaxVoucherInfo row updates an existing row
                                        // in the loaded data set; no new row is added here.
                                        foreach (FinancePayableTransferDataSet.FinancePayableTaxVoucherInfoRow dataRow in tmpSet.FinancePayableTaxVoucherInfo)
                                        {
                                            // The row is found by the header's VoucherNum and
                                            // AvatarId, so every transfer row targets the same
                                            // destination row. With two transfer rows, the second
                                            // overwrites what the first set. The assignments below
                                            // need a row: typed FindBy methods return null when
                                            // nothing matches, and the first assignment would then
                                            // throw into the catch.
                                            FinancePayableDataSet.FinanceTaxVoucherInfoRow taxVoucherInfo = receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.FindByVoucherNumSrcAvatarId(receivable.FinancePayableRow.VoucherNum, receivable.FinancePayableRow.AvatarId);

                                            #region Áfabevallás adatai

                                            //TransactionTypeId [Tranzakció típusa]
                                            if (!dataRow.IsTransactionTypeIdNull())
                                            {
                                                taxVoucherInfo.TransactionTypeId = dataRow.TransactionTypeId;
                                            }
                                            else
                                            {
                                                // EmptyDefault falls back to the header
                                                // TransactionTypeId, which was itself set or
                                                // defaulted earlier. The other named policies log an
                                                // error.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        taxVoucherInfo.TransactionTypeId = receivable.FinancePayableRow.TransactionTypeId;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            //CashAccounting
                                            if (!dataRow.IsCashAccountingNull())
                                            {
                                                taxVoucherInfo.CashAccounting = dataRow.CashAccounting;
                                            }
                                            else
                                            {
                                                // EmptyDefault falls back to the header
                                                // CashAccounting, which is false if the header was
                                                // defaulted too. The other named policies log an
                                                // error.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyString:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        taxVoucherInfo.CashAccounting = receivable.FinancePayableRow.CashAccounting;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            // PartnerId [Partner Azonosító]
                                            if (!dataRow.IsPartnerCodeNull())

                                            {
                                                // Tax voucher partners are looked up by code under
                                                // ClientNoId only. The ClientNo name route used for
                                                // the header partner does not apply here.
                                                object partnerId = PartnerUtil.GetPartnerIdByClientNo(forPartnerClientNoId, dataRow.PartnerCode, conn, trans);
                                                if (partnerId is int)
                                                {
                                                    taxVoucherInfo.PartnerId = (int)partnerId;
                                                }
                                                else
                                                {
                                                    // An unknown partner code is a warning under
                                                    // EmptyString, EmptyWarning and EmptyDefault. Only
                                                    // MustHaveData makes it an error.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.EmptyString:
                                                        case ImportPolicyType.EmptyWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", dataRow.PartnerCode, LocalText.DataNotFound);
                                                            break;
                                                        case ImportPolicyType.EmptyDefault:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", dataRow.PartnerCode, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.MustHaveData:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", dataRow.PartnerCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A null partner code, by contrast, is an error
                                                // under every named policy.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                            // VATRegNo [Adószám]
                                            if (!dataRow.IsVATRegNoNull())
                                            {
                                                taxVoucherInfo.VATRegNo = dataRow.VATRegNo;
                                            }
                                            else
                                            {
                                                // EmptyString and EmptyWarning only warn about a
                                                // null VATRegNo, but EmptyDefault makes it an error.
                                                // The partner fill below runs anyway, though a
                                                // raised flag then stops the second Save.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.EmptyString:
                                                    case ImportPolicyType.EmptyWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case ImportPolicyType.EmptyDefault:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;

                                                    case ImportPolicyType.MustHaveData:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }


                                            #endregion
                                        }

                                        // Fills an empty VAT number from the partner, but only
                                        // when the loaded set holds exactly one TaxVoucherInfo
                                        // row. With zero rows or several rows, nothing is filled.
                                        if (receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.Rows.Count == 1)
                                        {
                                            // The value is read through the untyped row indexer
                                            // because the typed property throws on DBNull. Both
                                            // DBNull and text made only of whitespace count as
                                            // empty.
                                            if (System.DBNull.Value.Equals(receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.Rows[0][receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.VATRegNoColumn])
                                                || string.IsNullOrWhiteSpace(receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.Rows[0][receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.VATRegNoColumn].ToString()))
                                            {
                                                // The fill needs a header PartnerId. If the header
                                                // partner was never resolved, the VAT number stays
                                                // empty.
                                                if (!receivable.FinancePayableRow.IsPartnerIdNull())
                                                {
                                                    // The VAT number is looked up for the header partner
                                                    // and transaction type. A null or empty result
                                                    // leaves the field as it was.
                                                    var taxNumber = PartnerUtil.GetVatRegNo(receivable.FinancePayableRow.PartnerId, receivable.FinancePayableRow.TransactionTypeId, conn, trans);
                                                    if (!string.IsNullOrEmpty(taxNumber))
                                                    {
                                                        receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.Rows[0][receivable.FinancePayableDataSet.FinanceTaxVoucherInfo.VATRegNoColumn] = taxNumber;
                                                    }
                                                }
                                            }
                                        }

                                        // The second Save writes the tax voucher info changes and
                                        // the VAT fill. It is skipped if any of them raised the
                                        // flag, while the first Save above has already run.
                                        if (!HasError)
                                        {
                                            receivable.Save();
                                        }

                                    }
                                    #endregion
                                }
                                else
                                {
                                    // No file owns the given AvatarId, so this header row is not
                                    // imported. The AvatarId is logged as the value.
                                    Log.MakeErrorLog(voucherId, "Container", AvatarId.ToString(), LocalText.DataNotFound);
                                    HasError = true;
                                }
                        }
                        else
                        {
                            // An AvatarId of 0 is rejected before any query runs. The error is
                            // written once per header row.
                            Log.MakeErrorLog(voucherId, "Container", LocalText.EmptyValue, LocalText.TranslateNotFound);
                            HasError = true;
                        }

                    }
                    #region RecordResult nyilvántartás
                    // One record result is written per call, after all header rows. It is true
                    // only if no error was flagged anywhere in the import.
                    if (!HasError)
                    {
                        Log.MakeRecordResultLog(voucherId, true);
                    }
                    else
                        Log.MakeRecordResultLog(voucherId, false);
                    #endregion
                }
            }
            catch (Exception e)
            {
                // Any exception ends the import. It is logged, a failed record result follows, and
                // HasError is set so callers see the failure. Work already saved through the
                // caller's transaction is not undone here.
                Log.UnhadledExceptionOccured(voucherId, e);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
            }
        }
    }
}
