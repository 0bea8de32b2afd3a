/*
 * Imports payable vouchers from an XML transfer document into an existing payable file, all within
 * the constructor and on the caller's connection and transaction. The XML fills a typed transfer
 * dataset, plugin parameters supply three lookup ids, and each header row is mapped onto a
 * FinancePayable object together with item rows, item collectors, schedule rows, avatar
 * categories, avatar collectors and tax voucher info. Most missing or unmatched values pass
 * through a switch on the import policy that stays silent, logs a warning, fills a default, or
 * logs an error and sets HasError. HasError is never cleared, so after the first error nothing
 * more is saved.
 */
using System;
using System.Data.SqlClient;

namespace WelnoLix.IXROTIX.Payable
{
    /// <summary>
    /// Exposes only the outcome of one import run: the error flag and the ids of the payable saved
    /// last. There are no methods; a caller constructs the object, which performs the whole import
    /// at once, and then reads HasError, FinancePayableId and AvatarId.
    /// </summary>
    public class FinancePayableXmlImporter_v1
    {
        /// <summary>
        /// Backing store for HasError. It starts false and the constructor only ever sets it to
        /// true, so one failed field anywhere, in any header row, leaves the whole run marked as
        /// failed.
        /// </summary>
        bool mHasError = false;

        #region Properties

        /// <summary>
        /// Besides reporting the result, this flag is the gate inside the import: item rows, item
        /// collector rows, schedule rows, category and collector saves and both payable saves are
        /// skipped once it is true. The public setter also lets a caller overwrite it after
        /// construction.
        /// </summary>
        public bool HasError
        {
            get { return mHasError; }
            set { mHasError = value; }
        }

        /// <summary>
        /// Id of the payable saved last, set only after the second save of a header row succeeds;
        /// it stays 0 when nothing was saved. If the XML has several header rows that all succeed,
        /// each one overwrites it, so only the final payable's id remains.
        /// </summary>
        public int FinancePayableId
        {
            get;
            private set;
        }

        /// <summary>
        /// Filled from the saved payable row, never from the constructor argument of the same name.
        /// Inside the constructor that argument hides this property, which is why the assignment at
        /// the end has to use this.AvatarId.
        /// </summary>
        public int AvatarId
        {
            get;
            private set;
        }

        #endregion //Properties

        /// <summary>
        /// Performs the import in full. AvatarId picks the target FinancePayableFile, with 0
        /// treated as no container given; policy decides how gaps are handled; Log receives every
        /// warning, error, exception and the final record result, all keyed by voucherId; conn and
        /// trans carry every query and save. Nothing here commits or rolls back trans, so the
        /// caller decides what happens to the transaction when HasError comes back true.
        /// </summary>
        public FinancePayableXmlImporter_v1(
            int AvatarId,
            string dataXML,
            string voucherId,
            RalbeRio.Data.ImportPolicyType policy,
            RalbeRio.Data.ImportLog Log,
            SqlConnection conn,
            SqlTransaction trans
            )
        {
            // Typed dataset the XML is read into. Its FinancePayable table drives the outer loop;
            // the item, item collector, schedule, category, collector and tax voucher info tables
            // are read inside that loop for each header row.
            FinancePayableTransferDataSet ds = new FinancePayableTransferDataSet();
            // Receives the plugin settings. The first PluginParam row supplies the three lookup
            // ids below, and its TaxTypeCovert table is later used to translate incoming tax type
            // codes on item rows.
            FinancePayableImportUserControlDataSet paramSet = new FinancePayableImportUserControlDataSet();
            // These ids stay 0 when no plugin parameter row exists, and every lookup that uses
            // them then runs with 0 instead of stopping early. clientNoId serves header and tax
            // info partner codes, agentClientNoId the agent code, and gatherNoId both kinds of
            // collector code.
            int clientNoId = 0;
            int agentClientNoId = 0;
            int gatherNoId = 0;

            // Any exception thrown inside, for example from XML parsing, a query, a failed cast or
            // DateTime.Parse, skips all remaining work and lands in the catch at the end, which
            // logs it, records a failed result and sets HasError.
            try
            {
                // IgnoreSchema discards any inline schema in the XML and reads data only into the
                // tables and columns the typed dataset already defines; elements that fit none of
                // them are dropped. A null dataXML makes the StringReader constructor throw, which
                // the catch handles.
                ds.ReadXml(new System.IO.StringReader(dataXML), System.Data.XmlReadMode.IgnoreSchema);
                // An XML without header rows is logged with the whole input as the value and sets
                // HasError, yet execution goes on: the plugin parameters are still read, the loop
                // below runs zero times and the record result is logged as failed.
                if (ds.FinancePayable.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "FinancePayableTransferDataSet", dataXML, "Hibás dataset definíció");
                }

                // Reads the plugin settings identified by a fixed Guid through the caller's
                // connection and transaction. It must run before the loop, because every partner,
                // agent, collector and tax type lookup below depends on what it fills.
                RalbeRio.Util.ContoPluginParam.ReadXml(paramSet, new Guid("7871c130-6113-4a00-92be-129551154296"), conn, trans);
                // Only the first PluginParam row is used; any further rows are ignored. With no
                // row, the three ids keep their initial 0.
                if (paramSet.PluginParam.Rows.Count > 0)
                {
                    // The cast gives typed access to the id columns. Reading a typed column that
                    // holds DBNull throws, so a parameter row with an empty id ends the import in
                    // the catch before any header row is processed.
                    FinancePayableImportUserControlDataSet.PluginParamRow paramRow = (FinancePayableImportUserControlDataSet.PluginParamRow)paramSet.PluginParam.Rows[0];

                    // The ids are copied into locals once, before the loop, and these locals are
                    // what every later lookup uses.
                    clientNoId = paramRow.ClientNoId;
                    agentClientNoId = paramRow.AgentClientNoId;
                    gatherNoId = paramRow.GatherNoId;

                }

                // One SqlCommand is reused for every inline query in the loop. Each use first sets
                // CommandText and clears Parameters, so a query never sees parameters left by the
                // previous one; any new query added here needs the same two steps. The using block
                // disposes the command after all rows.
                using (SqlCommand cmd = new SqlCommand())
                {
                    // Each header row becomes its own payable in the same payable file. The rows
                    // share HasError, so once one row fails no later row is saved, although later
                    // rows can still write log entries.
                    foreach (FinancePayableTransferDataSet.FinancePayableRow dataRow in ds.FinancePayable)
                    {
                        // AvatarId here is the constructor argument, not the property, because the
                        // parameter hides it. A value of 0 skips the row and logs a missing
                        // container at the else near the end; the check is repeated with the same
                        // outcome for each header row.
                        if (AvatarId != 0)
                        {
                            // Connection and Transaction are assigned only here, so any query
                            // placed before this point would run without them. Assigning them
                            // again for each row changes nothing because the values never differ.
                            cmd.Connection = conn;
                            cmd.Transaction = trans;
                            // Finds the payable file that belongs to the given avatar; if several
                            // match, ExecuteScalar returns the first Id.
                            cmd.CommandText = "SELECT Id FROM FinancePayableFile WHERE AvatarId = @Avatar";
                            cmd.Parameters.Clear();
                            cmd.Parameters.Add("@Avatar", System.Data.SqlDbType.VarChar);
                            cmd.Parameters["@Avatar"].Value = AvatarId;
                            // ExecuteScalar returns the first column of the first row, null when
                            // no row matches and DBNull when the column is null. The is Int32 test
                            // treats both as not found, the same pattern every lookup below
                            // follows.
                            object fileIdResult = cmd.ExecuteScalar();
                            // A file id is required before anything is mapped; without it the row
                            // is logged as a missing container at the else near the end and no
                            // payable object is built.
                            if (fileIdResult is Int32)
                            {
                                // Pauses the thread for 50 ms for each header row whose file is
                                // found, so an XML with 20 such rows spends one second sleeping
                                // before any mapping is done.
                                System.Threading.Thread.Sleep(50);
                                // The payable object for the found file. Every block below writes
                                // into its FinancePayableRow or its dataset tables, and it is
                                // saved at most twice for this header row: once before the avatar
                                // links and once after the tax voucher info.
                                WelnoLix.Payable.FinancePayable fp = new WelnoLix.Payable.FinancePayable((Int32)fileIdResult, false, conn, trans);
                                // Set before any field mapping; nothing later in this constructor
                                // reads it back.
                                fp.IsGenerated = true;
                                // Tax year of the payable file. ty.Id scopes every account code
                                // lookup, and ty.Name prefixes account values in the log, e.g. a
                                // year named X and code 454 are logged as 'X - 454'.
                                RalbeRio.Firm.TaxYear ty = new RalbeRio.Firm.TaxYear(fp.FinancePayableFileRow.TaxYearId);
                                WelnoLix.Payable.FinancePayableFile fpf = new WelnoLix.Payable.FinancePayableFile((Int32)fileIdResult, 0, conn, trans);

                                {
                                    //Partner
                                    if (!dataRow.IsPartnerCodeNull())
                                    {
                                        // A partner code without a client number is resolved in
                                        // the client number scheme taken from the plugin
                                        // parameters. When ClientNo is present, the scheme is
                                        // chosen by name in the SQL further down, so the plugin
                                        // setting is not used for that row.
                                        if (dataRow.IsClientNoNull())
                                        {
                                            {
                                                // Returns a nullable id; null means the code is not
                                                // known in scheme clientNoId.
                                                int? partnId = RalbeRio.Partner.PartnerUtil.GetPartnerIdByClientNo(clientNoId, dataRow.PartnerCode, conn, trans);
                                                if (partnId != null)
                                                {
                                                    // The cast cannot fail here because the null case
                                                    // goes to the else branch.
                                                    fp.FinancePayableRow.PartnerId = (int)partnId;

                                                }
                                                else
                                                {
                                                    // An unknown partner code fails the row only under
                                                    // CreateError. Every other policy, Default included,
                                                    // logs a warning and leaves PartnerId unset, so the
                                                    // payable can still be saved without a partner.
                                                    switch (policy)
                                                    {
                                                        case RalbeRio.Data.ImportPolicyType.CreateError:
                                                            Log.MakeErrorLog(voucherId, "FinancePayable.PartnerCode", dataRow.PartnerCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        default:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                    }
                                                }

                                            }
                                        }
                                        else
                                        {
                                            {
                                                // Matches the code only within schemes flagged
                                                // IsUnique and named by the row's ClientNo. For
                                                // ClientNo 'A' and PartnerCode '123' it returns the
                                                // PartnerId whose PartnerClientNo value is '123' in
                                                // scheme 'A'; if several partners match,
                                                // ExecuteScalar takes the first. AddWithValue infers
                                                // both parameter types from the strings.
                                                cmd.CommandText = "SELECT pc.PartnerId FROM ClientNo c INNER JOIN PartnerClientNo pc ON c.Id = pc.ClientNoId AND pc.Value = @PartnerCode WHERE c.IsUnique = 1 AND c.Name = @ClientNoName";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.AddWithValue("@ClientNoName", dataRow.ClientNo);
                                                cmd.Parameters.AddWithValue("@PartnerCode", dataRow.PartnerCode);
                                                object partnResult = cmd.ExecuteScalar();
                                                if (partnResult is Int32)
                                                {
                                                    int partnId = (int)partnResult;
                                                    fp.FinancePayableRow.PartnerId = partnId;

                                                }
                                                else
                                                {
                                                    // Same rule as the lookup above: error only under
                                                    // CreateError, a warning otherwise. The logged value
                                                    // joins both inputs, e.g. 'A -  123', with two
                                                    // spaces after the dash as the concatenation writes
                                                    // them.
                                                    switch (policy)
                                                    {
                                                        case RalbeRio.Data.ImportPolicyType.CreateError:
                                                            Log.MakeErrorLog(voucherId, "FinancePayable.ClientNo @ PartnerCode", dataRow.ClientNo + " -  " + dataRow.PartnerCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        default:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.ClientNo @ PartnerCode", dataRow.ClientNo + " -  " + dataRow.PartnerCode, LocalText.ValueNotFound);
                                                            break;
                                                    }
                                                }

                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A missing partner code follows the same split as an
                                        // unknown one: CreateError fails the row, every other
                                        // policy only warns.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            default:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }
                                }
                                {
                                    //Department
                                    if (!dataRow.IsDepartmentIdNull())
                                    {
                                        // DepartmentId is copied as given; no query compares it
                                        // with any table.
                                        fp.FinancePayableRow.DepartmentId = dataRow.DepartmentId;
                                    }
                                    else
                                    {
                                        // This four-way switch is the shape most optional fields
                                        // below share. Default stays silent, CreateMissing and
                                        // CreateWarning log a warning that differs only in its
                                        // message text, and CreateError logs an error and sets
                                        // HasError. A policy value outside the four cases matches
                                        // nothing and the field is simply left unset.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DepartmentId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //FinanceMixed_2
                                    if (!dataRow.IsMixedFileTaxYear_2Null())
                                    {
                                        // The second mixed link is resolved in three dependent
                                        // queries: tax year by name, mixed file by name within
                                        // that year, then the entry by file, ordinal number and
                                        // voucher number. A gap or a failed match at any level
                                        // logs under that level's field and skips the deeper
                                        // levels, so at most one message is written per row.
                                        cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = dataRow.MixedFileTaxYear_2;

                                        object taxResult = cmd.ExecuteScalar();
                                        // Each level's result is tested with is Int32 before it
                                        // becomes the next query's parameter, so a null or DBNull
                                        // never reaches the deeper queries.
                                        if (taxResult is Int32)
                                        {
                                            if (!dataRow.IsMixedFileName_2Null())
                                            {
                                                // TaxYearId is bound to the id found just above, so
                                                // a file name only matches inside that tax year; the
                                                // same name in another year is not found.
                                                cmd.CommandText = "SELECT Id FROM FinanceMixedFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = dataRow.MixedFileName_2;
                                                cmd.Parameters["@TaxYearId"].Value = (int)taxResult;

                                                object resultFileName = cmd.ExecuteScalar();
                                                if (resultFileName is Int32)
                                                {
                                                    // Ordinal and voucher number are both needed; the
                                                    // deepest query is only built when the file matched
                                                    // and both are present.
                                                    if (!dataRow.IsMixedOrdinalNumber_2Null())
                                                    {
                                                        if (!dataRow.IsMixedVoucherNum_2Null())
                                                        {
                                                            // Example: tax year X, file F, ordinal 5 and voucher
                                                            // 'V-1' find the FinanceMixed entry of F with
                                                            // ordinal 5 and voucher 'V-1', and its Id becomes
                                                            // FinanceMixedId_2. If several entries match, the
                                                            // first one returned is used.
                                                            cmd.CommandText = "SELECT Id FROM FinanceMixed WHERE FinanceMixedFileId = @Id AND OrdinalNumber = @Ordinal AND VoucherNum = @VoucherNum";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                            cmd.Parameters.Add("@Ordinal", System.Data.SqlDbType.Int);
                                                            cmd.Parameters.Add("@VoucherNum", System.Data.SqlDbType.VarChar);
                                                            cmd.Parameters["@Id"].Value = (int)resultFileName;
                                                            cmd.Parameters["@Ordinal"].Value = dataRow.MixedOrdinalNumber_2;
                                                            cmd.Parameters["@VoucherNum"].Value = dataRow.MixedVoucherNum_2;

                                                            object resultMixed = cmd.ExecuteScalar();
                                                            if (resultMixed is Int32)
                                                            {
                                                                // Only this final match writes a value; every
                                                                // failure path leaves FinanceMixedId_2 as it was on
                                                                // the payable row.
                                                                fp.FinancePayableRow.FinanceMixedId_2 = (int)resultMixed;
                                                            }
                                                            else
                                                            {
                                                                // When only the final match fails, the log value
                                                                // lists all four inputs separated by ' - ', e.g. 'X
                                                                // - F - 5 - V-1', so the message shows the whole key
                                                                // that was searched.
                                                                switch (policy)
                                                                {
                                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                                        break;
                                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable.FinanceMixed_2", dataRow.MixedFileTaxYear_2 + " - " + dataRow.MixedFileName_2 + " - " + dataRow.MixedOrdinalNumber_2 + " - " + dataRow.MixedVoucherNum_2, LocalText.ValueNotFound);
                                                                        break;
                                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable.FinanceMixed_2", dataRow.MixedFileTaxYear_2 + " - " + dataRow.MixedFileName_2 + " - " + dataRow.MixedOrdinalNumber_2 + " - " + dataRow.MixedVoucherNum_2, LocalText.DefaultNotFound);
                                                                        break;
                                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                        Log.MakeErrorLog(voucherId, "FinancePayable.FinanceMixed_2", dataRow.MixedFileTaxYear_2 + " - " + dataRow.MixedFileName_2 + " - " + dataRow.MixedOrdinalNumber_2 + " - " + dataRow.MixedVoucherNum_2, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Reached when file and ordinal are known but the
                                                            // voucher number is empty; the ordinal alone is
                                                            // never used for a lookup.
                                                            switch (policy)
                                                            {
                                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedVoucherNum_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedVoucherNum_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayable.MixedVoucherNum_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    HasError = true;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Reached when the ordinal number is empty; the
                                                        // voucher number is not checked in this case, so
                                                        // only this message is written even if both are
                                                        // missing.
                                                        switch (policy)
                                                        {
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayable.MixedOrdinalNumber_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // The file name was given but not found in that tax
                                                    // year. Unlike the empty cases, the logged value is
                                                    // the name itself, paired with the data-not-found
                                                    // text.
                                                    switch (policy)
                                                    {
                                                        case RalbeRio.Data.ImportPolicyType.Default:
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", dataRow.MixedFileName_2, LocalText.DataNotFound);
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", dataRow.MixedFileName_2, LocalText.DefaultNotFound);
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateError:
                                                            Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileName_2", dataRow.MixedFileName_2, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The tax year matched but no file name was
                                                // supplied, so the chain stops at the second level.
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileName_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileName_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A tax year name was given but no TaxYear row has it;
                                            // the given name is logged.
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", dataRow.MixedFileTaxYear_2, LocalText.DataNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", dataRow.MixedFileTaxYear_2, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileTaxYear_2", dataRow.MixedFileTaxYear_2, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // With no tax year at all the whole second mixed link
                                        // counts as missing. Under Default nothing is logged and
                                        // FinanceMixedId_2 stays unset.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.MixedFileTaxYear_2", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //PrevYearVoucher
                                    if (!dataRow.IsPrevYearVoucherTaxYearNull())
                                    {
                                        // Links to a payable of an earlier year by the same
                                        // three-step chain as the mixed link, but over
                                        // FinancePayableFile and FinancePayable. A match is stored
                                        // in the row's FinancePayableId column, which is separate
                                        // from the class property of that name.
                                        cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = dataRow.PrevYearVoucherTaxYear;

                                        object taxResult = cmd.ExecuteScalar();
                                        if (taxResult is Int32)
                                        {
                                            if (!dataRow.IsPrevYearVoucherFileNameNull())
                                            {
                                                // The referenced payable must sit in a payable file
                                                // with this name in the tax year just found; the
                                                // query is not limited to the file being imported
                                                // into.
                                                cmd.CommandText = "SELECT Id FROM FinancePayableFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters.Add("@TaxYearId", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = dataRow.PrevYearVoucherFileName;
                                                cmd.Parameters["@TaxYearId"].Value = (int)taxResult;

                                                object resultFileName = cmd.ExecuteScalar();
                                                if (resultFileName is Int32)
                                                {
                                                    if (!dataRow.IsPrevYearVoucherOrdinalNull())
                                                    {
                                                        if (!dataRow.IsPrevYearVoucherVoucherNumNull())
                                                        {
                                                            // All three keys must match one earlier payable;
                                                            // e.g. file id 12, ordinal 3 and voucher 'B/7'
                                                            // return that payable's Id, or the first of several
                                                            // if the keys repeat.
                                                            cmd.CommandText = "SELECT Id FROM FinancePayable WHERE FinancePayableFileId = @Id AND OrdinalNumber = @Ordinal AND VoucherNum = @VoucherNum";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                            cmd.Parameters.Add("@Ordinal", System.Data.SqlDbType.Int);
                                                            cmd.Parameters.Add("@VoucherNum", System.Data.SqlDbType.VarChar);
                                                            cmd.Parameters["@Id"].Value = (int)resultFileName;
                                                            cmd.Parameters["@Ordinal"].Value = dataRow.PrevYearVoucherOrdinal;
                                                            cmd.Parameters["@VoucherNum"].Value = dataRow.PrevYearVoucherVoucherNum;

                                                            object resultFinancePayable = cmd.ExecuteScalar();
                                                            if (resultFinancePayable is Int32)
                                                            {
                                                                // The earlier payable's Id goes into the row's
                                                                // FinancePayableId column; on every failure path
                                                                // that column keeps its current value.
                                                                fp.FinancePayableRow.FinancePayableId = (int)resultFinancePayable;
                                                            }
                                                            else
                                                            {
                                                                // The log field for this case is plain
                                                                // FinancePayable, and the value joins year, file,
                                                                // ordinal and voucher number in that order.
                                                                switch (policy)
                                                                {
                                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                                        break;
                                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable", dataRow.PrevYearVoucherTaxYear + " - " + dataRow.PrevYearVoucherFileName + " - " + dataRow.PrevYearVoucherOrdinal + " - " + dataRow.PrevYearVoucherVoucherNum, LocalText.ValueNotFound);
                                                                        break;
                                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                        Log.MakeWarningLog(voucherId, "FinancePayable", dataRow.PrevYearVoucherTaxYear + " - " + dataRow.PrevYearVoucherFileName + " - " + dataRow.PrevYearVoucherOrdinal + " - " + dataRow.PrevYearVoucherVoucherNum, LocalText.DefaultNotFound);
                                                                        break;
                                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                        Log.MakeErrorLog(voucherId, "FinancePayable", dataRow.PrevYearVoucherTaxYear + " - " + dataRow.PrevYearVoucherFileName + " - " + dataRow.PrevYearVoucherOrdinal + " - " + dataRow.PrevYearVoucherVoucherNum, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Reached when the earlier file and ordinal are
                                                            // known but the voucher number is empty.
                                                            switch (policy)
                                                            {
                                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    HasError = true;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Reached when the earlier voucher's ordinal is
                                                        // empty; its voucher number is then not examined.
                                                        switch (policy)
                                                        {
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherOrdinal", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // The earlier file name was supplied but no payable
                                                    // file of that name exists in that year; the name is
                                                    // logged.
                                                    switch (policy)
                                                    {
                                                        case RalbeRio.Data.ImportPolicyType.Default:
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", dataRow.PrevYearVoucherFileName, LocalText.DataNotFound);
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", dataRow.PrevYearVoucherFileName, LocalText.DefaultNotFound);
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateError:
                                                            Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherFileName", dataRow.PrevYearVoucherFileName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The tax year was found, but no earlier file name
                                                // was given.
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherFileName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A tax year name was supplied for the earlier voucher
                                            // but no TaxYear row carries it.
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", dataRow.PrevYearVoucherTaxYear, LocalText.DataNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", dataRow.PrevYearVoucherTaxYear, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", dataRow.PrevYearVoucherTaxYear, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No earlier-year reference at all; Default treats that as
                                        // normal and logs nothing.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.PrevYearVoucherTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }

                                {
                                    //Currency
                                    if (!dataRow.IsCurrencyIdNull())
                                    {
                                        // Currency is required unless CreateWarning applies:
                                        // Default, CreateMissing and CreateError all log an error,
                                        // while CreateWarning fills the system default instead of
                                        // logging.
                                        fp.FinancePayableRow.CurrencyId = dataRow.CurrencyId;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                // Takes the default currency from the system profile
                                                // as a string and writes it as returned, with no log
                                                // entry under this policy.
                                                fp.FinancePayableRow.CurrencyId = RalbeRio.Data.SystemProfile.GetValueAsString("RalbeRio.Data.Currency.Default");
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }

                                {
                                    //Account
                                    if (!dataRow.IsAccountCodeNull())
                                    {
                                        // Finds the account by code within the payable file's tax
                                        // year. The third argument is 1 here and for item and
                                        // secondary accounts, while the parallel account lookups
                                        // pass 2; only an Int32 result counts as found.
                                        object result = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(ty.Id, dataRow.AccountCode, 1, conn, trans);
                                        if (result is Int32)
                                        {
                                            fp.FinancePayableRow.AccountId = (Int32)result;

                                        }
                                        else
                                        {
                                            // An account code that does not exist in the tax year
                                            // is silent under Default and leaves AccountId unset;
                                            // only CreateError fails the row.
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    // The tax year name is logged with the code because
                                                    // the lookup was scoped to that year.
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", ty.Name + " - " + dataRow.AccountCode, LocalText.DataNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", ty.Name + " - " + dataRow.AccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.AccountCode", ty.Name + " - " + dataRow.AccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }

                                {
                                    //VoucherNum
                                    if (!dataRow.IsVoucherNumNull())
                                    {
                                        // VoucherNum matters beyond this row: after the first
                                        // save, the tax voucher info row is found by VoucherNum
                                        // together with AvatarId.
                                        fp.FinancePayableRow.VoucherNum = dataRow.VoucherNum;
                                    }
                                    else
                                    {
                                        // Default, CreateMissing and CreateWarning all write an
                                        // empty string rather than leaving the value null, and
                                        // only CreateMissing also logs; CreateError leaves it
                                        // unset and fails the row.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                fp.FinancePayableRow.VoucherNum = string.Empty;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                fp.FinancePayableRow.VoucherNum = string.Empty;
                                                Log.MakeWarningLog(voucherId, "FinancePayable.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                fp.FinancePayableRow.VoucherNum = string.Empty;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.VoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //VoucherDate
                                    if (!dataRow.IsVoucherDateNull())
                                    {
                                        // DateTime.Parse uses the current culture, so the same
                                        // text can parse differently under different regional
                                        // settings. An unparsable date throws FormatException,
                                        // which ends the whole import in the catch rather than
                                        // being handled by the policy.
                                        fp.FinancePayableRow.VoucherDate = DateTime.Parse(dataRow.VoucherDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.VoucherDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.VoucherDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //BookingDate
                                    if (!dataRow.IsBookingDateNull())
                                    {
                                        // Parsed the same way as VoucherDate; a missing booking
                                        // date under Default leaves the column unset without a log
                                        // entry.
                                        fp.FinancePayableRow.BookingDate = DateTime.Parse(dataRow.BookingDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.BookingDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.BookingDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //DueDate
                                    if (!dataRow.IsDueDateNull())
                                    {
                                        // This header DueDate is what schedule rows copy under
                                        // CreateWarning when they lack their own due date.
                                        fp.FinancePayableRow.DueDate = DateTime.Parse(dataRow.DueDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.DueDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //FulfilmentDate
                                    if (!dataRow.IsFulfilmentDateNull())
                                    {
                                        // FulfilmentDate is parsed like the other dates, so an
                                        // unparsable value also bypasses the policy and reaches
                                        // the catch.
                                        fp.FinancePayableRow.FulfilmentDate = DateTime.Parse(dataRow.FulfilmentDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.FulfilmentDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //CompletionDate
                                    if (!dataRow.IsCompletionDateNull())
                                    {
                                        // This CompletionDate is the fallback for item completion
                                        // dates of the special voucher type under CreateWarning.
                                        fp.FinancePayableRow.CompletionDate = DateTime.Parse(dataRow.CompletionDate);
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.CompletionDate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //OriginalRate
                                    if (!dataRow.IsOriginalRateNull())
                                    {
                                        // OriginalRate is copied as given; nothing relates it to
                                        // the currency set above.
                                        fp.FinancePayableRow.OriginalRate = dataRow.OriginalRate;
                                    }
                                    else
                                    {
                                        // OriginalRate is required under Default, CreateMissing
                                        // and CreateError. CreateWarning neither logs nor fills a
                                        // value, so the rate stays unset under that policy.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.OriginalRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //CurrentRate
                                    if (!dataRow.IsCurrentRateNull())
                                    {
                                        // CurrentRate is optional with no policy handling. Under
                                        // CreateWarning, items of the special voucher type copy it
                                        // as their currency rate, so leaving it empty affects
                                        // those items.
                                        fp.FinancePayableRow.CurrentRate = dataRow.CurrentRate;
                                    }
                                }
                                {
                                    //TaxRate
                                    if (!dataRow.IsTaxRateNull())
                                    {
                                        // TaxRate is likewise copied only when present, and serves
                                        // in the same way as the fallback ItemTaxCurrencyRate.
                                        fp.FinancePayableRow.TaxRate = dataRow.TaxRate;
                                    }
                                }
                                {
                                    //Note
                                    if (!dataRow.IsNoteNull())
                                    {
                                        // Header notes are copied when present and never logged
                                        // when absent.
                                        fp.FinancePayableRow.Note = dataRow.Note;
                                    }
                                }
                                {
                                    //TransactionType
                                    if (!dataRow.IsTransactionTypeIdNull())
                                    {
                                        // TransactionTypeId is copied when present. Tax voucher
                                        // info rows fall back to it under CreateWarning, and both
                                        // VAT number lookups pass it along with the partner.
                                        fp.FinancePayableRow.TransactionTypeId = dataRow.TransactionTypeId;
                                    }
                                }
                                {
                                    //Agent
                                    if (!dataRow.IsAgentPartnerCodeNull())
                                    {
                                        // Agent codes use the agent scheme from the plugin
                                        // parameters, not the partner scheme. The nullable result
                                        // is boxed, so an unknown code yields null, fails the
                                        // Int32 test and leaves AgentPartnerId unset without any
                                        // log entry.
                                        object result = RalbeRio.Partner.PartnerUtil.GetPartnerIdByClientNo(agentClientNoId, dataRow.AgentPartnerCode, conn, trans);

                                        if (result is Int32)
                                        {
                                            fp.FinancePayableRow.AgentPartnerId = (int)result;
                                        }

                                    }
                                    else
                                    {
                                        // A missing agent code follows the common four-way
                                        // handling; only an unknown agent code goes unlogged.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.AgentPartnerCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }

                                    }
                                }
                                {
                                    //ContinuousFulfilment
                                    if (!dataRow.IsContinuousFulfilmentNull())
                                    {
                                        fp.FinancePayableRow.ContinuousFulfilment = dataRow.ContinuousFulfilment;
                                    }
                                    else
                                    {
                                        // A missing ContinuousFulfilment flag is an error under
                                        // three policies; only CreateWarning supplies false and
                                        // goes on.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                fp.FinancePayableRow.ContinuousFulfilment = false;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ContinuousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //ParallelAccount
                                    if (!dataRow.IsParallelAccountCodeNull())
                                    {
                                        // Parallel accounts use the same lookup with 2 as the
                                        // third argument, still scoped to the file's tax year.
                                        object parallelAccountResult = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(ty.Id, dataRow.ParallelAccountCode, 2, conn, trans);
                                        if (parallelAccountResult is Int32)
                                        {
                                            fp.FinancePayableRow.ParallelAccountId = (Int32)parallelAccountResult;
                                        }
                                        else
                                        {
                                            // An unknown parallel code is silent under Default, as
                                            // for the primary account, and fails the row only
                                            // under CreateError.
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", ty.Name + " - " + dataRow.ParallelAccountCode, LocalText.DataNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", ty.Name + " - " + dataRow.ParallelAccountCode, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayable.ParallelAccountCode", ty.Name + " - " + dataRow.ParallelAccountCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //OutputFormat
                                    if (!dataRow.IsOutputFormatNull())
                                    {
                                        // OutputFormat and the InputFormat below are copied as
                                        // given when present, with the common four-way handling
                                        // when absent.
                                        fp.FinancePayableRow.OutputFormat = dataRow.OutputFormat;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.OutputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.OutputFormat", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.OutputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //InputFormat
                                    if (!dataRow.IsInputFormatNull())
                                    {
                                        fp.FinancePayableRow.InputFormat = dataRow.InputFormat;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.InputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.InputFormat", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.InputFormat", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //CancellationState
                                    if (!dataRow.IsCancellationStateNull())
                                    {
                                        fp.FinancePayableRow.CancellationState = dataRow.CancellationState;
                                    }
                                    else
                                    {
                                        // CancellationState defaults to 0 only under
                                        // CreateWarning; the other three policies fail the row.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                fp.FinancePayableRow.CancellationState = 0;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //CashAccounting
                                    if (!dataRow.IsCashAccountingNull())
                                    {
                                        fp.FinancePayableRow.CashAccounting = dataRow.CashAccounting;
                                    }
                                    else
                                    {
                                        // CreateWarning writes false here, and that header value
                                        // later becomes the fallback CashAccounting of tax voucher
                                        // info rows under the same policy.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                fp.FinancePayableRow.CashAccounting = false;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //Amount
                                    if (!dataRow.IsAmountNull())
                                    {
                                        // Amount, Tax, Total and Paid are each copied as given;
                                        // none is computed from the others, and missing values
                                        // follow the common four-way handling.
                                        fp.FinancePayableRow.Amount = dataRow.Amount;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //Tax
                                    if (!dataRow.IsTaxNull())
                                    {
                                        fp.FinancePayableRow.Tax = dataRow.Tax;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //Total
                                    if (!dataRow.IsTotalNull())
                                    {
                                        fp.FinancePayableRow.Total = dataRow.Total;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Total", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //Paid
                                    if (!dataRow.IsPaidNull())
                                    {
                                        fp.FinancePayableRow.Paid = dataRow.Paid;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Paid", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.Paid", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.Paid", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //LedgerItemName
                                    if (!dataRow.IsLedgerItemNameNull())
                                    {
                                        fp.FinancePayableRow.LedgerItemName = dataRow.LedgerItemName;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                Log.MakeWarningLog(voucherId, "FinancePayable.LedgerItemName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "FinancePayable.LedgerItemName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //Electronic
                                    if (!dataRow.IsElectronicNull())
                                    {
                                        fp.FinancePayableRow.Electronic = dataRow.Electronic;
                                    }
                                    else
                                    {
                                        // Default and CreateMissing share one silent case here, so
                                        // unlike most fields CreateMissing writes no warning;
                                        // CreateWarning supplies false.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                fp.FinancePayableRow.Electronic = false;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                // The logged field name is plain Electronic, without
                                                // the FinancePayable prefix the other header fields
                                                // use, so log searches for it need that name.
                                                Log.MakeErrorLog(voucherId, "Electronic", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //ODMAID
                                    if (!dataRow.IsODMAIDNull())
                                    {
                                        // ODMAID and the PaymentMode below are copied when present
                                        // and ignored when absent under every policy.
                                        fp.FinancePayableRow.ODMAID = dataRow.ODMAID;
                                    }
                                }
                                {
                                    //PaymentMode
                                    if (!dataRow.IsPaymentModeNull())
                                    {
                                        fp.FinancePayableRow.PaymentMode = dataRow.PaymentMode;
                                    }
                                }
                                {
                                    //YearOpeningEntry
                                    if (!dataRow.IsYearOpeningEntryNull())
                                    {
                                        fp.FinancePayableRow.YearOpeningEntry = dataRow.YearOpeningEntry;
                                    }
                                    else
                                    {
                                        // Here CreateMissing is an error while Default stays
                                        // silent, unlike currency where Default is also an error;
                                        // CreateWarning writes false.
                                        switch (policy)
                                        {
                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                Log.MakeErrorLog(voucherId, "YearOpeningEntry:", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                fp.FinancePayableRow.YearOpeningEntry = false;
                                                break;
                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                Log.MakeErrorLog(voucherId, "YearOpeningEntry:", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                {
                                    //VoucherType
                                    if (!dataRow.IsVoucherTypeNull())
                                    {
                                        // An unknown voucher type is rejected under every policy,
                                        // while a missing one is allowed silently and leaves
                                        // VoucherType unset.
                                        if (PayableVoucherType.IsValid(dataRow.VoucherType))
                                        {
                                            fp.FinancePayableRow.VoucherType = dataRow.VoucherType;
                                        }
                                        else
                                        {
                                            // The logged value is the numeric voucher type as
                                            // text, with a fixed English message instead of a
                                            // LocalText entry.
                                            Log.MakeErrorLog(voucherId, "FinancePayable.VoucherType", dataRow.VoucherType.ToString(), "Unknown value");
                                            HasError = true;
                                            // This break leaves the foreach over header rows, not
                                            // just this block: this row's items, schedule and
                                            // saves are skipped, no later header row is read, and
                                            // control goes straight to the record result log.
                                            break;
                                        }
                                    }
                                }

                                // True only when a voucher type is present and equals
                                // VoucherType.ItemRate.ToInt(). For such payables each item row
                                // must also supply a completion date and two currency rates,
                                // checked further below.
                                bool isMegrendelesAtalvallalasElotti = (!dataRow.IsVoucherTypeNull() && dataRow.VoucherType == VoucherType.ItemRate.ToInt());
                                // Iterates every item row of the transfer set, not only rows
                                // belonging to dataRow, so with several header rows each payable
                                // is given all item rows.
                                foreach (FinancePayableTransferDataSet.FinancePayableItemRow itemRow in ds.FinancePayableItem)
                                {
                                    // Created from fp's item table but only attached to the
                                    // dataset further down, and only while HasError is false.
                                    WelnoLix.Payable.FinancePayableDataSet.FinancePayableItemRow newRow = fp.FinancePayableItemDataTable.NewFinancePayableItemRow();
                                    // Copies the header's current Id so the item is linked to this
                                    // payable; it is read before the first save of the row.
                                    newRow.FinancePayableId = fp.FinancePayableRow.Id;

                                    {
                                        //AccountCode
                                        if (!itemRow.IsAccountCodeNull())
                                        {
                                            // Item accounts are looked up like the header account,
                                            // by code within the file's tax year with 1 as the
                                            // third argument.
                                            object result = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(ty.Id, itemRow.AccountCode, 1, conn, trans);
                                            if (result is Int32)
                                            {
                                                newRow.AccountId = (int)result;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", ty.Name + " - " + itemRow.AccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", ty.Name + " - " + itemRow.AccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.AccountCode", ty.Name + " - " + itemRow.AccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //SecondaryAccountCode
                                        if (!itemRow.IsSecondaryAccountCodeNull())
                                        {
                                            // The secondary account uses the same lookup and the
                                            // same third argument 1 as the primary account.
                                            object result = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(ty.Id, itemRow.SecondaryAccountCode, 1, conn, trans);
                                            if (result is Int32)
                                            {
                                                newRow.SecondaryAccountId = (int)result;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", ty.Name + " - " + itemRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", ty.Name + " - " + itemRow.SecondaryAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryAccountCode", ty.Name + " - " + itemRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //TaxTypeId
                                        if (!itemRow.IsTaxTypeIdNull())
                                        {
                                            // Translates the incoming tax type through the
                                            // TaxTypeCovert table of the plugin parameters, keyed
                                            // by the code as text; e.g. TaxTypeId 3 looks up code
                                            // '3' and stores that row's TaxTypeId. The table is
                                            // searched twice, once for the test and once for the
                                            // value.
                                            if (paramSet.TaxTypeCovert.FindByCode(itemRow.TaxTypeId.ToString()) != null)
                                            {
                                                newRow.TaxTypeId = paramSet.TaxTypeCovert.FindByCode(itemRow.TaxTypeId.ToString()).TaxTypeId;
                                            }
                                            else
                                            {
                                                // An unmapped tax type code is an error under every
                                                // policy; only an absent code goes through the
                                                // policy switch below.
                                                Log.MakeErrorLog(voucherId, "TaxTypeId", itemRow.TaxTypeId.ToString(), "A megadott áfa típus kód nem szerepel az összerendelés táblában");
                                                HasError = true;
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //Tax
                                        if (!itemRow.IsTaxNameNull())
                                        {
                                            // Tax rows are matched by ShortName. The TaxId found
                                            // here is what the tax fallback below needs, so this
                                            // block must stay ahead of it.
                                            cmd.CommandText = "SELECT Id FROM Tax WHERE ShortName = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = itemRow.TaxName;
                                            object result = cmd.ExecuteScalar();
                                            if (result is Int32)
                                            {
                                                newRow.TaxId = (int)result;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", itemRow.TaxName, LocalText.DataNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", itemRow.TaxName, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.TaxName", itemRow.TaxName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A missing tax name leaves TaxId unset, which also
                                            // means the CreateWarning tax fallback below cannot
                                            // compute a value for this item.
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.TaxName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //Name
                                        if (!itemRow.IsNameNull())
                                        {
                                            // Item names are copied as given; a missing one
                                            // follows the common four-way handling.
                                            newRow.Name = itemRow.Name;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //Amount
                                        if (!itemRow.IsAmountNull())
                                        {
                                            // An item amount is required under all four policies;
                                            // CreateWarning only changes the message text and
                                            // still sets HasError.
                                            newRow.Amount = itemRow.Amount;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //Tax
                                        if (!itemRow.IsTaxNull())
                                        {
                                            newRow.Tax = itemRow.Tax;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    // CreateWarning derives a missing tax from the rate
                                                    // when both Amount and TaxId were set above: Tax =
                                                    // Amount × (Rate / 100), e.g. Amount 200 at Rate 5
                                                    // gives 10. If this block ran before the Amount or
                                                    // TaxName blocks, it would always take the warning
                                                    // path.
                                                    if (!newRow.IsAmountNull() && !newRow.IsTaxIdNull())
                                                    {
                                                        cmd.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                                        cmd.Parameters.Clear();
                                                        cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                                        cmd.Parameters["@Id"].Value = newRow.TaxId;
                                                        object result = cmd.ExecuteScalar();
                                                        // Rate must come back as a decimal; a null or DBNull
                                                        // rate, or one of another type, only logs a warning
                                                        // and Tax stays unset.
                                                        if (result is Decimal)
                                                        {
                                                            // Computed in decimal, so no rounding happens here:
                                                            // Amount 333 at Rate 27 gives exactly 89.91.
                                                            newRow.Tax = newRow.Amount * ((decimal)result / 100);
                                                        }
                                                        else
                                                        {
                                                            Log.MakeWarningLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        }

                                                    }
                                                    else
                                                    {
                                                        // Reached when Amount or TaxId is missing on the new
                                                        // row, so no rate can be applied.
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //Note
                                        if (!itemRow.IsNoteNull())
                                        {
                                            newRow.Note = itemRow.Note;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    // Missing item notes are silent under CreateWarning
                                                    // as well as Default.
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.Note", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //ParallelAccount
                                        if (!itemRow.IsParallelAccountCodeNull())
                                        {
                                            // Item parallel accounts pass 2 as the third argument,
                                            // as the header parallel account does.
                                            object result = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(ty.Id, itemRow.ParallelAccountCode, 2, conn, trans);
                                            if (result is Int32)
                                            {
                                                newRow.ParallelAccountId = (int)result;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", ty.Name + " - " + itemRow.ParallelAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", ty.Name + " - " + itemRow.ParallelAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.ParallelAccountCode", ty.Name + " - " + itemRow.ParallelAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //SecondaryParallelAccountCode
                                        if (!itemRow.IsSecondaryParallelAccountCodeNull())
                                        {
                                            // Also resolved with 2 as the third argument, within
                                            // the file's tax year.
                                            object result = RalbeRio.Firm.AccountUtil.GetAccountIdByAccountCode(ty.Id, itemRow.SecondaryParallelAccountCode, 2, conn, trans);
                                            if (result is Int32)
                                            {
                                                newRow.ParallelAccountId = (int)result;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", ty.Name + " - " + itemRow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", ty.Name + " - " + itemRow.SecondaryParallelAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", ty.Name + " - " + itemRow.SecondaryParallelAccountCode, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.SecondaryParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //AutoAccount
                                        if (!itemRow.IsAutoAccountEventIdNull())
                                        {
                                            // The event id is copied as given; it is not compared
                                            // with any table.
                                            newRow.AutoAccountEventId = itemRow.AutoAccountEventId;
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeWarningLog(voucherId, "FinancePayableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableItem.AutoAccountEventId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }

                                    // Only items of payables flagged above need these three
                                    // fields; for any other voucher type they are neither read nor
                                    // logged.
                                    if (isMegrendelesAtalvallalasElotti)
                                    {
                                        {
                                            //ItemCompletionDate
                                            if (!itemRow.IsItemCompletionDateNull())
                                            {
                                                // For these items the policy choice is reduced to
                                                // two outcomes: CreateWarning falls back to a header
                                                // value, and every other policy logs an error and
                                                // fails the row.
                                                newRow.ItemCompletionDate = itemRow.ItemCompletionDate;
                                            }
                                            else if (policy == RalbeRio.Data.ImportPolicyType.CreateWarning)
                                            {
                                                // If the header has no CompletionDate either, the
                                                // item date stays empty and nothing is logged.
                                                if (!fp.FinancePayableRow.IsCompletionDateNull())
                                                {
                                                    newRow.ItemCompletionDate = fp.FinancePayableRow.CompletionDate;
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemCompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                        }
                                        {
                                            //ItemCurrencyRate
                                            if (!itemRow.IsItemCurrencyRateNull())
                                            {
                                                newRow.ItemCurrencyRate = itemRow.ItemCurrencyRate;
                                            }
                                            else if (policy == RalbeRio.Data.ImportPolicyType.CreateWarning)
                                            {
                                                // Needs the header CurrentRate to be set; if it is
                                                // null, the typed getter throws and the import ends
                                                // in the catch.
                                                newRow.ItemCurrencyRate = fp.FinancePayableRow.CurrentRate;
                                            }
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                        }
                                        {
                                            //ItemTaxCurrencyRate
                                            if (!itemRow.IsItemTaxCurrencyRateNull())
                                            {
                                                newRow.ItemTaxCurrencyRate = itemRow.ItemTaxCurrencyRate;
                                            }
                                            else if (policy == RalbeRio.Data.ImportPolicyType.CreateWarning)
                                            {
                                                // Falls back to the header TaxRate in the same way,
                                                // with the same need for that header value to be
                                                // set.
                                                newRow.ItemTaxCurrencyRate = fp.FinancePayableRow.TaxRate;
                                            }
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "FinancePayableItem.ItemTaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                            }
                                        }

                                    }
                                    // An item row is added only while no error has been recorded
                                    // anywhere in this run, including earlier header rows and
                                    // earlier items; after that every item is still built and
                                    // checked but dropped.
                                    if (!HasError)
                                    {
                                        // Rows.Add attaches the item to fp's item table; its
                                        // collector rows are only built after this.
                                        fp.FinancePayableDataSet.FinancePayableItem.Rows.Add(newRow);
                                        // Only items that carry a FinanceLinkId in the XML can
                                        // have collector splits; the others skip this part.
                                        if (!itemRow.IsFinanceLinkIdNull())
                                        {

                                            // Builds a DataTable.Select filter by formatting the
                                            // id into text, e.g. FinanceLinkId 7 gives
                                            // 'SrcFinanceLinkId = 7', and returns every collector
                                            // row of the transfer set with that source id.
                                            System.Data.DataRow[] dr = ds.FinancePayableItemCollector.Select(string.Format("SrcFinanceLinkId = {0}", itemRow.FinanceLinkId));
                                            // Zero matches add no collectors; the item itself is
                                            // already attached.
                                            for (int i = 0; i < dr.Length; i++)
                                            {
                                                FinancePayableTransferDataSet.FinancePayableItemCollectorRow collectorRow = (FinancePayableTransferDataSet.FinancePayableItemCollectorRow)dr[i];
                                                // Each matching transfer row becomes a new collector
                                                // row in fp's dataset, filled by the blocks below
                                                // and added only if no error has been recorded.
                                                WelnoLix.Payable.FinancePayableDataSet.FinanceItemCollectorRow newCollectorRow = fp.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                                // Links the collector to the FinanceLinkId of the
                                                // item row just added, not to the id used inside the
                                                // XML.
                                                newCollectorRow.SrcFinanceLinkId = newRow.FinanceLinkId;
                                                {//CollectorCode
                                                    if (!collectorRow.IsCollectorCodeNull())
                                                    {
                                                        // Collector codes are resolved in the gather number
                                                        // scheme from the plugin parameters, matched on the
                                                        // code's Value.
                                                        cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                                        cmd.Parameters.Clear();
                                                        cmd.Parameters.Add("@GatherNoId", System.Data.SqlDbType.Int);
                                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                        cmd.Parameters["@GatherNoId"].Value = gatherNoId;
                                                        cmd.Parameters["@Name"].Value = collectorRow.CollectorCode;
                                                        object result = cmd.ExecuteScalar();
                                                        if (result is Int32)
                                                        {
                                                            newCollectorRow.CollectorId = (Int32)result;
                                                        }
                                                        else
                                                        {
                                                            // A collector code that does not resolve is an error
                                                            // under every policy, including CreateWarning, which
                                                            // only changes the message text.
                                                            switch (policy)
                                                            {
                                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", collectorRow.CollectorCode, LocalText.DataNotFound);
                                                                    HasError = true;
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", collectorRow.CollectorCode, LocalText.DataNotFound);
                                                                    HasError = true;
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", collectorRow.CollectorCode, LocalText.DefaultNotFound);
                                                                    HasError = true;
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                    Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", collectorRow.CollectorCode, LocalText.DataNotFound);
                                                                    HasError = true;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // A collector split without a code fails the row
                                                        // under every policy.
                                                        switch (policy)
                                                        {
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }

                                                {
                                                    //Amount
                                                    if (!collectorRow.IsAmountNull())
                                                    {
                                                        newCollectorRow.Amount = collectorRow.Amount;
                                                    }
                                                    else
                                                    {
                                                        // A collector amount is required under every policy.
                                                        switch (policy)
                                                        {
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                {
                                                    //Percent
                                                    if (!collectorRow.IsPercentNull())
                                                    {
                                                        newCollectorRow.Percent = collectorRow.Percent;
                                                    }
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                // CreateWarning assumes a full share: Percent 100,
                                                                // and IsPercent true in the next block.
                                                                newCollectorRow.Percent = 100m;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                {
                                                    //IsPercent
                                                    if (!collectorRow.IsIsPercentNull())
                                                    {
                                                        newCollectorRow.IsPercent = collectorRow.IsPercent;
                                                    }
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                newCollectorRow.IsPercent = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }

                                                {
                                                    //CategoryName
                                                    if (!collectorRow.IsCategoryNameNull())
                                                    {
                                                        // Categories are matched by exact name. An unknown
                                                        // name is an error only under CreateError; the
                                                        // warnings log the empty-value text rather than the
                                                        // name that was searched.
                                                        cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                                        cmd.Parameters.Clear();
                                                        cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                        cmd.Parameters["@Name"].Value = collectorRow.CategoryName;
                                                        object result = cmd.ExecuteScalar();
                                                        if (result is Int32)
                                                        {
                                                            newCollectorRow.CategoryId = (int)result;
                                                        }
                                                        else
                                                        {
                                                            switch (policy)
                                                            {
                                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                    Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                    break;
                                                                case RalbeRio.Data.ImportPolicyType.CreateError:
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
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                Log.MakeWarningLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                {
                                                    //LedgerRelated
                                                    if (!collectorRow.IsLedgerRelatedNull())
                                                    {
                                                        newCollectorRow.LedgerRelated = collectorRow.LedgerRelated;
                                                    }
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case RalbeRio.Data.ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                                // CreateWarning treats a missing LedgerRelated as
                                                                // true; the other three policies fail the row.
                                                                newCollectorRow.LedgerRelated = true;
                                                                break;
                                                            case RalbeRio.Data.ImportPolicyType.CreateError:
                                                                Log.MakeErrorLog(voucherId, "FinancePayableItemCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }

                                                // Guarded like item rows: once any collector check
                                                // fails, neither this nor any later collector row is
                                                // added.
                                                if (!HasError)
                                                {
                                                    // Attaches the collector row to fp's dataset before
                                                    // the first save of this payable.
                                                    fp.FinancePayableDataSet.FinanceItemCollector.Rows.Add(newCollectorRow);
                                                }
                                            }
                                        }
                                    }
                                }

                                //Schedule
                                foreach (FinancePayableTransferDataSet.FinancePayableScheduleRow dr in ds.FinancePayableSchedule)
                                {
                                    // Schedule rows are also taken from the whole transfer set
                                    // rather than per header row, and each is linked to this
                                    // payable by its Id.
                                    WelnoLix.Payable.FinancePayableDataSet.FinancePayableScheduleRow newRow = fp.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                                    newRow.FinancePayableId = fp.FinancePayableRow.Id;
                                    {
                                        //DueDate
                                        if (!dr.IsDueDateNull())
                                        {
                                            // Parsed with DateTime.Parse in the current culture,
                                            // like the header dates.
                                            newRow.DueDate = DateTime.Parse(dr.DueDate);
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    // Under CreateWarning the schedule takes the header
                                                    // DueDate, which must have been set from the XML;
                                                    // Default, CreateMissing and CreateError fail the
                                                    // row.
                                                    newRow.DueDate = fp.FinancePayableRow.DueDate;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    {
                                        //Amount
                                        if (!dr.IsAmountNull())
                                        {
                                            newRow.Amount = dr.Amount;
                                        }
                                        else
                                        {
                                            // A schedule amount is required under every policy.
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableSchedule.Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }

                                    // Added only while no error has been recorded;
                                    // AddFinancePayableScheduleRow attaches the prepared row to
                                    // fp's schedule table.
                                    if (!HasError)
                                    {
                                        fp.FinancePayableDataSet.FinancePayableSchedule.AddFinancePayableScheduleRow(newRow);
                                    }
                                }

                                // Everything from here to the end of the row, including
                                // categories, collectors and tax voucher info, runs only if no
                                // error has been recorded so far. The items, item collectors and
                                // schedule rows were attached to fp's dataset before this point.
                                if (!HasError)
                                {
                                    // First save of the payable. The avatar links below use
                                    // fp.FinancePayableRow.AvatarId, which they read only after
                                    // this call.
                                    fp.Save();

                                    // Category
                                    foreach (FinancePayableTransferDataSet.FinancePayableCategoryRow dr in ds.FinancePayableCategory)
                                    {
                                        // A fresh AvatarCategories object is loaded for every
                                        // category row, with 104 passed as its second argument,
                                        // and each one is saved on its own.
                                        RalbeRio.Link.AvatarCategories refAvatarCategories = new RalbeRio.Link.AvatarCategories(fp.FinancePayableRow.AvatarId, 104, conn, trans);
                                        RalbeRio.Link.AvatarCategoriesDataSet.AvatarCategoryRow newRow = refAvatarCategories.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow();
                                        newRow.AvatarId = fp.FinancePayableRow.AvatarId;

                                        if (!dr.IsCategoryNameNull())
                                        {
                                            // Every category row must name an existing category;
                                            // an unknown or missing name is an error under all
                                            // four policies, with CreateWarning only changing the
                                            // message.
                                            cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = dr.CategoryName;
                                            object result = cmd.ExecuteScalar();
                                            if (result is Int32)
                                            {
                                                newRow.CategoryId = (int)result;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", dr.CategoryName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", dr.CategoryName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", dr.CategoryName, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", dr.CategoryName, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case RalbeRio.Data.ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;
                                                case RalbeRio.Data.ImportPolicyType.CreateError:
                                                    Log.MakeErrorLog(voucherId, "FinancePayableCategory.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }

                                        // The row joins the local table even after an error, but
                                        // the Save below only runs while HasError is false.
                                        refAvatarCategories.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(newRow);

                                        if (!HasError)
                                        {
                                            // Saves the link of this one category row for the
                                            // payable's avatar.
                                            refAvatarCategories.Save(fp.FinancePayableRow.AvatarId);
                                        }
                                    }


                                    //Collector
                                    foreach (FinancePayableTransferDataSet.FinancePayableCollectorRow dr in ds.FinancePayableCollector)
                                    {
                                        // As with categories, one AvatarCollector object is loaded
                                        // and saved per transfer row.
                                        RalbeRio.Link.AvatarCollector refAvatarCollector = new RalbeRio.Link.AvatarCollector(fp.FinancePayableRow.AvatarId, conn, trans);
                                        RalbeRio.Link.AvatarCollectorDataSet.AvatarCollectorRow newRow = refAvatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                                        // SrcAvatarId ties the collector link to the payable's
                                        // avatar.
                                        newRow.SrcAvatarId = fp.FinancePayableRow.AvatarId;
                                        {
                                            //CollectorCode
                                            if (!dr.IsCollectorCodeNull())
                                            {
                                                // Same gather number lookup as for item collectors,
                                                // again using gatherNoId from the plugin parameters.
                                                cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@GatherNoId", System.Data.SqlDbType.Int);
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@GatherNoId"].Value = gatherNoId;
                                                cmd.Parameters["@Name"].Value = dr.CollectorCode;
                                                object result = cmd.ExecuteScalar();
                                                if (result is Int32)
                                                {
                                                    newRow.CollectorId = (Int32)result;
                                                }
                                                else
                                                {
                                                    // An unknown collector code fails the row under
                                                    // every policy.
                                                    switch (policy)
                                                    {
                                                        case RalbeRio.Data.ImportPolicyType.Default:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", dr.CollectorCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", dr.CollectorCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", dr.CollectorCode, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateError:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", dr.CollectorCode, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CollectorCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }

                                        {
                                            //Amount
                                            if (!dr.IsAmountNull())
                                            {
                                                // Avatar collector amounts are required under every
                                                // policy, matching the item collector rules.
                                                newRow.Amount = dr.Amount;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Amount", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        {
                                            //Percent
                                            if (!dr.IsPercentNull())
                                            {
                                                newRow.Percent = dr.Percent;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        // CreateWarning defaults to a full 100 percent
                                                        // share, as the item collector handling does.
                                                        newRow.Percent = 100m;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.Percent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        {
                                            //IsPercent
                                            if (!dr.IsIsPercentNull())
                                            {
                                                newRow.IsPercent = dr.IsPercent;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        newRow.IsPercent = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.IsPercent", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        {
                                            //CategoryName
                                            if (!dr.IsCategoryNameNull())
                                            {
                                                cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                                cmd.Parameters.Clear();
                                                cmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar);
                                                cmd.Parameters["@Name"].Value = dr.CategoryName;
                                                object result = cmd.ExecuteScalar();
                                                if (result is Int32)
                                                {
                                                    newRow.CategoryId = (int)result;
                                                }
                                                else
                                                {
                                                    // Unlike the item collector category, these warnings
                                                    // log the category name that was searched.
                                                    switch (policy)
                                                    {
                                                        case RalbeRio.Data.ImportPolicyType.Default:
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", dr.CategoryName, LocalText.DataNotFound);
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                            Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", dr.CategoryName, LocalText.DefaultNotFound);
                                                            break;
                                                        case RalbeRio.Data.ImportPolicyType.CreateError:
                                                            Log.MakeErrorLog(voucherId, "FinancePayableCollector.CategoryName", dr.CategoryName, LocalText.DataNotFound);
                                                            HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        Log.MakeWarningLog(voucherId, "FinancePayableCollector.CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        {
                                            //LedgerRelated
                                            if (!dr.IsLedgerRelatedNull())
                                            {
                                                newRow.LedgerRelated = dr.LedgerRelated;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        newRow.LedgerRelated = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableCollector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }

                                        // Added to the local table regardless; the save below
                                        // depends on HasError.
                                        refAvatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(newRow);

                                        if (!HasError)
                                        {
                                            // Saves this avatar's collector links, passing false
                                            // as the second argument.
                                            refAvatarCollector.Save(fp.FinancePayableRow.AvatarId, false);
                                        }
                                    }

                                    // Each transfer row updates an existing tax voucher info row
                                    // of fp, found by the header VoucherNum and AvatarId, instead
                                    // of adding a new row. With several transfer rows, all write
                                    // into that same row and the last values win.
                                    foreach (FinancePayableTransferDataSet.FinancePayableTaxVoucherInfoRow dr in ds.FinancePayableTaxVoucherInfo)
                                    {
                                        // The key depends on VoucherNum set above; under
                                        // CreateError a row without a voucher number already
                                        // failed and never reaches this point.
                                        WelnoLix.Payable.FinancePayableDataSet.FinanceTaxVoucherInfoRow newRow = fp.FinancePayableDataSet.FinanceTaxVoucherInfo.FindByVoucherNumSrcAvatarId(fp.FinancePayableRow.VoucherNum, fp.FinancePayableRow.AvatarId);
                                        {
                                            //TransactionTypeId
                                            if (!dr.IsTransactionTypeIdNull())
                                            {
                                                // Writes straight into the row found above; nothing
                                                // here adds a row to a table.
                                                newRow.TransactionTypeId = dr.TransactionTypeId;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        // CreateWarning falls back to the header
                                                        // TransactionTypeId; the other three policies fail
                                                        // the row.
                                                        newRow.TransactionTypeId = fp.FinancePayableRow.TransactionTypeId;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        {
                                            //CashAccounting
                                            if (!dr.IsCashAccountingNull())
                                            {
                                                newRow.CashAccounting = dr.CashAccounting;
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        // Under CreateWarning the header CashAccounting is
                                                        // copied as it stands after the header mapping.
                                                        newRow.CashAccounting = fp.FinancePayableRow.CashAccounting;
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        {
                                            //PartnerCode
                                            if (!dr.IsPartnerCodeNull())
                                            {
                                                // Uses the same partner scheme as header partner
                                                // codes given without a client number.
                                                object result = RalbeRio.Partner.PartnerUtil.GetPartnerIdByClientNo(clientNoId, dr.PartnerCode, conn, trans);

                                                if (result is Int32)
                                                {
                                                    newRow.PartnerId = (int)result;
                                                }
                                                else
                                                {
                                                    // An unknown partner code here is an error whatever
                                                    // the policy.
                                                    Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", dr.PartnerCode, LocalText.DataNotFound);
                                                    HasError = true;
                                                }
                                            }
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        // A missing partner code borrows the header
                                                        // PartnerId under Default, CreateMissing and
                                                        // CreateWarning, and leaves the field unset if the
                                                        // header has none.
                                                        if (!fp.FinancePayableRow.IsPartnerIdNull())
                                                        {
                                                            newRow.PartnerId = fp.FinancePayableRow.PartnerId;
                                                        }
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.PartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }

                                        }
                                        {
                                            //VATRegNo
                                            if (!dr.IsVATRegNoNull())
                                            {
                                                // A VAT number given in the XML is used as is,
                                                // without a lookup.
                                                newRow.VATRegNo = dr.VATRegNo;
                                            }
                                            else
                                            {
                                                // A missing VAT number is silent under Default and
                                                // CreateMissing.
                                                switch (policy)
                                                {
                                                    case RalbeRio.Data.ImportPolicyType.Default:
                                                    case RalbeRio.Data.ImportPolicyType.CreateMissing:
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateWarning:
                                                        if (!newRow.IsPartnerIdNull())
                                                        {
                                                            // Only CreateWarning fetches a VAT number, for the
                                                            // row's partner and the header transaction type; a
                                                            // blank or whitespace result is not written.
                                                            string vatNumber = RalbeRio.Partner.PartnerUtil.GetVatRegNo(newRow.PartnerId, fp.FinancePayableRow.TransactionTypeId, conn, trans);
                                                            if (!string.IsNullOrWhiteSpace(vatNumber))
                                                                newRow.VATRegNo = vatNumber;
                                                        }
                                                        break;
                                                    case RalbeRio.Data.ImportPolicyType.CreateError:
                                                        Log.MakeErrorLog(voucherId, "FinancePayableTaxVoucherInfo.VATRegNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;
                                                }
                                            }
                                        }

                                    }

                                    // With exactly one tax info row and no usable VAT number, the
                                    // number is fetched from the header partner whatever the
                                    // policy, even if a category or collector row failed above. A
                                    // VATRegNo of two spaces counts as empty; with zero or several
                                    // rows nothing is filled here.
                                    if (fp.FinancePayableDataSet.FinanceTaxVoucherInfo.Rows.Count == 1)
                                    {
                                        if
                                        (
                                            fp.FinancePayableDataSet.FinanceTaxVoucherInfo[0].IsVATRegNoNull()
                                            || string.IsNullOrWhiteSpace(fp.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo)
                                        )
                                        {
                                            // The fallback needs a header partner; without one the
                                            // VAT number stays empty.
                                            if (!fp.FinancePayableRow.IsPartnerIdNull())
                                            {
                                                string vatNumber = RalbeRio.Partner.PartnerUtil.GetVatRegNo(fp.FinancePayableRow.PartnerId, fp.FinancePayableRow.TransactionTypeId, conn, trans);
                                                if (!string.IsNullOrEmpty(vatNumber))
                                                {
                                                    // Writes into the single tax info row, before the
                                                    // second save.
                                                    fp.FinancePayableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = vatNumber;
                                                }
                                            }
                                        }
                                    }


                                    // The second save runs only if the category, collector and tax
                                    // info steps added no error.
                                    if (!HasError)
                                    {
                                        // Second save of the payable, made after the tax voucher
                                        // info changes; the properties are set only after it
                                        // returns, so they keep their previous values when this
                                        // row fails.
                                        fp.Save();
                                        this.FinancePayableId = fp.FinancePayableRow.Id;
                                        this.AvatarId = fp.FinancePayableRow.AvatarId;
                                    }

                                }
                            }
                            else
                            {
                                // No FinancePayableFile carries the given AvatarId: the id is
                                // logged and the row fails without building a payable object.
                                Log.MakeErrorLog(voucherId, "Container", AvatarId.ToString(), LocalText.DataNotFound);
                                HasError = true;
                            }
                        }
                        else
                        {
                            // AvatarId 0 is logged with the empty-value and not-translated texts;
                            // no query is run.
                            Log.MakeErrorLog(voucherId, "Container", LocalText.EmptyValue, LocalText.TranslateNotFound);
                            HasError = true;
                        }


                    }
                    // One record result per run, not per header row: success only when nothing
                    // anywhere set HasError.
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
            catch (Exception exc)
            {
                // Logs the exception and a failed record result, then sets HasError. The
                // transaction stays open for the caller, who decides whether work already saved
                // through it is kept.
                Log.UnhadledExceptionOccured(voucherId, exc);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
            }

        }



    }
}
