/*
 * Imports stock movements from an XML document into the stock tables, and does all of its work in
 * the constructor through the caller's connection and transaction. The XML is read into a typed
 * transfer dataset. Each StockMove row that has a side, when AvatarId is nonzero and names an
 * existing stock voucher file, becomes a StockMove object. Its header, charges, client address,
 * items with their charges, collectors and out-quantities, and its addressee addresses are filled
 * field by field. Names and codes in the XML become ids through single-value queries on one reused
 * SqlCommand, and most absent or unresolved values go through an ImportPolicyType switch that
 * ignores them, logs a warning or error to the ImportLog, or fills a default. Any error sets the
 * shared HasError flag: from then on item and charge rows are no longer added, no movement not yet
 * saved is saved, and the final record result for voucherId reflects the flag.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Plugin;
using RalbeRio.Util;
using RalbeRio.Product;
using RalbeRio.Link;
using RalbeRio.EKAER;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Firm;
using RalbeRio.Partner;


namespace RalbeRio.Stock.IXROTIX
{
    /// <summary>
    /// Has no method besides the constructor. A caller creates one instance for one voucherId, lets
    /// the constructor run the import, and then reads HasError to learn whether anything failed.
    /// </summary>
    public class StockMoveXmlImporter_v1
    {
        /// <summary>
        /// Backing field for HasError. The constructor sets it to false first, and afterwards it is
        /// only ever set to true. A single error anywhere in the document therefore stays visible
        /// to every later check in the same import.
        /// </summary>
        private bool mHasError;
        /// <summary>
        /// Read by the caller once construction has finished, and written only inside this class.
        /// Every path that logs an error sets it, and so does the exception handler, while warnings
        /// leave it alone. Inside the constructor it also works as a gate: child rows are attached
        /// and Save is called only while it is still false.
        /// </summary>
        public bool HasError { get { return this.mHasError; } private set { this.mHasError = value; } }

        /// <summary>
        /// Holds two double-quote characters. It is passed to the log as the shown value whenever a
        /// field is absent from the XML, so that entry carries a visible value in place of the
        /// absent data.
        /// </summary>
        private readonly string EmptyValue = "\"\"";

        /// <summary>
        /// Runs the whole import. voucherId is the key of every log entry written here, including
        /// the final record result. AvatarId selects the target stock voucher file; when it is
        /// zero, no StockMove row is processed at all, and the import still ends with a success
        /// result unless the dataset was empty. conn and trans carry every query and are handed to
        /// the domain objects that load and save data. Nothing in this constructor commits or rolls
        /// back trans.
        /// </summary>
        public StockMoveXmlImporter_v1(int AvatarId, string dataXML, string voucherId, ImportPolicyType policy, ImportLog Log, SqlConnection conn, SqlTransaction trans)
        {
            // Starts each import from a clean state, so the flag only reflects what happens during
            // this call.
            this.HasError = false;

            // Typed dataset filled from dataXML. Its StockMove, Move and child tables are walked
            // below, and child rows are matched to their parent rows through the Id columns read
            // from the XML, not through database ids.
            StockMoveTransferDataSet dataSet = new StockMoveTransferDataSet();
            // Receives the plugin parameter row that supplies the numbering ids used for the
            // partner lookups and the collector lookups.
            StockMoveImportUserControlDataSet userControlDataSet = new StockMoveImportUserControlDataSet();

            // These stay zero when no plugin parameter row exists. Zero is then passed unchanged
            // to the partner lookup and to the collector query, which then search with that value.
            Int32 clientNoId = 0;
            Int32 partNoId = 0;
            Int32 gatherNoId = 0;

            // Any exception below ends in the catch block, which marks the record as failed. This
            // covers XML that is not well formed, a date string DateTime.Parse cannot read, a side
            // that is not an integer, and a failing query. Work already sent through conn and
            // trans is not undone here.
            try
            {
                // IgnoreSchema skips any inline schema in the document and loads only the data
                // that fits the tables and columns the typed dataset already defines. XML that is
                // not well formed throws and goes to the catch.
                dataSet.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);

                // An empty StockMove table is logged as an error, but execution goes on. The loop
                // below then runs zero times and the record result is written as failed, because
                // HasError is already true.
                if (dataSet.StockMove.Count == 0)
                {
                    this.HasError = true;
                    // The whole dataXML string is logged as the value, so the log entry carries
                    // the raw input that could not be matched to the dataset.
                    Log.MakeErrorLog(voucherId, "StockMoveTransferDataSet", dataXML, "Hibás dataset definíció");
                }                

                // Loads the parameters stored for this plugin, selected by a fixed GUID, into
                // userControlDataSet inside the same transaction as the import.
                ContoPluginParam.ReadXml(userControlDataSet, new Guid("c7823cb5-eb40-49b9-b333-85875bfc6038"), conn, trans);
                // Only the first parameter row is read; any further rows are ignored. With no row
                // at all, the three ids keep their zero start values.
                if (userControlDataSet.PluginParam.Rows.Count > 0)
                {
                    // Casts to the typed row so the id columns can be read by name.
                    StockMoveImportUserControlDataSet.PluginParamRow pluginRow = (StockMoveImportUserControlDataSet.PluginParamRow)userControlDataSet.PluginParam.Rows[0];
                    // ClientNoId is later passed to the partner lookup for both address kinds, and
                    // GatherNoId to the collector query on each item.
                    clientNoId = pluginRow.ClientNoId;
                    partNoId = pluginRow.PartNoId;
                    gatherNoId = pluginRow.GatherNoId;
                }

                // A single command serves every lookup. Each lookup sets CommandText, clears
                // Parameters and adds its own before ExecuteScalar. A new lookup must follow the
                // same order, or it would run with the parameters left from the previous query.
                using (SqlCommand cmd = new SqlCommand())
                {
                    // Each StockMove row in the XML produces at most one saved movement. HasError
                    // is not reset between rows, so an error in one movement prevents every later
                    // movement from being saved as well, although later movements are still read
                    // and their problems still logged.
                    foreach (StockMoveTransferDataSet.StockMoveRow smRow in dataSet.StockMove)
                    {
                        // With AvatarId zero the row is passed over silently: nothing is logged
                        // and HasError stays unchanged, so the final result depends only on
                        // earlier checks.
                        if (AvatarId != 0)
                        {
                            // Connection and transaction are set before the first query of each
                            // row, so every lookup for this movement runs inside the caller's
                            // transaction.
                            cmd.Connection = conn;
                            cmd.Transaction = trans;

                            // Finds the stock voucher file whose AvatarId matches. ExecuteScalar
                            // returns null when no row matches, which fails the Int32 test below
                            // and leads to the TranslateNotFound error at the end of this branch.
                            cmd.CommandText = "SELECT Id FROM StockVoucherFile WHERE AvatarId = @Avatar";
                            // Clearing first removes parameters left over from the previous
                            // movement's lookups, since the same command object is reused across
                            // rows.
                            cmd.Parameters.Clear();
                            cmd.Parameters.Add("@Avatar", SqlDbType.VarChar);
                            cmd.Parameters["@Avatar"].Value = AvatarId;
                            // The result is kept as an object so the type test can tell a found Id
                            // from null or DBNull.
                            Object oTempStockVoucherFileId = cmd.ExecuteScalar();
                            // Only an Int32 result counts as found. Both null, for no matching
                            // row, and DBNull fall to the else branch.
                            if (oTempStockVoucherFileId is Int32)
                            {
                                // The voucher file is loaded only to read its TaxYearId. The
                                // resulting TaxYear is used later to restrict the secondary
                                // account lookup of each item to that year.
                                TaxYear taxYear = new TaxYear(new StockVoucherFile((Int32)oTempStockVoucherFileId, conn, trans).StockVoucherFileRow.TaxYearId);

                                // A movement row without a side is not created at all. The else
                                // branch logs a Container error carrying the AvatarId as value and
                                // marks the import failed.
                                if (!smRow.IsSideNull())
                                {
                                    System.Threading.Thread.Sleep(50);
                                    // The movement is created inside the target voucher file with
                                    // the given side. Header fields below go to stockMove.StockMoveRow,
                                    // and child rows go to the tables of stockMove.StockMoveDataSet.
                                    StockMove stockMove = new StockMove((Int32)oTempStockVoucherFileId, smRow.Side, conn, trans, false);

                                    #region StockMove fejléc feltöltése
                                    // IsGenerated is required except under Default, which sets it
                                    // to false. The other three policies log an error and set
                                    // HasError, which keeps this movement from being saved.
                                    if (!smRow.IsIsGeneratedNull())
                                        stockMove.StockMoveRow.IsGenerated = smRow.IsGenerated;
                                    else
                                    {
                                        // For an absent value the four policies differ per field.
                                        // In this file Skip ignores optional fields, Log writes
                                        // warnings, Default fills a fixed or configured value
                                        // where one exists and otherwise warns or fails, and
                                        // Overwrite treats absent data as an error. Required
                                        // fields, like this one, fail under every policy except
                                        // where Default supplies a value.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                // An error here does not stop the remaining fields
                                                // from being read. All problems of the movement are
                                                // logged first, and the save is skipped later
                                                // through the HasError check.
                                                Log.MakeErrorLog(voucherId, "StockMove.IsGenerated", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.IsGenerated", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                // Under Default an absent IsGenerated is taken as
                                                // false, and no log entry is written for it.
                                                stockMove.StockMoveRow.IsGenerated = false;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IsGenerated", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region iránykód
                                    // The header row receives the same side value that the
                                    // StockMove was constructed with. Side is also read back later
                                    // to decide whether out-quantity rows are built.
                                    if (!smRow.IsSideNull())
                                        stockMove.StockMoveRow.Side = smRow.Side;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.Side", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.Side", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeErrorLog(voucherId, "StockMove.Side", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.Side", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region layerId
                                    // LayerId is required except under Default, which puts the
                                    // movement on layer 1. Every other policy logs an error and
                                    // blocks the save.
                                    if (!smRow.IsLayerIdNull())
                                        stockMove.StockMoveRow.LayerId = smRow.LayerId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.LayerId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.LayerId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                // Fixed default layer, assigned without a log entry.
                                                stockMove.StockMoveRow.LayerId = 1;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.LayerId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region hivatkozási tétel
                                    // Reference is optional. Skip ignores an absent value, Log and
                                    // Default only write warnings, and only Overwrite turns its
                                    // absence into an error that blocks the save.
                                    if (!smRow.IsReferenceNull())
                                        stockMove.StockMoveRow.Reference = smRow.Reference;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                // A warning leaves HasError unchanged, so the
                                                // movement can still be saved with no Reference.
                                                Log.MakeWarningLog(voucherId, "StockMove.Reference", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.Reference", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.Reference", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region moveDate
                                    // The date arrives as a string and is parsed with
                                    // DateTime.Parse under the current culture. A string it cannot
                                    // parse throws, which fails the whole record through the catch
                                    // rather than going through the policy switch. Under Default
                                    // an absent date becomes the current booking date.
                                    if (!smRow.IsMoveDateNull())
                                        stockMove.StockMoveRow.MoveDate = DateTime.Parse(smRow.MoveDate);
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.MoveDate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.MoveDate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                // The current booking date from Globals, taken as a
                                                // native DateTime, becomes the movement date.
                                                stockMove.StockMoveRow.MoveDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.MoveDate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region completionDate
                                    // Must run after the MoveDate step, because Default copies
                                    // whatever MoveDate holds at this point. For example, with
                                    // MoveDate absent and policy Default, both dates end as the
                                    // current booking date. With MoveDate given in the XML,
                                    // CompletionDate takes that parsed value. An unparsable
                                    // CompletionDate string throws like MoveDate does.
                                    if (!smRow.IsCompletionDateNull())
                                        stockMove.StockMoveRow.CompletionDate = DateTime.Parse(smRow.CompletionDate);
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.CompletionDate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.CompletionDate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                // Copies the date set a few lines above, whether it
                                                // came from the XML or from the booking date.
                                                stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.CompletionDate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region név
                                    // The movement name is required under every policy. Default
                                    // has no fallback here and logs DefaultNotFound, which still
                                    // sets HasError.
                                    if (!smRow.IsStockMoveNameNull())
                                        stockMove.StockMoveRow.Name = smRow.StockMoveName;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.StockMoveName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.StockMoveName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                // Default uses a different log text than the other
                                                // policies but has the same outcome: an error that
                                                // blocks the save.
                                                Log.MakeErrorLog(voucherId, "StockMove.StockMoveName", EmptyValue, LocalText.DefaultNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.StockMoveName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region dispatch
                                    // The dispatch country id is copied as given, with no lookup
                                    // or check against a table. Its absence is an error only under
                                    // Overwrite.
                                    if (!smRow.IsIntrastatCtOfDispatchIdNull())
                                        stockMove.StockMoveRow.IntrastatCtOfDispatchId = smRow.IntrastatCtOfDispatchId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatCtOfDispatchId", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatCtOfDispatchId", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IntrastatCtOfDispatchId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region tranzakció neméztípus
                                    // The transaction nature is given by name and resolved to its
                                    // Id. The lookup result must be a string to be accepted, so
                                    // this Id is handled as text, unlike the integer ids looked up
                                    // elsewhere in this file.
                                    if (!smRow.IsIntrastatNoTCNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM IntrastatNoTC WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = smRow.IntrastatNoTCName;
                                        Object oIntrastatNoTCId = cmd.ExecuteScalar();
                                        // null from a name that matches nothing and DBNull both
                                        // fail this test and go to the policy switch. When several
                                        // rows share the name, ExecuteScalar takes the first one
                                        // the server returns.
                                        if (oIntrastatNoTCId is String)
                                            stockMove.StockMoveRow.IntrastatNoTCId = oIntrastatNoTCId.ToString();
                                        else
                                        {
                                            // A given name that matches nothing is treated like an
                                            // absent value: Skip ignores it, Log and Default only
                                            // warn, and only Overwrite fails.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    // DataNotFound marks a value that was given but did
                                                    // not resolve, while ValueNotFound in the outer else
                                                    // branch marks a value absent from the XML. The same
                                                    // pairing is used for the other name lookups.
                                                    Log.MakeWarningLog(voucherId, "StockMove.IntrastatNoTCName", EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMove.IntrastatNoTCName", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMove.IntrastatNoTCName", EmptyValue, LocalText.DataNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // An absent name follows the same policy outcomes as an
                                        // unknown one, with ValueNotFound as the log text.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatNoTCName", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatNoTCName", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IntrastatNoTCName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region distance value
                                    // IntrastatDTId is copied as given with no lookup. Its absence
                                    // is an error only under Overwrite; Default has no value to
                                    // fill and only warns.
                                    if (!smRow.IsIntrastatDTIdNull())
                                        stockMove.StockMoveRow.IntrastatDTId = smRow.IntrastatDTId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatDTId", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatDTId", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IntrastatDTId", EmptyValue, LocalText.DefaultNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region Transzport mód
                                    // Same name-to-id pattern as the transaction nature above. The
                                    // IntrastatMT Id is accepted only as a string result, and an
                                    // unknown or absent name is an error only under Overwrite.
                                    if (!smRow.IsIntrastatMTNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM IntrastatMT WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = smRow.IntrastatMTName;
                                        Object oIntrastatMTId = cmd.ExecuteScalar();
                                        // A string result means a row was found; anything else,
                                        // including no row, goes to the policy switch.
                                        if (oIntrastatMTId is String)
                                            stockMove.StockMoveRow.IntrastatMTId = oIntrastatMTId.ToString();
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMove.IntrastatMTName", EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMove.IntrastatMTName", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMove.IntrastatMTName", EmptyValue, LocalText.DataNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatMTName", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatMTName", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IntrastatMTName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region srcVoucher
                                    // Links the movement to a source voucher through a chain of
                                    // lookups: table type id, tax year name, voucher file name,
                                    // ordinal number and voucher number. Only the first link is
                                    // optional. Once a type id is given, each later link that is
                                    // absent or not found logs an error under every policy and
                                    // sets HasError, so a partial reference always blocks the
                                    // save. The end result is the source voucher's AvatarId,
                                    // stored as SrcAvatarId.
                                    if (!smRow.IsSrcVoucherTableTypeIdNull())
                                    {
                                        // The tax year name is needed before any file can be
                                        // searched, because every file query below filters on
                                        // TaxYearId.
                                        if (!smRow.IsSrcVoucherFileTaxYearNull())
                                        {
                                            // Turns the tax year name into its Id. The name is
                                            // matched against the TaxYear table, not taken from
                                            // the target voucher file.
                                            cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = smRow.SrcVoucherFileTaxYear;
                                            Object oTempTaxYearId = cmd.ExecuteScalar();
                                            // An unknown tax year name fails the whole reference;
                                            // the name as given is logged by the else branch
                                            // further down.
                                            if (oTempTaxYearId is Int32)
                                            {
                                                // Without a file name there is nothing to search,
                                                // which is an error under every policy.
                                                if (!smRow.IsSrcVoucherFileNameNull())
                                                {
                                                    // The table type id picks the file table to search:
                                                    // 8 uses InvoiceFile, 243 CompletionFile, 227
                                                    // PurchaseCompletionFile, 142 StockVoucherFile and
                                                    // 239 OrderFile, each matched by name within the tax
                                                    // year. Any other id runs SELECT NULL, whose DBNull
                                                    // result fails the Int32 test and is reported as a
                                                    // file name not found.
                                                    switch (smRow.SrcVoucherTableTypeId)
                                                    {
                                                        case 8:
                                                            cmd.CommandText = "SELECT Id FROM InvoiceFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                            cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                                            cmd.Parameters["@Name"].Value = smRow.SrcVoucherFileName;
                                                            // The tax year id is passed as the boxed scalar
                                                            // result, already known to be an Int32 from the test
                                                            // above.
                                                            cmd.Parameters["@TaxYearId"].Value = oTempTaxYearId;
                                                            break;
                                                        case 243:
                                                            cmd.CommandText = "SELECT Id FROM CompletionFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                            cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                                            cmd.Parameters["@Name"].Value = smRow.SrcVoucherFileName;
                                                            cmd.Parameters["@TaxYearId"].Value = oTempTaxYearId;
                                                            break;
                                                        case 227:
                                                            cmd.CommandText = "SELECT Id FROM PurchaseCompletionFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                            cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                                            cmd.Parameters["@Name"].Value = smRow.SrcVoucherFileName;
                                                            cmd.Parameters["@TaxYearId"].Value = oTempTaxYearId;
                                                            break;
                                                        case 142:
                                                            // For stock voucher files the name from the XML is
                                                            // compared with NullVoucherNum, not with a Name
                                                            // column.
                                                            cmd.CommandText = "SELECT Id FROM StockVoucherFile WHERE StockVoucherFile.NullVoucherNum = @Name AND TaxYearId = @TaxYearId";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                            cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                                            cmd.Parameters["@Name"].Value = smRow.SrcVoucherFileName;
                                                            cmd.Parameters["@TaxYearId"].Value = oTempTaxYearId;
                                                            break;
                                                        case 239:
                                                            cmd.CommandText = "SELECT Id FROM OrderFile WHERE Name = @Name AND TaxYearId = @TaxYearId";
                                                            cmd.Parameters.Clear();
                                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                            cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                                            cmd.Parameters["@Name"].Value = smRow.SrcVoucherFileName;
                                                            cmd.Parameters["@TaxYearId"].Value = oTempTaxYearId;
                                                            break;
                                                        default:
                                                            // Parameters are cleared so that no earlier value
                                                            // rides along; the query returns a single DBNull.
                                                            cmd.CommandText = "SELECT NULL";
                                                            cmd.Parameters.Clear();
                                                            break;
                                                    }

                                                    // For a known type this returns the file's Id.
                                                    // DBNull from SELECT NULL and null from no match
                                                    // both fail the test and go to the file-not-found
                                                    // branch.
                                                    Object oTempFileId = cmd.ExecuteScalar();
                                                    if (oTempFileId is Int32)
                                                    {
                                                        // Inside a file, a voucher is identified by ordinal
                                                        // number and voucher number together, so both are
                                                        // required.
                                                        if (!smRow.IsSrcVoucherOrdinalNumberNull())
                                                        {
                                                            // An ordinal number without a voucher number is an
                                                            // error under every policy.
                                                            if (!smRow.IsSrcVoucherVoucherNumNull())
                                                            {
                                                                // Reached only for the five known type ids, since
                                                                // any other id already failed the file lookup, so no
                                                                // default case is needed. Parameters are not cleared
                                                                // here: @Name and @TaxYearId from the file lookup
                                                                // stay on the command next to the three new
                                                                // parameters, and the voucher queries use only the
                                                                // file id, ordinal number and voucher number.
                                                                switch (smRow.SrcVoucherTableTypeId)
                                                                {
                                                                    case 8:
                                                                        // Invoices are matched by file, ordinal number and
                                                                        // voucher number together, and the invoice's
                                                                        // AvatarId is returned.
                                                                        cmd.CommandText = "SELECT AvatarId FROM Invoice WHERE InvoiceFileId = @FileId AND OrdinalNumber = @OrdinalNumber AND VoucherNum = @VoucherNum";
                                                                        cmd.Parameters.Add("@FileId", SqlDbType.Int);
                                                                        cmd.Parameters["@FileId"].Value = (Int32)oTempFileId;
                                                                        cmd.Parameters.Add("@OrdinalNumber", SqlDbType.Int);
                                                                        cmd.Parameters["@OrdinalNumber"].Value = smRow.SrcVoucherOrdinalNumber;
                                                                        cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                                        cmd.Parameters["@VoucherNum"].Value = smRow.SrcVoucherVoucherNum;
                                                                        break;
                                                                    case 243:
                                                                        cmd.CommandText = "SELECT AvatarId FROM Completion WHERE CompletionFileId = @FileId AND OrdinalNumber = @OrdinalNumber AND VoucherNum = @VoucherNum";
                                                                        cmd.Parameters.Add("@FileId", SqlDbType.Int);
                                                                        cmd.Parameters["@FileId"].Value = (Int32)oTempFileId;
                                                                        cmd.Parameters.Add("@OrdinalNumber", SqlDbType.Int);
                                                                        cmd.Parameters["@OrdinalNumber"].Value = smRow.SrcVoucherOrdinalNumber;
                                                                        cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                                        cmd.Parameters["@VoucherNum"].Value = smRow.SrcVoucherVoucherNum;
                                                                        break;
                                                                    case 227:
                                                                        cmd.CommandText = "SELECT AvatarId FROM PurchaseCompletion WHERE PurchaseCompletionFileId = @FileId AND OrdinalNumber = @OrdinalNumber AND VoucherNum = @VoucherNum";
                                                                        cmd.Parameters.Add("@FileId", SqlDbType.Int);
                                                                        cmd.Parameters["@FileId"].Value = (Int32)oTempFileId;
                                                                        cmd.Parameters.Add("@OrdinalNumber", SqlDbType.Int);
                                                                        cmd.Parameters["@OrdinalNumber"].Value = smRow.SrcVoucherOrdinalNumber;
                                                                        cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                                        cmd.Parameters["@VoucherNum"].Value = smRow.SrcVoucherVoucherNum;
                                                                        break;
                                                                    case 142:
                                                                        // For stock movements the ordinal and voucher
                                                                        // numbers are on StockVoucher, so this query joins
                                                                        // it to StockMove and returns the movement's
                                                                        // AvatarId.
                                                                        cmd.CommandText = "SELECT StockMove.AvatarId FROM StockMove INNER JOIN StockVoucher ON StockVoucher.StockMoveId = StockMove.Id WHERE StockVoucherFileId = @FileId AND StockVoucher.OrdinalNumber = @OrdinalNumber AND StockVoucher.VoucherNum = @VoucherNum";
                                                                        cmd.Parameters.Add("@FileId", SqlDbType.Int);
                                                                        cmd.Parameters["@FileId"].Value = (Int32)oTempFileId;
                                                                        cmd.Parameters.Add("@OrdinalNumber", SqlDbType.Int);
                                                                        cmd.Parameters["@OrdinalNumber"].Value = smRow.SrcVoucherOrdinalNumber;
                                                                        cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                                        cmd.Parameters["@VoucherNum"].Value = smRow.SrcVoucherVoucherNum;
                                                                        break;
                                                                    case 239:
                                                                        // Order is bracketed because ORDER is a reserved
                                                                        // word in T-SQL.
                                                                        cmd.CommandText = "SELECT AvatarId FROM [Order] WHERE OrderFileId = @FileId AND OrdinalNumber = @OrdinalNUmber AND VoucherNum = @VoucherNum";
                                                                        cmd.Parameters.Add("@FileId", SqlDbType.Int);
                                                                        cmd.Parameters["@FileId"].Value = (Int32)oTempFileId;
                                                                        cmd.Parameters.Add("@OrdinalNumber", SqlDbType.Int);
                                                                        cmd.Parameters["@OrdinalNumber"].Value = smRow.SrcVoucherOrdinalNumber;
                                                                        cmd.Parameters.Add("@VoucherNum", SqlDbType.VarChar);
                                                                        cmd.Parameters["@VoucherNum"].Value = smRow.SrcVoucherVoucherNum;
                                                                        break;
                                                                }

                                                                // The AvatarId of the matched source voucher becomes
                                                                // SrcAvatarId. No match is an error under every
                                                                // policy.
                                                                Object oTempAvatarId = cmd.ExecuteScalar();
                                                                // Only an Int32 result is stored; null from no match
                                                                // and DBNull both count as not found.
                                                                if (oTempAvatarId is Int32)
                                                                    stockMove.StockMoveRow.SrcAvatarId = (Int32)oTempAvatarId;
                                                                else
                                                                {
                                                                    switch (policy)
                                                                    {
                                                                        case ImportPolicyType.Skip:
                                                                            // The logged value joins the whole reference. For
                                                                            // example, type 239, tax year TY, file F1, ordinal 5
                                                                            // and voucher V5 give the text 239 : TY - F1 - 5 -
                                                                            // V5.
                                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucher", smRow.SrcVoucherTableTypeId + " : " + smRow.SrcVoucherFileTaxYear + " - " + smRow.SrcVoucherFileName + " - " + smRow.SrcVoucherOrdinalNumber + " - " + smRow.SrcVoucherVoucherNum, LocalText.DataNotFound);
                                                                            this.HasError = true;
                                                                            break;
                                                                        case ImportPolicyType.Log:
                                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucher", smRow.SrcVoucherTableTypeId + " : " + smRow.SrcVoucherFileTaxYear + " - " + smRow.SrcVoucherFileName + " - " + smRow.SrcVoucherOrdinalNumber + " - " + smRow.SrcVoucherVoucherNum, LocalText.DataNotFound);
                                                                            this.HasError = true;
                                                                            break;
                                                                        case ImportPolicyType.Default:
                                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucher", smRow.SrcVoucherTableTypeId + " : " + smRow.SrcVoucherFileTaxYear + " - " + smRow.SrcVoucherFileName + " - " + smRow.SrcVoucherOrdinalNumber + " - " + smRow.SrcVoucherVoucherNum, LocalText.DefaultNotFound);
                                                                            this.HasError = true;
                                                                            break;
                                                                        case ImportPolicyType.Overwrite:
                                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucher", smRow.SrcVoucherTableTypeId + " : " + smRow.SrcVoucherFileTaxYear + " - " + smRow.SrcVoucherFileName + " - " + smRow.SrcVoucherOrdinalNumber + " - " + smRow.SrcVoucherVoucherNum, LocalText.DataNotFound);
                                                                            this.HasError = true;
                                                                            break;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // An absent voucher number fails the reference under
                                                                // every policy; Default only differs in using the
                                                                // DefaultNotFound text.
                                                                switch (policy)
                                                                {
                                                                    case ImportPolicyType.Skip:
                                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherVoucherNum", EmptyValue, LocalText.ValueNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.Log:
                                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherVoucherNum", EmptyValue, LocalText.ValueNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.Default:
                                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherVoucherNum", EmptyValue, LocalText.DefaultNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.Overwrite:
                                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherVoucherNum", EmptyValue, LocalText.ValueNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // An absent ordinal number is likewise an error
                                                            // under every policy, and no voucher query is run.
                                                            switch (policy)
                                                            {
                                                                case ImportPolicyType.Skip:
                                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherOrdinalNumber", EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.Log:
                                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherOrdinalNumber", EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.Default:
                                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherOrdinalNumber", EmptyValue, LocalText.DefaultNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.Overwrite:
                                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherOrdinalNumber", EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // The file was not found, either because no file of
                                                        // that name exists in the tax year or because the
                                                        // type id had no query. The given file name is
                                                        // logged as the value.
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", smRow.SrcVoucherFileName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", smRow.SrcVoucherFileName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", smRow.SrcVoucherFileName, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", smRow.SrcVoucherFileName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A type id and tax year with no file name is an
                                                    // error under every policy.
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", EmptyValue, LocalText.DefaultNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The tax year name did not resolve to an Id; the
                                                // name as given is logged as the value.
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", smRow.SrcVoucherFileTaxYear, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Log:
                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", smRow.SrcVoucherFileTaxYear, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", smRow.SrcVoucherFileTaxYear, LocalText.DefaultNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", smRow.SrcVoucherFileTaxYear, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A type id with no tax year name is an error under
                                            // every policy, so a source reference needs at least a
                                            // type, a tax year and a file name.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", EmptyValue, LocalText.DefaultNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherFileTaxYear", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // With no table type id the movement simply has no source
                                        // voucher. Skip ignores this, Log and Default warn, and
                                        // only Overwrite treats it as an error.
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.SrcVoucherTableTypeId", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.SrcVoucherTableTypeId", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.SrcVoucherTableTypeId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }

                                    #endregion
                                    #region megjegyzés
                                    // Note never sets HasError: even Overwrite only writes a
                                    // warning when the note is absent.
                                    if (!smRow.IsNoteNull())
                                        stockMove.StockMoveRow.Note = smRow.Note;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.Note", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.Note", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                // Overwrite warns here instead of failing, so an
                                                // absent note can never block the save.
                                                Log.MakeWarningLog(voucherId, "StockMove.Note", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region pénznem
                                    // Currency is required except under Default, which reads the
                                    // system default from the Data.Currency.Default profile
                                    // setting.
                                    if (!smRow.IsCurrencyIdNull())
                                        stockMove.StockMoveRow.CurrencyId = smRow.CurrencyId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                // The configured default currency is taken as a
                                                // string and assigned without a log entry.
                                                stockMove.StockMoveRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region transactionTypeId
                                    // The transaction type has no default under any policy, so an
                                    // absent value always blocks the save.
                                    if (!smRow.IsTransactionTypeIdNull())
                                        stockMove.StockMoveRow.TransactionTypeId = smRow.TransactionTypeId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.TransactionTypeId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.TransactionTypeId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeErrorLog(voucherId, "StockMove.TransactionTypeId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.TransactionTypeId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region árkategória név
                                    // The price category is given by name. An unknown name and an
                                    // absent name are handled alike: Skip leaves PriceTypeId
                                    // unset, Log warns, Overwrite fails, and Default falls back to
                                    // the PriceType flagged IsDefault = 1, failing only when no
                                    // such row exists.
                                    if (!smRow.IsPriceTypeNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM PriceType WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = smRow.PriceTypeName;
                                        Object oPriceTypeId = cmd.ExecuteScalar();
                                        // A resolved name sets PriceTypeId directly; the default
                                        // lookup is used only when the name does not resolve.
                                        if (oPriceTypeId is Int32)
                                            stockMove.StockMoveRow.PriceTypeId = (Int32)oPriceTypeId;
                                        else
                                        {
                                            // Under Default the unknown name is replaced by the
                                            // default price category below instead of being
                                            // logged.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMove.PriceTypeName", EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    // Default fallback: the first PriceType row with
                                                    // IsDefault = 1. Parameters are cleared because this
                                                    // query takes none.
                                                    cmd.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 1";
                                                    cmd.Parameters.Clear();
                                                    Object oDefaultPriceTypeId = cmd.ExecuteScalar();
                                                    if (oDefaultPriceTypeId is Int32)
                                                        stockMove.StockMoveRow.PriceTypeId = (Int32)oDefaultPriceTypeId;
                                                    else
                                                    {
                                                        // With no default price category in the table,
                                                        // Default turns the unknown name into an error.
                                                        Log.MakeErrorLog(voucherId, "StockMove.PriceTypeName", EmptyValue, LocalText.DefaultNotFound);
                                                        this.HasError = true;
                                                    }
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMove.PriceTypeName", EmptyValue, LocalText.DataNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.PriceTypeName", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                // Same fallback as for an unknown name, reached here
                                                // because no name was given at all.
                                                cmd.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 1";
                                                cmd.Parameters.Clear();
                                                Object oDefaultPriceTypeId = cmd.ExecuteScalar();
                                                if (oDefaultPriceTypeId is Int32)
                                                    stockMove.StockMoveRow.PriceTypeId = (Int32)oDefaultPriceTypeId;
                                                else
                                                {
                                                    Log.MakeErrorLog(voucherId, "StockMove.PriceTypeName", EmptyValue, LocalText.DefaultNotFound);
                                                    this.HasError = true;
                                                }
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.PriceTypeName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region moveType
                                    // TOP(1) makes a duplicated booking type name resolve to a
                                    // single row; with no ORDER BY, the server chooses which one.
                                    if (!smRow.IsStockMoveBookingTypeNameNull())
                                    {
                                        cmd.CommandText = "SELECT TOP(1) Id FROM StockMoveBookingType WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = smRow.StockMoveBookingTypeName;
                                        Object oStockMoveBookingTypeId = cmd.ExecuteScalar();
                                        // An unknown booking type name is an error only under
                                        // Overwrite; otherwise StockMoveBookingTypeId is not
                                        // assigned here.
                                        if (oStockMoveBookingTypeId is Int32)
                                            stockMove.StockMoveRow.StockMoveBookingTypeId = (Int32)oStockMoveBookingTypeId;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMove.StockMoveBookingTypeName", EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMove.StockMoveBookingTypeName", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMove.StockMoveBookingTypeName", EmptyValue, LocalText.DataNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.StockMoveBookingTypeName", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.StockMoveBookingTypeName", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.StockMoveBookingTypeName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region Importformátum
                                    // InputFormat is copied as given. Its absence is an error only
                                    // under Overwrite.
                                    if (!smRow.IsInputFormatNull())
                                        stockMove.StockMoveRow.InputFormat = smRow.InputFormat;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.InputFormat", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.InputFormat", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.InputFormat", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region árfolyam
                                    // The header exchange rate is optional here, unlike the charge
                                    // rates below, which are required under every policy.
                                    if (!smRow.IsRateNull())
                                        stockMove.StockMoveRow.Rate = smRow.Rate;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.Rate", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.Rate", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.Rate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region intrastat pénznem
                                    // The Intrastat currency is copied with no lookup and has no
                                    // default even under Default, which only warns.
                                    if (!smRow.IsIntrastatCurrencyIdNull())
                                        stockMove.StockMoveRow.IntrastatCurrencyId = smRow.IntrastatCurrencyId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatCurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatCurrencyId", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IntrastatCurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region intrastat árfolyam
                                    // The Intrastat rate is handled the same way as the Intrastat
                                    // currency: optional, and an error only under Overwrite.
                                    if (!smRow.IsIntrastatRateNull())
                                        stockMove.StockMoveRow.IntrastatRate = smRow.IntrastatRate;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatRate", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatRate", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IntrastatRate", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region Gazdasági tevékenység
                                    // The activity is looked up by name, but a given name that
                                    // matches nothing is passed over with no log entry and leaves
                                    // StockActivityId unassigned. Only an absent name reaches the
                                    // policy switch.
                                    if (!smRow.IsStockActivityNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM StockActivity WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = smRow.StockActivityName;
                                        Object oStockActivityId = cmd.ExecuteScalar();
                                        // A result other than an Int32 has no else branch, so an
                                        // unknown activity neither warns nor sets HasError.
                                        if (oStockActivityId is Int32)
                                            stockMove.StockMoveRow.StockActivityId = (Int32)oStockActivityId;
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.StockActivityName", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.StockActivityName", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.StockActivityName", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region footNote
                                    // FootNote, like Note, never sets HasError: Overwrite only
                                    // warns.
                                    if (!smRow.IsFootNoteNull())
                                        stockMove.StockMoveRow.FootNote = smRow.FootNote;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.FootNote", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.FootNote", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeWarningLog(voucherId, "StockMove.FootNote", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region cancellationState
                                    // CancellationState is required except under Default, which
                                    // sets it to 0.
                                    if (!smRow.IsCancellationStateNull())
                                        stockMove.StockMoveRow.CancellationState = smRow.CancellationState;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                Log.MakeErrorLog(voucherId, "StockMove.CancellationState", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeErrorLog(voucherId, "StockMove.CancellationState", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                            case ImportPolicyType.Default:
                                                // Zero is assigned without a log entry.
                                                stockMove.StockMoveRow.CancellationState = 0;
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.CancellationState", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region Kilépési nem-EU-s intrastat nemzeti védjegyszám
                                    // The non-EU dispatch country id is copied as given. When
                                    // absent it is an error only under Overwrite.
                                    if (!smRow.IsIntrastatCtOfNonEUDispatchIdNull())
                                        stockMove.StockMoveRow.IntrastatCtOfNonEUDispatchId = smRow.IntrastatCtOfNonEUDispatchId;
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatCtOfNonEUDispatchId", EmptyValue, LocalText.ValueNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.IntrastatCtOfNonEUDispatchId", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.IntrastatCtOfNonEUDispatchId", EmptyValue, LocalText.ValueNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion
                                    #region Átadási tároló

                                    // The handover store is given by name and resolved against the
                                    // Stock table. An unknown or absent name is an error only
                                    // under Overwrite; Skip ignores it and Log and Default warn.
                                    if (!smRow.IsHandoverStockNameNull())
                                    {
                                        cmd.CommandText = "SELECT Id FROM Stock WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = smRow.HandoverStockName;
                                        Object oHandoverStockId = cmd.ExecuteScalar();
                                        // A found Id is stored; anything else goes to the policy
                                        // switch with the DataNotFound text.
                                        if (oHandoverStockId is Int32)
                                            stockMove.StockMoveRow.HandoverStockId = (Int32)oHandoverStockId;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMove.HandoverStockName", EmptyValue, LocalText.DataNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMove.HandoverStockName", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMove.HandoverStockName", EmptyValue, LocalText.DataNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        switch (policy)
                                        {
                                            case ImportPolicyType.Skip:
                                                break;
                                            case ImportPolicyType.Log:
                                                Log.MakeWarningLog(voucherId, "StockMove.HandoverStockName", EmptyValue, LocalText.DataNotFound);
                                                break;
                                            case ImportPolicyType.Default:
                                                Log.MakeWarningLog(voucherId, "StockMove.HandoverStockName", EmptyValue, LocalText.DefaultNotFound);
                                                break;
                                            case ImportPolicyType.Overwrite:
                                                Log.MakeErrorLog(voucherId, "StockMove.HandoverStockName", EmptyValue, LocalText.DataNotFound);
                                                this.HasError = true;
                                                break;
                                        }
                                    }
                                    #endregion

                                    #region STOCKMOVEDELIVERYNOTE
                                    foreach (StockMoveTransferDataSet.StockMoveDeliveryNoteRow sdvnRow in dataSet.StockMoveDeliveryNote)
                                    {
                                        // nem használt mező
                                    }
                                    #endregion

                                    #region STOCKMOVEACTIVITY
                                    foreach (StockMoveTransferDataSet.StockMoveActivityRow sdvnRow in dataSet.StockMoveActivity)
                                    {
                                        // nem használt mező
                                    }
                                    #endregion

                                    #region STOCKMOVECHARGE
                                    // Only charge rows whose StockMoveId equals the XML Id of the
                                    // current StockMove row are taken, so each movement gets only
                                    // its own charges.
                                    foreach (StockMoveTransferDataSet.StockMoveChargeRow smcRow in dataSet.StockMoveCharge.Where(x => x.StockMoveId == smRow.Id))
                                    {
                                        // A new row from the movement's own charge table. It is
                                        // attached to that table at the end only if HasError is
                                        // still false.
                                        StockMoveDataSet.StockMoveChargeRow stockMoveChargeRow = stockMove.StockMoveDataSet.StockMoveCharge.NewStockMoveChargeRow();
                                        // Links the charge to the header row's Id in the
                                        // movement's dataset, not to the XML Id used for matching
                                        // above.
                                        stockMoveChargeRow.StockMoveId = stockMove.StockMoveRow.Id;

                                        #region chargeTypeName
                                        // The charge type is required: an absent or unknown name
                                        // is an error under every policy. When a name was given,
                                        // it is logged as the value.
                                        if (!smcRow.IsChargeTypeNameNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM ChargeType WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = smcRow.ChargeTypeName;
                                            Object oChargeTypeId = cmd.ExecuteScalar();
                                            // Only an Int32 Id is accepted; otherwise the charge
                                            // has no type and the import fails.
                                            if (oChargeTypeId is Int32)
                                                stockMoveChargeRow.ChargeTypeId = (Int32)oChargeTypeId;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", smcRow.ChargeTypeName, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Log:
                                                        Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", smcRow.ChargeTypeName, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", smcRow.ChargeTypeName, LocalText.DefaultNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", smcRow.ChargeTypeName, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // No charge type name means the charge cannot be
                                            // typed, which fails under every policy.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", EmptyValue, LocalText.DefaultNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.ChargeTypeName", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region amount
                                        // The charge amount is required under every policy and has
                                        // no default.
                                        if (!smcRow.IsAmountNull())
                                            stockMoveChargeRow.Amount = smcRow.Amount;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Amount", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Amount", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Amount", EmptyValue, LocalText.DefaultNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Amount", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region name
                                        // The charge name is optional; its absence is an error
                                        // only under Overwrite.
                                        if (!smcRow.IsNameNull())
                                            stockMoveChargeRow.Name = smcRow.Name;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveCharge.Name", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveCharge.Name", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Name", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region voucherNum
                                        // The charge voucher number is optional in the same way as
                                        // its name.
                                        if (!smcRow.IsVoucherNumNull())
                                            stockMoveChargeRow.VoucherNum = smcRow.VoucherNum;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveCharge.VoucherNum", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveCharge.VoucherNum", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.VoucherNum", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region currency
                                        // The charge currency defaults to the
                                        // Data.Currency.Default profile setting under Default,
                                        // like the header currency; the other policies fail.
                                        if (!smcRow.IsCurrencyIdNull())
                                            stockMoveChargeRow.CurrencyId = smcRow.CurrencyId;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Default:
                                                    // Same configured default as the header currency,
                                                    // assigned without a log entry.
                                                    stockMoveChargeRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region rate
                                        // The charge rate has no default: an absent rate fails
                                        // under every policy, Default included.
                                        if (!smcRow.IsRateNull())
                                            stockMoveChargeRow.Rate = smcRow.Rate;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        
                                        // hiba nincsen, hozzáadjuk az új sorhoz
                                        if (!HasError)
                                        {
                                            // Because HasError covers the whole import, an error
                                            // in any earlier field or record also drops this
                                            // charge row, not only an error in the charge itself.
                                            stockMove.StockMoveDataSet.StockMoveCharge.AddStockMoveChargeRow(stockMoveChargeRow);
                                        }
                                    }
                                    #endregion
                                    #region STOCKMOVECLIENTVOUCHERADDRESS
                                    // Client address rows are not filtered by StockMove, so every
                                    // row in the XML is applied to the current movement. All rows
                                    // write into the single stockMove.ClientVoucherAddressRow. With
                                    // several rows, each field ends with the value from the last
                                    // row that supplies it.
                                    foreach (StockMoveTransferDataSet.StockMoveClientVoucherAddressRow cvaRow in dataSet.StockMoveClientVoucherAddress)
                                    {
                                        #region partnerId
                                        // The partner code is resolved through
                                        // PartnerUtil.GetPartnerIdByClientNo with the ClientNoId
                                        // from the plugin parameters, which is zero when no
                                        // parameter row was found.
                                        if (!cvaRow.IsPartnerCodeNull())
                                        {
                                            Object oPartnerId = QuaraTor.Partner.PartnerUtil.GetPartnerIdByClientNo(clientNoId, cvaRow.PartnerCode, conn, trans);
                                            // A resolved code sets PartnerId on the shared address
                                            // row; an unknown code leaves PartnerId as it was and
                                            // is an error only under Overwrite.
                                            if (oPartnerId is Int32)
                                                stockMove.ClientVoucherAddressRow.PartnerId = (Int32)oPartnerId;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    // Under Skip an unknown partner code is ignored
                                                    // without any log entry.
                                                    case ImportPolicyType.Skip:
                                                        break;
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.PartnerCode", cvaRow.PartnerCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Default:
                                                        Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.PartnerCode", cvaRow.PartnerCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.PartnerCode", cvaRow.PartnerCode, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // An absent partner code is handled like an unknown
                                            // one: only Overwrite fails.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.PartnerCode", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.PartnerCode", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.PartnerCode", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region departmentId
                                        // The department depends on the partner. When the shared
                                        // address row holds a PartnerId, an absent department is
                                        // an error under every policy; without a partner, Skip
                                        // ignores it and Log and Default only warn. Overwrite
                                        // fails in both cases. The check reads the row after the
                                        // partner step above, so a partner resolved from this
                                        // row's code counts, and so does one left by an earlier
                                        // row.
                                        if (!cvaRow.IsDepartmentIdNull())
                                            stockMove.ClientVoucherAddressRow.DepartmentId = cvaRow.DepartmentId;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    // Under Skip only the case with a partner is
                                                    // reported; an address with neither partner nor
                                                    // department passes silently.
                                                    if (!stockMove.ClientVoucherAddressRow.IsPartnerIdNull())
                                                    {
                                                        Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                    }
                                                    break;
                                                // Log splits on the partner: an error when a partner
                                                // is set, otherwise only a warning.
                                                case ImportPolicyType.Log:
                                                    if (!stockMove.ClientVoucherAddressRow.IsPartnerIdNull())
                                                    {
                                                        Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                    }
                                                    break;
                                                case ImportPolicyType.Default:
                                                    if (!stockMove.ClientVoucherAddressRow.IsPartnerIdNull())
                                                    {
                                                        Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.DepartmentId", EmptyValue, LocalText.DefaultNotFound);
                                                    }
                                                    break;
                                                // Overwrite fails whether or not a partner is set.
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region contactId
                                        // The contact is resolved by name from the Contact table.
                                        // An unknown or absent name is an error only under
                                        // Overwrite.
                                        if (!cvaRow.IsContactNameNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Contact WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = cvaRow.ContactName;
                                            Object oContactId = cmd.ExecuteScalar();
                                            if (oContactId is Int32)
                                                stockMove.ClientVoucherAddressRow.ContactId = (Int32)oContactId;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Skip:
                                                        break;
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.ContactName", cvaRow.ContactName, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Default:
                                                        Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.ContactName", cvaRow.ContactName, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.ContactName", cvaRow.ContactName, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.ContactName", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.ContactName", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.ContactName", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region name
                                        // Name, street, city, region, zip, contact and address all
                                        // follow one rule: a value from the XML is copied, and an
                                        // absent one is ignored under Skip, warned under Log and
                                        // Default, and an error under Overwrite.
                                        if (!cvaRow.IsNameNull())
                                            stockMove.ClientVoucherAddressRow.Name = cvaRow.Name;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Name", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Name", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.Name", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region countryId
                                        // Country is the only plain address field with a default:
                                        // under Default it takes the Data.Country.Default profile
                                        // setting.
                                        if (!cvaRow.IsCountryIdNull())
                                            stockMove.ClientVoucherAddressRow.CountryId = cvaRow.CountryId;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.CountryId", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    // The configured default country is assigned without
                                                    // a log entry.
                                                    stockMove.ClientVoucherAddressRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.CountryId", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region street
                                        if (!cvaRow.IsStreetNull())
                                            stockMove.ClientVoucherAddressRow.Street = cvaRow.Street;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Street", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Street", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.Street", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region city
                                        if (!cvaRow.IsCityNull())
                                            stockMove.ClientVoucherAddressRow.City = cvaRow.City;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.City", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.City", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.City", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region region
                                        if (!cvaRow.IsRegionNull())
                                            stockMove.ClientVoucherAddressRow.Region = cvaRow.Region;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Region", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Region", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.Region", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region zip
                                        if (!cvaRow.IsZipNull())
                                            stockMove.ClientVoucherAddressRow.Zip = cvaRow.Zip;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Zip", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Zip", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.Zip", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region contact
                                        if (!cvaRow.IsContactNull())
                                            stockMove.ClientVoucherAddressRow.Contact = cvaRow.Contact;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Contact", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Contact", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.Contact", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region address
                                        if (!cvaRow.IsAddressNull())
                                            stockMove.ClientVoucherAddressRow.Address = cvaRow.Address;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Address", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "StockMoveClientVoucherAddress.Address", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "StockMoveClientVoucherAddress.Address", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        // With the Partner.Address.Breakdown profile setting on,
                                        // the detailed address parts are copied. Absent parts
                                        // matter only under Log and Overwrite; Skip and Default
                                        // have no case and pass silently. Overwrite fails on every
                                        // absent part except District, which only warns.
                                        if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                                        {
                                            #region district
                                            if (!cvaRow.IsDistrictNull())
                                                stockMove.ClientVoucherAddressRow.District = cvaRow.District;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    // Only Log and Overwrite are handled; Skip and
                                                    // Default fall through the switch with no effect.
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "District", "", LocalText.ValueNotFound);
                                                        break;

                                                    // For District, Overwrite only warns, so an absent
                                                    // district never blocks the save.
                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeWarningLog(voucherId, "District", "", LocalText.ValueNotFound);
                                                        break;
                                                }
                                            }
                                            #endregion
                                            #region PublicPlaceName
                                            if (!cvaRow.IsPublicPlaceNameNull())
                                                stockMove.ClientVoucherAddressRow.PublicPlaceName = cvaRow.PublicPlaceName;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "PublicPlaceName", "", LocalText.ValueNotFound);
                                                        break;

                                                    case ImportPolicyType.Overwrite:
                                                        // For the detailed parts other than District,
                                                        // Overwrite logs an error and sets HasError.
                                                        Log.MakeErrorLog(voucherId, "PublicPlaceName", "", LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                            #endregion
                                            #region PublicPlaceKind
                                            if (!cvaRow.IsPublicPlaceKindNull())
                                                stockMove.ClientVoucherAddressRow.PublicPlaceKind = cvaRow.PublicPlaceKind;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "PublicPlaceKind", "", LocalText.ValueNotFound);
                                                        break;

                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "PublicPlaceKind", "", LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                            #endregion
                                            #region PublicPlaceNumber
                                            if (!cvaRow.IsPublicPlaceNumberNull())
                                                stockMove.ClientVoucherAddressRow.PublicPlaceNumber = cvaRow.PublicPlaceNumber;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "PublicPlaceNumber", "", LocalText.ValueNotFound);
                                                        break;

                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "PublicPlaceNumber", "", LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                            #endregion
                                            #region Building
                                            if (!cvaRow.IsBuildingNull())
                                                stockMove.ClientVoucherAddressRow.Building = cvaRow.Building;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "Building", "", LocalText.ValueNotFound);
                                                        break;

                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "Building", "", LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                            #endregion
                                            #region StairWay
                                            if (!cvaRow.IsStairWayNull())
                                                stockMove.ClientVoucherAddressRow.StairWay = cvaRow.StairWay;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "StairWay", "", LocalText.ValueNotFound);
                                                        break;

                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "StairWay", "", LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                            #endregion
                                            #region Storey
                                            if (!cvaRow.IsStoreyNull())
                                                stockMove.ClientVoucherAddressRow.Storey = cvaRow.Storey;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "Storey", "", LocalText.ValueNotFound);
                                                        break;

                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "Storey", "", LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                            #endregion
                                            #region DoorNumber
                                            if (!cvaRow.IsDoorNumberNull())
                                                stockMove.ClientVoucherAddressRow.DoorNumber = cvaRow.DoorNumber;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "DoorNumber", "", LocalText.ValueNotFound);
                                                        break;

                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "DoorNumber", "", LocalText.ValueNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                            #endregion
                                        }
                                        else
                                        {
                                            // With the setting off, detailed parts are not copied.
                                            // If any of them was supplied, one warning for this
                                            // address row says the setting is disabled, and
                                            // HasError is untouched.
                                            if (!cvaRow.IsPublicPlaceNameNull() || !cvaRow.IsPublicPlaceKindNull() || !cvaRow.IsPublicPlaceNumberNull() ||
                                                !cvaRow.IsBuildingNull() || !cvaRow.IsDistrictNull() || !cvaRow.IsStoreyNull() ||
                                                !cvaRow.IsStairWayNull() || !cvaRow.IsDoorNumberNull())
                                            {
                                                // Logged once per address row that carries any
                                                // detailed part; the values themselves are
                                                // discarded.
                                                Log.MakeWarningLog(voucherId, "PublicPlaceName, PublicPlaceKind, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber", "", "\"Partner.Address.Breakdown\" SystemProfile setting is disabled");
                                            }
                                        }

                                    }
                                    #endregion
                                    #region STOCKMOVEITEM
                                    // Item rows are taken from the whole Move table with no
                                    // comparison to the current StockMove row, so every item in
                                    // the XML is built for each movement that gets this far. Their
                                    // own child rows are then matched by the item's XML Id.
                                    foreach (StockMoveTransferDataSet.MoveRow mRow in dataSet.Move)
                                    {
                                        // Created from stockMove.MoveDataTable but attached later
                                        // through StockMoveDataSet.Move, and only if HasError is
                                        // still false.
                                        StockMoveDataSet.MoveRow moveRow = stockMove.MoveDataTable.NewMoveRow();
                                        // Links the item to the header row's Id in the movement's
                                        // dataset.
                                        moveRow.StockMoveId = stockMove.StockMoveRow.Id;

                                        #region productId
                                        // The product is found by its part number value through
                                        // ProductUtil. The product is required: an absent or
                                        // unknown code fails under every policy. The IdentifierIn
                                        // step relies on this, since HasError can only stay false
                                        // when the product resolved.
                                        if (!mRow.IsProductCodeNull())
                                        {
                                            // The result is an object so that a product not found
                                            // can be told apart by the Int32 test, as with the
                                            // query results.
                                            Object oProductId = ProductUtil.GetProductIdByPartNoValue(mRow.ProductCode, conn, trans);
                                            if (oProductId is Int32)
                                                moveRow.ProductId = (Int32)oProductId;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Skip:
                                                        Log.MakeErrorLog(voucherId, "Move.ProductCode", mRow.ProductCode, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Log:
                                                        Log.MakeErrorLog(voucherId, "Move.ProductCode", mRow.ProductCode, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Default:
                                                        Log.MakeErrorLog(voucherId, "Move.ProductCode", mRow.ProductCode, LocalText.DefaultNotFound);
                                                        this.HasError = true;
                                                        break;
                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "Move.ProductCode", mRow.ProductCode, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // No product code means no product, which is an error
                                            // under every policy.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "Move.ProductCode", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeErrorLog(voucherId, "Move.ProductCode", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "Move.ProductCode", EmptyValue, LocalText.DefaultNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.ProductCode", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region intrastatCtOfOriginId
                                        // The country of origin is copied as given. When absent it
                                        // is an error only under Overwrite.
                                        if (!mRow.IsIntrastatCtOfOriginIdNull())
                                            moveRow.IntrastatCtOfOriginId = mRow.IntrastatCtOfOriginId;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatCtOfOriginId", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatCtOfOriginId", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.IntrastatCtOfOriginId", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region quantity
                                        // Quantity is required under every policy and has no
                                        // default.
                                        if (!mRow.IsQuantityNull())
                                            moveRow.Quantity = mRow.Quantity;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    Log.MakeErrorLog(voucherId, "Move.Quantity", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeErrorLog(voucherId, "Move.Quantity", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeErrorLog(voucherId, "Move.Quantity", EmptyValue, LocalText.DefaultNotFound);
                                                    this.HasError = true;
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.Quantity", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region unitPrice
                                        // An absent unit price is allowed except under Overwrite.
                                        if (!mRow.IsUnitPriceNull())
                                            moveRow.UnitPrice = mRow.UnitPrice;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.UnitPrice", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.UnitPrice", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.UnitPrice", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region valid
                                        // The validity date is parsed with DateTime.Parse like the
                                        // header dates, so a malformed value fails the whole
                                        // record through the catch.
                                        if (!mRow.IsValidNull())
                                            moveRow.Valid = DateTime.Parse(mRow.Valid);
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.Valid", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.Valid", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.Valid", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region identifierIn
                                        // A given IdentifierIn is copied as is. When absent,
                                        // whether it matters depends on the product, as checked
                                        // below.
                                        if (!mRow.IsIdentifierInNull())
                                            moveRow.IdentifierIn = mRow.IdentifierIn;
                                        else
                                        {
                                            // This check is guarded because the product is loaded
                                            // from moveRow.ProductId, and every failed product lookup
                                            // sets HasError. So HasError being false here means
                                            // ProductId is set. Because the flag covers the whole
                                            // import, any earlier error in any field or record
                                            // also skips this check.
                                            if (!this.HasError)
                                            {
                                                // Loads the product to read its Identification
                                                // value. Only products whose Identification is above
                                                // zero have an absent IdentifierIn reported; for
                                                // other products it passes silently under every
                                                // policy.
                                                if (new Product.Product(moveRow.ProductId, conn, trans).mProductRow.Identification > 0)
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "Move.IdentifierIn", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "Move.IdentifierIn", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "Move.IdentifierIn", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                            }
                                        }
                                        #endregion
                                        #region netWeight
                                        // Net and gross mass are both optional. Each is an error
                                        // only under Overwrite when absent.
                                        if (!mRow.IsNetMassNull())
                                            moveRow.NetMass = mRow.NetMass;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.NetMass", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.NetMass", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.NetMass", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region grossWeight
                                        // Gross mass: same outcome as net mass.
                                        if (!mRow.IsBrtMassNull())
                                            moveRow.BrtMass = mRow.BrtMass;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.BrtMass", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.BrtMass", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.BrtMass", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region intrastatSupQuantity
                                        // The Intrastat supplementary quantity, bill value and
                                        // statistical value are optional with the same outcome:
                                        // ignored under Skip, warned under Log and Default, an
                                        // error under Overwrite.
                                        if (!mRow.IsIntrastatSupQuantityNull())
                                            moveRow.IntrastatSupQuantity = mRow.IntrastatSupQuantity;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatSupQuantity", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatSupQuantity", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.IntrastatSupQuantity", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region intrastatBillValue
                                        if (!mRow.IsIntrastatBillValueNull())
                                            moveRow.IntrastatBillValue = mRow.IntrastatBillValue;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatBillValue", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatBillValue", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.IntrastatBillValue", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region intrastatStatValue
                                        if (!mRow.IsIntrastatStatValueNull())
                                            moveRow.IntrastatStatValue = mRow.IntrastatStatValue;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatStatValue", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.IntrastatStatValue", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.IntrastatStatValue", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region averagePrice
                                        // Average price, bill price, bill value, rate, value,
                                        // average value and booking rate are optional and copied
                                        // as given. An absent one fails only under Overwrite.
                                        if (!mRow.IsAveragePriceNull())
                                            moveRow.AveragePrice = mRow.AveragePrice;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.AveragePrice", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.AveragePrice", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.AveragePrice", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region billPrice
                                        // The bill price has no default and no calculation here;
                                        // it is left unassigned when absent.
                                        if (!mRow.IsBillPriceNull())
                                            moveRow.BillPrice = mRow.BillPrice;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.BillPrice", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.BillPrice", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.BillPrice", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region billValue
                                        // The bill value is copied as given and not computed from
                                        // price and quantity.
                                        if (!mRow.IsBillValueNull())
                                            moveRow.BillValue = mRow.BillValue;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.BillValue", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.BillValue", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.BillValue", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region rate
                                        // The item rate is independent of the header rate set
                                        // earlier.
                                        if (!mRow.IsRateNull())
                                            moveRow.Rate = mRow.Rate;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.Rate", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.Rate", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.Rate", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region note
                                        // The item note differs from the other optional item
                                        // fields: under Log an absent note writes nothing, while
                                        // under Overwrite it is an error.
                                        if (!mRow.IsNoteNull())
                                            moveRow.Note = mRow.Note;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    // Log has no entry for an absent item note, unlike
                                                    // the header Note, which warns.
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.Note", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.Note", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region value
                                        // The item value is copied as given; when absent it is
                                        // left unassigned.
                                        if (!mRow.IsValueNull())
                                            moveRow.Value = mRow.Value;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.Value", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.Value", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.Value", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region AverageValue
                                        // The average value is copied as given, with no check
                                        // against average price and quantity.
                                        if (!mRow.IsAverageValueNull())
                                            moveRow.AverageValue = mRow.AverageValue;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.AverageValue", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.AverageValue", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.AverageValue", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region bookingRate
                                        // The booking rate is optional; its absence fails only
                                        // under Overwrite.
                                        if (!mRow.IsBookingRateNull())
                                            moveRow.BookingRate = mRow.BookingRate;
                                        else
                                        {
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.BookingRate", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.BookingRate", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.BookingRate", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion
                                        #region SecondaryAccountCode
                                        // The secondary account is looked up by code within the
                                        // tax year of the target voucher file, loaded at the start
                                        // of this movement, so the same code can resolve to a
                                        // different account in another year.
                                        if (!mRow.IsSecondaryAccountCodeNull())
                                        {
                                            cmd.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Code", SqlDbType.VarChar);
                                            cmd.Parameters.Add("@TaxYearId", SqlDbType.VarChar);
                                            cmd.Parameters["@Code"].Value = mRow.SecondaryAccountCode;
                                            cmd.Parameters["@TaxYearId"].Value = taxYear.Id;
                                            Object oSecondaryAccountId = cmd.ExecuteScalar();
                                            // An unknown code leaves SecondaryAccountId unassigned
                                            // and fails only under Overwrite.
                                            if (oSecondaryAccountId is Int32)
                                                moveRow.SecondaryAccountId = (Int32)oSecondaryAccountId;
                                            else
                                            {
                                                switch (policy)
                                                {
                                                    case ImportPolicyType.Skip:
                                                        break;
                                                    case ImportPolicyType.Log:
                                                        Log.MakeWarningLog(voucherId, "Move.SecondaryAccountCode", mRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        break;
                                                    case ImportPolicyType.Default:
                                                        Log.MakeWarningLog(voucherId, "Move.SecondaryAccountCode", mRow.SecondaryAccountCode, LocalText.DefaultNotFound);
                                                        break;
                                                    case ImportPolicyType.Overwrite:
                                                        Log.MakeErrorLog(voucherId, "Move.SecondaryAccountCode", mRow.SecondaryAccountCode, LocalText.DataNotFound);
                                                        this.HasError = true;
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // An absent account code is handled like an unknown
                                            // one.
                                            switch (policy)
                                            {
                                                case ImportPolicyType.Skip:
                                                    break;
                                                case ImportPolicyType.Log:
                                                    Log.MakeWarningLog(voucherId, "Move.SecondaryAccountCode", EmptyValue, LocalText.ValueNotFound);
                                                    break;
                                                case ImportPolicyType.Default:
                                                    Log.MakeWarningLog(voucherId, "Move.SecondaryAccountCode", EmptyValue, LocalText.DefaultNotFound);
                                                    break;
                                                case ImportPolicyType.Overwrite:
                                                    Log.MakeErrorLog(voucherId, "Move.SecondaryAccountCode", EmptyValue, LocalText.ValueNotFound);
                                                    this.HasError = true;
                                                    break;
                                            }
                                        }
                                        #endregion

                                        // nincs hiba, hozzáadhatjuk az új sorhoz
                                        if (!HasError)
                                        {
                                            // The item row joins the movement's table only when no
                                            // error has occurred anywhere in the import so far.
                                            stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);
                                        }

                                        // Same condition as above, so charges, collectors and
                                        // out-quantities are built only for an item that was
                                        // added, and their MoveId refers to an attached row.
                                        if (!HasError)
                                        {
                                            #region MOVECHARGE
                                            // Item charges are matched by comparing their MoveId
                                            // with the item's XML Id.
                                            foreach (StockMoveTransferDataSet.MoveChargeRow mcRow in dataSet.MoveCharge.Where(x => x.MoveId == mRow.Id))
                                            {
                                                // A new row from the movement's item-charge table,
                                                // attached at the end only if HasError is still
                                                // false.
                                                StockMoveDataSet.MoveChargeRow moveChargeRow = stockMove.StockMoveDataSet.MoveCharge.NewMoveChargeRow();
                                                // moveRow.Id is the in-memory Id of the item row just
                                                // added.
                                                moveChargeRow.MoveId = moveRow.Id;

                                                #region chargeTypeName
                                                // Same rules as the movement-level charge: type,
                                                // amount and rate are required, currency defaults
                                                // under Default, and name and voucher number are
                                                // optional.
                                                if (!mcRow.IsChargeTypeNameNull())
                                                {
                                                    cmd.CommandText = "SELECT Id FROM ChargeType WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = mcRow.ChargeTypeName;
                                                    Object oChargeTypeId = cmd.ExecuteScalar();
                                                    if (oChargeTypeId is Int32)
                                                        moveChargeRow.ChargeTypeId = (Int32)oChargeTypeId;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", mcRow.ChargeTypeName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", mcRow.ChargeTypeName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", mcRow.ChargeTypeName, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", mcRow.ChargeTypeName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", EmptyValue, LocalText.DefaultNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.ChargeTypeName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region amount
                                                // The item charge amount is required under every
                                                // policy.
                                                if (!mcRow.IsAmountNull())
                                                    moveChargeRow.Amount = mcRow.Amount;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Amount", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Amount", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Amount", EmptyValue, LocalText.DefaultNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Amount", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region name
                                                // The item charge name is optional; only Overwrite
                                                // fails when it is absent.
                                                if (!mcRow.IsNameNull())
                                                    moveChargeRow.Name = mcRow.Name;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "MoveCharge.Name", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "MoveCharge.Name", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Name", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region voucherNum
                                                if (!mcRow.IsVoucherNumNull())
                                                    moveChargeRow.VoucherNum = mcRow.VoucherNum;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "MoveCharge.VoucherNum", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "MoveCharge.VoucherNum", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.VoucherNum", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region currencyId
                                                // The item charge currency is required except under
                                                // Default.
                                                if (!mcRow.IsCurrencyIdNull())
                                                    moveChargeRow.CurrencyId = mcRow.CurrencyId;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            // The configured default currency is assigned
                                                            // without a log entry.
                                                            moveChargeRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.CurrencyId", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region rate
                                                // The item charge rate has no default and fails
                                                // under every policy when absent.
                                                if (!mcRow.IsRateNull())
                                                    moveChargeRow.Rate = mcRow.Rate;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCharge.Rate", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion

                                                // hiba nincsen, hozzáadjuk az új sorhoz
                                                if (!HasError)
                                                {
                                                    // Dropped if this or any earlier step in the import
                                                    // set HasError.
                                                    stockMove.StockMoveDataSet.MoveCharge.AddMoveChargeRow(moveChargeRow);
                                                }
                                            }
                                            #endregion
                                            #region MOVECOLLECTOR
                                            // Collectors are matched to the item by comparing
                                            // MoveId with the item's XML Id.
                                            foreach (StockMoveTransferDataSet.MoveCollectorRow mcRow in dataSet.MoveCollector.Where(x => x.MoveId == mRow.Id))
                                            {
                                                // A new row from the movement's collector table,
                                                // attached only if HasError is still false.
                                                StockMoveDataSet.MoveCollectorRow moveCollectorRow = stockMove.StockMoveDataSet.MoveCollector.NewMoveCollectorRow();
                                                // Links the collector to the item's Id in the
                                                // movement's dataset.
                                                moveCollectorRow.MoveId = moveRow.Id;

                                                #region collectorCode
                                                // The collector code is required: absent or unknown,
                                                // it fails under every policy.
                                                if (!mcRow.IsCollectorCodeNull())
                                                {
                                                    // The collector is identified by a value within the
                                                    // numbering given by GatherNoId from the plugin
                                                    // parameters. With no parameter row that id is zero,
                                                    // and the query searches with zero.
                                                    cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Value";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                                                    cmd.Parameters.Add("@Value", SqlDbType.VarChar);
                                                    cmd.Parameters["@GatherNoId"].Value = gatherNoId;
                                                    cmd.Parameters["@Value"].Value = mcRow.CollectorCode;
                                                    Object oCollectorId = cmd.ExecuteScalar();
                                                    // The CollectorId column of the matching row becomes
                                                    // the collector; no match is an error.
                                                    if (oCollectorId is Int32)
                                                        moveCollectorRow.CollectorId = (Int32)oCollectorId;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", mcRow.CollectorCode, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", mcRow.CollectorCode, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", mcRow.CollectorCode, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", mcRow.CollectorCode, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", EmptyValue, LocalText.DefaultNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.CollectorCode", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region amount
                                                // The collector amount is required under every
                                                // policy.
                                                if (!mcRow.IsAmountNull())
                                                    moveCollectorRow.Amount = mcRow.Amount;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.Amount", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.Amount", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.Amount", EmptyValue, LocalText.DefaultNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.Amount", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region percent
                                                // Under Default an absent percent becomes 100, and
                                                // below an absent IsPercent becomes true. A
                                                // collector given neither value therefore ends as
                                                // 100 with IsPercent true.
                                                if (!mcRow.IsPercentNull())
                                                    moveCollectorRow.Percent = mcRow.Percent;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.Percent", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.Percent", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            // Fixed default assigned without a log entry.
                                                            moveCollectorRow.Percent = 100;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.Percent", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region isPercent
                                                // IsPercent is required except under Default.
                                                if (!mcRow.IsIsPercentNull())
                                                    moveCollectorRow.IsPercent = mcRow.IsPercent;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.IsPercent", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.IsPercent", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            // Default sets true without a log entry.
                                                            moveCollectorRow.IsPercent = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.IsPercent", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region categoryName
                                                // Category is optional; an unknown or absent name is
                                                // an error only under Overwrite.
                                                if (!mcRow.IsCategoryNameNull())
                                                {
                                                    // Categories are searched by name only among those
                                                    // with TableTypeId 20.
                                                    cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name AND TableTypeId = 20";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = mcRow.CategoryName;
                                                    Object oCategoryId = cmd.ExecuteScalar();
                                                    if (oCategoryId is Int32)
                                                        moveCollectorRow.CategoryId = (Int32)oCategoryId;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "MoveCollector.CategoryName", mcRow.CategoryName, LocalText.DataNotFound);
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeWarningLog(voucherId, "MoveCollector.CategoryName", mcRow.CategoryName, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "MoveCollector.CategoryName", mcRow.CategoryName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "MoveCollector.CategoryName", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "MoveCollector.CategoryName", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.CategoryName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region ledgerRelated
                                                // LedgerRelated is required except under Default,
                                                // which sets true.
                                                if (!mcRow.IsLedgerRelatedNull())
                                                    moveCollectorRow.LedgerRelated = mcRow.LedgerRelated;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.LedgerRelated", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.LedgerRelated", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            // Default sets true without a log entry.
                                                            moveCollectorRow.LedgerRelated = true;
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "MoveCollector.LedgerRelated", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion

                                                // hiba nincsen
                                                if (!HasError)
                                                {
                                                    // Dropped if HasError is set.
                                                    stockMove.StockMoveDataSet.MoveCollector.AddMoveCollectorRow(moveCollectorRow);
                                                }
                                            }
                                            #endregion
                                            #region MOVEOUTQUANTITY
                                            // Out-quantity rows apply only when the side is -1:
                                            // Side is turned into text and parsed as an integer.
                                            // For example, a side of -1 builds these rows, while 1
                                            // skips them. A side whose text is not an integer
                                            // throws and fails the record through the catch.
                                            if (Int32.Parse(stockMove.StockMoveRow.Side.ToString()) == -1)
                                            {
                                                // Matched to the item by comparing MoveOutId with
                                                // the item's XML Id.
                                                foreach (StockMoveTransferDataSet.MoveOutQuantityRow moqRow in dataSet.MoveOutQuantity.Where(x => x.MoveOutId == mRow.Id))
                                                {
                                                    // A new row from the movement's out-quantity table,
                                                    // attached only if HasError is still false.
                                                    StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow = stockMove.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                                                    // Links the out-quantity to the item's Id in the
                                                    // movement's dataset.
                                                    moveOutQuantityRow.MoveOutId = moveRow.Id;

                                                    #region identifier
                                                    // Identifier and quantity are both required under
                                                    // every policy, and neither has a default.
                                                    if (!moqRow.IsIdentifierNull())
                                                        moveOutQuantityRow.Identifier = moqRow.Identifier;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Identifier", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Identifier", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Identifier", EmptyValue, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Identifier", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region quantity
                                                    // The out-quantity amount is required under every
                                                    // policy.
                                                    if (!moqRow.IsQuantityNull())
                                                        moveOutQuantityRow.Quantity = moqRow.Quantity;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Quantity", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Quantity", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Quantity", EmptyValue, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "MoveOutQuantity.Quantity", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion

                                                    // hiba nincsen
                                                    if (!HasError)
                                                    {
                                                        // Dropped if HasError is set.
                                                        stockMove.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(moveOutQuantityRow);
                                                    }
                                                }
                                            }
                                            #endregion
                                        }
                                    }
                                    #endregion

                                    // hiba nincsen
                                    if (!HasError)
                                    {
                                        // Writes the movement with its header, charges, client
                                        // address and items. It is reached only when no error has
                                        // occurred anywhere in the import so far.
                                        stockMove.Save();

                                        // Addressee addresses are built only after the first save
                                        // and are written by a second Save below.
                                        if (!HasError)
                                        {
                                            #region STOCKMOVEADDRESSEEVOUCHERADDRESS
                                            // Addressee rows, like client address rows, are not
                                            // filtered by StockMove, so every one is added to each
                                            // saved movement. Unlike the other child rows, each is
                                            // added and saved even when one of its own fields sets
                                            // HasError.
                                            foreach (StockMoveTransferDataSet.StockMoveAddresseeVoucherAddressRow avaRow in dataSet.StockMoveAddresseeVoucherAddress)
                                            {
                                                // A new row from the movement's address table, one
                                                // for each addressee row in the XML.
                                                StockMoveDataSet.VoucherAddressRow voucherAddressRow = stockMove.StockMoveDataSet.VoucherAddress.NewVoucherAddressRow();
                                                // TypeId is fixed at 0 for these addressee rows.
                                                voucherAddressRow.TypeId = 0;
                                                // Ties the address to the header by the header's
                                                // AvatarId as it stands after the first save.
                                                voucherAddressRow.SrcAvatarId = stockMove.StockMoveRow.AvatarId;

                                                #region partnerCode
                                                // The addressee partner is resolved the same way as
                                                // the client partner, with the ClientNoId from the
                                                // plugin parameters.
                                                if (!avaRow.IsPartnerCodeNull())
                                                {
                                                    // An unknown code leaves PartnerId unset and is an
                                                    // error only under Overwrite.
                                                    object objPartnerId = QuaraTor.Partner.PartnerUtil.GetPartnerIdByClientNo(clientNoId, avaRow.PartnerCode, conn, trans);
                                                    if (objPartnerId is Int32)
                                                        voucherAddressRow.PartnerId = (Int32)objPartnerId;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.PartnerCode", avaRow.PartnerCode, LocalText.DataNotFound);
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.PartnerCode", avaRow.PartnerCode, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.PartnerCode", avaRow.PartnerCode, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.PartnerCode", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.PartnerCode", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.PartnerCode", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region departmentId
                                                // The department follows the same rule as for the
                                                // client address, but the check reads this new row's
                                                // PartnerId, which can only come from this row's own
                                                // partner code.
                                                if (!avaRow.IsDepartmentIdNull())
                                                    voucherAddressRow.DepartmentId = avaRow.DepartmentId;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            // Under Skip only an addressee with a partner and no
                                                            // department is reported.
                                                            if (!voucherAddressRow.IsPartnerIdNull())
                                                            {
                                                                Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                            }
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            if (!voucherAddressRow.IsPartnerIdNull())
                                                            {
                                                                Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                            }
                                                            else
                                                            {
                                                                Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                            }
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            if (!voucherAddressRow.IsPartnerIdNull())
                                                            {
                                                                Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                            }
                                                            else
                                                            {
                                                                Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.DepartmentId", EmptyValue, LocalText.DefaultNotFound);
                                                            }
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.DepartmentId", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region contactId
                                                // The contact is resolved by name; an unknown or
                                                // absent name fails only under Overwrite.
                                                if (!avaRow.IsContactNameNull())
                                                {
                                                    cmd.CommandText = "SELECT Id FROM Contact WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = avaRow.ContactName;
                                                    Object oContactId = cmd.ExecuteScalar();
                                                    if (oContactId is Int32)
                                                        voucherAddressRow.ContactId = (Int32)oContactId;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Skip:
                                                                break;
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.ContactName", avaRow.ContactName, LocalText.DataNotFound);
                                                                break;
                                                            case ImportPolicyType.Default:
                                                                Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.ContactName", avaRow.ContactName, LocalText.DefaultNotFound);
                                                                break;
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.ContactName", avaRow.ContactName, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.ContactName", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.ContactName", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.ContactName", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region name
                                                // The plain address fields from here to Address
                                                // follow the same rule as for the client address:
                                                // copied when given, an error only under Overwrite
                                                // when absent.
                                                if (!avaRow.IsNameNull())
                                                    voucherAddressRow.Name = avaRow.Name;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Name", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Name", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.Name", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region countryId
                                                // Country defaults to the Data.Country.Default
                                                // profile setting under Default.
                                                if (!avaRow.IsCountryIdNull())
                                                    voucherAddressRow.CountryId = avaRow.CountryId;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.CountryId", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            // The configured default country is assigned without
                                                            // a log entry.
                                                            voucherAddressRow.CountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.CountryId", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region street
                                                if (!avaRow.IsStreetNull())
                                                    voucherAddressRow.Street = avaRow.Street;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Street", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Street", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.Street", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region city
                                                if (!avaRow.IsCityNull())
                                                    voucherAddressRow.City = avaRow.City;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.City", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.City", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.City", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region region
                                                if (!avaRow.IsRegionNull())
                                                    voucherAddressRow.Region = avaRow.Region;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Region", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Region", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.Region", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region zip
                                                if (!avaRow.IsZipNull())
                                                    voucherAddressRow.Zip = avaRow.Zip;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Zip", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Zip", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.Zip", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region contact
                                                if (!avaRow.IsContactNull())
                                                    voucherAddressRow.Contact = avaRow.Contact;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Contact", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Contact", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.Contact", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion
                                                #region address
                                                if (!avaRow.IsAddressNull())
                                                    voucherAddressRow.Address = avaRow.Address;
                                                else
                                                {
                                                    switch (policy)
                                                    {
                                                        case ImportPolicyType.Skip:
                                                            break;
                                                        case ImportPolicyType.Log:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Address", EmptyValue, LocalText.ValueNotFound);
                                                            break;
                                                        case ImportPolicyType.Default:
                                                            Log.MakeWarningLog(voucherId, "StockMoveAddresseeVoucherAddress.Address", EmptyValue, LocalText.DefaultNotFound);
                                                            break;
                                                        case ImportPolicyType.Overwrite:
                                                            Log.MakeErrorLog(voucherId, "StockMoveAddresseeVoucherAddress.Address", EmptyValue, LocalText.ValueNotFound);
                                                            this.HasError = true;
                                                            break;
                                                    }
                                                }
                                                #endregion

                                                // Detailed address parts follow the same rules as
                                                // for the client address, read from the same profile
                                                // setting.
                                                if (SystemProfile.GetValueAsBool("Partner.Address.Breakdown"))
                                                {
                                                    #region district
                                                    if (!avaRow.IsDistrictNull())
                                                        voucherAddressRow.District = avaRow.District;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            // Only Log and Overwrite react to an absent
                                                            // district; both merely warn.
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "District", "", LocalText.ValueNotFound);
                                                                break;

                                                            // Overwrite warns for District, unlike the other
                                                            // detailed parts, which fail.
                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeWarningLog(voucherId, "District", "", LocalText.ValueNotFound);
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region PublicPlaceName
                                                    if (!avaRow.IsPublicPlaceNameNull())
                                                        voucherAddressRow.PublicPlaceName = avaRow.PublicPlaceName;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "PublicPlaceName", "", LocalText.ValueNotFound);
                                                                break;

                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "PublicPlaceName", "", LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region PublicPlaceKind
                                                    if (!avaRow.IsPublicPlaceKindNull())
                                                        voucherAddressRow.PublicPlaceKind = avaRow.PublicPlaceKind;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "PublicPlaceKind", "", LocalText.ValueNotFound);
                                                                break;

                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "PublicPlaceKind", "", LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region PublicPlaceNumber
                                                    if (!avaRow.IsPublicPlaceNumberNull())
                                                        voucherAddressRow.PublicPlaceNumber = avaRow.PublicPlaceNumber;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "PublicPlaceNumber", "", LocalText.ValueNotFound);
                                                                break;

                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "PublicPlaceNumber", "", LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region Building
                                                    if (!avaRow.IsBuildingNull())
                                                        voucherAddressRow.Building = avaRow.Building;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "Building", "", LocalText.ValueNotFound);
                                                                break;

                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "Building", "", LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region StairWay
                                                    if (!avaRow.IsStairWayNull())
                                                        voucherAddressRow.StairWay = avaRow.StairWay;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "StairWay", "", LocalText.ValueNotFound);
                                                                break;

                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "StairWay", "", LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region Storey
                                                    if (!avaRow.IsStoreyNull())
                                                        voucherAddressRow.Storey = avaRow.Storey;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "Storey", "", LocalText.ValueNotFound);
                                                                break;

                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "Storey", "", LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                    #region DoorNumber
                                                    if (!avaRow.IsDoorNumberNull())
                                                        voucherAddressRow.DoorNumber = avaRow.DoorNumber;
                                                    else
                                                    {
                                                        switch (policy)
                                                        {
                                                            case ImportPolicyType.Log:
                                                                Log.MakeWarningLog(voucherId, "DoorNumber", "", LocalText.ValueNotFound);
                                                                break;

                                                            case ImportPolicyType.Overwrite:
                                                                Log.MakeErrorLog(voucherId, "DoorNumber", "", LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                        }
                                                    }
                                                    #endregion
                                                }
                                                else
                                                {
                                                    // With the setting off, supplied detailed parts are
                                                    // discarded with one warning for this row.
                                                    if (!avaRow.IsPublicPlaceNameNull() || !avaRow.IsPublicPlaceKindNull() || !avaRow.IsPublicPlaceNumberNull() ||
                                                        !avaRow.IsBuildingNull() || !avaRow.IsDistrictNull() || !avaRow.IsStoreyNull() ||
                                                        !avaRow.IsStairWayNull() || !avaRow.IsDoorNumberNull())
                                                    {
                                                        Log.MakeWarningLog(voucherId, "PublicPlaceName, PublicPlaceKind, PublicPlaceNumber, Building, StairWay, Storey, DoorNumber", "", "\"Partner.Address.Breakdown\" SystemProfile setting is disabled");
                                                    }
                                                }

                                                // Added with no HasError check, so an addressee with
                                                // an error in its own fields is still attached.
                                                stockMove.StockMoveDataSet.VoucherAddress.AddVoucherAddressRow(voucherAddressRow);
                                            }

                                            // Second save, writing the addressee addresses added
                                            // since the first save.
                                            stockMove.Save();

                                            #endregion
                                        }
                                    }
                                }
                                else
                                {
                                    // The movement row has no side, so no movement is created. The
                                    // AvatarId is logged as the value, and the import is marked
                                    // failed.
                                    Log.MakeErrorLog(voucherId, "Container", AvatarId.ToString(), LocalText.DataNotFound);
                                    this.HasError = true;
                                }
                            }
                            else
                            {
                                // No stock voucher file has this AvatarId; logged with
                                // TranslateNotFound, and the import is marked failed.
                                Log.MakeErrorLog(voucherId, "Container", EmptyValue, LocalText.TranslateNotFound);
                                this.HasError = true;
                            }
                        }
                    }

                    // One result entry per call, written after every StockMove row has been
                    // handled: success only if no error was recorded for any movement.
                    if (!HasError)
                    {
                        // Success also covers an AvatarId of zero, where no movement was
                        // processed.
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
                // Catches anything thrown above, logs it, records failure and sets HasError, so
                // the caller sees a failed import in HasError. Movements saved earlier in this
                // call are not undone here.
                Log.UnhadledExceptionOccured(voucherId, ex);
                Log.MakeRecordResultLog(voucherId, false);
                this.HasError = true;
            }
        }
    }
}
