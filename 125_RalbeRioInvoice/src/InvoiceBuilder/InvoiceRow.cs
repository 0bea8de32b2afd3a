/*
 * Loads one stored invoice and everything attached to it into plain holder objects. Load(int)
 * fills an InvoiceDataSet table by table through the table adapters on a single connection and
 * transaction. The protected virtual Load(InvoiceDataSet) then copies those rows into this
 * object's members and child lists with RowCopy, and Load(int) finishes by reading the invoice
 * file settings. Connection and Transaction come from the two-argument constructor; when no
 * connection is set, Load opens one for the read and disposes it afterwards. The child lists are
 * only appended to, so a second Load on the same instance adds to what the first one filled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Login;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// Holds one invoice (head, addresses, items, links, collectors and remote print data) as plain
    /// values. Nullable members mean "not set". Load reads a stored invoice through the
    /// InvoiceDataSet table adapters; InvoiceWriter writes it back.
    /// </summary>
    public class InvoiceRow
    {
        /// <summary>
        /// Protected backing fields let derived classes set Id and VoucherNum directly.
        /// </summary>
        protected int _Id;
        protected string _VoucherNum;

        public int Id { get { return _Id; } set { _Id = value; } }
        public string VoucherNum { get { return _VoucherNum; } set { _VoucherNum = value; } }

        public int InvoiceFileId { get; set; }
        public int TypeId { get; set; }
        /// <summary>
        /// Load sets this to the TypeId that was read, so it keeps the stored type even after
        /// TypeId is changed on the holder.
        /// </summary>
        public int OriginalTypeId { get; set; }
        public int? PriceTypeId { get; set; }
        public int TransactionTypeId { get; set; }
        public int? OrdinalNumber { get; set; }
        public bool IsAggregate { get; set; }
        public bool BruttoCalcMode { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? FulfilmentDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public DateTime? StockMoveDate { get; set; }
        public DateTime? FinanceCompletionDate { get; set; }
        public DateTime? FinanceFulfilmentDate { get; set; }
        public DateTime? FinanceBookingDate { get; set; }
        public string FinanceNote { get; set; }
        public int? BankAccountId { get; set; }
        public string CurrencyId { get; set; }
        public decimal? CurrencyRate { get; set; }
        public string TaxCurrencyId { get; set; }
        public decimal? TaxCurrencyRate { get; set; }
        public string LanguageId { get; set; }
        public bool Deposit { get; set; }
        public bool Electronic { get; set; }
        public bool RemotePrint { get; set; }
        public bool CashAccounting { get; set; }
        public bool ContinousFulfilment { get; set; }
        public bool IsContinousFulfilmentPreBilled { get; set; }
        public bool NoFinancialSettlementRequired { get; set; }
        public bool ContainsMediatedService { get; set; }
        public decimal? RoundingValue { get; set; }
        public int? WithholdingType { get; set; }
        public int? EDIManagerId { get; set; }
        public int CancellationState { get; set; }
        public string HeadNoteDefault { get; set; }
        public string FootNoteDefault { get; set; }
        public string HeadNoteForeign { get; set; }
        public string FootNoteForeign { get; set; }
        public int? AvatarId { get; set; }
        public int InputFormat { get; set; }
        public decimal? DefaultDiscountPercent { get; set; }
        public int? AccountId { get; set; }
        public int? PaymentId { get; set; }
        public string PaymentName { get; set; }
        public string Period { get; set; }
        public decimal? InterestPercent { get; set; }
        public string InCoTermId { get; set; }
        public string InCoTermSrc { get; set; }
        public string InCoTermDst { get; set; }
        public string InCoTermDocNr { get; set; }
        public int? TransportModeId { get; set; }
        public string TransportModeName { get; set; }
        public int? ScontoDays { get; set; }
        public decimal? ScontoRate { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Tax { get; set; }
        public decimal? Total { get; set; }
        public string MailTo { get; set; }
        public string OnlineTransactionId { get; set; }
        public int? ChainRootId { get; set; }
        public int? ChainIndex { get; set; }
        public int? ProjectId { get; set; }
        public int? OutputFormat { get; set; }
        public int? AgentPartnerId { get; set; }
        public int? ParallelAccountId { get; set; }
        public int? PartnerDirectDebitId { get; set; }

        /// <summary>Avatar id of the invoice that Load read; AvatarId changes once a copy is saved.</summary>
        public int? LoadedAvatarId { get; protected set; }

        /// <summary>When true (the default), Load takes the items without their own and their invoice's ids.</summary>
        public bool FillWithoutInvoiceId { get; set; }

        /// <summary>Settings of the invoice file the invoice belongs to.</summary>
        public InvoiceFileRow InvoiceFile { get; protected set; }
        public InvoiceAddressRow InvoiceAddress { get; protected set; }
        public InvoiceAddressRow PostalAddress { get; protected set; }
        public InvoiceIssuerAddressRow InvoiceIssuerAddress { get; protected set; }
        public AvatarRemotePrintRow AvatarRemotePrint { get; protected set; }
        public List<InvoiceItemRow> InvoiceItems { get; protected set; }
        public List<AvatarCollectorRow> AvatarCollectors { get; protected set; }
        public List<AvatarRelationRow> AvatarRelations { get; protected set; }
        public List<AvatarPropertyRow> AvatarProperties { get; protected set; }
        public List<InvoiceLinkInvoiceRow> InvoiceLinkInvoices { get; protected set; }

        /// <summary>
        /// When Connection is null, Load opens and disposes a connection of its own. Transaction is
        /// handed to every adapter either way, and it is null for an instance made with the
        /// parameterless constructor.
        /// </summary>
        protected SqlConnection Connection { get; set; }
        protected SqlTransaction Transaction { get; set; }

        public InvoiceRow()
        {
            // The two-argument constructor chains here too, so every instance starts with
            // FillWithoutInvoiceId true and with empty holders and lists rather than nulls.
            FillWithoutInvoiceId = true;
            InvoiceAddress = new InvoiceAddressRow();
            PostalAddress = new InvoiceAddressRow();
            InvoiceIssuerAddress = new InvoiceIssuerAddressRow();
            AvatarRemotePrint = new AvatarRemotePrintRow();
            InvoiceItems = new List<InvoiceItemRow>();
            AvatarCollectors = new List<AvatarCollectorRow>();
            AvatarRelations = new List<AvatarRelationRow>();
            AvatarProperties = new List<AvatarPropertyRow>();
            InvoiceLinkInvoices = new List<InvoiceLinkInvoiceRow>();
        }

        /// <summary>
        /// The caller keeps ownership of the connection and transaction. Load disposes only a
        /// connection it opened itself.
        /// </summary>
        public InvoiceRow(SqlConnection AConnection, SqlTransaction ATransaction) : this()
        {
            Connection = AConnection;
            Transaction = ATransaction;
        }

        /// <summary>Reads invoice <paramref name="invoiceId"/> (see Load).</summary>
        public void Fill(int invoiceId)
        {
            // Forwards to Load unchanged, including its exception when the invoice is not found.
            Load(invoiceId);
        }

        /// <summary>
        /// Reads a stored invoice with its addresses, items (with collectors, identifiers, properties
        /// and eco taxes), links, relations, collectors and remote print data. Without a connection
        /// of its own it opens one through ConnectionManager for the time of the read.
        /// </summary>
        public void Load(int invoiceId)
        {
            bool ownConnection = Connection == null;
            SqlConnection connection = ownConnection ? Jalsanex.Db.ConnectionManager.GetSqlConnection() : Connection;
            try
            {
                InvoiceDataSet ds = new InvoiceDataSet();
                // With constraints off, the tables can be filled one after another without the
                // dataset checking its keys and relations during each fill. With constraints on,
                // rows that break a dataset relation or unique key would throw.
                ds.EnforceConstraints = false;
                // The head is read with the invoice id and ContoUser.Id. An empty result throws
                // before any child table is read, so nothing partial is copied into this object.
                new InvoiceTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.Invoice, invoiceId, ContoUser.Id);
                if (ds.Invoice.Rows.Count == 0)
                    throw new InvalidOperationException(string.Format("Invoice {0} does not exist.", invoiceId));
                // Each child table is filled for the same invoiceId on the same connection and
                // transaction, so inside a caller's transaction these reads also see that
                // transaction's uncommitted writes.
                new InvoiceAddressTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceAddress, invoiceId);
                new InvoiceAddressClientNoTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceAddressClientNo, invoiceId);
                new InvoicePostalAddressTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoicePostalAddress, invoiceId);
                new InvoiceIssuerAddressTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceIssuerAddress, invoiceId);
                new InvoiceItemTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceItem, invoiceId);
                new InvoiceItemCollectorTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceItemCollector, invoiceId);
                new InvoiceItemIdentifierTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceItemIdentifier, invoiceId);
                new InvoiceItemPropertyTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceItemProperty, invoiceId);
                new InvoiceItemEcoTaxTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.InvoiceItemEcoTax, invoiceId);
                new InvoiceLinkInvoiceTableAdapter { Connection = connection, Transaction = Transaction }.FillFrom(ds.InvoiceLinkInvoice, invoiceId);
                new AvatarRelationTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.AvatarRelation, invoiceId);
                new AvatarRemotePrintTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.AvatarRemotePrint, invoiceId);
                Load(ds);
                // The invoice file is read only when none is held yet or the held one has a
                // different id. For example, with InvoiceFile.Id 7 and a head with InvoiceFileId
                // 7, nothing is read; with 9, a new InvoiceFileRow is read. This must run before
                // the finally block disposes a connection opened here.
                if (InvoiceFile == null || InvoiceFile.Id != InvoiceFileId)
                    InvoiceFile = new InvoiceFileRow(connection, Transaction, InvoiceFileId);
            }
            finally
            {
                // Only a connection opened by this method is disposed; a caller's Connection stays
                // open.
                if (ownConnection)
                    connection.Dispose();
            }
        }

        /// <summary>Takes the values of the first invoice of a filled InvoiceDataSet.</summary>
        protected virtual void Load(InvoiceDataSet ds)
        {
            // Load(int) throws on an empty Invoice table, so row 0 exists on that path. A derived
            // class or direct caller passing its own dataset needs at least one Invoice row.
            InvoiceDataSet.InvoiceRow head = ds.Invoice[0];
            RowCopy.FromRow(this, head);
            OriginalTypeId = TypeId;
            // AvatarId is now the stored value; LoadedAvatarId keeps it even if AvatarId is later
            // replaced.
            LoadedAvatarId = AvatarId;

            // Client numbers are added to InvoiceAddress only, never to PostalAddress.
            foreach (InvoiceDataSet.InvoiceAddressRow row in ds.InvoiceAddress)
            {
                RowCopy.FromRow(InvoiceAddress, row);
                foreach (InvoiceDataSet.InvoiceAddressClientNoRow c in ds.InvoiceAddressClientNo)
                {
                    InvoiceAddressClientNoRow clientNo = new InvoiceAddressClientNoRow();
                    RowCopy.FromRow(clientNo, c);
                    InvoiceAddress.ClientNos.Add(clientNo);
                }
            }
            // Each row overwrites the same single holder, so with several rows only the last row's
            // values remain.
            foreach (InvoiceDataSet.InvoicePostalAddressRow row in ds.InvoicePostalAddress)
                RowCopy.FromRow(PostalAddress, row);
            foreach (InvoiceDataSet.InvoiceIssuerAddressRow row in ds.InvoiceIssuerAddress)
                RowCopy.FromRow(InvoiceIssuerAddress, row);
            foreach (InvoiceDataSet.AvatarRemotePrintRow row in ds.AvatarRemotePrint)
                RowCopy.FromRow(AvatarRemotePrint, row);

            // Child rows are matched to their item with an in-memory DataTable.Select on the
            // stored item id. For an item with Id 15, the filter is "InvoiceItemId = 15". Rows
            // with no matching item are not attached to any item.
            foreach (InvoiceDataSet.InvoiceItemRow row in ds.InvoiceItem)
            {
                InvoiceItemRow item = new InvoiceItemRow();
                RowCopy.FromRow(item, row);
                foreach (DataRow r in ds.InvoiceItemCollector.Select("InvoiceItemId = " + row.Id))
                    item.InvoiceItemCollectors.Add(Read(new InvoiceItemCollectorRow(), r));
                foreach (DataRow r in ds.InvoiceItemIdentifier.Select("InvoiceItemId = " + row.Id))
                    item.InvoiceItemIdentifiers.Add(Read(new InvoiceItemIdentifierRow(), r));
                foreach (DataRow r in ds.InvoiceItemProperty.Select("InvoiceItemId = " + row.Id))
                    item.InvoiceItemProperties.Add(Read(new InvoiceItemPropertyRow(), r));
                foreach (DataRow r in ds.InvoiceItemEcoTax.Select("InvoiceItemId = " + row.Id))
                    item.InvoiceItemEcoTaxes.Add(Read(new InvoiceItemEcoTaxRow(), r));
                InvoiceItems.Add(item);
            }

            // Links are copied field by field with their stored ids. The FillWithoutInvoiceId step
            // below does not touch them.
            foreach (InvoiceDataSet.InvoiceLinkInvoiceRow row in ds.InvoiceLinkInvoice)
                InvoiceLinkInvoices.Add(new InvoiceLinkInvoiceRow { FromInvoiceId = row.FromInvoiceId, ToInvoiceId = row.ToInvoiceId, Mode = row.Mode });
            foreach (InvoiceDataSet.AvatarRelationRow row in ds.AvatarRelation)
                AvatarRelations.Add(Read(new AvatarRelationRow(), row));

            // This runs after every item and its children are built. The children were matched
            // through the dataset row's Id, so resetting item.Id here does not affect that
            // matching.
            if (FillWithoutInvoiceId)
            {
                // The lines are taken without the ids they have in the loaded invoice, so they are
                // written as lines of their own invoice.
                foreach (InvoiceItemRow item in InvoiceItems)
                {
                    item.Id = -1;
                    item.InvoiceId = -1;
                }
            }
        }

        /// <summary>
        /// Fills a freshly created holder through RowCopy and returns it, so it can be added to a
        /// list in one expression. T is unconstrained, and RowCopy decides which members receive
        /// values.
        /// </summary>
        private static T Read<T>(T holder, DataRow row)
        {
            RowCopy.FromRow(holder, row);
            return holder;
        }
    }
}
