/*
 * Creates a single order from a transfer data set inside the caller's transaction, and collects
 * every problem in an in-memory structured log that is returned in the OrderImportResult. The flow
 * checks that there is exactly one head and resolves the target file by tax year name or number.
 * It then rejects fields the sender may not set and unsupported child tables, and checks modify
 * rights. After that it fills the order row, its items, item properties and partner, turning names
 * into Ids with single-match queries. Validation continues after errors so that one run reports as
 * many problems as possible, and saving happens only when the log holds no error entry.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using RalbeRio.Invoice.IXROTIX;
using RalbeRio.Login;

namespace RalbeRio.Sales.IXROTIX
{
    public static class OrderImporter_v2
    {
        /// <summary>
        /// Department written onto the partner address in ApplyPartner, both on the row and in the
        /// FillAddressData call.
        /// </summary>
        private const int HeadOfficeDepartmentId = 1;

        /// <summary>
        /// A non-empty taxYearName takes precedence over taxYearNumber, and a null number is looked
        /// up as 0. Only the Created outcome carries a non-zero order Id; the file lookup result is
        /// attached from the file check onward.
        /// </summary>
        public static OrderImportResult Create(int? taxYearNumber, string taxYearName,
            string fileName, OrderTransferDataSetDto data, int clientNoId, int partNoId,
            string voucherIdentity, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
            {
                throw new ArgumentNullException(nameof(connection));
            }

            if (data == null)
            {
                throw new ArgumentNullException(nameof(data));
            }

            // A fresh log for each call. The HasErrorEntry check before saving sees the errors
            // from every step after this point.
            var log = new StructuredImportLog(new MemoryImportLogWriter());

            if (data.Orders == null || data.Orders.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "Order", string.Empty, "hianyzik a rendeles feje");
                return new OrderImportResult(OrderImportOutcome.Rejected, 0, 0, log, null);
            }

            if (data.Orders.Count > 1)
            {
                log.MakeErrorLog(voucherIdentity, "Order", data.Orders.Count.ToString(CultureInfo.InvariantCulture),
                    "egy bekuldes egy rendelest hozhat letre, a szerkezet tobb fejet tartalmaz");
                return new OrderImportResult(OrderImportOutcome.Rejected, 0, 0, log, null);
            }

            OrderDto head = data.Orders[0];

            // For example, a name of "" with a number of 2023 uses the number lookup, while any
            // non-empty name ignores the number.
            OrderFileLookupResult file = string.IsNullOrEmpty(taxYearName)
                ? OrderFileLookup.ByTaxYearNumber(
                    taxYearNumber.GetValueOrDefault(), fileName, connection, transaction)
                : OrderFileLookup.ByTaxYearName(taxYearName, fileName, connection, transaction);

            if (file.Outcome != OrderFileLookupOutcome.Found)
            {
                log.MakeErrorLog(voucherIdentity, "Order.File", fileName, DescribeFileFailure(file));
                return new OrderImportResult(OrderImportOutcome.FileNotResolved, 0, 0, log, file);
            }

            // The non-short-circuit & runs every check even after one fails, so every forbidden
            // field and every unsupported table is logged in a single pass.
            if (!(VoucherStateGuard.Check(null, head.CancellationState, "Order", voucherIdentity, log)
                  & Refuse(head.OrdinalNumber, "Order.OrdinalNumber",
                      "a bizonylat sorszama csak veglegesiteskor keletkezik", voucherIdentity, log)
                  & Refuse(head.StatusId, "Order.StatusId",
                      "a teljesitettsegi allapotot a haz szamolja a tetelekbol, nem a bekuldo mondja meg",
                      voucherIdentity, log)
                  & Refuse(head.Id, "Order.Id", "a belso azonositot a haz adja", voucherIdentity, log)
                  & Refuse(head.AvatarId, "Order.AvatarId", "a belso azonositot a haz adja", voucherIdentity, log)
                  & ReportUnsupported(data, voucherIdentity, log)))
            {
                return new OrderImportResult(OrderImportOutcome.Rejected, 0, 0, log, file);
            }

            string rightsMessage;
            // Builds the rights key as "238.<FileId>"; for example, FileId 17 gives "238.17". The
            // key also stands in the error text when no message comes back.
            string rightLine = string.Format(CultureInfo.InvariantCulture, "{0}.{1}",
                238, file.FileId);
            if (!ContoUser.HasModifyRight(rightLine, connection, transaction, out rightsMessage))
            {
                log.MakeErrorLog(voucherIdentity, "Order.File", fileName,
                    "nincs modositasi jog ehhez az allomanyhoz: " + (rightsMessage ?? rightLine));
                return new OrderImportResult(OrderImportOutcome.Rejected, 0, 0, log, file);
            }

            var order = new Order(file.FileId, false, false, connection, transaction);

            // An empty Order table after construction is treated as the file's tax year being
            // closed, and the import is rejected before any field is copied.
            if (order.OrderDataSet.Order.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "Order.File", fileName,
                    "az allomany adoeve le van zarva, ebbe nem lehet uj rendelest rogziteni");
                return new OrderImportResult(OrderImportOutcome.Rejected, 0, 0, log, file);
            }

            OrderDataSet.OrderRow row = order.OrderRow;
            row.InputFormat = 1;

            // ResolveHeadCodes runs afterwards, so the Ids it resolves overwrite any value the
            // field rules put in the same columns.
            ImportFieldEngine.Apply(OrderFieldRules.Create(voucherIdentity, log), head, row,
                voucherIdentity, log);

            ResolveHeadCodes(head, row, clientNoId, voucherIdentity, log, connection, transaction);

            // Items read order.OrderRow.Id for their OrderId, so this must run after the order row
            // exists.
            ApplyItems(data, order, partNoId, voucherIdentity, log, connection, transaction);

            // The partner is resolved before saving so that a failed lookup can still block the
            // save, but it is only applied between the two saves.
            int partnerId = ResolvePartner(data, clientNoId, voucherIdentity, log, connection, transaction);

            // Lookup and item errors above are logged rather than returned, so this single check
            // is what prevents a partly valid order from being saved.
            if (log.HasErrorEntry)
            {
                return new OrderImportResult(OrderImportOutcome.Rejected, 0, 0, log, file);
            }

            // ApplyPartner runs after the first save and reads AvatarId from the row as it stands
            // then, before the second save writes the address.
            try
            {
                order.Save(false);
                ApplyPartner(order, partnerId);
                order.Save(true);
            }
            catch (Exception ex)
            {
                string duplicateMessage;
                bool byVoucherNum;
                // Only unique-key violations become a Rejected result, logged against VoucherNum
                // or the whole order. Any other exception is rethrown unchanged.
                if (!VoucherSaveGuard.IsUniqueViolation(ex, out duplicateMessage, out byVoucherNum))
                {
                    throw;
                }

                log.MakeErrorLog(voucherIdentity, byVoucherNum ? "Order.VoucherNum" : "Order",
                    head.VoucherNum, duplicateMessage);
                return new OrderImportResult(OrderImportOutcome.Rejected, 0, 0, log, file);
            }

            log.MakeRecordResultLog(voucherIdentity, true);

            // Read back after saving, so the returned Id is the one the save left on the row. A
            // null AvatarId is returned as 0.
            OrderDataSet.OrderRow saved = order.OrderRow;
            return new OrderImportResult(OrderImportOutcome.Created,
                saved.Id, saved.IsAvatarIdNull() ? 0 : saved.AvatarId, log, file);
        }

        /// <summary>
        /// Each code is looked up only when it is given. An absent name leaves the column as it
        /// was, and a failed lookup logs an error without stopping the lookups that follow.
        /// </summary>
        private static void ResolveHeadCodes(OrderDto head, OrderDataSet.OrderRow row, int clientNoId,
            string voucherIdentity, StructuredImportLog log, SqlConnection connection,
            SqlTransaction transaction)
        {
            int id;

            if (!string.IsNullOrEmpty(head.PriceTypeName))
            {
                if (ResolveSingle("SELECT Id FROM dbo.PriceType WHERE Name = @Value",
                    head.PriceTypeName, connection, transaction, out id))
                {
                    row.PriceTypeId = id;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, "Order.PriceTypeName", head.PriceTypeName,
                        "nincs ilyen arfajta, vagy tobb is illeszkedik");
                }
            }

            if (!string.IsNullOrEmpty(head.PaymentName))
            {
                if (ResolveSingle("SELECT Id FROM dbo.Payment WHERE Name = @Value",
                    head.PaymentName, connection, transaction, out id))
                {
                    row.PaymentId = id;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, "Order.PaymentName", head.PaymentName,
                        "nincs ilyen fizetesi mod, vagy tobb is illeszkedik");
                }
            }

            if (!string.IsNullOrEmpty(head.TransportModeName))
            {
                if (ResolveSingle("SELECT Id FROM dbo.TransportMode WHERE Name = @Value",
                    head.TransportModeName, connection, transaction, out id))
                {
                    row.TransportModeId = id;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, "Order.TransportModeName", head.TransportModeName,
                        "nincs ilyen szallitasi mod, vagy tobb is illeszkedik");
                }
            }

            if (!string.IsNullOrEmpty(head.OfferVoucherNum))
            {
                if (ResolveSingle("SELECT Id FROM dbo.Offer WHERE VoucherNum = @Value",
                    head.OfferVoucherNum, connection, transaction, out id))
                {
                    row.SrcOfferId = id;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, "Order.OfferVoucherNum", head.OfferVoucherNum,
                        "nincs ilyen ajanlat, vagy tobb is illeszkedik");
                }
            }

            if (!string.IsNullOrEmpty(head.AgentPartnerCode))
            {
                // The agent is matched by code alone; the name argument is passed as null.
                InvoicePartnerLookupResult agent = InvoicePartnerLookup.ResolveByCodeOrName(
                    head.AgentPartnerCode, null, clientNoId, connection, transaction);
                if (agent.Outcome == InvoicePartnerLookupOutcome.Found)
                {
                    row.AgentPartnerId = agent.PartnerId;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, "Order.AgentPartnerCode", head.AgentPartnerCode,
                        agent.Outcome == InvoicePartnerLookupOutcome.Ambiguous
                            ? "tobb partner illeszkedik erre a kodra"
                            : "nincs ilyen partner");
                }
            }
        }

        /// <summary>
        /// Adds one row for each item, logging problems instead of stopping. It records a map from
        /// item number to temporary row Id, which ApplyItemProperties uses to attach properties.
        /// </summary>
        private static void ApplyItems(OrderTransferDataSetDto data, Order order, int partNoId,
            string voucherIdentity, StructuredImportLog log, SqlConnection connection,
            SqlTransaction transaction)
        {
            // Missing items are logged as an error, and properties are then not processed at all,
            // because the return comes before ApplyItemProperties.
            if (data.OrderItems == null || data.OrderItems.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "OrderItem", string.Empty,
                    "a rendelesnek legalabb egy tetele kell legyen");
                return;
            }

            int nextNr = 0;
            var assignedNrs = new Dictionary<int, int>();
            int id = -1;

            foreach (OrderItemDto item in data.OrderItems)
            {
                // An item without ItemNr gets the previous number plus one. For example, ItemNr
                // values null, 5, null become 1, 5, 6.
                nextNr = item.ItemNr ?? nextNr + 1;

                // The second item with a given number is skipped entirely; the map keeps pointing
                // at the first one.
                if (assignedNrs.ContainsKey(nextNr))
                {
                    log.MakeErrorLog(voucherIdentity, "OrderItem.ItemNr",
                        nextNr.ToString(CultureInfo.InvariantCulture),
                        "ket tetel viseli ugyanazt a tetelszamot");
                    continue;
                }

                OrderDataSet.OrderItemRow itemRow = order.OrderDataSet.OrderItem.NewOrderItemRow();
                // Temporary Ids count down from -1 so they cannot clash with saved positive Ids.
                // Properties link to items through these values before saving.
                itemRow.Id = id--;
                itemRow.OrderId = order.OrderRow.Id;
                itemRow.ItemNr = nextNr;

                string prefix = "OrderItem[" + nextNr.ToString(CultureInfo.InvariantCulture) + "]";

                if (!string.IsNullOrEmpty(item.Name))
                {
                    itemRow.Name = item.Name;
                }
                if (!string.IsNullOrEmpty(item.Measure))
                {
                    itemRow.Measure = item.Measure;
                }
                if (!string.IsNullOrEmpty(item.ReferencePartNo))
                {
                    itemRow.ReferencePartNo = item.ReferencePartNo;
                }
                if (!string.IsNullOrEmpty(item.ClientPartNo))
                {
                    itemRow.ClientPartNo = item.ClientPartNo;
                }
                if (item.Quantity.HasValue)
                {
                    itemRow.Quantity = item.Quantity.Value;
                }
                // With only BaseUnitPrice given, UnitPrice copies it; with only UnitPrice given,
                // both columns take that value; with neither, both stay unset.
                if (item.BaseUnitPrice.HasValue)
                {
                    itemRow.BaseUnitPrice = item.BaseUnitPrice.Value;
                    itemRow.UnitPrice = item.UnitPrice ?? item.BaseUnitPrice.Value;
                }
                else if (item.UnitPrice.HasValue)
                {
                    itemRow.BaseUnitPrice = item.UnitPrice.Value;
                    itemRow.UnitPrice = item.UnitPrice.Value;
                }
                if (item.Completable.HasValue)
                {
                    itemRow.Completable = item.Completable.Value;
                }

                if (!string.IsNullOrEmpty(item.TaxName))
                {
                    int taxId;
                    if (ResolveSingle("SELECT Id FROM dbo.Tax WHERE ShortName = @Value",
                        item.TaxName, connection, transaction, out taxId))
                    {
                        itemRow.TaxId = taxId;
                    }
                    else
                    {
                        log.MakeErrorLog(voucherIdentity, prefix + ".TaxName", item.TaxName,
                            "nincs ilyen afakulcs, vagy tobb is illeszkedik");
                    }
                }

                if (!string.IsNullOrEmpty(item.StockName))
                {
                    int stockId;
                    if (ResolveSingle("SELECT Id FROM dbo.Stock WHERE Name = @Value",
                        item.StockName, connection, transaction, out stockId))
                    {
                        itemRow.StockId = stockId;
                    }
                    else
                    {
                        log.MakeErrorLog(voucherIdentity, prefix + ".StockName", item.StockName,
                            "nincs ilyen raktar, vagy tobb is illeszkedik");
                    }
                }

                // Product lookup failures are logged, but the row is still added, so later
                // properties can still find their item number.
                ResolveProduct(item, itemRow, partNoId, prefix, voucherIdentity, log, connection, transaction);

                order.OrderDataSet.OrderItem.AddOrderItemRow(itemRow);
                // The number is recorded only after the row is added, so skipped duplicates never
                // enter the map.
                assignedNrs[nextNr] = itemRow.Id;
            }

            // Runs after every item is added so that a property may refer to any item number in
            // the submission.
            ApplyItemProperties(data, order, assignedNrs, voucherIdentity, log, connection, transaction);
        }

        private static void ResolveProduct(OrderItemDto item, OrderDataSet.OrderItemRow itemRow,
            int partNoId, string prefix, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            // ReferencePartNo is preferred, and ClientPartNo is used only when ReferencePartNo is
            // empty; with neither, the product stays unset and nothing is logged.
            string partNoValue = !string.IsNullOrEmpty(item.ReferencePartNo)
                ? item.ReferencePartNo
                : item.ClientPartNo;

            if (string.IsNullOrEmpty(partNoValue))
            {
                return;
            }

            // A positive partNoId restricts the match to that part-number kind; zero or a negative
            // value searches every kind.
            string sql = partNoId > 0
                ? "SELECT ProductId FROM dbo.ProductPartNo WHERE PartNoId = @PartNoId AND Value = @Value"
                : "SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value";

            int count = 0;
            int productId = 0;
            using (var cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@Value", partNoValue);
                if (partNoId > 0)
                {
                    cmd.Parameters.AddWithValue("@PartNoId", partNoId);
                }

                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        count++;
                        if (count == 1)
                        {
                            productId = reader.GetInt32(0);
                        }
                    }
                }
            }

            // Exactly one matching row is required; zero or several rows log an error and leave
            // ProductId unset.
            if (count == 1)
            {
                itemRow.ProductId = productId;
                return;
            }

            log.MakeErrorLog(voucherIdentity, prefix + ".ReferencePartNo", partNoValue,
                count == 0 ? "nincs ilyen cikkszamu termek" : "tobb termek viseli ezt a cikkszamot");
        }

        private static void ApplyItemProperties(OrderTransferDataSetDto data, Order order,
            IDictionary<int, int> itemIdByNr, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            // A null property list is allowed and simply adds nothing.
            if (data.OrderItemPropertys == null)
            {
                return;
            }

            foreach (OrderItemPropertyDto prop in data.OrderItemPropertys)
            {
                // A missing ItemNr, or one that names no added item, is logged and that property
                // is skipped.
                if (!prop.ItemNr.HasValue || !itemIdByNr.ContainsKey(prop.ItemNr.Value))
                {
                    log.MakeErrorLog(voucherIdentity, "OrderItemProperty.ItemNr",
                        prop.ItemNr.HasValue ? prop.ItemNr.Value.ToString(CultureInfo.InvariantCulture) : string.Empty,
                        "a tulajdonsag olyan tetelszamra hivatkozik, ami nincs a bekuldesben");
                    continue;
                }

                int propertyId;
                // A null or empty PropertyName makes ResolveSingle fail without a query, so it is
                // logged the same way as an unknown name.
                if (!ResolveSingle("SELECT Id FROM dbo.Property WHERE Name = @Value",
                    prop.PropertyName, connection, transaction, out propertyId))
                {
                    log.MakeErrorLog(voucherIdentity, "OrderItemProperty.PropertyName", prop.PropertyName,
                        "nincs ilyen jellemzo, vagy tobb is illeszkedik");
                    continue;
                }

                OrderDataSet.OrderItemPropertyRow row = order.OrderDataSet.OrderItemProperty
                    .NewOrderItemPropertyRow();
                row.OrderItemId = itemIdByNr[prop.ItemNr.Value];
                row.PropertyId = propertyId;
                // A null Value leaves the column at its default instead of assigning null.
                if (prop.Value != null)
                {
                    row.Value = prop.Value;
                }
                order.OrderDataSet.OrderItemProperty.AddOrderItemPropertyRow(row);
            }
        }

        /// <summary>
        /// Only the first address entry is used. Returns 0 after logging when no single partner is
        /// found, which ApplyPartner then ignores.
        /// </summary>
        private static int ResolvePartner(OrderTransferDataSetDto data, int clientNoId,
            string voucherIdentity, StructuredImportLog log, SqlConnection connection,
            SqlTransaction transaction)
        {
            if (data.OrderAddresss == null || data.OrderAddresss.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "OrderAddress", string.Empty,
                    "a rendeleshez meg kell adni a partnert a cimblokkban (PartnerCode vagy PartnerName)");
                return 0;
            }

            OrderAddressDto address = data.OrderAddresss[0];
            InvoicePartnerLookupResult partner = InvoicePartnerLookup.ResolveByCodeOrName(
                address.PartnerCode, address.PartnerName, clientNoId, connection, transaction);

            if (partner.Outcome == InvoicePartnerLookupOutcome.Found)
            {
                return partner.PartnerId;
            }

            // The partner code is logged when present, otherwise the partner name.
            log.MakeErrorLog(voucherIdentity, "OrderAddress.PartnerCode",
                address.PartnerCode ?? address.PartnerName,
                partner.Outcome == InvoicePartnerLookupOutcome.Ambiguous
                    ? "tobb partner illeszkedik: " + partner.MatchCount.ToString(CultureInfo.InvariantCulture)
                    : partner.Outcome == InvoicePartnerLookupOutcome.NotGiven
                        ? "sem partnerkod, sem partnernev nincs megadva"
                        : "nincs ilyen partner");
            return 0;
        }

        /// <summary>
        /// Does nothing for an id below 1 or when the order has no address object. Otherwise it
        /// creates the address row when needed and fills it for the head-office department.
        /// </summary>
        private static void ApplyPartner(Order order, int partnerId)
        {
            if (partnerId < 1 || order.VoucherAddress == null)
            {
                return;
            }

            VoucherAddressDataSet cimAdatHalmaz = order.VoucherAddress.VoucherAddressDataSet;
            VoucherAddressDataSet.VoucherAddressRow cimAdatRow = order.VoucherAddress.VoucherAddressRow;

            if (cimAdatRow == null)
            {
                // A missing address row is created with TypeId 1 and added to the set before its
                // fields are filled.
                cimAdatRow = cimAdatHalmaz.VoucherAddress.NewVoucherAddressRow();
                cimAdatRow.TypeId = 1;
                cimAdatHalmaz.VoucherAddress.AddVoucherAddressRow(cimAdatRow);
            }

            // SrcAvatarId is copied only when the order row has an AvatarId at this point.
            if (!order.OrderRow.IsAvatarIdNull())
            {
                cimAdatRow.SrcAvatarId = order.OrderRow.AvatarId;
            }

            cimAdatRow.PartnerId = partnerId;
            cimAdatRow.DepartmentId = HeadOfficeDepartmentId;
            order.VoucherAddress.FillAddressData(partnerId, HeadOfficeDepartmentId);
        }

        /// <summary>
        /// Every table is checked even after one fails, because &amp;= does not short-circuit. A
        /// null table and an empty table both count as zero entries.
        /// </summary>
        private static bool ReportUnsupported(OrderTransferDataSetDto data, string voucherIdentity,
            StructuredImportLog log)
        {
            bool result = true;
            result &= ReportIfAny(data.OrderItemSchedules == null ? 0 : data.OrderItemSchedules.Count,
                "OrderItemSchedule", "a tetel-utemezes bekuldese ebben a korben meg nem tamogatott",
                voucherIdentity, log);
            result &= ReportIfAny(data.OrderAddressChannels == null ? 0 : data.OrderAddressChannels.Count,
                "OrderAddressChannel", "a cim-csatornak bekuldese ebben a korben meg nem tamogatott",
                voucherIdentity, log);
            result &= ReportIfAny(data.OrderAddressClientNos == null ? 0 : data.OrderAddressClientNos.Count,
                "OrderAddressClientNo", "a cim-azonositok bekuldese ebben a korben meg nem tamogatott",
                voucherIdentity, log);
            result &= ReportIfAny(data.OrderCollectors == null ? 0 : data.OrderCollectors.Count,
                "OrderCollector", "a fej-gyujtok bekuldese ebben a korben meg nem tamogatott",
                voucherIdentity, log);
            result &= ReportIfAny(data.OrderItemCollectors == null ? 0 : data.OrderItemCollectors.Count,
                "OrderItemCollector", "a tetel-gyujtok bekuldese ebben a korben meg nem tamogatott",
                voucherIdentity, log);
            result &= ReportIfAny(data.OrderPropertys == null ? 0 : data.OrderPropertys.Count,
                "OrderProperty", "a fej-jellemzok bekuldese ebben a korben meg nem tamogatott",
                voucherIdentity, log);
            return result;
        }

        /// <summary>
        /// Returns true for zero entries; otherwise it logs the entry count against the table name
        /// and returns false.
        /// </summary>
        private static bool ReportIfAny(int count, string field, string reason,
            string voucherIdentity, StructuredImportLog log)
        {
            if (count == 0)
            {
                return true;
            }

            log.MakeErrorLog(voucherIdentity, field, count.ToString(CultureInfo.InvariantCulture), reason);
            return false;
        }

        /// <summary>
        /// Returns true when the sender left the field empty; otherwise it logs the value with the
        /// reason and returns false.
        /// </summary>
        private static bool Refuse(int? value, string fieldName, string reason,
            string voucherIdentity, StructuredImportLog log)
        {
            if (!value.HasValue)
            {
                return true;
            }

            log.MakeErrorLog(voucherIdentity, fieldName, value.Value.ToString(CultureInfo.InvariantCulture),
                reason);
            return false;
        }

        /// <summary>
        /// Succeeds only when the query returns exactly one row. For example, two rows with Ids 4
        /// and 9 read 4 first but then reset id to 0 and return false. An empty value returns false
        /// without running the query.
        /// </summary>
        private static bool ResolveSingle(string sql, string value, SqlConnection connection,
            SqlTransaction transaction, out int id)
        {
            id = 0;
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            int count = 0;
            using (var cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.Parameters.AddWithValue("@Value", value);

                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        count++;
                        if (count == 1)
                        {
                            id = reader.GetInt32(0);
                        }
                    }
                }
            }

            if (count == 1)
            {
                return true;
            }

            id = 0;
            return false;
        }

        /// <summary>
        /// Called only for a result other than Found; the default branch covers FileNotFound and
        /// any other outcome not listed.
        /// </summary>
        private static string DescribeFileFailure(OrderFileLookupResult file)
        {
            switch (file.Outcome)
            {
                case OrderFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen adoev";
                case OrderFileLookupOutcome.AmbiguousTaxYear:
                    return "az evszamra tobb adoev is illeszkedik, add meg az adoev nevet";
                case OrderFileLookupOutcome.AmbiguousFile:
                    return "az adoevben tobb azonos nevu rendeles-allomany van";
                default:
                    return "nincs ilyen nevu rendeles-allomany ebben az adoevben";
            }
        }
    }
}
