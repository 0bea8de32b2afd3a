/*
 * Checks one submitted prepayment and creates it through PrepaymentWriter on the caller's
 * connection, but only if no error was logged. Create first resolves the prepayment file from the
 * tax year and file name. It then refuses fields the system owns, maps head, address and item
 * fields through the shared field rules, and turns codes and names into ids with ResolveByName,
 * ResolvePartner, ResolveProduct and account assignment. Errors collect in one in-memory
 * StructuredImportLog instead of stopping at the first one, so a rejection reports every problem
 * found. After the write, the stored record is read back to log the values the writer defaulted
 * and to compare the sent amount.
 */
using RalbeRio.Data;
using WelnoLix.Prepayment;
using WelnoLix.Prepayment.Dto;
using RalbeRio.Partner;
using Jalsanex.Db;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;


namespace WelnoLix.IXROTIX.Prepayment
{

    /// <summary>
    /// A bekérő-beküldés — v2.
    /// A törzsadatok kóddal vagy névvel jönnek: partner, termék, főkönyvi szám,
    /// bankszámla, projekt, dolgozó.
    ///
    /// <para>Ez az osztály <b>nem</b> nyit és zár tranzakciót.</para>
    /// </summary>
    public static class PrepaymentImporter_v2
    {
        /// <summary>
        /// Az alapértékek forrása a naplóban.
        /// </summary>
        public const string WriterDefaultSource = "PrepaymentWriter: a ház alapértéke (Prepayment.Load, PrepaymentDialog)";

        /// <param name="taxYearName">Az adóév a hívóé — alapból a bekérőé, ha az üres.</param>
        /// <param name="fileName">Ugyanígy a bekérő-állományé.</param>
        /// <param name="data">A beküldés — pontosan egy bekérővel.</param>
        /// <param name="voucherIdentity">A bizonylat azonosítója a naplóban.</param>
        /// <param name="connection">A hívó tranzakciójának a kapcsolata.</param>
        /// <param name="transaction">A hívó tranzakciója.</param>
        public static PrepaymentImportResult Create(string taxYearName, string fileName,
                                                    PrepaymentTransferDataSetDto data, string voucherIdentity,
                                                    SqlConnection connection, SqlTransaction transaction)
        {
            // A missing connection or data set throws; every later problem is reported through the
            // log in the returned result instead.
            if (connection == null)
                throw new System.ArgumentNullException("connection");

            if (data == null)
                throw new System.ArgumentNullException("data");

            // This log goes back to the caller in every result returned below, whatever the
            // outcome.
            var log = new StructuredImportLog(new MemoryImportLogWriter());

            // Exactly one head is accepted: none is rejected here and more than one just below. A
            // null list counts as empty.
            if (data.Prepayments == null || data.Prepayments.Count == 0)
            {
                log.MakeErrorLog(voucherIdentity, "Prepayment", string.Empty, "hiányzik a bekérő feje");
                return new PrepaymentImportResult(PrepaymentImportOutcome.Rejected, 0, 0, null, log, null);
            }

            if (data.Prepayments.Count > 1)
            {
                log.MakeErrorLog(voucherIdentity, "Prepayment", data.Prepayments.Count.ToString(System.Globalization.CultureInfo.InvariantCulture),
                                 "egy beküldés egy bekérőt hozhat létre, a szerkezet több fejet tartalmaz");
                return new PrepaymentImportResult(PrepaymentImportOutcome.Rejected, 0, 0, null, log, null);
            }

            var head = data.Prepayments[0];

            // Az adóév és az állomány a hívóé; ha üres, a beküldött fejé.
            var taxYearResolved = string.IsNullOrWhiteSpace(taxYearName) ? head.TaxYearName : taxYearName;

            // The file name follows the same rule as the tax year: the caller's value is used
            // unless it is blank, and then the head's value is used.
            var file = PrepaymentFileLookup.ByTaxYearName(
                taxYearResolved, string.IsNullOrWhiteSpace(fileName) ? head.PrepaymentFileName : fileName,
                connection, transaction);

            // Any outcome other than Found stops here, before the field checks, because account
            // codes are resolved within the file's tax year. The lookup result is still returned
            // so the caller can see why.
            if (file.Outcome != PrepaymentFileLookupOutcome.Found)
            {
                log.MakeErrorLog(voucherIdentity, "Prepayment.PrepaymentFileName",
                                 fileName ?? head.PrepaymentFileName ?? string.Empty,
                                 DescribeFileFailure(file, taxYearResolved));
                return new PrepaymentImportResult(PrepaymentImportOutcome.FileNotResolved, 0, 0, null, log, file);
            }

            // Stays true until a check fails; checking goes on after a failure so that all errors
            // reach the log.
            bool ok = true;

            // Compound &= on a bool always evaluates its right side, so every Refuse call runs and
            // logs even after an earlier one has failed.
            ok &= Refuse(head.Id, "Prepayment.Id", "a belső azonosítót a ház adja", voucherIdentity, log);
            ok &= Refuse(head.AvatarId, "Prepayment.AvatarId", "az avatart a ház adja", voucherIdentity, log);
            ok &= Refuse(head.TypeId, "Prepayment.TypeId", "a beküldött bekérő véglegesített, a ház adja", voucherIdentity, log);
            ok &= Refuse(head.CancellationState, "Prepayment.CancellationState", "a törlést a ház folyamatai állítják", voucherIdentity, log);
            ok &= Refuse(head.OrdinalNumber, "Prepayment.OrdinalNumber", "az iktatási sorszámot a ház adja", voucherIdentity, log);
            ok &= Refuse(head.Paid, "Prepayment.Paid", "a kiegyenlítést a pénzügyi folyamatok állítják", voucherIdentity, log);
            ok &= Refuse(head.InvoiceVoucherNum, "Prepayment.InvoiceVoucherNum", "a számla-kapcsolatot a számlázás adja", voucherIdentity, log);
            ok &= Refuse(head.InvoiceId, "Prepayment.InvoiceId", "a számla-kapcsolatot a számlázás adja", voucherIdentity, log);
            ok &= Refuse(head.InputFormat, "Prepayment.InputFormat", "a létrehozás helyét a ház adja", voucherIdentity, log);
            ok &= Refuse(head.OutputFormat, "Prepayment.OutputFormat", "a kimeneti formátumot a ház adja", voucherIdentity, log);
            ok &= Refuse(head.RemotePrint, "Prepayment.RemotePrint", "a távnyomtatás ezen az úton nem kérhető", voucherIdentity, log);

            // Az állomány, amelyik maga számoz, a bizonylatszámot maga adja.
            if (file.VoucherNumbering)
                ok &= Refuse(head.VoucherNum, "Prepayment.VoucherNum", "az állomány maga számoz, a bizonylatszámot a ház adja", voucherIdentity, log);

            // The file id comes from the lookup, never from the submitted head.
            var dto = new PrepaymentDto
            {
                PrepaymentFileId = file.FileId
            };

            // Outcomes are kept per field name so ReportWriterDefaults can later tell which head
            // fields were left to the writer.
            var headOutcomes = ImportFieldEngine.Apply(PrepaymentFieldRules.Head(), head, dto, voucherIdentity, log);

            // A sent voucher number is used only when the file does not number itself; when it
            // does, the number was already refused above.
            if (!file.VoucherNumbering && !string.IsNullOrWhiteSpace(head.VoucherNum))
                dto.VoucherNum = head.VoucherNum;

            // A code wins over an id. With a code, the account is resolved within the file's tax
            // year and set through the callback; the id is used only when no code is sent and the
            // id is positive.
            if (!string.IsNullOrWhiteSpace(head.AccountCode))
                VoucherAccountAssignment.Resolve(head.AccountCode.Trim(), file.TaxYearId,
                    1, false, v => dto.AccountId = v,
                    "Prepayment.AccountCode", voucherIdentity, log, connection, transaction);
            else if (head.AccountId.HasValue && (head.AccountId.Value > 0))
                dto.AccountId = head.AccountId.Value;

            // ResolveByName returns 0 when nothing was sent or the lookup failed, and NullIfZero
            // turns that into null, so each of these ids is either positive or absent.
            dto.BankAccountId = NullIfZero(ResolveByName("dbo.BankAccount", "Number", head.BankAccountNumber, head.BankAccountId,
                                                         "Prepayment.BankAccountNumber", voucherIdentity, log, connection, transaction, ref ok));
            dto.SrcProjectId = NullIfZero(ResolveByName("dbo.Project", "Name", head.ProjectName, head.SrcProjectId,
                                                        "Prepayment.ProjectName", voucherIdentity, log, connection, transaction, ref ok));
            dto.EmployeeId = NullIfZero(ResolveByName("dbo.Employee", "ShortName", head.EmployeeName, head.EmployeeId,
                                                      "Prepayment.EmployeeName", voucherIdentity, log, connection, transaction, ref ok));

            // A null list is treated as empty and null rows are dropped, so the counts below only
            // see real rows.
            var addresses = (data.VoucherAddresses ?? new List<PrepaymentAddressTransferRowDto>())
                            .Where(a => a != null)
                            .ToList();

            // A partnerkódokat a cég alapértelmezett partner-azonosító fajtája oldja fel.
            var headClientNoId = 0;

            // The default partner-id kind is looked up only when some partner code needs it; a
            // submission that sends only ids skips this query and its error.
            bool anyHeadPartnerCode = addresses
                        .Any(a => !string.IsNullOrWhiteSpace(a.PartnerCode))
                    || !string.IsNullOrWhiteSpace(head.AgentPartnerCode);

            // Failure logs one error that stands for all partner codes; the code resolutions below
            // also require a positive headClientNoId.
            if (anyHeadPartnerCode && !IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out headClientNoId))
            {
                log.MakeErrorLog(voucherIdentity, "PartnerCode", string.Empty,
                                 "a cégben nincs egyértelmű alapértelmezett partner-azonosító fajta (ClientNo.IsDefault), "
                               + "ezért a partnerkód nem oldható fel");
                ok = false;
            }

            // A sent agent code takes precedence: if it cannot be resolved, AgentPartnerId is not
            // used as a fallback.
            if (!string.IsNullOrWhiteSpace(head.AgentPartnerCode))
            {
                if (headClientNoId > 0)
                    dto.AgentPartnerId = ResolvePartner(head.AgentPartnerCode, headClientNoId, "Prepayment.AgentPartnerCode", voucherIdentity, log, connection, transaction, ref ok);
            }
            else if (head.AgentPartnerId.HasValue && head.AgentPartnerId.Value > 0)
                dto.AgentPartnerId = head.AgentPartnerId.Value;

            // A bekérőnek legfeljebb egy címzettje van, 1-es típussal.
            if (addresses.Count > 1)
            {
                // More than one address row is an error; zero rows is allowed and leaves the
                // partner and the address unset.
                log.MakeErrorLog(voucherIdentity, "VoucherAddress", addresses.Count.ToString(System.Globalization.CultureInfo.InvariantCulture),
                                 "a bekérőnek egy címzettje van (TypeId = 1)");
                ok = false;
            }
            else if (addresses.Count == 1)
            {
                var voucherAddress = addresses[0];

                // A missing TypeId counts as 1; for example, TypeId 2 logs an error with value 2,
                // while null passes.
                if ((voucherAddress.TypeId ?? 1) != 1)
                {
                    log.MakeErrorLog(voucherIdentity, "VoucherAddress.TypeId",
                                     (voucherAddress.TypeId ?? 0).ToString(System.Globalization.CultureInfo.InvariantCulture),
                                     "a bekérő címzettjének típusa 1");
                    ok = false;
                }

                ok &= Refuse(voucherAddress.ContactId, "VoucherAddress.ContactId",
                             "a kapcsolattartót ez a beküldés nem kezeli; a Contact szöveges mező küldhető", voucherIdentity, log);
                ok &= Refuse(voucherAddress.Anonymized, "VoucherAddress.Anonymized",
                             "az anonimizálást a ház folyamatai állítják", voucherIdentity, log);
                ok &= Refuse(voucherAddress.ZipLess, "VoucherAddress.ZipLess",
                             "a jelzőt ez a beküldés nem kezeli", voucherIdentity, log);

                // Same precedence as for the agent: a partner code rules out the PartnerId
                // fallback even when the code fails to resolve.
                if (!string.IsNullOrWhiteSpace(voucherAddress.PartnerCode))
                {
                    if (headClientNoId > 0)
                        dto.PartnerId = ResolvePartner(voucherAddress.PartnerCode, headClientNoId, "VoucherAddress.PartnerCode", voucherIdentity, log, connection, transaction, ref ok);
                }
                else if (voucherAddress.PartnerId.HasValue && voucherAddress.PartnerId.Value > 0)
                    dto.PartnerId = voucherAddress.PartnerId.Value;

                // DepartmentId is copied as sent, without lookup or checks.
                dto.DepartmentId = voucherAddress.DepartmentId;

                dto.Address = new PrepaymentAddressDto();
                // The outcomes of the address rules are not kept, so writer defaults are reported
                // only for head fields.
                ImportFieldEngine.Apply(PrepaymentFieldRules.Address(), voucherAddress, dto.Address, voucherIdentity, log);
            }

            // A tételek termékkódját az alapértelmezett cikkszám-fajta szerint oldjuk fel.
            var productPartNoId = 0;

            var items = (data.PrepaymentItems ?? new List<PrepaymentItemTransferRowDto>())
                        .Where(item => item != null)
                        .ToList();
            // Not finding a single default part-number kind is not an error here; if
            // productPartNoId is not positive, ResolveProduct matches the code across all kinds.
            if (items.Any(p => !string.IsNullOrWhiteSpace(p.ProductCode)))
                IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out productPartNoId);

            var itemNumber = 0;

            foreach (var itemTransfer in items)
            {
                itemNumber++;
                // Items are numbered from 1 in log field names; for example, the second row logs
                // as PrepaymentItem[2].Id.
                var itemName = "PrepaymentItem[" + itemNumber.ToString(System.Globalization.CultureInfo.InvariantCulture) + "]";

                ok &= Refuse(itemTransfer.Id, itemName + ".Id", "a belső azonosítót a ház adja", voucherIdentity, log);

                var item = new PrepaymentItemDto();

                // Item field outcomes are discarded, so no writer defaults are reported for items.
                ImportFieldEngine.Apply(PrepaymentFieldRules.Item(itemName), itemTransfer, item, voucherIdentity, log);

                if (!string.IsNullOrWhiteSpace(itemTransfer.AccountCode))
                    VoucherAccountAssignment.Resolve(itemTransfer.AccountCode.Trim(), file.TaxYearId,
                        1, false, v => item.AccountId = v,
                        itemName + ".AccountCode", voucherIdentity, log, connection, transaction);
                else if (itemTransfer.AccountId.HasValue && (itemTransfer.AccountId.Value > 0))
                    item.AccountId = itemTransfer.AccountId.Value;

                if (!string.IsNullOrWhiteSpace(itemTransfer.ProductCode))
                {
                    // The code is trimmed for the lookup, while the log below shows the code as it
                    // was sent.
                    var productId = ResolveProduct(itemTransfer.ProductCode.Trim(), productPartNoId, connection, transaction, out var matches);

                    if (matches != 1)
                    {
                        log.MakeErrorLog(voucherIdentity, itemName + ".ProductCode", itemTransfer.ProductCode,
                                         matches == 0
                                             ? "nincs ilyen termékkód"
                                             : "a termékkód több termékre illik, nem választunk közülük");
                        ok = false;
                    }
                    else
                        item.ProductId = productId;
                }
                else if (itemTransfer.ProductId.HasValue && itemTransfer.ProductId.Value > 0)
                    item.ProductId = itemTransfer.ProductId.Value;

                // An item is added even when one of its lookups failed; that failure is already
                // recorded and rejects the whole submission below.
                dto.Items.Add(item);
            }

            // The log is checked as well as ok because the field rules and account assignment do
            // not update ok, so any error entry they leave also rejects. Nothing has been written
            // at this point.
            if (!ok || log.HasErrorEntry)
                return new PrepaymentImportResult(PrepaymentImportOutcome.Rejected, 0, 0, null, log, file);

            PrepaymentWriteResult stored;
            try
            {
                // Only InvalidValueException from the writer becomes a logged Rejected result; any
                // other exception propagates to the caller.
                stored = PrepaymentWriter.Create(dto, PrepaymentInputFormat.WAPI, 0, connection, transaction);
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                log.MakeErrorLog(voucherIdentity, "Prepayment", string.Empty,
                                 PrepaymentApiText.ErrorMessage(ex));
                return new PrepaymentImportResult(PrepaymentImportOutcome.Rejected, 0, 0, null, log, file);
            }

            // The stored record is read back so the logging below reflects what the writer
            // actually saved, including values it filled in.
            var writerStored = PrepaymentReader.Get(stored.PrepaymentId, connection, transaction);

            ReportWriterDefaults(head, headOutcomes, writerStored, voucherIdentity, log);

            // A beküldött összeg csak ellenőrző összeg: eltérésnél figyelmeztetés kerül a naplóba.
            if (head.Amount.HasValue && writerStored != null)
            {
                // The check only warns: for example, a sent 1000 against items totalling 1200 logs
                // a warning quoting both values, and the record stays created.
                if (head.Amount.Value != writerStored.Amount)
                    log.MakeWarningLog(
                        voucherIdentity, "Prepayment.Amount",
                        head.Amount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
                        "a bekérő összege a tételek összege: "
                        + writerStored.Amount.ToString(System.Globalization.CultureInfo.InvariantCulture)
                        + "; a küldött érték ellenőrző összegként eltér");
            }

            // The success entry is written only on this path, after the write and any warnings.
            log.MakeRecordResultLog(voucherIdentity, true);

            return new PrepaymentImportResult(
                        PrepaymentImportOutcome.Created, stored.PrepaymentId, stored.AvatarId, stored.VoucherNum, log, file);
        }

        /// <summary>
        /// Logs as defaults the stored values of head fields the sender left out. A field is
        /// reported only when the field engine marked it Defaulted and its stored value formats to
        /// a non-empty string. Dates use yyyy-MM-dd and numbers use the invariant culture, so the
        /// log text does not depend on the server locale.
        /// </summary>
        private static void ReportWriterDefaults(PrepaymentTransferRowDto head, IDictionary<string, ImportFieldOutcome> headOutcomes,
                                                 PrepaymentDto stored, string voucherIdentity, StructuredImportLog log)
        {
            // Without a stored record there is nothing to report.
            if (stored == null)
                return;

            System.Action<string, string> record = (field, value) =>
            {
                if (headOutcomes.TryGetValue(field, out var outcome)
                        && outcome == ImportFieldOutcome.Defaulted
                        && !string.IsNullOrEmpty(value))
                    log.MakeDefaultLog(voucherIdentity, field, value, WriterDefaultSource);
            };

            record("Prepayment.Kind", stored.Kind?.ToString(System.Globalization.CultureInfo.InvariantCulture));
            record("Prepayment.BookingDate", stored.BookingDate.HasValue
                ? stored.BookingDate.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : null);
            record("Prepayment.DueDate", stored.DueDate.HasValue
                ? stored.DueDate.Value.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : null);
            record("Prepayment.CurrencyId", stored.CurrencyId);
            record("Prepayment.Rate", stored.Rate.HasValue
                ? stored.Rate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) : null);
            record("Prepayment.LanguageId", stored.LanguageId);
            record("Prepayment.HeadNote", stored.HeadNote);
            record("Prepayment.FootNote", stored.FootNote);

            // Account and bank account are set outside the field rules, so their defaulting is
            // detected directly: no code and no positive id were sent, yet an id was stored. A
            // null head id makes the comparison with 0 false, so it counts as not sent. The stored
            // id is logged, not a code.
            if (string.IsNullOrWhiteSpace(head.AccountCode) && !(head.AccountId > 0) && stored.AccountId.HasValue)
                log.MakeDefaultLog(voucherIdentity, "Prepayment.AccountCode", stored.AccountId.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
                                   WriterDefaultSource + "; AccountId");

            if (string.IsNullOrWhiteSpace(head.BankAccountNumber) && !(head.BankAccountId > 0) && stored.BankAccountId.HasValue)
                log.MakeDefaultLog(voucherIdentity, "Prepayment.BankAccountNumber", stored.BankAccountId.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),
                                   WriterDefaultSource + "; BankAccountId");

            // A blank sent voucher number with a stored one means the number was assigned on
            // write, so the stored number is logged as a default.
            if (string.IsNullOrWhiteSpace(head.VoucherNum) && !string.IsNullOrEmpty(stored.VoucherNum))
                log.MakeDefaultLog(voucherIdentity, "Prepayment.VoucherNum", stored.VoucherNum, WriterDefaultSource);
        }


        /// <summary>
        /// A név és azonosító közös feloldója — ahol a név megvan, ott az nyer, és ahol nem, ott az azonosító marad.
        /// </summary>
        private static int ResolveByName(string table, string column, string name, int? id,
                                         string fieldName, string voucherIdentity, StructuredImportLog log,
                                         SqlConnection connection, SqlTransaction transaction,
                                         ref bool ok)
        {
            // A non-blank name decides alone: if its lookup fails, the id is not used as a
            // fallback, even when it is positive.
            if (!string.IsNullOrWhiteSpace(name))
            {
                int matches = 0, found = 0;

                using (var cmd = new SqlCommand("SELECT Id FROM " + table + " WHERE " + column + " = @Name", connection, transaction))
                {
                    cmd.Parameters.AddWithValue("@Name", name.Trim());
                    using (var reader = cmd.ExecuteReader())
                        while (reader.Read())
                        {
                            // All rows are counted to detect ambiguity; only the first id is kept,
                            // and it is used only when exactly one row matched.
                            matches++;
                            if (matches == 1)
                                found = reader.GetInt32(0);
                        }
                }

                if (matches == 1)
                    return found;

                // For example, a project name matching 2 rows logs the table and the count 2, sets
                // ok to false and returns 0, which the caller turns into null.
                log.MakeErrorLog(voucherIdentity, fieldName, name,
                                 matches == 0
                                     ? "nincs ilyen törzsadat (" + table + "." + column + ")"
                                     : "a név több törzsadatra illik (" + table + ", "
                                       + matches.ToString(System.Globalization.CultureInfo.InvariantCulture)
                                       + "), nem választunk közülük");
                ok = false;
                return 0;
            }

            // Without a name, a missing, zero or negative id yields 0.
            if (!id.HasValue || id.Value <= 0)
                return 0;

            return id.Value;
        }



        /// <summary>
        /// A partnerkódot az adott fajtán oldja fel; ha a kód nem egyértelműen azonosít partnert,
        /// hibát naplóz.
        /// </summary>
        private static int? ResolvePartner(string partnerCode, int clientNoId,
                                                  string fieldName, string voucherIdentity, StructuredImportLog log,
                                                  SqlConnection connection, SqlTransaction transaction,
                                                  ref bool ok)
        {
            // Any outcome other than Found with an id is an error. The message reports ambiguity
            // with its match count, and treats every other outcome as not found, naming the kind
            // when it is known.
            var lookup = PartnerLookup.ByClientNoId(clientNoId, partnerCode.Trim(), connection, transaction);

            if (lookup.Outcome == PartnerLookupOutcome.Found && lookup.PartnerId.HasValue)
                return lookup.PartnerId.Value;

            log.MakeErrorLog(voucherIdentity, fieldName, partnerCode,
                             lookup.Outcome == PartnerLookupOutcome.Ambiguous
                                 ? "a partnerkód több partnerre illik ("
                                   + lookup.MatchCount.ToString(System.Globalization.CultureInfo.InvariantCulture) + "), nem választunk közülük"
                                 : "nincs ilyen partnerkód (" + (lookup.ClientNoName ?? "alapértelmezett azonosító-fajta") + ")");
            ok = false;
            // Null leaves the target id unset on the DTO.
            return null;
        }


        /// <summary>
        /// A termékkódot a cikkszám-fajta szerint oldja fel, ha az ismert;
        /// csak egyetlen találatot fogad el.
        /// </summary>
        private static int ResolveProduct(string productCode, int partNoId,
                                          SqlConnection connection, SqlTransaction transaction, out int matches)
        {
            matches = 0;
            int found = 0;

            // With a known part-number kind, the code must match within that kind; otherwise the
            // value under any kind counts, so a code used by two kinds is ambiguous.
            using (var cmd = new SqlCommand(partNoId > 0
                ? "SELECT ProductId FROM dbo.ProductPartNo WHERE PartNoId = @PartNoId AND Value = @Value"
                : "SELECT ProductId FROM dbo.ProductPartNo WHERE Value = @Value", connection, transaction))
            {
                cmd.Parameters.AddWithValue("@Value", productCode);
                if (partNoId > 0)
                    cmd.Parameters.AddWithValue("@PartNoId", partNoId);

                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                    {
                        matches++;
                        if (matches == 1)
                            found = reader.GetInt32(0);
                    }
            }

            // The matches count tells the caller why 0 came back: 0 means no row and more than 1
            // means ambiguity.
            return matches == 1 ? found : 0;
        }

        private static int? NullIfZero(int value)
        {
            // Zero and negative ids become null.
            return value > 0 ? value : (int?)null;
        }

        /// <summary>
        /// A ház által kezelt mező nem küldhető: ha van értéke, hibát naplóz.
        /// </summary>
        private static bool Refuse<T>(T? value, string fieldName, string reason, string voucherIdentity,
                                      StructuredImportLog log) where T : struct
        {
            // Null means not sent; any value, even 0 or false, is refused, because sending the
            // field at all is the error.
            if (!value.HasValue)
                return true;

            log.MakeErrorLog(voucherIdentity, fieldName,
                             System.Convert.ToString((object)value.Value, System.Globalization.CultureInfo.InvariantCulture), reason);
            return false;
        }

        private static bool Refuse(string value, string fieldName, string reason, string voucherIdentity,
                                   StructuredImportLog log)
        {
            // Blank or whitespace strings count as not sent.
            if (string.IsNullOrWhiteSpace(value))
                return true;

            log.MakeErrorLog(voucherIdentity, fieldName, value, reason);
            return false;
        }

        private static string DescribeFileFailure(PrepaymentFileLookupResult file, string taxYearName)
        {
            // The default branch covers Found and any other outcome; Create calls this only for
            // results that are not Found.
            switch (file.Outcome)
            {
                case PrepaymentFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen nevű adóév: " + (taxYearName ?? string.Empty);
                case PrepaymentFileLookupOutcome.FileNotFound:
                    return "az adóévben nincs ilyen nevű bekérő állomány";
                case PrepaymentFileLookupOutcome.Ambiguous:
                    return "az adóévben több (" + file.MatchCount.ToString(System.Globalization.CultureInfo.InvariantCulture)
                           + ") bekérő állomány viseli ezt a nevet, nem választunk közülük";
                default:
                    return "az állomány nem oldható fel";
            }
        }
    }
}
