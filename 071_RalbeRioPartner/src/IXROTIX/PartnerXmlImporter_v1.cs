/*
 * Imports partner transfer data into the database through the caller's connection and transaction,
 * and all the work runs inside the constructor. One constructor takes a ready dataset. The other
 * parses XML into a new one and flags an error when it holds no Partner rows. Both then hand off
 * to the shared import method, which resolves a partner id, loads that partner and imports its
 * contacts. Afterwards callers read HasError, ErrorText and Id to learn the outcome.
 */
using System.Data;
using RalbeRio.Data;
using System.Data.SqlClient;

namespace RalbeRio.Partner.IXROTIX
{
    public partial class PartnerXmlImporter_v1
    {
        #region Constructors
        public PartnerXmlImporter_v1(int Container,
                        PartnerTransferDataSet ds, string voucherId,
                        RalbeRio.Data.ImportPolicyType ImportPolicy,
                        RalbeRio.Data.ImportLog Log,
                        System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans,
                        bool overwrite)
        {
            PartnerXmlImporterv1(Container, ds, voucherId, ImportPolicy, Log, conn, trans, overwrite);
        }

        public PartnerXmlImporter_v1(int Container,
                                string dataXML, string voucherId,
                                RalbeRio.Data.ImportPolicyType ImportPolicy,
                                RalbeRio.Data.ImportLog Log,
                                System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans,
                bool overwrite)
        {
            PartnerTransferDataSet ds = new PartnerTransferDataSet();
            // IgnoreSchema ignores any inline schema and reads into the typed dataset's existing
            // tables, discarding data that does not fit them.
            ds.ReadXml(new System.IO.StringReader(dataXML), XmlReadMode.IgnoreSchema);

            // The shared method still runs after this error, but it returns at its HasError check,
            // so no partner is loaded.
            if (ds.Partner.Count == 0)
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "PartnerTransferDataSet", dataXML, "Hibás dataset definíció!");
            }
            PartnerXmlImporterv1(Container,
                                 ds, voucherId,
                                 ImportPolicy, Log, conn, trans, overwrite);
        }
        #endregion

        /// <summary>
        /// Shown code only ever sets this to true, and once it is set the import stops.
        /// </summary>
        public bool HasError { get { return mHasError; } set { mHasError = value; } }
        /// <summary>
        /// Accumulates one tab-separated line per logged error, appended with +=, and stays null
        /// while no error is logged.
        /// </summary>
        public string ErrorText { get; private set; }

        private bool mHasError = false;
        bool isNewRec = false, hasGlobalId = false, foundByGlobalId = false;
        /// <summary>
        /// Set only after a partner is loaded, so it stays 0 on any error.
        /// </summary>
        public int  Id;

        /// <summary>
        /// Imports one record: finds its partner by the unique client numbers of the transfer data,
        /// else takes the container's partner, and imports the contacts under it. Errors go to the
        /// log and to ErrorText, and set HasError.
        /// </summary>
        private void PartnerXmlImporterv1(int Container, PartnerTransferDataSet ds, string voucherId,
            ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn, SqlTransaction trans, bool overwrite)
        {
            bool partnerMixUp;
            int? partnerId = GetPartner(voucherId, ds, conn, trans, Log, out partnerMixUp);
            if (partnerMixUp)
                HasError = true;
            // The container is a fallback only when positive: with Container 15 and no match the
            // id becomes 15, while Container 0 leaves it empty and logs an error.
            if (!partnerId.HasValue && Container > 0)
                partnerId = Container;
            if (!partnerId.HasValue)
            {
                HasError = true;
                ErrorText += MakeErrorLog(Log, voucherId, "PartnerClientNo", LocalText.EmptyValue, LocalText.DataNotFound);
            }
            if (HasError)
                return;
            // Loaded on the same connection and transaction, so the partner read and the contact
            // import share the caller's transaction.
            Partner workPartner = new Partner(partnerId.Value, conn, trans);
            Id = workPartner.PartnerRow.Id;
            ContactImport(ds, ImportPolicy, Log, conn, trans, workPartner, voucherId);
        }

        /// <summary>
        /// Logs an error and returns its line for ErrorText.
        /// </summary>
        private static string MakeErrorLog(ImportLog log, string voucherId, string fieldName, string value, string reason)
        {
            log.MakeErrorLog(voucherId, fieldName, value, reason);
            // For voucher "V1", field "Name", value "X" and reason "R", this returns
            // "V1\tName\tX\tR" followed by a newline.
            return string.Join("\t", voucherId, fieldName, value, reason) + System.Environment.NewLine;
        }
    }
}
