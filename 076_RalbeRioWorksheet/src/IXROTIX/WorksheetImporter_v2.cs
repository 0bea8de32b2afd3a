/*
 * Turns one deserialized worksheet transfer set into a new worksheet, writes it through
 * WorksheetWriter on the caller's connection and transaction, and returns the outcome together
 * with a structured log. Create first checks the set's shape and resolves the target worksheet
 * file. It then rejects head, event and item fields the caller may not set, and maps names or
 * codes in the set to master-data ids through the private lookup helpers. Every problem is logged
 * and clears a shared ok flag rather than stopping early, so one call reports all faults. Nothing
 * is written unless the whole set passes.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Globalization;
using System.Xml.Serialization;
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Worksheet.Dto;
using Jalsanex.Db;

namespace RalbeRio.Worksheet.IXROTIX
{
    public static class WorksheetImporter_v2
    {
        /// <summary>
        /// Non-blank taxYearName and fileName arguments override the names carried in the worksheet
        /// head. finalize is passed to the writer unchanged. Every database call reuses connection
        /// and transaction.
        /// </summary>
        public static WorksheetImportResult Create(string taxYearName, string fileName, WorksheetTransferDataSetDto data,
            bool finalize, string voucherIdentity, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
                throw new ArgumentNullException(nameof(connection));
            if (data == null)
                throw new ArgumentNullException(nameof(data));

            // The log is kept in memory and returned in every result, including rejections, so the
            // caller gets the messages whatever the outcome.
            var importLog = new StructuredImportLog(new MemoryImportLogWriter());
            // The early returns pass a null file lookup, because the file is only resolved once
            // there is exactly one head.
            if (data.Worksheets == null || data.Worksheets.Count == 0)
            {
                importLog.MakeErrorLog(voucherIdentity, "Worksheet", string.Empty, "hiányzik a munkalap feje");
                return new WorksheetImportResult(WorksheetImportOutcome.Rejected, 0, 0, null, importLog, null);
            }

            // A set with two heads is rejected as a whole rather than importing the first one, and
            // the head count is logged as the offending value.
            if (data.Worksheets.Count > 1)
            {
                importLog.MakeErrorLog(voucherIdentity, "Worksheet", data.Worksheets.Count.ToString(CultureInfo.InvariantCulture),
                    "egy beküldés egy munkalapot hozhat létre, a szerkezet több fejet tartalmaz");
                return new WorksheetImportResult(WorksheetImportOutcome.Rejected, 0, 0, null, importLog, null);
            }

            var head = data.Worksheets[0];

            // The argument-over-head choice for tax year and file name is repeated in the error
            // log below, so the logged name is the one actually looked up.
            WorksheetFileLookupResult file = WorksheetFileLookup.ByTaxYearName(
                string.IsNullOrWhiteSpace(taxYearName) ? head.TaxYearName : taxYearName,
                string.IsNullOrWhiteSpace(fileName) ? head.WorksheetFileName : fileName, connection, transaction);
            // Any non-Found outcome stops the import before field checks, with its own
            // FileNotResolved outcome; the lookup result is kept in the result for the caller.
            if (file.Outcome != WorksheetFileLookupOutcome.Found)
            {
                importLog.MakeErrorLog(voucherIdentity, "Worksheet.WorksheetFileName", (string.IsNullOrWhiteSpace(fileName) ? head.WorksheetFileName : fileName) ?? string.Empty,
                    DescribeFileFailure(file, string.IsNullOrWhiteSpace(taxYearName) ? head.TaxYearName : taxYearName));
                return new WorksheetImportResult(WorksheetImportOutcome.FileNotResolved, 0, 0, null, importLog, file);
            }

            // `ok &= Refuse(...)` uses the non-short-circuit operator, so every Refuse call still
            // runs after ok is false and all forbidden fields are logged together. For example, a
            // head with both Id and VoucherNum set yields two log entries.
            bool ok = true;
            ok &= Refuse(head.Id, "Worksheet.Id", "a belső azonosítót a ház adja", voucherIdentity, importLog);
            ok &= Refuse(head.AvatarId, "Worksheet.AvatarId", "az avatart a ház adja", voucherIdentity, importLog);
            ok &= Refuse(head.VoucherNum, "Worksheet.VoucherNum", "a bizonylatszám csak véglegesítéskor keletkezik (finalize = true)", voucherIdentity, importLog);
            ok &= Refuse(head.OrdinalNumber, "Worksheet.OrdinalNumber", "a sorszám csak véglegesítéskor keletkezik", voucherIdentity, importLog);
            ok &= Refuse(head.TypeId, "Worksheet.TypeId", "előkészített vagy véglegesített: a finalize paraméter mondja meg, nem a szerkezet", voucherIdentity, importLog);
            ok &= Refuse(head.StatusId, "Worksheet.StatusId", "a státuszt a ház folyamatai állítják", voucherIdentity, importLog);
            ok &= Refuse(head.IsDeleted, "Worksheet.IsDeleted", "törölt munkalapot nem lehet beküldeni", voucherIdentity, importLog);
            ok &= Refuse(head.IsClosed, "Worksheet.IsClosed", "lezárt munkalapot nem lehet beküldeni", voucherIdentity, importLog);
            ok &= Refuse(head.Locked, "Worksheet.Locked", "a zárolás a mobil app fogalma, a beküldő nem állíthatja", voucherIdentity, importLog);
            ok &= Refuse(head.CancellationState, "Worksheet.CancellationState", "az érvénytelenítést a ház folyamatai állítják", voucherIdentity, importLog);
            ok &= Refuse(head.InvoiceVoucherNum, "Worksheet.InvoiceVoucherNum", "a számla-kapcsolatot a számlázás adja", voucherIdentity, importLog);
            ok &= Refuse(head.InvoiceDate, "Worksheet.InvoiceDate", "a számla-kapcsolatot a számlázás adja", voucherIdentity, importLog);
            ok &= Refuse(head.WorkRequestId, "Worksheet.WorkRequestId", "a munkaigény-kapcsolatot a munkaigény-folyamat adja", voucherIdentity, importLog);

            // Collector rows make the whole set fail instead of being silently dropped, so the
            // submitter learns that part of the data was not processed.
            if (data.WorksheetItemCollectors != null && data.WorksheetItemCollectors.Count > 0)
            {
                importLog.MakeErrorLog(voucherIdentity, "WorksheetItemCollector",
                    data.WorksheetItemCollectors.Count.ToString(CultureInfo.InvariantCulture),
                    "a tétel gyűjtő-bontását ez a beküldés még nem dolgozza fel");
                ok = false;
            }

            // Errors reported by ImportFieldEngine.Apply go to the log and do not touch ok; the
            // final HasErrorEntry check is what catches them.
            var worksheet = new WorksheetDto { WorksheetFileId = file.FileId };
            ImportFieldEngine.Apply(WorksheetFieldRules.Head(), head, worksheet, voucherIdentity, importLog);

            // Only the worksheet type is required: a missing name and id is an error here, while
            // the optional lookups below turn a 0 result into null through NullIfZero.
            worksheet.WorksheetTypeId = ResolveByName("dbo.WorksheetType", "Name", head.WorksheetTypeName, head.WorksheetTypeId,
                "Worksheet.WorksheetTypeName", required: true, voucherIdentity, importLog, connection, transaction, ref ok);
            worksheet.WorksheetWorkerId = NullIfZero(ResolveByName("dbo.WorksheetWorker", "Name", head.WorkerName, head.WorksheetWorkerId,
                "Worksheet.WorkerName", false, voucherIdentity, importLog, connection, transaction, ref ok));
            worksheet.ProjectId = NullIfZero(ResolveByName("dbo.Project", "Name", head.ProjectName, head.ProjectId,
                "Worksheet.ProjectName", false, voucherIdentity, importLog, connection, transaction, ref ok));
            worksheet.WorksheetLetterParamId = NullIfZero(ResolveByName("dbo.WorksheetLetterParam", "Name", head.WorksheetLetterParamName, head.WorksheetLetterParamId,
                "Worksheet.WorksheetLetterParamName", false, voucherIdentity, importLog, connection, transaction, ref ok));

            // The default ClientNo kind is looked up only when at least one address carries a
            // partner code. If that lookup fails, the error is logged once here, and the loop
            // below skips partner-code resolution because clientNoId stays 0.
            int clientNoId = 0;
            var addresses = (data.VoucherAddresses ?? new List<WorksheetAddressTransferRowDto>()).Where(a => a != null).ToList();
            if (addresses.Any(a => !string.IsNullOrWhiteSpace(a.PartnerCode))
                && !IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out clientNoId))
            {
                importLog.MakeErrorLog(voucherIdentity, "VoucherAddress.PartnerCode", string.Empty,
                    "a cégben nincs egyértelmű alapértelmezett partner-azonosító fajta (ClientNo.IsDefault), ezért a partnerkód nem oldható fel");
                ok = false;
            }

            // A null TypeId counts as 0, so an untyped address becomes the invoice address. A
            // second address of the same type replaces the first without a warning.
            foreach (var a in addresses)
            {
                int typeId = a.TypeId.GetValueOrDefault();
                // A type outside 0 and 1 is logged and skipped, so that address is not stored.
                if (typeId != 0 && typeId != 1)
                {
                    importLog.MakeErrorLog(voucherIdentity, "VoucherAddress.TypeId", typeId.ToString(CultureInfo.InvariantCulture),
                        "a cím típusa 0 (számlázási) vagy 1 (munkavégzési) lehet");
                    ok = false;
                    continue;
                }

                // The address fields are copied before partner resolution, so a failed partner
                // lookup skips the whole address, not only its partner.
                var address = ToAddress(a);
                // A partner code takes priority over an explicit PartnerId. The explicit id is
                // used only when no code is given and it is positive.
                if (!string.IsNullOrWhiteSpace(a.PartnerCode) && clientNoId > 0)
                {
                    // The code is trimmed before the lookup. Ambiguous matches are reported with
                    // their count, and no match is reported with the ClientNo kind name when the
                    // lookup returns one.
                    var lookup = PartnerLookup.ByClientNoId(clientNoId, a.PartnerCode.Trim(), connection, transaction);
                    if (lookup.Outcome != PartnerLookupOutcome.Found || !lookup.PartnerId.HasValue)
                    {
                        importLog.MakeErrorLog(voucherIdentity, "VoucherAddress[" + typeId.ToString() + "].PartnerCode", a.PartnerCode,
                            lookup.Outcome == PartnerLookupOutcome.Ambiguous ? "a partnerkód több partnerre illik (" + lookup.MatchCount.ToString(CultureInfo.InvariantCulture) + "), nem választunk közülük"
                            : $"nincs ilyen partnerkód ({lookup.ClientNoName ?? "alapértelmezett azonosító-fajta"})");
                        ok = false;
                        continue;
                    }
                    address.PartnerId = lookup.PartnerId.Value;
                }
                else if (a.PartnerId.HasValue && a.PartnerId.Value > 0)
                {
                    address.PartnerId = a.PartnerId.Value;
                }

                if (typeId == 0) worksheet.InvoiceAddress = address;
                else worksheet.WorkplaceAddress = address;
            }

            // Channels are not attached to an address. Only the phone and email channels
            // configured in SystemDefault are copied, into the worksheet's Phone and Email fields.
            foreach (var ch in (data.VoucherAddressChannels ?? new List<WorksheetAddressChannelTransferRowDto>()).Where(c => c != null))
            {
                // A missing AddressTypeId defaults to 1 and is accepted. Any other type is only a
                // warning, so it drops the channel without rejecting the import.
                if (ch.AddressTypeId.GetValueOrDefault(1) != 1)
                {
                    importLog.MakeWarningLog(voucherIdentity, "VoucherAddressChannel.AddressTypeId", ch.AddressTypeId.GetValueOrDefault().ToString(CultureInfo.InvariantCulture),
                        "csatorna csak a munkavégzési címre (1) küldhető");
                    continue;
                }

                // Both configured channel ids are read again for each channel row. A result of 0
                // disables that branch, because of the `> 0` guards below.
                int phoneChannelId = Sql.GetIntId("SELECT WorksheetPhoneChannelId FROM dbo.SystemDefault WHERE Id = 1", null, connection, transaction, 100);
                int emailChannelId = Sql.GetIntId("SELECT WorksheetEmailChannelId FROM dbo.SystemDefault WHERE Id = 1", null, connection, transaction, 100);
                // An explicit ChannelId wins, and the name is looked up only when the id is
                // missing or 0. An unknown name leaves channelId at the lookup result, which then
                // falls through to the warning.
                int channelId = ch.ChannelId ?? 0;
                if (channelId == 0 && !string.IsNullOrWhiteSpace(ch.ChannelName))
                    channelId = Sql.GetIntId("SELECT Id FROM dbo.Channel WHERE Name = @Name", new Dictionary<string, object> { { "@Name", ch.ChannelName.Trim() } }, connection, transaction, 100);

                // A later phone or email row overwrites an earlier one. Unmatched channels are
                // warnings, not errors.
                if (channelId == phoneChannelId && phoneChannelId > 0)
                    worksheet.Phone = ch.Value;
                else if (channelId == emailChannelId && emailChannelId > 0)
                    worksheet.Email = ch.Value;
                else
                    importLog.MakeWarningLog(voucherIdentity, "VoucherAddressChannel.ChannelName", ch.ChannelName ?? channelId.ToString(CultureInfo.InvariantCulture),
                        "csak a munkalap telefon- és email-csatornája (SystemDefault.WorksheetPhoneChannelId / WorksheetEmailChannelId) küldhető");
            }

            int phraseCount = 0;
            // phraseCount is 1-based and gives each event its own log prefix, e.g.
            // WorksheetEvent[2] for the second non-null row.
            foreach (var evt in (data.WorksheetEvents ?? new List<WorksheetEventTransferRowDto>()).Where(x => x != null))
            {
                phraseCount++;
                string p = "WorksheetEvent[" + phraseCount.ToString(CultureInfo.InvariantCulture) + "]";
                ok &= Refuse(evt.Locked, "WorksheetEvent.Locked", "a zárolás a mobil app fogalma, a beküldő nem állíthatja", voucherIdentity, importLog);

                // Unlike the head and item ids, an event Id is not refused; it is copied, and a
                // null Id becomes 0.
                var target = new WorksheetEventDto { Id = evt.Id ?? 0 };
                ImportFieldEngine.Apply(WorksheetFieldRules.Event(p), evt, target, voucherIdentity, importLog);
                // Here the operation and worker results are stored without NullIfZero, so an
                // unresolved optional value is stored as 0. The status goes through NullIfZero.
                target.WorksheetOperationId = ResolveByName("dbo.WorksheetOperation", "Name", evt.OperationName, evt.WorksheetOperationId,
                    "WorksheetEvent.OperationName", false, voucherIdentity, importLog, connection, transaction, ref ok);
                target.WorksheetWorkerId = ResolveByName("dbo.WorksheetWorker", "Name", evt.WorkerName, evt.WorksheetWorkerId,
                    "WorksheetEvent.WorkerName", false, voucherIdentity, importLog, connection, transaction, ref ok);
                target.StatusId = NullIfZero(ResolveByName("dbo.WorksheetEventStatus", "Name", evt.StatusName, evt.StatusId,
                    "WorksheetEvent.StatusName", false, voucherIdentity, importLog, connection, transaction, ref ok));
                worksheet.WorksheetEvents.Add(target);
            }

            // The default PartNo kind is looked up only if some item has a product code. Its
            // failure is ignored: productPartNoId stays 0, and ResolveProduct then matches the
            // code across every part-number kind.
            int productPartNoId = 0;
            var items = (data.WorksheetItems ?? new List<WorksheetItemTransferRowDto>()).Where(x => x != null).ToList();
            if (items.Any(i => !string.IsNullOrWhiteSpace(i.ProductCode)))
                IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out productPartNoId);

            // The date that selects the valid tax rate for all items. It is the planned start,
            // else the announcement date, else today.
            DateTime taxDate = head.PlannedStartsAt ?? head.AnnouncingDate ?? DateTime.Today;

            int itemCount = 0;
            foreach (var it in items)
            {
                itemCount++;
                // Item prefixes are 1-based, like event prefixes, and the same itemCount is passed
                // to the billing rules.
                string prefix = "WorksheetItem[" + itemCount.ToString(CultureInfo.InvariantCulture) + "]";
                ok &= Refuse(it.Id, prefix + ".Id", "a belső azonosítót a ház adja", voucherIdentity, importLog);
                ok &= Refuse(it.MoveId, prefix + ".MoveId", "a készletmozgás-kapcsolatot a ház folyamatai adják", voucherIdentity, importLog);

                var item = new WorksheetItemDto();
                ImportFieldEngine.Apply(WorksheetFieldRules.Item(prefix), it, item, voucherIdentity, importLog);

                // Product code beats ProductId. A code that matches zero or several products is an
                // error, and item.ProductId keeps whatever the field engine set.
                if (!string.IsNullOrWhiteSpace(it.ProductCode))
                {
                    int matches;
                    int productId = ResolveProduct(it.ProductCode.Trim(), productPartNoId, connection, transaction, out matches);
                    if (matches != 1)
                    {
                        importLog.MakeErrorLog(voucherIdentity, prefix + ".ProductCode", it.ProductCode,
                            matches == 0 ? "nincs ilyen termékkód" : "a termékkód több termékre illik, nem választunk közülük");
                        ok = false;
                    }
                    else
                    {
                        item.ProductId = productId;
                    }
                }
                else if (it.ProductId.HasValue && it.ProductId.Value > 0)
                {
                    item.ProductId = it.ProductId;
                }

                // A tax rate is mandatory. TaxName wins and is resolved against taxDate. Otherwise
                // any TaxId with a value is taken as given, even 0. An item with neither is an
                // error.
                if (!string.IsNullOrWhiteSpace(it.TaxName))
                {
                    int matches;
                    int taxId = ResolveTax(it.TaxName.Trim(), taxDate, connection, transaction, out matches);
                    if (matches != 1)
                    {
                        importLog.MakeErrorLog(voucherIdentity, prefix + ".TaxName", it.TaxName,
                            matches == 0 ? "nincs ilyen (a dátumon érvényes) áfa-kulcs" : "az áfa-kulcs rövid neve több kulcsra illik");
                        ok = false;
                    }
                    else
                    {
                        item.TaxId = taxId;
                    }
                }
                else if (it.TaxId.HasValue)
                {
                    item.TaxId = it.TaxId.Value;
                }
                else
                {
                    importLog.MakeErrorLog(voucherIdentity, prefix + ".TaxName", string.Empty, "a tétel áfa-kulcsa kötelező (TaxName vagy TaxId)");
                    ok = false;
                }

                // Account type and stock are resolved before the billing rules run, so those rules
                // see the resolved item values.
                item.WorksheetAccountTypeId = NullIfZero(ResolveByName("dbo.WorksheetAccountType", "Name", it.WorksheetAccountTypeName, it.WorksheetAccountTypeId,
                    prefix + ".WorksheetAccountTypeName", false, voucherIdentity, importLog, connection, transaction, ref ok));
                item.StockId = NullIfZero(ResolveByName("dbo.Stock", "Name", it.StockName, it.StockId,
                    prefix + ".StockName", false, voucherIdentity, importLog, connection, transaction, ref ok));
                // A billing-rule InvalidValueException is logged against the item's account type
                // and marks the set as failed. The loop goes on, so later items are still checked.
                try
                {
                    ImportFieldEngine.Apply(WorksheetFieldRules.ItemBilling(prefix, itemCount, connection, transaction), it, item, voucherIdentity, importLog);
                }
                catch (Jalsanex.Base.InvalidValueException ivex)
                {
                    importLog.MakeErrorLog(voucherIdentity, prefix + ".WorksheetAccountTypeId", Convert.ToString(item.WorksheetAccountTypeId, CultureInfo.InvariantCulture), ivex.Message);
                    ok = false;
                }
                worksheet.WorksheetItems.Add(item);
            }

            // Both ok and HasErrorEntry are checked, because field-engine errors reach only the
            // log. Warnings do not block the import.
            if (!ok || importLog.HasErrorEntry)
                return new WorksheetImportResult(WorksheetImportOutcome.Rejected, 0, 0, null, importLog, file);

            WorksheetWriteResult written;
            try
            {
                // Only the writer's InvalidValueException and VoucherHandlerException become
                // Rejected results; any other exception reaches the caller.
                written = WorksheetWriter.Create(worksheet, finalize, WorksheetInputFormat.WAPI, connection, transaction);
            }
            catch (Jalsanex.Base.InvalidValueException ivex)
            {
                importLog.MakeErrorLog(voucherIdentity, "Worksheet", string.Empty, ivex.Message);
                return new WorksheetImportResult(WorksheetImportOutcome.Rejected, 0, 0, null, importLog, file);
            }
            catch (Jalsanex.Util.VoucherHandlerException vhex)
            {
                importLog.MakeErrorLog(voucherIdentity, "Worksheet.Finalize", string.Empty, vhex.Message);
                return new WorksheetImportResult(WorksheetImportOutcome.Rejected, 0, 0, null, importLog, file);
            }

            // A success record is logged only after the writer returns. The result carries the new
            // worksheet id, avatar id and voucher number from the writer.
            importLog.MakeRecordResultLog(voucherIdentity, true);
            return new WorksheetImportResult(WorksheetImportOutcome.Created, written.WorksheetId, written.AvatarId, written.VoucherNum, importLog, file);
        }

        /// <summary>
        /// Resolves a master-data id by exact name, falling back to a positive explicit id. A
        /// non-blank name always takes precedence: if it matches zero or several rows, an error is
        /// logged, ok is cleared and 0 is returned, and the id is not used as a fallback. The table
        /// and column come from the call sites in Create.
        /// </summary>
        private static int ResolveByName(string table, string column, string name, int? id, string fieldName,
            bool required, string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction, ref bool ok)
        {
            if (!string.IsNullOrWhiteSpace(name))
            {
                int matches = 0;
                int resolvedId = 0;
                using (var cmd = new SqlCommand("SELECT Id FROM " + table + " WHERE " + column + " = @Name", connection, transaction))
                {
                    // The name is trimmed and bound as a parameter. Matching is exact equality as
                    // the database compares it.
                    cmd.Parameters.AddWithValue("@Name", name.Trim());
                    using (var reader = cmd.ExecuteReader())
                        while (reader.Read())
                        {
                            // Every row is read so the exact match count is known, and only the
                            // first row's id is kept. For example, three rows give matches = 3 and
                            // the name is rejected.
                            matches++;
                            if (matches == 1) resolvedId = reader.GetInt32(0);
                        }
                }

                if (matches == 1)
                    return resolvedId;

                log.MakeErrorLog(voucherIdentity, fieldName, name,
                    matches == 0 ? $"nincs ilyen nevű törzsadat ({table})" : $"a név több törzsadatra illik ({table}, {matches.ToString(CultureInfo.InvariantCulture)}), nem választunk közülük");
                ok = false;
                return 0;
            }

            // Zero or negative ids count as absent.
            if (id.HasValue && id.Value > 0)
                return id.Value;

            // A missing optional value returns 0 with no log entry; callers map it to null or keep
            // 0.
            if (required)
            {
                log.MakeErrorLog(voucherIdentity, fieldName, string.Empty, "kötelező (név vagy azonosító)");
                ok = false;
            }
            return 0;
        }

        /// <summary>
        /// Looks up a product by part-number value and reports the match count through matches. A
        /// positive partNoId limits the search to that part-number kind. Otherwise every kind is
        /// searched, so the same value used under two kinds gives matches = 2.
        /// </summary>
        private static int ResolveProduct(string productCode, int partNoId, SqlConnection connection, SqlTransaction transaction, out int matches)
        {
            matches = 0;
            int resolvedId = 0;
            string sql = partNoId > 0
                ? "SELECT ProductId FROM dbo.ProductPartNo WHERE PartNoId = @PartNoId AND Value = @Value"
                : "SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value";
            using (var cmd = new SqlCommand(sql, connection, transaction))
            {
                cmd.Parameters.AddWithValue("@Value", productCode);
                if (partNoId > 0)
                    cmd.Parameters.AddWithValue("@PartNoId", partNoId);
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        matches++;
                        if (matches == 1) resolvedId = reader.GetInt32(0);
                    }
            }
            // Any count other than 1 returns 0, and the caller decides the message from matches.
            return matches == 1 ? resolvedId : 0;
        }

        /// <summary>
        /// Finds the tax rate by short name that is valid on the date, and returns its id only when
        /// exactly one rate matches.
        /// </summary>
        private static int ResolveTax(string shortName, DateTime date, SqlConnection connection, SqlTransaction transaction, out int matches)
        {
            matches = 0;
            int resolvedId = 0;
            // Null ValidFrom or ValidUntil is an open bound and both bounds are inclusive, so a
            // rate that ends on the given date still matches. Two rates with the same short name
            // and overlapping periods give matches = 2.
            using (var cmd = new SqlCommand(
                "SELECT Id FROM dbo.Tax WHERE ShortName = @ShortName AND (ValidFrom IS NULL OR ValidFrom <= @Date) AND (ValidUntil IS NULL OR ValidUntil >= @Date)",
                connection, transaction))
            {
                cmd.Parameters.AddWithValue("@ShortName", shortName);
                // The time of day is removed so that a timestamp on the last valid day still
                // compares within the bound.
                cmd.Parameters.AddWithValue("@Date", date.Date);
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        matches++;
                        if (matches == 1) resolvedId = reader.GetInt32(0);
                    }
            }
            return matches == 1 ? resolvedId : 0;
        }

        /// <summary>
        /// Copies the transfer address field by field into the voucher address. PartnerId is left
        /// for Create to set, and a null TypeId becomes 0.
        /// </summary>
        private static VoucherAddress ToAddress(WorksheetAddressTransferRowDto a) => new VoucherAddress
        {
            TypeId = a.TypeId ?? 0,
            DepartmentId = a.DepartmentId,
            ContactId = a.ContactId,
            Name = a.Name, CountryId = a.CountryId, Zip = a.Zip, City = a.City, Street = a.Street,
            Region = a.Region, District = a.District,
            PublicPlaceName = a.PublicPlaceName, PublicPlaceKind = a.PublicPlaceKind, PublicPlaceNumber = a.PublicPlaceNumber,
            Building = a.Building, StairWay = a.StairWay, Storey = a.Storey, DoorNumber = a.DoorNumber,
            Contact = a.Contact, Address = a.Address, AddressLine = a.AddressLine,
            Gln = a.GLN
        };

        /// <summary>
        /// Treats 0 and negatives as "not set", turning ResolveByName's 0 result into null for
        /// nullable foreign keys.
        /// </summary>
        private static int? NullIfZero(int value) => value > 0 ? (int?)value : null;

        /// <summary>
        /// Returns true when the value is absent. Otherwise it logs the invariant-formatted value
        /// with the reason and returns false, so callers can combine results with `&amp;=`.
        /// </summary>
        private static bool Refuse<T>(T? value, string fieldName, string reason, string voucherIdentity, StructuredImportLog log) where T : struct
        {
            if (!value.HasValue)
                return true;
            log.MakeErrorLog(voucherIdentity, fieldName, Convert.ToString(value.Value, CultureInfo.InvariantCulture), reason);
            return false;
        }

        /// <summary>
        /// The string version treats blank or whitespace-only values as absent, so " " is not
        /// refused.
        /// </summary>
        private static bool Refuse(string value, string fieldName, string reason, string voucherIdentity, StructuredImportLog log)
        {
            if (string.IsNullOrWhiteSpace(value))
                return true;
            log.MakeErrorLog(voucherIdentity, fieldName, value, reason);
            return false;
        }

        /// <summary>
        /// Turns a failed file lookup into a log message. Any outcome not listed, including Found,
        /// falls to the generic default text.
        /// </summary>
        private static string DescribeFileFailure(WorksheetFileLookupResult file, string taxYearName)
        {
            switch (file.Outcome)
            {
                case WorksheetFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen nevű adóév: " + (taxYearName ?? string.Empty);
                case WorksheetFileLookupOutcome.FileNotFound:
                    return "az adóévben nincs ilyen nevű munkalap-állomány";
                case WorksheetFileLookupOutcome.Ambiguous:
                    return $"az adóévben több ({file.MatchCount.ToString(CultureInfo.InvariantCulture)}) munkalap-állomány viseli ezt a nevet, nem választunk közülük";
                default:
                    return "az állomány nem oldható fel";
            }
        }
    }
}
