/*
 * Builds the item rows of an invoice data set from one invoice's transfer data, one item at a
 * time, and logs each rejected value against the voucher and item identity instead of throwing.
 * Each item starts as a detached row and is filled in a fixed order: first the field rules, then
 * lookups that turn the product code, tax name, warehouse name and account codes into ids, then
 * the invoice file's and product's defaults, and last the editor's mandatory columns. The order
 * matters because later steps read ids that earlier steps set. A row is added only if none of
 * those steps logged a new error, which is measured by counting error entries in the shared log
 * before and after. Collectors, identifiers and properties are attached only to added rows, and
 * root-level rows that end up with no kept item are reported at the end, with every lookup running
 * on the caller's connection and transaction.
 */
namespace RalbeRio.Invoice.IXROTIX
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using RalbeRio.Data;
    using WelnoLix.IXROTIX;
    using Jalsanex.Db;

    /// <summary>
    /// Applies the item list of one invoice onto the <see cref="Invoice"/>
    /// aggregate, filling the invoice data set's item rows.
    /// </summary>
    internal static class InvoiceItemImport
    {
        /// <summary>
        /// The <c>Property.TypeId</c> value of a voucher property.
        /// </summary>
        private const int VoucherPropertyTypeId = 2;

        /// <summary>
        /// Applies all the items of the given data structure onto the invoice.
        /// </summary>
        public static void Apply(
            InvoiceTransferDataSetDto data,
            Invoice invoice,
            int taxYearId,
            int partNoId,
            bool parallelBooking,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // An invoice needs at least one item. A missing or empty list logs one error and
            // returns at once, so the orphan report at the end is skipped too and root-level
            // collector and property rows are not reported on.
            List<InvoiceItemDto> items = data.InvoiceItems;
            if (items == null || items.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "InvoiceItem", string.Empty, "a számlához legalább egy tétel kell");
                return;
            }

            // Holds the item numbers of added rows only. Rejected items are left out on purpose,
            // so root-level rows pointing at them are later reported as orphans.
            List<int> itemNumbers = new List<int>();
            for (int i = 0; i < items.Count; i++)
            {
                InvoiceItemDto dto = items[i];
                // The identity is the one-based position in the list, so the first item is
                // "InvoiceItem[1]". A null entry still uses up its position.
                string itemIdentity = string.Format(
                    System.Globalization.CultureInfo.InvariantCulture, "InvoiceItem[{0}]", i + 1);

                if (dto == null)
                {
                    log.MakeErrorLog(voucherIdentity, itemIdentity, string.Empty, "üres tétel");
                    continue;
                }

                // The log is shared across the whole import, so only the difference from this
                // count says whether this item's own steps failed.
                int errorsBefore = ErrorCount(log);

                // The row stays detached until the check below, so a rejected item leaves nothing
                // behind in the invoice data set.
                InvoiceDataSet.InvoiceItemRow row = invoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                row.InvoiceId = invoice.InvoiceRow.Id;

                // The field rules run first, ahead of the lookup and default steps that follow.
                ImportFieldEngine.Apply(
                    InvoiceItemFieldRules.Create(itemIdentity, voucherIdentity, log),
                    dto,
                    row,
                    voucherIdentity,
                    log);

                ApplyBaseUnitPrice(dto, row, itemIdentity, voucherIdentity, log);
                // Sets ProductId. The account defaults, the service check and the description
                // fallback further down all read this value, so it must come before them.
                ApplyProduct(dto, row, partNoId, itemIdentity, voucherIdentity, log, connection, transaction);
                ApplyTax(dto, row, invoice, itemIdentity, voucherIdentity, log);
                // Sets StockId, which the product account lookup and the identifiers' warehouse
                // fallback read later.
                ApplyStock(dto, row, invoice, itemIdentity, voucherIdentity, log);
                // Runs before the file defaults, because those defaults leave an AccountId that is
                // already set untouched.
                ApplyAccounts(dto, row, taxYearId, parallelBooking, itemIdentity, voucherIdentity, log, connection, transaction);

                // The invoice's own defaults and, failing those, the product defaults,
                // for the columns the transferred data did not carry.
                ApplyFileDefaults(row, invoice, taxYearId, connection, transaction);

                // The columns the invoice editor fills explicitly rather than leaving
                // to the database, with the defaults the editor applies.
                ApplyMandatoryColumns(dto, row, invoice, itemIdentity, voucherIdentity, log, connection, transaction);

                // Any error logged since errorsBefore, including a missing description from the
                // mandatory columns, rejects the whole item. The detached row is simply dropped.
                if (ErrorCount(log) > errorsBefore)
                {
                    continue;
                }

                // Child rows point at this row, so it has to be added before any of them are
                // built.
                invoice.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(row);
                if (dto.ItemNr.HasValue)
                {
                    itemNumbers.Add(dto.ItemNr.Value);
                }

                // The three child steps below run after the error check. Errors they log no longer
                // remove the item; only the failing child row is skipped.
                ApplyCollectors(dto, data, row, itemIdentity, voucherIdentity, log, connection, transaction);
                ApplyIdentifiers(dto, row, invoice, itemIdentity, voucherIdentity, log);
                ApplyProperties(dto, data, row, itemIdentity, voucherIdentity, log, connection, transaction);
            }

            // Runs once, after every item has been processed, because only then is the full set of
            // kept item numbers known.
            ReportOrphans(data, itemNumbers, voucherIdentity, log);
        }

        /// <summary>
        /// The list price of an item. The transfer data carried none, so the
        /// unit price the item was sent with is the only thing to go on.
        /// </summary>
        private static void ApplyBaseUnitPrice(
            InvoiceItemDto dto,
            InvoiceDataSet.InvoiceItemRow row,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log)
        {
            // A list price the item already carries is left as it is, and no log entry is written.
            if (dto.BaseUnitPrice.HasValue)
            {
                return;
            }

            // With neither price given there is nothing to copy, so the column is left unset.
            if (!dto.UnitPrice.HasValue)
            {
                return;
            }

            // For example, UnitPrice 1250 with no BaseUnitPrice gives BaseUnitPrice 1250 and a
            // default-log entry with the value "1250", formatted with the invariant culture.
            row.BaseUnitPrice = dto.UnitPrice.Value;
            log.MakeDefaultLog(
                voucherIdentity,
                itemIdentity + ".BaseUnitPrice",
                dto.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
                "a listaár a küldött egységárból, mert listaárat nem adott meg");
        }

        /// <summary>
        /// Turns a product code into a product id. Cikkszám is 'PartNo', and
        /// it is per part number family and need not be unique, so an ambiguous
        /// match is left alone rather than guessed at.
        /// </summary>
        private static void ApplyProduct(
            InvoiceItemDto dto,
            InvoiceDataSet.InvoiceItemRow row,
            int partNoId,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // An empty or whitespace-only code is not an error. ProductId simply stays unset.
            if (string.IsNullOrWhiteSpace(dto.ProductCode))
            {
                return;
            }

            List<int> productIds = new List<int>();
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                // A positive partNoId limits the search to that part number family. Zero or a
                // negative value searches every family, which makes several matches more likely.
                command.CommandText = partNoId > 0
                    ? "SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value AND PartNoId = @PartNoId;"
                    : "SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value;";
                // The code is trimmed before matching, so " A-100 " is looked up as "A-100".
                command.Parameters.AddWithValue("@Value", dto.ProductCode.Trim());
                if (partNoId > 0)
                {
                    command.Parameters.AddWithValue("@PartNoId", partNoId);
                }

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        productIds.Add(reader.GetInt32(0));
                    }
                }
            }

            // Only an exact single match is taken. Both zero and two or more matches log an error
            // and leave ProductId unset; for three matches, the message carries the count 3.
            if (productIds.Count == 1)
            {
                row.ProductId = productIds[0];
                return;
            }

            log.MakeErrorLog(
                voucherIdentity,
                itemIdentity + ".ProductCode",
                dto.ProductCode,
                productIds.Count == 0
                    ? "nincs ilyen cikkszámú termék"
                    : string.Format(
                        System.Globalization.CultureInfo.InvariantCulture,
                        "ez a cikkszám {0} termékre illeszkedik, ezért nem dönthető el, melyikről van szó",
                        productIds.Count));
        }

        /// <summary>
        /// Turns a tax rate name into a tax rate id, within the invoice's own
        /// tax rate list.
        /// </summary>
        private static void ApplyTax(
            InvoiceItemDto dto,
            InvoiceDataSet.InvoiceItemRow row,
            Invoice invoice,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log)
        {
            // A blank tax name leaves TaxId unset and logs nothing.
            if (string.IsNullOrWhiteSpace(dto.TaxName))
            {
                return;
            }

            string taxName = dto.TaxName.Trim();
            // Matching is only against the Tax rows already loaded into the invoice data set,
            // comparing short names ordinally and ignoring case. If short names repeat, the first
            // row wins.
            foreach (InvoiceDataSet.TaxRow taxRow in invoice.InvoiceDataSet.Tax.Rows)
            {
                if (string.Equals(taxRow.ShortName, taxName, StringComparison.OrdinalIgnoreCase))
                {
                    row.TaxId = taxRow.Id;
                    return;
                }
            }

            // The original, untrimmed name is logged as the rejected value.
            log.MakeErrorLog(voucherIdentity, itemIdentity + ".TaxName", dto.TaxName, "nincs ilyen rövid nevű áfa kulcs");
        }

        /// <summary>
        /// Turns a warehouse name into a warehouse id, within the warehouses
        /// this invoice works with.
        /// </summary>
        private static void ApplyStock(
            InvoiceItemDto dto,
            InvoiceDataSet.InvoiceItemRow row,
            Invoice invoice,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log)
        {
            if (string.IsNullOrWhiteSpace(dto.StockName))
            {
                return;
            }

            string stockName = dto.StockName.Trim();
            // Only the warehouses loaded into the invoice data set are searched, ignoring case,
            // and the first match by name wins.
            foreach (InvoiceDataSet.StockRow stockRow in invoice.InvoiceDataSet.Stock.Rows)
            {
                if (string.Equals(stockRow.Name, stockName, StringComparison.OrdinalIgnoreCase))
                {
                    row.StockId = stockRow.Id;
                    return;
                }
            }

            log.MakeErrorLog(voucherIdentity, itemIdentity + ".StockName", dto.StockName, "nincs ilyen nevű raktár");
        }

        /// <summary>
        /// Resolves the item's two account codes.
        /// </summary>
        private static void ApplyAccounts(
            InvoiceItemDto dto,
            InvoiceDataSet.InvoiceItemRow row,
            int taxYearId,
            bool parallelBooking,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Both codes go through the same resolver, using the same tax year and parallel
            // booking flag, and differ only in the literal passed and the column the setter
            // writes. The resolver writes into the row only through the setter lambda.
            VoucherAccountAssignment.Resolve(
                dto.AccountCode,
                taxYearId,
                1,
                parallelBooking,
                v => row.AccountId = v,
                itemIdentity + ".AccountCode",
                voucherIdentity,
                log,
                connection,
                transaction);

            VoucherAccountAssignment.Resolve(
                dto.ParallelAccountCode,
                taxYearId,
                2,
                parallelBooking,
                v => row.ParallelAccountId = v,
                itemIdentity + ".ParallelAccountCode",
                voucherIdentity,
                log,
                connection,
                transaction);
        }

        /// <summary>
        /// The invoice's own tax type and account defaults, with the product's
        /// account taking precedence, for whatever the item still does not carry.
        /// </summary>
        private static void ApplyFileDefaults(
            InvoiceDataSet.InvoiceItemRow row,
            Invoice invoice,
            int taxYearId,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Without an invoice file row there are no defaults to take, so neither the tax type
            // nor the account is filled here.
            if (invoice.InvoiceDataSet.InvoiceFile.Count == 0)
            {
                return;
            }

            // Only the first file row is consulted.
            InvoiceDataSet.InvoiceFileRow fileRow = invoice.InvoiceDataSet.InvoiceFile[0];
            int transactionTypeId = invoice.InvoiceRow.TransactionTypeId;

            // A tax type already set by the field rules is kept.
            if (row.IsTaxTypeIdNull())
            {
                int? taxTypeId = null;
                // The invoice's transaction type chooses among the file's Domestic, EU and Other
                // columns. Any value other than 1, 2 or 3 leaves the tax type unset.
                switch (transactionTypeId)
                {
                    case 1:
                        if (!fileRow.IsDomesticTaxTypeIdNull())
                        {
                            taxTypeId = fileRow.DomesticTaxTypeId;
                        }

                        break;
                    case 2:
                        // A service item towards the European Union takes the EU
                        // service tax, everything else the EU one.
                        if (!fileRow.IsEUServiceTaxTypeIdNull() && IsServiceItem(row, connection, transaction))
                        {
                            taxTypeId = fileRow.EUServiceTaxTypeId;
                        }
                        else if (!fileRow.IsEUTaxTypeIdNull())
                        {
                            taxTypeId = fileRow.EUTaxTypeId;
                        }

                        break;
                    case 3:
                        if (!fileRow.IsOtherTaxTypeIdNull())
                        {
                            taxTypeId = fileRow.OtherTaxTypeId;
                        }

                        break;
                }

                // A file column that is null leaves the row's tax type unset rather than writing
                // anything.
                if (taxTypeId.HasValue)
                {
                    row.TaxTypeId = taxTypeId.Value;
                }
            }

            // An account set earlier by the field rules or by ApplyAccounts wins over every
            // default below.
            if (!row.IsAccountIdNull())
            {
                return;
            }

            int? accountId = null;
            // The product's own account takes precedence over the file default. An item without a
            // warehouse passes 0 as its stock id.
            if (!row.IsProductIdNull())
            {
                accountId = InvoiceUtil.GetProductAccountId(
                    taxYearId,
                    row.ProductId,
                    transactionTypeId,
                    row.IsStockIdNull() ? 0 : row.StockId,
                    connection,
                    transaction);
            }

            // The file account for the transaction type is used only when no product account was
            // found, and that includes items with no product at all.
            if (!accountId.HasValue)
            {
                switch (transactionTypeId)
                {
                    case 1:
                        if (!fileRow.IsDomesticAccountIdNull())
                        {
                            accountId = fileRow.DomesticAccountId;
                        }

                        break;
                    case 2:
                        if (!fileRow.IsEUAccountIdNull())
                        {
                            accountId = fileRow.EUAccountId;
                        }

                        break;
                    case 3:
                        if (!fileRow.IsOtherAccountIdNull())
                        {
                            accountId = fileRow.OtherAccountId;
                        }

                        break;
                }
            }

            if (accountId.HasValue)
            {
                row.AccountId = accountId.Value;
            }
        }

        /// <summary>
        /// Whether a resolved item is a service one - a product without stock
        /// management.
        /// </summary>
        private static bool IsServiceItem(InvoiceDataSet.InvoiceItemRow row, SqlConnection connection, SqlTransaction transaction)
        {
            // An item with no resolved product never counts as a service.
            if (row.IsProductIdNull())
            {
                return false;
            }

            int? stockManagement = Sql.GetInt(
                "SELECT StockManagement FROM dbo.Product WHERE Id = @ProductId",
                new Dictionary<string, object> { { "@ProductId", row.ProductId } },
                connection,
                transaction);
            // Only an explicit 0 in StockManagement means service. A missing product row or a null
            // column both give false.
            return stockManagement.HasValue && stockManagement.Value == 0;
        }

        /// <summary>
        /// Splits an item's income, per collector.
        /// </summary>
        private static void ApplyCollectors(
            InvoiceItemDto dto,
            InvoiceTransferDataSetDto data,
            InvoiceDataSet.InvoiceItemRow row,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // The number counts every gathered collector, including ones the resolver rejects, so
            // the log names match positions in the gathered order.
            int index = 0;
            // Nested collectors come first, then root-level ones whose ItemNr equals this item's.
            foreach (InvoiceItemCollectorDto collectorDto in Gather(
                dto.InvoiceItemCollectors,
                data.InvoiceItemCollectors,
                dto.ItemNr,
                c => c.ItemNr))
            {
                index++;
                string settingName = string.Format(
                    System.Globalization.CultureInfo.InvariantCulture, "{0}.Collector[{1}]", itemIdentity, index);

                CollectorAssignment assignment = VoucherCollectorAssignment.Resolve(
                    collectorDto.CollectorName,
                    collectorDto.Amount,
                    collectorDto.Percent,
                    collectorDto.IsPercent,
                    collectorDto.CategoryName,
                    collectorDto.LedgerRelated,
                    settingName,
                    voucherIdentity,
                    log,
                    connection,
                    transaction);

                // A null assignment means the collector could not be resolved. That collector is
                // skipped, and the item and its other collectors are kept.
                if (assignment == null)
                {
                    continue;
                }

                InvoiceDataSet.InvoiceItemCollectorRow collectorRow =
                    InvoiceItemCollectorTable(row).NewInvoiceItemCollectorRow();
                collectorRow.InvoiceItemRow = row;
                collectorRow.CollectorId = assignment.CollectorId;
                collectorRow.Amount = assignment.Amount;
                collectorRow.Percent = assignment.Percent;
                collectorRow.IsPercent = assignment.IsPercent;
                collectorRow.LedgerRelated = assignment.LedgerRelated;
                // StockRelated comes straight from the transfer data and is written only when it
                // was given. CategoryId is written only when the resolver produced one.
                if (collectorDto.StockRelated.HasValue)
                {
                    collectorRow.StockRelated = collectorDto.StockRelated.Value;
                }

                if (assignment.CategoryId.HasValue)
                {
                    collectorRow.CategoryId = assignment.CategoryId.Value;
                }

                // The collector table is reached through the row's own data set, so the child row
                // goes into the same data set as its parent item.
                InvoiceItemCollectorTable(row).AddInvoiceItemCollectorRow(collectorRow);
            }
        }

        /// <summary>
        /// The mandatory columns the invoice editor fills explicitly.
        /// </summary>
        private static void ApplyMandatoryColumns(
            InvoiceItemDto dto,
            InvoiceDataSet.InvoiceItemRow row,
            Invoice invoice,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // The default is the discount given as a percent, unless only an
            // amount off the unit price was given.
            if (!dto.IsDiscountPercent.HasValue && row.IsNull("IsDiscountPercent"))
            {
                // This default applies only when neither the transfer data nor the field rules set
                // the flag. It comes out false only when OffUnitPrice was given without
                // DiscountPercent; for example, OffUnitPrice 200 alone gives false, while nothing
                // given at all gives true.
                row.IsDiscountPercent = dto.DiscountPercent.HasValue || !dto.OffUnitPrice.HasValue;
            }

            // The default is the invoice's own price calculation mode.
            if (row.IsNull("GrossUnitPrice"))
            {
                // The flag is copied from the invoice row's BruttoCalcMode whenever the column is
                // still null.
                row.GrossUnitPrice = invoice.InvoiceRow.BruttoCalcMode;
            }

            // An item given with no name of its own falls back to the product's
            // name in the default language; where there is none, that is
            // recorded as an error.
            if (!row.IsNull("DescriptionDefault"))
            {
                // A description that is already set ends the method, which is safe because the
                // description is the last column handled here.
                return;
            }

            // With no product there is nothing to take a name from. The error logged here rejects
            // the item at the check in Apply.
            if (row.IsProductIdNull())
            {
                log.MakeErrorLog(
                    voucherIdentity,
                    itemIdentity + ".DescriptionDefault",
                    string.Empty,
                    "a tétel megnevezése kötelező, és termék hiányában nincs miből pótolni");
                return;
            }

            // The product name is looked up in the system's default language. A null language id
            // is sent to the query as DBNull.
            string languageId = SystemProfile.GetValueAsString("Data.Language.Default");
            string productName = null;
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = "SELECT Value FROM dbo.ProductName WHERE ProductId = @Id AND LanguageId = @Lang;";
                command.Parameters.AddWithValue("@Id", row.ProductId);
                command.Parameters.AddWithValue("@Lang", (object)languageId ?? DBNull.Value);
                // ExecuteScalar reads the first column of the first row. The as cast turns both
                // "no row" and a DBNull value into null.
                productName = command.ExecuteScalar() as string;
            }

            // A missing or blank name is an error that also rejects the item. The message includes
            // the language id so it can be followed up.
            if (string.IsNullOrWhiteSpace(productName))
            {
                log.MakeErrorLog(
                    voucherIdentity,
                    itemIdentity + ".DescriptionDefault",
                    string.Empty,
                    "a tétel megnevezése kötelező, és a terméknek nincs megnevezése a rendszer nyelvén (" + (languageId ?? string.Empty) + ")");
                return;
            }

            row.DescriptionDefault = productName;
            // A default-log entry records that the description was filled in from the product.
            log.MakeDefaultLog(voucherIdentity, itemIdentity + ".DescriptionDefault", productName, "product");
        }

        /// <summary>
        /// The item's identifier rows, written straight into the invoice data set.
        /// </summary>
        private static void ApplyIdentifiers(
            InvoiceItemDto dto,
            InvoiceDataSet.InvoiceItemRow row,
            Invoice invoice,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log)
        {
            // Identifiers are read only from the nested list. There is no root-level list here, so
            // none of them can ever be reported as orphans.
            if (dto.InvoiceItemIdentifiers == null)
            {
                return;
            }

            int index = 0;
            foreach (InvoiceItemIdentifierDto identifierDto in dto.InvoiceItemIdentifiers)
            {
                // Null and blank entries are skipped before the counter moves, so the numbers
                // count only identifiers that were actually processed.
                if (identifierDto == null || string.IsNullOrWhiteSpace(identifierDto.Identifier))
                {
                    continue;
                }

                index++;
                string settingName = string.Format(
                    System.Globalization.CultureInfo.InvariantCulture, "{0}.Identifier[{1}]", itemIdentity, index);

                InvoiceDataSet.InvoiceItemIdentifierRow identifierRow =
                    invoice.InvoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                identifierRow.InvoiceItemRow = row;
                identifierRow.Identifier = identifierDto.Identifier.Trim();
                if (identifierDto.Quantity.HasValue)
                {
                    identifierRow.Quantity = identifierDto.Quantity.Value;
                }

                // A warehouse named on the identifier must exist in the invoice's warehouse list.
                // If it does not, only this identifier is dropped; the item stays.
                if (!string.IsNullOrWhiteSpace(identifierDto.StockName))
                {
                    bool found = false;
                    foreach (InvoiceDataSet.StockRow stockRow in invoice.InvoiceDataSet.Stock.Rows)
                    {
                        if (string.Equals(stockRow.Name, identifierDto.StockName.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            identifierRow.StockId = stockRow.Id;
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                    {
                        log.MakeErrorLog(voucherIdentity, settingName + ".StockName", identifierDto.StockName, "nincs ilyen nevű raktár");
                        continue;
                    }
                }
                else if (!row.IsStockIdNull())
                {
                    // Without a warehouse of its own, the identifier takes the
                    // item's warehouse.
                    identifierRow.StockId = row.StockId;
                }

                // The row joins the invoice data set directly, linked to its item through
                // InvoiceItemRow.
                invoice.InvoiceDataSet.InvoiceItemIdentifier.AddInvoiceItemIdentifierRow(identifierRow);
            }
        }

        /// <summary>
        /// The item's voucher property rows, resolved by their voucher property
        /// names rather than ids.
        /// </summary>
        private static void ApplyProperties(
            InvoiceItemDto dto,
            InvoiceTransferDataSetDto data,
            InvoiceDataSet.InvoiceItemRow row,
            string itemIdentity,
            string voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            int index = 0;
            // Gathering works as for collectors: nested properties first, then root-level ones
            // matched by ItemNr.
            foreach (InvoiceItemPropertyDto propertyDto in Gather(
                dto.InvoiceItemProperties,
                data.InvoiceItemProperties,
                dto.ItemNr,
                p => p.ItemNr))
            {
                // A blank property name is skipped without using up a number.
                if (string.IsNullOrWhiteSpace(propertyDto.PropertyName))
                {
                    continue;
                }

                index++;
                string settingName = string.Format(
                    System.Globalization.CultureInfo.InvariantCulture, "{0}.Property[{1}]", itemIdentity, index);

                List<int> ids = new List<int>();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    // The search is limited to voucher properties through the type id constant, so
                    // a property with the same name but another type cannot match.
                    command.CommandText = "SELECT Id FROM dbo.Property WHERE Name = @Name AND TypeId = @TypeId;";
                    command.Parameters.AddWithValue("@Name", propertyDto.PropertyName.Trim());
                    command.Parameters.AddWithValue("@TypeId", VoucherPropertyTypeId);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            ids.Add(reader.GetInt32(0));
                        }
                    }
                }

                // As with products, only a unique name is accepted. No match and several matches
                // each log an error and skip only this property.
                if (ids.Count != 1)
                {
                    log.MakeErrorLog(
                        voucherIdentity,
                        settingName + ".PropertyName",
                        propertyDto.PropertyName,
                        ids.Count == 0
                            ? "nincs ilyen nevű bizonylat-jellemző"
                            : "ez a név több bizonylat-jellemzőre is illeszkedik");
                    continue;
                }

                InvoiceDataSet.InvoiceItemPropertyRow propertyRow =
                    InvoiceItemPropertyTable(row).NewInvoiceItemPropertyRow();
                propertyRow.InvoiceItemRow = row;
                propertyRow.PropertyId = ids[0];
                // A null value leaves the column at its default instead of being written.
                if (propertyDto.Value != null)
                {
                    propertyRow.Value = propertyDto.Value;
                }

                InvoiceItemPropertyTable(row).AddInvoiceItemPropertyRow(propertyRow);
            }
        }

        /// <summary>
        /// Gathers one kind of secondary rows, from either place they may have
        /// been given - nested under the item or as a root-level list pointed
        /// at the item. Nested rows are taken first, in the order given, then
        /// the root-level ones.
        /// </summary>
        private static IEnumerable<T> Gather<T>(IList<T> nested, IList<T> rootLevel, int? itemNr, Func<T, int?> rootKey)
            where T : class
        {
            // Null entries in either list are skipped without any message.
            if (nested != null)
            {
                foreach (T row in nested)
                {
                    if (row != null)
                    {
                        yield return row;
                    }
                }
            }

            if (rootLevel == null)
            {
                yield break;
            }

            // An item without a number can never claim root-level rows, so those rows end up as
            // orphans.
            if (!itemNr.HasValue)
            {
                yield break;
            }

            // Rows are matched by number alone. If two items share an ItemNr, both get the same
            // root-level rows; for example, two items numbered 3 would each receive a collector
            // marked ItemNr 3.
            foreach (T row in rootLevel)
            {
                if (row == null)
                {
                    continue;
                }

                int? pointedItemNr = rootKey(row);
                if (pointedItemNr.HasValue && pointedItemNr.Value == itemNr.Value)
                {
                    yield return row;
                }
            }
        }

        /// <summary>
        /// Reports the root-level secondary rows that point at no kept item.
        /// </summary>
        private static void ReportOrphans(
            InvoiceTransferDataSetDto data,
            ICollection<int> knownItemNumbers,
            string voucherIdentity,
            StructuredImportLog log)
        {
            // Identifiers are not checked here, since they are only ever read from the nested
            // list.
            ReportOrphanList(data.InvoiceItemCollectors, c => c.ItemNr, "InvoiceItemCollector", knownItemNumbers, voucherIdentity, log);
            ReportOrphanList(data.InvoiceItemProperties, p => p.ItemNr, "InvoiceItemProperty", knownItemNumbers, voucherIdentity, log);
        }

        /// <summary>
        /// Reports root-level rows of one kind that do not point at a kept item.
        /// </summary>
        private static void ReportOrphanList<T>(
            IList<T> rows,
            Func<T, int?> key,
            string listName,
            ICollection<int> knownItemNumbers,
            string voucherIdentity,
            StructuredImportLog log)
            where T : class
        {
            if (rows == null)
            {
                return;
            }

            // The reported index is the position in the root list counting null entries, so in a
            // list [null, row with ItemNr 7] with no kept item 7, the message names
            // "InvoiceItemCollector[2].ItemNr" with the value "7".
            for (int i = 0; i < rows.Count; i++)
            {
                T row = rows[i];
                if (row == null)
                {
                    continue;
                }

                int? itemNr = key(row);
                // A row with no ItemNr never matches and is reported with an empty value.
                if (itemNr.HasValue && knownItemNumbers.Contains(itemNr.Value))
                {
                    continue;
                }

                log.MakeErrorLog(
                    voucherIdentity,
                    string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}[{1}].ItemNr", listName, i + 1),
                    itemNr.HasValue ? itemNr.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : string.Empty,
                    "nincs ilyen sorszámú tétel a számlán, ezért ez a sor nem köthető sehova");
            }
        }

        private static InvoiceDataSet.InvoiceItemCollectorDataTable InvoiceItemCollectorTable(InvoiceDataSet.InvoiceItemRow row)
        {
            // The row's Table is already set while the row is still detached, so this works both
            // before and after the item row has been added.
            return ((InvoiceDataSet)row.Table.DataSet).InvoiceItemCollector;
        }

        private static InvoiceDataSet.InvoiceItemPropertyDataTable InvoiceItemPropertyTable(InvoiceDataSet.InvoiceItemRow row)
        {
            // This reaches the property table in the same way as the collector table, through the
            // item row's own data set.
            return ((InvoiceDataSet)row.Table.DataSet).InvoiceItemProperty;
        }

        /// <summary>
        /// The number of errors recorded so far. Used to tell whether one
        /// item's import got as far as being worth adding to the invoice.
        /// </summary>
        private static int ErrorCount(StructuredImportLog log)
        {
            // Every call scans the whole log, and Apply calls this twice per item, so the cost
            // grows with the total number of log entries.
            int count = 0;
            foreach (StructuredImportLogEntry entry in log.Entries)
            {
                if (entry.Severity == ImportLogSeverity.Error)
                {
                    count++;
                }
            }

            // The count covers error entries only. Default-log entries made while filling an item
            // never reject it.
            return count;
        }
    }
}
