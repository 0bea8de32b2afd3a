using RalbeRio.Data;
using System;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Partner
{
    public partial class PartnerXmlImporter_v1
    {
        /// <summary>
        /// Backing field for HasError, which the XML constructor sets when no Partner rows are
        /// read.
        /// </summary>
        private bool mHasError;
        private bool isNewRec;
        private bool hasGlobalId;
        private bool foundByGlobalId;

        public bool HasError { get => mHasError; set => mHasError = value; }
        public String ErrorText { get; private set; }
        public Int32 Id;

        /// <summary>
        /// Hands an already built dataset and every other argument straight to
        /// PartnerXmlImporterv1.
        /// </summary>
        public PartnerXmlImporter_v1(Int32 Container, PartnerTransferDataSet ds, String voucherId, ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn, SqlTransaction trans, bool overwrite)
        {
            PartnerXmlImporterv1(Container, ds, voucherId, ImportPolicy, Log, conn, trans, overwrite);
        }

        public PartnerXmlImporter_v1(Int32 Container, String dataXML, String voucherId, ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn, SqlTransaction trans, bool overwrite)
        {
            PartnerTransferDataSet ds = new PartnerTransferDataSet();
            System.IO.StringReader stringReader = new System.IO.StringReader(dataXML);
            // IgnoreSchema skips any inline schema and reads into the dataset's existing typed
            // tables, discarding data that does not fit them.
            ds.ReadXml(stringReader, XmlReadMode.IgnoreSchema);

            // XML yielding no Partner rows flags an error and logs the raw XML under voucherId.
            if (ds.Partner.Count == 0)
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "PartnerTransferDataSet", dataXML, "Hibás dataset definíció!");
            }

            // Still runs after the empty-dataset error above.
            PartnerXmlImporterv1(Container, ds, voucherId, ImportPolicy, Log, conn, trans, overwrite);
        }
    }
}
