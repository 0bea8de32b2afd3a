/*
 * Gathers all rows belonging to one invoice from the database into a single
 * InvoiceTransferDataSet, one table adapter per table. Construction runs on either the base
 * class's own connection setup or a given connection and transaction, hands them to the connection
 * manager, and reads default client-number, part-number and gather-number ids. Those ids later
 * narrow several of the fills in GetData. One data set instance is kept for the object's lifetime:
 * each GetData call clears it, refills it and returns that same instance.
 */
using Db = Jalsanex.Db;
using System.Data.SqlClient;
namespace RalbeRio.Invoice.IXROTIX
{
    public class InvoiceXmlExporter : Jalsanex.Db.ConnectedObject
    {
        /// <summary>
        /// Backing fields for the three filter ids; Initialize sets them from the default rows, and
        /// the public properties let a caller replace them before calling GetData.
        /// </summary>
        private int mPartNo;
        private int mClientNo;
        private int mGatherNoId;

        /// <summary>
        /// Shared working data set that every GetData call reuses; a result held by a caller is
        /// cleared and refilled by the next call on this object.
        /// </summary>
        private InvoiceTransferDataSet workDS = new InvoiceTransferDataSet();
        /// <summary>
        /// Field initializers run before any constructor body, so every adapter already exists when
        /// Initialize passes this object to the connection manager.
        /// </summary>
        private InvoiceTransferDataSetTableAdapters.InvoiceAddressTableAdapter IATA = new InvoiceTransferDataSetTableAdapters.InvoiceAddressTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemCollectorTableAdapter IICTA = new InvoiceTransferDataSetTableAdapters.InvoiceItemCollectorTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemIdentifierTableAdapter IIITA = new InvoiceTransferDataSetTableAdapters.InvoiceItemIdentifierTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemPropertyTableAdapter IIPTA = new InvoiceTransferDataSetTableAdapters.InvoiceItemPropertyTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemTableAdapter IITA = new InvoiceTransferDataSetTableAdapters.InvoiceItemTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoicePostalAddressTableAdapter IPATA = new InvoiceTransferDataSetTableAdapters.InvoicePostalAddressTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceTableAdapter ITA = new InvoiceTransferDataSetTableAdapters.InvoiceTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoicePropertyTableAdapter IPTA = new InvoiceTransferDataSetTableAdapters.InvoicePropertyTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceAddressClientNoTableAdapter IACNTA = new InvoiceTransferDataSetTableAdapters.InvoiceAddressClientNoTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter ILIT = new InvoiceTransferDataSetTableAdapters.InvoiceLinkInvoiceTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceIssuerAddressTableAdapter invoiceIssuerAddressTA = new InvoiceTransferDataSetTableAdapters.InvoiceIssuerAddressTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceGALREFENTableAdapter invoiceMOSZRTA = new InvoiceTransferDataSetTableAdapters.InvoiceGALREFENTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceRemotePrintTableAdapter invoiceRemotePrintTA = new InvoiceTransferDataSetTableAdapters.InvoiceRemotePrintTableAdapter();
        private InvoiceTransferDataSetTableAdapters.RelatedVoucherTableAdapter relatedVoucherTA = new InvoiceTransferDataSetTableAdapters.RelatedVoucherTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceTaxSummaryTableAdapter invoiceTaxSummaryTA = new InvoiceTransferDataSetTableAdapters.InvoiceTaxSummaryTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemDeliveryNoteTableAdapter invoiceItemDeliveryNoteTA = new InvoiceTransferDataSetTableAdapters.InvoiceItemDeliveryNoteTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemPackingTableAdapter invoiceItemPackingTA = new InvoiceTransferDataSetTableAdapters.InvoiceItemPackingTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemDrsTableAdapter invoiceItemDrsTA = new InvoiceTransferDataSetTableAdapters.InvoiceItemDrsTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceDeliveryAddressTableAdapter invoiceDeliveryAddressTA = new InvoiceTransferDataSetTableAdapters.InvoiceDeliveryAddressTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceBankAccountTableAdapter invoiceBankAccountTA = new InvoiceTransferDataSetTableAdapters.InvoiceBankAccountTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemAATKODTableAdapter invoiceItemAATKODTA = new InvoiceTransferDataSetTableAdapters.InvoiceItemAATKODTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTA = new InvoiceTransferDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceEcoTaxSummaryTableAdapter invoiceEcoTaxSummaryTA = new InvoiceTransferDataSetTableAdapters.InvoiceEcoTaxSummaryTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceMassTableAdapter invoiceMassTA = new InvoiceTransferDataSetTableAdapters.InvoiceMassTableAdapter();
        private InvoiceTransferDataSetTableAdapters.InvoiceWithholdingItemTableAdapter invoiceWithholdingItemTA = new InvoiceTransferDataSetTableAdapters.InvoiceWithholdingItemTableAdapter();

        /// <summary>
        /// Used only to filter the InvoiceItem fill.
        /// </summary>
        public int PartNoId
        {
            get { return mPartNo; }
            set { mPartNo = value; }
        }
        /// <summary>
        /// Filters the InvoiceAddress, InvoicePostalAddress, Invoice and InvoiceDeliveryAddress
        /// fills; the other tables are filtered by invoice id alone.
        /// </summary>
        public int ClientNoId
        {
            get { return mClientNo; }
            set { mClientNo = value; }
        }
        /// <summary>
        /// Used only to filter the InvoiceItemCollector fill.
        /// </summary>
        public int GatherNoId
        {
            get { return mGatherNoId; }
            set { mGatherNoId = value; }
        }

        /// <summary>
        /// Include GALREFEN data in the returned data set.
        /// </summary>
        public bool IncludeGALREFENData { get; set; }

        /// <summary>
        /// Takes whatever connection the parameterless base constructor provides, then reads the
        /// default ids through it.
        /// </summary>
        public InvoiceXmlExporter() : base()
        {
            Initialize();
        }

        /// <summary>
        /// The default-id queries in Initialize run on the supplied connection and transaction, so
        /// they see uncommitted data inside that transaction.
        /// </summary>
        public InvoiceXmlExporter(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Initialize();
        }

        public InvoiceTransferDataSet GetData(int invoiceId)
        {
            // Removes rows from every table first, so rows from the previous invoice do not stay
            // mixed in with the new one.
            this.workDS.Clear();
            // Fills run in a fixed sequence, one query per table, all keyed by the same invoice
            // id; tables with no matching rows are simply left empty.
            IATA.Fill(this.workDS.InvoiceAddress, invoiceId, ClientNoId); ;
            IICTA.Fill(this.workDS.InvoiceItemCollector, invoiceId, this.GatherNoId);
            IIITA.Fill(this.workDS.InvoiceItemIdentifier, invoiceId);
            IIPTA.Fill(this.workDS.InvoiceItemProperty, invoiceId);
            IITA.Fill(this.workDS.InvoiceItem, invoiceId, this.PartNoId);
            IPATA.Fill(this.workDS.InvoicePostalAddress, invoiceId, ClientNoId);
            ITA.Fill(this.workDS.Invoice, invoiceId, ClientNoId);
            IPTA.Fill(this.workDS.InvoiceProperty, invoiceId);
            IACNTA.Fill(this.workDS.InvoiceAddressClientNo, invoiceId);
            ILIT.Fill(this.workDS.InvoiceLinkInvoice, invoiceId);
            invoiceIssuerAddressTA.Fill(this.workDS.InvoiceIssuerAddress, invoiceId);
            invoiceRemotePrintTA.Fill(this.workDS.InvoiceRemotePrint, invoiceId);
            // When false, InvoiceGALREFEN stays empty after the Clear above rather than keeping rows
            // from an earlier call.
            if (IncludeGALREFENData)
            {
                invoiceMOSZRTA.Fill(this.workDS.InvoiceGALREFEN, invoiceId);
            }

            // Tax summaries, delivery notes, packing and the remaining item-level tables are
            // filled unconditionally, whatever the value of IncludeGALREFENData.
            relatedVoucherTA.Fill(this.workDS.RelatedVoucher, invoiceId);
            invoiceTaxSummaryTA.Fill(this.workDS.InvoiceTaxSummary, invoiceId);
            invoiceItemDeliveryNoteTA.Fill(this.workDS.InvoiceItemDeliveryNote, invoiceId);
            invoiceItemPackingTA.Fill(this.workDS.InvoiceItemPacking, invoiceId);
            invoiceItemDrsTA.Fill(this.workDS.InvoiceItemDrs, invoiceId);
            invoiceDeliveryAddressTA.Fill(this.workDS.InvoiceDeliveryAddress, invoiceId, ClientNoId);
            invoiceBankAccountTA.Fill(this.workDS.InvoiceBankAccount, invoiceId);
            invoiceItemAATKODTA.Fill(this.workDS.InvoiceItemAATKOD, invoiceId);
            invoiceItemEcoTaxTA.Fill(this.workDS.InvoiceItemEcoTax, invoiceId);
            invoiceEcoTaxSummaryTA.Fill(this.workDS.InvoiceEcoTaxSummary, invoiceId);
            invoiceMassTA.Fill(this.workDS.InvoiceMass, invoiceId);
            invoiceWithholdingItemTA.Fill(this.workDS.InvoiceWithholdingItem, invoiceId);
            // Hands back the shared field itself, so this object and the caller hold the same data
            // set.
            return workDS;
        }

        private void Initialize()
        {
            // Registers this object with the connection manager along with its connection,
            // transaction and command timeout before any default id is read.
            Jalsanex.Db.ConnectionManager.SetConnection((object)this, this.Connection, this.Transaction, this.CommandTimeout);

            // Each default id is read from the row flagged IsDefault = 1 in its own table, on the
            // same connection, transaction and timeout as the fills.
            ClientNoId = Db.Sql.GetIntId("SELECT Id FROM ClientNo WHERE IsDefault = 1", null, Connection, Transaction, CommandTimeout);
            PartNoId = Db.Sql.GetIntId("SELECT Id FROM PartNo WHERE IsDefault = 1", null, Connection, Transaction, CommandTimeout);
            GatherNoId = Db.Sql.GetIntId("SELECT Id FROM GatherNo WHERE IsDefault = 1", null, Connection, Transaction, CommandTimeout);
        }
    }
}
