/*
 * Exports one invoice's transfer data through InvoiceXmlExporter and writes it out as XML, using
 * the connection and transaction the caller passes in. Build and Validate both run Process and
 * then Serialize. Process fills the data set field that Serialize writes, so that order must be
 * kept.
 */
namespace RalbeRio.Invoice.EDI
{
    using RalbeRio.Invoice.IXROTIX;
    using RalbeRio.Data;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Data.SqlClient;
    using Jalsanex.Db;
    using System.Data;

    internal class EDISysInvoiceBuilder : ConnectedObject
    {
        public int InvoiceId { get; private set; }

        private string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        public List<String> Warnings { get; private set; }

        private InvoiceTransferDataSet mInvoiceTransferDataSet;

        public EDISysInvoiceBuilder(int invoiceId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            this.InvoiceId = invoiceId;
            this.Warnings = new List<string>();
        }

        public void Build(Stream stream)
        {
            this.Process();
            this.Serialize(stream);
        }

        public void Validate()
        {
            this.Process();
            // The XML goes to a MemoryStream that is thrown away, so the call checks only that
            // export and serialization complete without throwing.
            this.Serialize(new MemoryStream());
        }

        private void Process()
        {
            // The GALREFEN data section is left out of every export this class produces.
            var exporter = new InvoiceXmlExporter(base.Connection, base.Transaction) {IncludeGALREFENData = false};
            // Replaces any data set from an earlier call, so each Build or Validate fetches the
            // invoice again.
            this.mInvoiceTransferDataSet = exporter.GetData(this.InvoiceId);
        }


        private void Serialize(Stream stream)
        {
            this.mInvoiceTransferDataSet.WriteXml(stream);
        }
    }
}
