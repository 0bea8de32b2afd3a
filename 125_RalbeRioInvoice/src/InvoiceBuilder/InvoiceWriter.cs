/*
 * Saves a whole invoice to the database through the InvoiceDataSet table adapters, and fills its
 * invoice address from a stored partner. Save supplies a connection and transaction and hands them
 * to Write. Write stores the head row first because its id and avatar id are needed by every later
 * step. It then writes the addresses, the items with their child rows, the invoice links, and,
 * only when an avatar id exists, the avatar relations, collectors and remote print row. The Load
 * override turns a loaded invoice into the source of a copy: the next Save inserts a new invoice
 * instead of updating the old one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;

namespace RalbeRio.Invoice.InvoiceBuilder
{
    /// <summary>
    /// An InvoiceRow that can be saved: Save writes the held invoice (head, addresses, items with
    /// their collectors, identifiers, properties and eco taxes, links, relations, collectors and
    /// remote print data) through the InvoiceDataSet table adapters, as a new invoice when Id is not
    /// positive, otherwise over the stored one.
    /// </summary>
    public class InvoiceWriter : InvoiceRow, IDisposable
    {
        /// <summary>
        /// With no transaction given, Save later begins and commits one of its own.
        /// </summary>
        public InvoiceWriter(SqlConnection AConnection) : this(AConnection, null) { }

        public InvoiceWriter(SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            // Write treats any id of zero or less as a new invoice, so -1 makes the first Save an
            // insert.
            _Id = -1;
        }

        /// <summary>A new invoice in invoice file <paramref name="invoiceFileId"/>.</summary>
        public InvoiceWriter(int invoiceFileId, SqlConnection AConnection, SqlTransaction ATransaction) : this(AConnection, ATransaction)
        {
            InvoiceFileId = invoiceFileId;
            // The file row is read on the same connection and transaction, and the defaults below
            // come from it.
            InvoiceFile = new InvoiceFileRow(AConnection, ATransaction, invoiceFileId);
            // Defaults of a new invoice in this file, as the invoice dialog sets them.
            TypeId = (int)InvoiceUtil.InvoiceTypes.Draft;
            // When the file has no default transaction type, TransactionTypeId keeps whatever
            // value the base row already holds.
            if (InvoiceFile.DefaultTransactionTypeId.HasValue)
                TransactionTypeId = InvoiceFile.DefaultTransactionTypeId.Value;
            ContinousFulfilment = InvoiceFile.ContinousFulfilment;
            IsContinousFulfilmentPreBilled = InvoiceFile.IsContinousFulfilmentPreBilledDefault;
            CurrencyRate = decimal.One;
            TaxCurrencyRate = decimal.One;
            RoundingValue = decimal.Zero;
            OrdinalNumber = 0;
            CancellationState = StateId.Normal;
        }

        /// <summary>
        /// A loaded invoice is the source of a new one: the copy gets its own id and avatar when it
        /// is saved (LoadedAvatarId keeps the source's avatar).
        /// </summary>
        protected override void Load(InvoiceDataSet ds)
        {
            // The base fills every field from the set; the id is reset afterwards, so Save inserts
            // a new head row instead of overwriting the source.
            base.Load(ds);
            _Id = -1;
            // With AvatarId null, the relations, collectors and remote print data of the copy are
            // written only once the insert gives the head an avatar id.
            AvatarId = null;
        }

        /// <summary>
        /// Writes the invoice in one go. Without a transaction of its own it runs in a new one on
        /// the connection, committed only when every table is written.
        /// </summary>
        public void Save()
        {
            // When the row has no connection, one is taken from the ConnectionManager and disposed
            // in the finally block. A caller's connection is opened here if it is closed, and it
            // is left open afterwards.
            bool ownConnection = Connection == null;
            SqlConnection connection = ownConnection ? Jalsanex.Db.ConnectionManager.GetSqlConnection() : Connection;
            try
            {
                if (connection.State != ConnectionState.Open)
                    connection.Open();
                // A caller's transaction is used as it is, and the caller must commit or roll it
                // back. Otherwise a new transaction wraps every table written by Write.
                SqlTransaction transaction = Transaction ?? connection.BeginTransaction();
                try
                {
                    Write(connection, transaction);
                    if (Transaction == null)
                        transaction.Commit();
                }
                catch
                {
                    // Only a transaction begun here is rolled back. The bare throw passes the
                    // original exception on to the caller.
                    if (Transaction == null)
                        transaction.Rollback();
                    throw;
                }
            }
            finally
            {
                if (ownConnection)
                    connection.Dispose();
            }
        }

        /// <summary>
        /// Order matters here: the head is written first, because the addresses, items, links and
        /// avatar rows all take _Id or AvatarId from it.
        /// </summary>
        private void Write(SqlConnection connection, SqlTransaction transaction)
        {
            InvoiceDataSet ds = new InvoiceDataSet();
            // Each table is filled and changed on its own, without its related rows in the set, so
            // constraint checks are turned off.
            ds.EnforceConstraints = false;
            bool isNew = _Id <= 0;

            InvoiceTableAdapter invoiceAdapter = new InvoiceTableAdapter { Connection = connection, Transaction = transaction };
            InvoiceDataSet.InvoiceRow head;
            if (isNew)
            {
                head = ds.Invoice.NewInvoiceRow();
                // Only an empty voucher number is replaced, so a number set by the caller is kept.
                if (string.IsNullOrEmpty(_VoucherNum))
                    // A new invoice starts with the hex ticks of the current time as voucher number,
                    // as a new invoice does in the invoice dialog.
                    _VoucherNum = DateTime.Now.Ticks.ToString("x");
                // Id and AvatarId are skipped so the row's own identity and avatar values are not
                // overwritten by the holder.
                RowCopy.ToRow(this, head, "Id", "AvatarId");
                ds.Invoice.AddInvoiceRow(head);
            }
            else
            {
                // The fill is filtered by invoice id and the logged-in user's id. If it returns no
                // row, the indexer on the next line throws, and Save rolls back its own
                // transaction.
                invoiceAdapter.Fill(ds.Invoice, _Id, Login.ContoUser.Id);
                head = ds.Invoice[0];
                RowCopy.ToRow(this, head, "Id", "AvatarId");
            }
            invoiceAdapter.Update(ds.Invoice);
            // The id is read back from the row after Update, so every later step uses the stored
            // id, also for a new invoice.
            _Id = head.Id;
            // A null avatar column leaves AvatarId unchanged, and then the whole avatar block
            // below is skipped.
            if (!head.IsNull("AvatarId"))
                AvatarId = head.AvatarId;

            WriteAddresses(ds, connection, transaction, isNew);
            WriteItems(ds, connection, transaction, isNew);

            InvoiceLinkInvoiceTableAdapter linkAdapter = new InvoiceLinkInvoiceTableAdapter { Connection = connection, Transaction = transaction };
            // The stored links that start from this invoice are loaded and marked deleted. The
            // held list then replaces them completely in the single Update below.
            if (!isNew)
            {
                linkAdapter.FillFrom(ds.InvoiceLinkInvoice, _Id);
                foreach (DataRow row in ds.InvoiceLinkInvoice.Select())
                    row.Delete();
            }
            foreach (InvoiceLinkInvoiceRow link in InvoiceLinkInvoices)
            {
                // -1 stands for this invoice, whose id is known only now.
                if (link.FromInvoiceId <= 0)
                    link.FromInvoiceId = _Id;
                // A fresh row is built for every held link, so a link read from the database is
                // deleted and inserted again on each save.
                InvoiceDataSet.InvoiceLinkInvoiceRow row = ds.InvoiceLinkInvoice.NewInvoiceLinkInvoiceRow();
                row.FromInvoiceId = link.FromInvoiceId;
                row.ToInvoiceId = link.ToInvoiceId;
                row.Mode = link.Mode;
                ds.InvoiceLinkInvoice.AddInvoiceLinkInvoiceRow(row);
            }
            linkAdapter.Update(ds);

            // Relations, collectors and remote print data all hang on the avatar id, so none of
            // them is written without one.
            if (AvatarId.HasValue)
            {
                AvatarRelationTableAdapter relationAdapter = new AvatarRelationTableAdapter { Connection = connection, Transaction = transaction };
                // The stored relations are loaded but not deleted. They only serve the duplicate
                // check below, so a relation dropped from the held list stays in the database.
                if (!isNew)
                    relationAdapter.Fill(ds.AvatarRelation, _Id);
                foreach (AvatarRelationRow relation in AvatarRelations)
                {
                    InvoiceDataSet.AvatarRelationRow row = ds.AvatarRelation.NewAvatarRelationRow();
                    // -1 on either end stands for this invoice's avatar, which is known only after
                    // the head is saved.
                    row.FromAvatarId = relation.FromAvatarId == -1 ? AvatarId.Value : relation.FromAvatarId;
                    row.ToAvatarId = relation.ToAvatarId == -1 ? AvatarId.Value : relation.ToAvatarId;
                    row.TypeId = relation.TypeId;
                    // DateTime.MinValue means the creation time was never set, so the current time
                    // is used instead.
                    row.Created = relation.Created == DateTime.MinValue ? DateTime.Now : relation.Created;
                    if (relation.Name != null)
                        row.Name = relation.Name;
                    row.IsDefault = relation.IsDefault;
                    // A row is added only when no stored or already added row has the same From/To
                    // pair. For example, two held relations from 7 to 9 give one row, and the
                    // second is dropped. A stored row with that pair keeps its old values.
                    if (ds.AvatarRelation.Select(string.Format("FromAvatarId = {0} AND ToAvatarId = {1}", row.FromAvatarId, row.ToAvatarId)).Length == 0)
                        ds.AvatarRelation.AddAvatarRelationRow(row);
                }
                relationAdapter.Update(ds);

                AvatarCollectorTableAdapter collectorAdapter = new AvatarCollectorTableAdapter { Connection = connection, Transaction = transaction };
                foreach (AvatarCollectorRow collector in AvatarCollectors)
                {
                    InvoiceDataSet.AvatarCollectorRow row = ds.AvatarCollector.NewAvatarCollectorRow();
                    // FillDataRow returns false for a collector that is not to be stored, and such
                    // a collector is skipped.
                    if (collector.FillDataRow(row))
                    {
                        row.SrcAvatarId = AvatarId.Value;
                        ds.AvatarCollector.AddAvatarCollectorRow(row);
                    }
                }
                collectorAdapter.Update(ds);

                if (RemotePrint)
                {
                    AvatarRemotePrintTableAdapter remotePrintAdapter = new AvatarRemotePrintTableAdapter { Connection = connection, Transaction = transaction };
                    if (!isNew)
                        remotePrintAdapter.Fill(ds.AvatarRemotePrint, _Id);
                    // A stored remote print row is reused and updated, otherwise a new one is
                    // built.
                    InvoiceDataSet.AvatarRemotePrintRow row = ds.AvatarRemotePrint.Rows.Count > 0 ? ds.AvatarRemotePrint[0] : ds.AvatarRemotePrint.NewAvatarRemotePrintRow();
                    // The holder gets this invoice's avatar id before it fills the row.
                    AvatarRemotePrint.SrcAvatarId = AvatarId.Value;
                    // Only a detached row, the newly built one, needs adding. A loaded row is
                    // already in the table and is just updated.
                    if (AvatarRemotePrint.FillDataRow(row) && row.RowState == DataRowState.Detached)
                        ds.AvatarRemotePrint.AddAvatarRemotePrintRow(row);
                    remotePrintAdapter.Update(ds);
                }
            }
        }

        /// <summary>
        /// Writes one header address, one postal address and one issuer row for the invoice, each
        /// reusing the first stored row when there is one. Client numbers are matched by client
        /// number id.
        /// </summary>
        private void WriteAddresses(InvoiceDataSet ds, SqlConnection connection, SqlTransaction transaction, bool isNew)
        {
            InvoiceAddressTableAdapter addressAdapter = new InvoiceAddressTableAdapter { Connection = connection, Transaction = transaction };
            InvoicePostalAddressTableAdapter postalAdapter = new InvoicePostalAddressTableAdapter { Connection = connection, Transaction = transaction };
            InvoiceIssuerAddressTableAdapter issuerAdapter = new InvoiceIssuerAddressTableAdapter { Connection = connection, Transaction = transaction };
            InvoiceAddressClientNoTableAdapter clientNoAdapter = new InvoiceAddressClientNoTableAdapter { Connection = connection, Transaction = transaction };
            if (!isNew)
            {
                addressAdapter.Fill(ds.InvoiceAddress, _Id);
                postalAdapter.Fill(ds.InvoicePostalAddress, _Id);
                issuerAdapter.Fill(ds.InvoiceIssuerAddress, _Id);
                clientNoAdapter.Fill(ds.InvoiceAddressClientNo, _Id);
            }

            InvoiceDataSet.InvoiceAddressRow address = ds.InvoiceAddress.Rows.Count > 0 ? ds.InvoiceAddress[0] : ds.InvoiceAddress.NewInvoiceAddressRow();
            // Id is skipped so a reused row keeps its key. The invoice id and address type are
            // then forced over whatever the holder held.
            RowCopy.ToRow(InvoiceAddress, address, "Id");
            address.InvoiceId = _Id;
            address.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress;
            if (address.RowState == DataRowState.Detached)
                ds.InvoiceAddress.AddInvoiceAddressRow(address);

            InvoiceDataSet.InvoicePostalAddressRow postal = ds.InvoicePostalAddress.Rows.Count > 0 ? ds.InvoicePostalAddress[0] : ds.InvoicePostalAddress.NewInvoicePostalAddressRow();
            RowCopy.ToRow(PostalAddress, postal, "Id");
            postal.InvoiceId = _Id;
            postal.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.InvoiceAddress;
            if (postal.RowState == DataRowState.Detached)
                ds.InvoicePostalAddress.AddInvoicePostalAddressRow(postal);

            InvoiceDataSet.InvoiceIssuerAddressRow issuer = ds.InvoiceIssuerAddress.Rows.Count > 0 ? ds.InvoiceIssuerAddress[0] : ds.InvoiceIssuerAddress.NewInvoiceIssuerAddressRow();
            // The issuer row carries only the invoice id and GroupTaxMember. Any other column
            // keeps its stored value, or stays unset on a new row.
            issuer.InvoiceId = _Id;
            issuer.GroupTaxMember = InvoiceIssuerAddress.GroupTaxMember;
            if (issuer.RowState == DataRowState.Detached)
                ds.InvoiceIssuerAddress.AddInvoiceIssuerAddressRow(issuer);

            // A held client number whose id is already stored only updates the Value of that row.
            // Stored client numbers missing from the held list are not removed.
            foreach (InvoiceAddressClientNoRow clientNo in InvoiceAddress.ClientNos)
            {
                clientNo.InvoiceId = _Id;
                // Lookup by the composite key of invoice id and client number id. It finds only
                // rows loaded above, or rows added earlier in this loop.
                InvoiceDataSet.InvoiceAddressClientNoRow row = ds.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(_Id, clientNo.ClientNoId);
                if (row != null)
                    row.Value = clientNo.Value;
                else
                {
                    row = ds.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                    if (clientNo.FillDataRow(row))
                        ds.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(row);
                }
            }

            addressAdapter.Update(ds);
            postalAdapter.Update(ds);
            issuerAdapter.Update(ds);
            clientNoAdapter.Update(ds);
        }

        /// <summary>
        /// For an existing invoice, all stored items and their child rows are deleted, and then
        /// every held item is inserted anew.
        /// </summary>
        private void WriteItems(InvoiceDataSet ds, SqlConnection connection, SqlTransaction transaction, bool isNew)
        {
            InvoiceItemTableAdapter itemAdapter = new InvoiceItemTableAdapter { Connection = connection, Transaction = transaction };
            InvoiceItemCollectorTableAdapter collectorAdapter = new InvoiceItemCollectorTableAdapter { Connection = connection, Transaction = transaction };
            InvoiceItemIdentifierTableAdapter identifierAdapter = new InvoiceItemIdentifierTableAdapter { Connection = connection, Transaction = transaction };
            InvoiceItemPropertyTableAdapter propertyAdapter = new InvoiceItemPropertyTableAdapter { Connection = connection, Transaction = transaction };
            InvoiceItemEcoTaxTableAdapter ecoTaxAdapter = new InvoiceItemEcoTaxTableAdapter { Connection = connection, Transaction = transaction };

            if (!isNew)
            {
                // The held items replace the stored ones: the old lines go first, children before parents.
                itemAdapter.Fill(ds.InvoiceItem, _Id);
                collectorAdapter.Fill(ds.InvoiceItemCollector, _Id);
                identifierAdapter.Fill(ds.InvoiceItemIdentifier, _Id);
                propertyAdapter.Fill(ds.InvoiceItemProperty, _Id);
                ecoTaxAdapter.Fill(ds.InvoiceItemEcoTax, _Id);
                foreach (DataTable table in new DataTable[] { ds.InvoiceItemCollector, ds.InvoiceItemIdentifier, ds.InvoiceItemProperty, ds.InvoiceItemEcoTax, ds.InvoiceItem })
                    foreach (DataRow row in table.Select())
                        row.Delete();
                // The updates follow the same order as the deletes: item rows are removed only
                // after the collector, identifier, property and eco tax rows that belong to them.
                collectorAdapter.Update(ds);
                identifierAdapter.Update(ds);
                propertyAdapter.Update(ds);
                ecoTaxAdapter.Update(ds);
                itemAdapter.Update(ds);
            }

            // Items without a number continue from the previous item's number. For example,
            // numbers null, 5, null become 0, 5 and 6.
            int itemNr = 0;
            foreach (InvoiceItemRow item in InvoiceItems)
            {
                item.InvoiceId = _Id;
                if (!item.ItemNr.HasValue)
                    item.ItemNr = itemNr;
                itemNr = item.ItemNr.Value + 1;
                InvoiceDataSet.InvoiceItemRow row = ds.InvoiceItem.NewInvoiceItemRow();
                // An item that fills no row is skipped together with its children, but the number
                // it was given still advances the count.
                if (!item.FillDataRow(row, false))
                    continue;
                row.InvoiceId = _Id;
                ds.InvoiceItem.AddInvoiceItemRow(row);
                // Each item is inserted on its own so its generated id exists before its child
                // rows refer to it. The id is also copied back to the holder.
                itemAdapter.Update(new DataRow[] { row });
                item.Id = row.Id;

                foreach (InvoiceItemCollectorRow collector in item.InvoiceItemCollectors)
                {
                    // Every child holder is pointed at the item row just saved before it fills its
                    // own row.
                    collector.InvoiceItemId = row.Id;
                    InvoiceDataSet.InvoiceItemCollectorRow r = ds.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                    if (collector.FillDataRow(r))
                        ds.InvoiceItemCollector.AddInvoiceItemCollectorRow(r);
                }
                foreach (InvoiceItemIdentifierRow identifier in item.InvoiceItemIdentifiers)
                {
                    identifier.InvoiceItemId = row.Id;
                    InvoiceDataSet.InvoiceItemIdentifierRow r = ds.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                    if (identifier.FillDataRow(r))
                        ds.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(r);
                }
                foreach (InvoiceItemPropertyRow property in item.InvoiceItemProperties)
                {
                    property.InvoiceItemId = row.Id;
                    InvoiceDataSet.InvoiceItemPropertyRow r = ds.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                    if (property.FillDataRow(r))
                        ds.InvoiceItemProperty.AddInvoiceItemPropertyRow(r);
                }
                foreach (InvoiceItemEcoTaxRow ecoTax in item.InvoiceItemEcoTaxes)
                {
                    ecoTax.InvoiceItemId = row.Id;
                    InvoiceDataSet.InvoiceItemEcoTaxRow r = ds.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                    if (ecoTax.FillDataRow(r))
                        ds.InvoiceItemEcoTax.AddInvoiceItemEcoTaxRow(r);
                }
            }
            // The child rows of all items are written in one pass, after every item has its id.
            collectorAdapter.Update(ds);
            identifierAdapter.Update(ds);
            propertyAdapter.Update(ds);
            ecoTaxAdapter.Update(ds);
        }

        /// <summary>
        /// Fills the invoice address from a partner and its department (the address the
        /// department gives for invoices), as the invoice does when a partner is chosen. Returns
        /// false and changes nothing when the partner is not found.
        /// </summary>
        public bool FillInvoiceAddress(int partnerId, int departmentId)
        {
            // A connection taken from the ConnectionManager is disposed in finally. The adapters'
            // Fill opens a closed connection for the call and closes it again.
            bool ownConnection = Connection == null;
            SqlConnection connection = ownConnection ? Jalsanex.Db.ConnectionManager.GetSqlConnection() : Connection;
            try
            {
                InvoicePartnerLookUpDataSet ds = new InvoicePartnerLookUpDataSet();
                ds.EnforceConstraints = false;
                new InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter { Connection = connection, Transaction = Transaction }.Fill(ds.Partner, partnerId);
                // Returning here still runs the finally block, and no field of the invoice has
                // been touched.
                if (ds.Partner.Rows.Count == 0)
                    return false;
                // The department lookup may return no row. Then only the partner fields below
                // change, and the address fields keep their values.
                new InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter { Connection = connection, Transaction = Transaction }.FillInvoiceAddress(ds.Department, partnerId, departmentId);

                InvoicePartnerLookUpDataSet.PartnerRow partner = ds.Partner[0];
                InvoiceAddress.PartnerId = partnerId;
                // A null NaturalPerson counts as false, while a null VatRegistated counts as
                // registered.
                InvoiceAddress.NaturalPerson = !partner.IsNull("NaturalPerson") && partner.NaturalPerson;
                InvoiceAddress.VatRegistrated = partner.IsNull("VatRegistated") || partner.VatRegistated;
                InvoiceAddress.Name = partner.IsNull("Name") ? null : partner.Name;
                if (ds.Department.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.DepartmentRow department = ds.Department[0];
                    // The department id is taken from the lookup row's SrcDepartmentId, not from
                    // the departmentId argument.
                    InvoiceAddress.DepartmentId = department.SrcDepartmentId;
                    // The department's voucher name is used instead of the partner name when it is set.
                    if (!department.IsNull("VoucherName"))
                        InvoiceAddress.Name = department.VoucherName;
                    // LanguageId is set on the invoice itself, not on its address.
                    if (!department.IsNull("LanguageId"))
                        LanguageId = department.LanguageId;
                    // A null column becomes null here, so an address field that the department
                    // leaves empty is cleared, not kept.
                    InvoiceAddress.CountryId = Text(department, "RealCountryId");
                    InvoiceAddress.Region = Text(department, "RealRegion");
                    InvoiceAddress.Zip = Text(department, "RealZip");
                    InvoiceAddress.City = Text(department, "RealCity");
                    InvoiceAddress.Street = Text(department, "RealStreet");
                    InvoiceAddress.District = Text(department, "RealDistrict");
                    InvoiceAddress.PublicPlaceName = Text(department, "RealPublicPlaceName");
                    InvoiceAddress.PublicPlaceKind = Text(department, "RealPublicPlaceKind");
                    InvoiceAddress.PublicPlaceNumber = Text(department, "RealPublicPlaceNumber");
                    InvoiceAddress.Building = Text(department, "RealBuilding");
                    InvoiceAddress.Stairway = Text(department, "RealStairway");
                    InvoiceAddress.Storey = Text(department, "RealStorey");
                    InvoiceAddress.DoorNumber = Text(department, "RealDoorNumber");
                }
                return true;
            }
            finally
            {
                if (ownConnection)
                    connection.Dispose();
            }
        }

        /// <summary>
        /// Returns null for a DBNull column, otherwise the column value cast to string.
        /// </summary>
        private static string Text(DataRow row, string column)
        {
            return row.IsNull(column) ? null : (string)row[column];
        }

        /// <summary>
        /// There is nothing to release here: the connection and transaction are not disposed by
        /// this class.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
