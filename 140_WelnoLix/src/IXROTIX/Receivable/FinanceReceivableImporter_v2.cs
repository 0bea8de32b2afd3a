/*
 * Imports one outgoing receivable voucher, given as a transfer DTO set, into the receivable file
 * it names, using the caller's SQL connection and transaction. Create checks the head, the file,
 * the voucher state, the caller-supplied input format and the modify right in turn, and returns a
 * Rejected or FileNotResolved result at the first failure. It then fills a new FinanceReceivable
 * through the Apply helpers, item and collector imports, schedules and category resolution. Each
 * of these writes problems to one shared StructuredImportLog instead of throwing. Any logged error
 * stops the import before Save; after saving, categories are attached and the head amounts are
 * compared as warnings only.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;

using RalbeRio.Link;
using RalbeRio.Data;
using WelnoLix.Receivable;
using RalbeRio.Login;
using RalbeRio.Partner;

namespace WelnoLix.IXROTIX.Receivable
{
    /// <summary>
    /// Stateless entry point. Every helper receives the same log, connection and transaction, so
    /// all lookups and the final save run inside the caller's transaction.
    /// </summary>
    public static class FinanceReceivableImporter_v2
    {
        /// <summary>
        /// Department id written onto the voucher only when a partner was found and the row has no
        /// department yet.
        /// </summary>
        private const Int32 HeadquartersDepartmentId = 1;

        /// <summary>
        /// Returns the outcome, the new voucher id and avatar id, which are 0 unless the outcome is
        /// Created, the log and the file lookup result, which is null only when the head is
        /// missing. Only a null connection or data throws; every validation problem comes back as a
        /// result. Database errors during save are rethrown unless they are unique-key violations.
        /// </summary>
        public static ReceivableImportResult Create(
            System.Nullable<Int32> taxYearNumber,
            String taxYearName,
            String fileName,
            FinanceReceivableTransferDataSetDto data,
            Int32 clientNoId,
            String voucherIdentity,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            // The log is backed by a memory writer and travels back to the caller inside the
            // result, so every return path hands over the entries gathered so far.
            StructuredImportLog log = new StructuredImportLog(new MemoryImportLogWriter());
            FinanceReceivableDto head = data.FinanceReceivable;

            if (head == null)
            {
                // A missing head cannot be imported. It is reported before the file lookup, so the
                // result carries no file.
                log.MakeErrorLog(voucherIdentity, "FinanceReceivable", String.Empty,
                    "hiányzik a bizonylat feje");
                return new ReceivableImportResult(ReceivableImportOutcome.Rejected, 0, 0, log, null);
            }

            // A non-empty tax year name takes precedence over the number. With no name and a null
            // number, the lookup runs for tax year 0.
            ReceivableFileLookupResult file =
                String.IsNullOrEmpty(taxYearName)
                    ? FinanceReceivableFileLookup.ByTaxYearNumber(taxYearNumber.GetValueOrDefault(), fileName,
                        connection, transaction)
                    : FinanceReceivableFileLookup.ByTaxYearName(taxYearName, fileName, connection, transaction);

            // TaxYearNotFound, AmbiguousTaxYear and a missing file all end here;
            // DescribeFileFailure picks the message for each.
            if (file.Outcome != ReceivableFileLookupOutcome.Found)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceReceivable.File", fileName,
                    DescribeFileFailure(file));
                return new ReceivableImportResult(ReceivableImportOutcome.FileNotResolved, 0, 0, log, file);
            }

            // The guard logs its own error, so only the outcome is returned here.
            if (!VoucherStateGuard.Check(head.TypeId, head.CancellationState, "FinanceReceivable",
                    voucherIdentity, log))
            {
                return new ReceivableImportResult(ReceivableImportOutcome.Rejected, 0, 0, log, file);
            }

            // The input format must not come from the caller; any value, even a valid one, rejects
            // the voucher. The code sets it itself further down.
            if (head.InputFormat != null)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceReceivable.InputFormat",
                    head.InputFormat.Value.ToString(CultureInfo.InvariantCulture),
                    "az adatbevitel forrását a rendszer jelöli, nem a hívó adata");
                return new ReceivableImportResult(ReceivableImportOutcome.Rejected, 0, 0, log, file);
            }

            String modifyMessage;
            // The modify right is checked on the data space derived from the resolved file id, not
            // on the file name. The check's own message is logged when it gives one, otherwise the
            // data space name.
            String dataSpaceName = FinanceReceivable.DataSpaceName(file.FileId);
            if (!ContoUser.HasModifyRight(dataSpaceName, connection, transaction,
                    out modifyMessage))
            {
                log.MakeErrorLog(voucherIdentity, "FinanceReceivable.File", fileName,
                    "nincs módosítási jog ehhez az állományhoz: "
                    + (modifyMessage ?? dataSpaceName));
                return new ReceivableImportResult(ReceivableImportOutcome.Rejected, 0, 0, log, file);
            }

            // The receivable is created on the resolved file inside the caller's transaction and
            // marked as generated before any field is filled.
            FinanceReceivable receivable = new FinanceReceivable(file.FileId, false, connection, transaction);
            receivable.IsGenerated = true;

            // The client number id is used for both partner lookups. The main partner can override
            // it with a client number name, but the agent cannot.
            ApplyPartner(head, receivable, clientNoId, voucherIdentity, log, connection, transaction);
            ApplyAgentPartner(head, receivable, clientNoId, voucherIdentity, log, connection, transaction);

            // Accounts are resolved against the tax year found with the file, so the account codes
            // must exist in that year.
            ApplyAccounts(head, receivable, file.TaxYearId, voucherIdentity, log, connection, transaction);

            ApplyVoucherReferences(head, receivable, voucherIdentity, log, connection, transaction);

            // Set after the references and before the field rules, so the row already carries the
            // system-set input format while the remaining head fields are applied.
            receivable.FinanceReceivableRow.InputFormat = 1;

            ImportFieldEngine.Apply(
                FinanceReceivableFieldRules.Create(voucherIdentity, log),
                head, receivable.FinanceReceivableRow, voucherIdentity, log);

            // Items and their collectors are imported together, with the file's tax year, into the
            // same receivable.
            FinanceReceivableItemImport.Apply(
                data.FinanceReceivableItems, data.FinanceReceivableItemCollectors,
                receivable, file.TaxYearId, voucherIdentity, log, connection, transaction);

            ReceivableCollectorImport.ApplyHead(data.FinanceReceivableCollectors, receivable,
                voucherIdentity, log, connection, transaction);

            // Remembered for Save below. The flag passed there is true only when no schedule row
            // was added.
            Boolean scheduleApplied = ApplySchedules(data.FinanceReceivableSchedules,
                receivable, voucherIdentity, log);

            // Category names are resolved before the save so that an unknown name rejects the
            // voucher. The ids are only stored after the save.
            IList<Int32> categoryIds = ResolveCategories(
                data.FinanceReceivableCategories, voucherIdentity, log, connection, transaction);

            // All errors collected since the head checks are evaluated here at once. One rejected
            // import therefore reports every problem found, and nothing has been saved yet.
            if (log.HasErrorEntry)
            {
                return new ReceivableImportResult(ReceivableImportOutcome.Rejected, 0, 0, log, file);
            }

            try
            {
                // Partner-derived tax data is filled in right before saving. It runs inside the
                // try, so its database calls share the duplicate handling below.
                ApplyPartnerDerivedTaxInfo(receivable, data.FinanceReceivable, connection, transaction);
                receivable.Save(!scheduleApplied);
            }
            catch (System.Exception exception)
            {
                String duplicateMessage;
                Boolean isVoucherNum;

                // Only unique-key violations become a logged rejection; the guard also tells
                // whether the voucher number caused it. Every other exception propagates with its
                // original stack through the bare throw.
                if (!VoucherSaveGuard.IsUniqueViolation(exception, out duplicateMessage, out isVoucherNum))
                {
                    throw;
                }

                // A voucher-number clash is logged against the VoucherNum field with the sent
                // number. Other unique clashes are logged against the head as a whole.
                log.MakeErrorLog(voucherIdentity,
                    isVoucherNum ? "FinanceReceivable.VoucherNum" : "FinanceReceivable",
                    head.VoucherNum, duplicateMessage);
                return new ReceivableImportResult(ReceivableImportOutcome.Rejected, 0, 0, log, file);
            }

            // A besorolás csak a bizonylat mentése után rendelhető hozzá az Avatarhoz.
            SaveCategories(categoryIds, receivable, voucherIdentity, log, connection, transaction);

            // Runs after the save, so the compared values are those the receivable holds after
            // saving. Differences only add warnings and never change the outcome.
            CheckHeadAmounts(head, receivable, voucherIdentity, log);

            // Written on every path that reaches this point, before the Created result is built.
            log.MakeRecordResultLog(voucherIdentity, true);

            FinanceReceivableDataSet.FinanceReceivableRow row = receivable.FinanceReceivableRow;

            // The avatar id is reported as 0 when the saved row has none.
            return new ReceivableImportResult(
                ReceivableImportOutcome.Created,
                row.Id,
                row.IsAvatarIdNull() ? 0 : row.AvatarId,
                log, file);
        }

        /// <summary>
        /// Completes the transaction type and the single tax info row from the partner master data,
        /// never overwriting values already present. Without a partner on the row it does nothing.
        /// </summary>
        private static void ApplyPartnerDerivedTaxInfo(
            FinanceReceivable receivable, FinanceReceivableDto head,
            SqlConnection connection, SqlTransaction transaction)
        {
            FinanceReceivableDataSet.FinanceReceivableRow row = receivable.FinanceReceivableRow;

            if (row.IsPartnerIdNull())
            {
                return;
            }

            // A transaction type sent in the head is kept as is. Otherwise the partner's default
            // type is used, and the VAT number lookup below depends on that type.
            if (head == null || head.TransactionTypeId == null)
            {
                row.TransactionTypeId = PartnerUtil
                    .GetVoucherTransactionType(row.PartnerId, connection, transaction);
            }

            // All current tax info rows are selected, with no filter. With zero or several rows
            // the method cannot tell which one to complete and leaves them untouched.
            System.Data.DataRow[] matched = receivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo
                .Select(null, null, System.Data.DataViewRowState.CurrentRows);

            if (matched.Length != 1)
            {
                return;
            }

            FinanceReceivableDataSet.FinanceTaxVoucherInfoRow info =
                (FinanceReceivableDataSet.FinanceTaxVoucherInfoRow)matched[0];

            // The type is always copied, even when the info row already had one, so the row agrees
            // with the head.
            info.TransactionTypeId = row.TransactionTypeId;

            if (info.IsPartnerIdNull())
            {
                info.PartnerId = row.PartnerId;
            }

            // Blank and whitespace-only names count as missing and are replaced by the partner's
            // stored name.
            if (info.IsPartnerNameNull() || String.IsNullOrWhiteSpace(info.PartnerName))
            {
                info.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(row.PartnerId, connection, transaction);
            }

            if (info.IsVATRegNoNull() || String.IsNullOrWhiteSpace(info.VATRegNo))
            {
                // The VAT number is looked up for the partner and the transaction type just
                // settled above. An empty answer leaves the field as it was.
                String vatRecord = PartnerUtil
                    .GetVatRegNo(row.PartnerId, row.TransactionTypeId, connection, transaction);

                if (!String.IsNullOrEmpty(vatRecord))
                {
                    info.VATRegNo = vatRecord;
                }
            }
        }

        /// <summary>
        /// Adds one schedule row per valid DTO and returns true only if at least one was added.
        /// Null or empty input returns false without logging.
        /// </summary>
        private static Boolean ApplySchedules(
            IList<FinanceReceivableScheduleDto> schedules,
            FinanceReceivable receivable,
            String voucherIdentity,
            StructuredImportLog log)
        {
            if (schedules == null || schedules.Count == 0)
            {
                return false;
            }

            Boolean any = false;

            for (Int32 i = 0; i < schedules.Count; i++)
            {
                FinanceReceivableScheduleDto dto = schedules[i];
                // Positions in the log are 1-based. The third element of the list, for example, is
                // logged as FinanceReceivableSchedule[3].
                String item = String.Format(CultureInfo.InvariantCulture,
                    "FinanceReceivableSchedule[{0}]", i + 1);

                // Invalid entries are logged and skipped so the loop can report every bad entry.
                // Any such error still rejects the voucher later in Create.
                if (dto == null)
                {
                    log.MakeErrorLog(voucherIdentity, item, String.Empty, "üres ütemezés-sor");
                    continue;
                }

                DateTime dueDate = default(DateTime);

                // An empty due date and an unparseable one get different messages. The empty check
                // comes first, so a missing value is not reported as a bad date.
                if (String.IsNullOrEmpty(dto.DueDate) || !ImportFieldRules.TryParseDate(dto.DueDate, out dueDate))
                {
                    log.MakeErrorLog(voucherIdentity, item + ".DueDate", dto.DueDate,
                        String.IsNullOrEmpty(dto.DueDate)
                            ? "az esedékesség dátuma kötelező"
                            : "nem értelmezhető dátum");
                    continue;
                }

                if (dto.Amount == null)
                {
                    log.MakeErrorLog(voucherIdentity, item + ".Amount", String.Empty,
                        "az ütemezett összeg kötelező");
                    continue;
                }

                FinanceReceivableDataSet.FinanceReceivableScheduleRow row =
                    receivable.FinanceReceivableDataSet.FinanceReceivableSchedule.NewFinanceReceivableScheduleRow();

                // The receivable's current row id is copied onto each schedule row.
                row.FinanceReceivableId = receivable.FinanceReceivableRow.Id;
                row.DueDate = dueDate;
                row.Amount = dto.Amount.Value;

                receivable.FinanceReceivableDataSet.FinanceReceivableSchedule.AddFinanceReceivableScheduleRow(row);
                any = true;
            }

            return any;
        }

        /// <summary>
        /// Returns the ids of the names found, in input order, for SaveCategories. Duplicate names
        /// are not removed, and a failed entry simply has no id in the list.
        /// </summary>
        private static IList<Int32> ResolveCategories(
            IList<FinanceReceivableCategoryDto> categories,
            String voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            List<Int32> categoryIds = new List<Int32>();

            if (categories == null || categories.Count == 0)
            {
                return categoryIds;
            }

            for (Int32 i = 0; i < categories.Count; i++)
            {
                FinanceReceivableCategoryDto dto = categories[i];
                String item = String.Format(CultureInfo.InvariantCulture,
                    "FinanceReceivableCategory[{0}]", i + 1);

                // A null entry and an empty name are reported the same way, against the
                // CategoryName field of that position.
                if (dto == null || String.IsNullOrEmpty(dto.CategoryName))
                {
                    log.MakeErrorLog(voucherIdentity, item + ".CategoryName", String.Empty,
                        "a kategória neve kötelező");
                    continue;
                }

                // The numeric kind argument is the same value SaveCategories passes when it stores
                // the ids, so lookup and storage use the same category kind.
                CategoryLookupResult lookup = CategoryLookup.ByName(dto.CategoryName, 3, connection, transaction);

                if (lookup.Outcome != CategoryLookupOutcome.Found)
                {
                    // A name that exists only under another category kind gets its own message, so
                    // the sender can tell a wrong kind from a typo.
                    log.MakeErrorLog(voucherIdentity, item + ".CategoryName", dto.CategoryName,
                        lookup.Outcome == CategoryLookupOutcome.FoundInDifferentType
                            ? "van ilyen nevű kategória, de nem kimenő számla kategória"
                            : "nincs ilyen nevű kategória a kimenő számlákhoz");
                    continue;
                }

                // Value is read only after the Found check above.
                categoryIds.Add(lookup.CategoryId.Value);
            }

            return categoryIds;
        }

        /// <summary>
        /// Links the resolved categories to the saved voucher's avatar and saves them in one call.
        /// An empty list does nothing.
        /// </summary>
        private static void SaveCategories(
            IList<Int32> categoryIds,
            FinanceReceivable receivable,
            String voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            if (categoryIds == null || categoryIds.Count == 0)
            {
                return;
            }

            FinanceReceivableDataSet.FinanceReceivableRow row = receivable.FinanceReceivableRow;

            // Without an avatar id there is nothing to attach categories to. The error is logged
            // and the categories are skipped.
            if (row.IsAvatarIdNull())
            {
                log.MakeErrorLog(voucherIdentity, "FinanceReceivableCategory", String.Empty,
                    "a bizonylat besorolása nem menthető, mert nincs avatár-azonosítója");
                return;
            }

            AvatarCategories avatarCategories = new AvatarCategories(row.AvatarId, 3, connection, transaction);

            // One new row is added per id, in list order; repeated ids produce repeated rows.
            foreach (Int32 categoryId in categoryIds)
            {
                AvatarCategoriesDataSet.AvatarCategoryRow categoryRow =
                    avatarCategories.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow();

                categoryRow.AvatarId = row.AvatarId;
                categoryRow.CategoryId = categoryId;

                avatarCategories.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(categoryRow);
            }

            avatarCategories.Save(row.AvatarId);
        }

        /// <summary>
        /// Compares the sent head amount, tax and total against the values on the saved row.
        /// </summary>
        private static void CheckHeadAmounts(
            FinanceReceivableDto data,
            FinanceReceivable receivable,
            String voucherIdentity,
            StructuredImportLog log)
        {
            FinanceReceivableDataSet.FinanceReceivableRow row = receivable.FinanceReceivableRow;

            // A null column on the row becomes a null calculated value, so CheckHeadAmount can
            // report it as missing.
            CheckHeadAmount(data.Amount, row.IsAmountNull() ? (System.Nullable<Decimal>)null : row.Amount,
                "FinanceReceivable.Amount", voucherIdentity, log);
            CheckHeadAmount(data.Tax, row.IsTaxNull() ? (System.Nullable<Decimal>)null : row.Tax,
                "FinanceReceivable.Tax", voucherIdentity, log);
            CheckHeadAmount(data.Total, row.IsTotalNull() ? (System.Nullable<Decimal>)null : row.Total,
                "FinanceReceivable.Total", voucherIdentity, log);
        }

        /// <summary>
        /// Warns when the sender gave an amount and the calculated value is missing or different.
        /// An amount that was not sent is never checked. For example, sent 100 and calculated 99.5
        /// log a warning with value 100 and a text ending in 99.5.
        /// </summary>
        private static void CheckHeadAmount(
            System.Nullable<Decimal> sent,
            System.Nullable<Decimal> calculated,
            String fieldName,
            String voucherIdentity,
            StructuredImportLog log)
        {
            if (sent == null)
            {
                return;
            }

            // Decimal equality ignores trailing zeros, so 100 and 100.00 count as equal and give
            // no warning.
            if (calculated != null && sent.Value == calculated.Value)
            {
                return;
            }

            log.MakeWarningLog(voucherIdentity, fieldName, sent.Value.ToString(CultureInfo.InvariantCulture),
                String.Format("{0}: {1}", "a megadott összeg eltér attól, amit a rendszer a tételekből számolt",
                    calculated == null ? "nincs érték" : calculated.Value.ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Resolves the head partner from the partner code. Without a code the voucher gets no
        /// partner, and later the tax info step is skipped.
        /// </summary>
        private static void ApplyPartner(
            FinanceReceivableDto data,
            FinanceReceivable receivable,
            Int32 clientNoId,
            String voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            if (String.IsNullOrEmpty(data.PartnerCode))
            {
                return;
            }

            // An explicit client number name overrides the clientNoId supplied by the caller.
            PartnerLookupResult lookup = String.IsNullOrEmpty(data.ClientNo)
                ? PartnerLookup.ByClientNoId(clientNoId, data.PartnerCode, connection, transaction)
                : PartnerLookup.ByClientNoName(data.ClientNo, data.PartnerCode, connection, transaction);

            switch (lookup.Outcome)
            {
                case PartnerLookupOutcome.Found:
                    receivable.FinanceReceivableRow.PartnerId = lookup.PartnerId.Value;

                    // A department that is already set is kept; the fallback only fills a null.
                    if (receivable.FinanceReceivableRow.IsDepartmentIdNull())
                    {
                        receivable.FinanceReceivableRow.DepartmentId = HeadquartersDepartmentId;
                    }
                    break;

                // The message includes the match count and the client number kind, so the sender
                // can see why the code is not unique.
                case PartnerLookupOutcome.Ambiguous:
                    log.MakeErrorLog(voucherIdentity, "FinanceReceivable.PartnerCode", data.PartnerCode,
                        String.Format("az azonosító {0} partnerre illeszkedik a(z) '{1}' azonosító-fajtában, ezért nem dönthető el, melyikről van szó",
                            lookup.MatchCount, lookup.ClientNoName));
                    break;

                // Only the main partner handles this outcome separately; it means the client
                // number name itself was not found.
                case PartnerLookupOutcome.UnknownClientNo:
                    log.MakeErrorLog(voucherIdentity, "FinanceReceivable.ClientNo", data.ClientNo,
                        "nincs ilyen nevű azonosító-fajta");
                    break;

                // Every other outcome is reported as a partner not found under the named client
                // number kind.
                default:
                    log.MakeErrorLog(voucherIdentity, "FinanceReceivable.PartnerCode", data.PartnerCode,
                        String.Format("nincs ilyen azonosítójú partner a(z) '{0}' azonosító-fajtában",
                            lookup.ClientNoName));
                    break;
            }
        }

        /// <summary>
        /// Ügynök (AgentPartnerId): ugyanaz a keresés, csak a külön azonosítón.
        /// </summary>
        private static void ApplyAgentPartner(
            FinanceReceivableDto data,
            FinanceReceivable receivable,
            Int32 clientNoId,
            String voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            if (String.IsNullOrEmpty(data.AgentPartnerCode))
            {
                return;
            }

            // The agent lookup always uses the caller's clientNoId; the head's client number name
            // plays no part here.
            PartnerLookupResult lookup = PartnerLookup.ByClientNoId(clientNoId, data.AgentPartnerCode, connection, transaction);

            switch (lookup.Outcome)
            {
                case PartnerLookupOutcome.Found:
                    receivable.FinanceReceivableRow.AgentPartnerId = lookup.PartnerId.Value;
                    break;

                case PartnerLookupOutcome.Ambiguous:
                    log.MakeErrorLog(voucherIdentity, "FinanceReceivable.AgentPartnerCode", data.AgentPartnerCode,
                        String.Format("az azonosító {0} partnerre illeszkedik a(z) '{1}' azonosító-fajtában, ezért nem dönthető el, melyik az ügynök",
                            lookup.MatchCount, lookup.ClientNoName));
                    break;

                // Without a separate case, an unknown client number kind also ends up in this
                // not-found message.
                default:
                    log.MakeErrorLog(voucherIdentity, "FinanceReceivable.AgentPartnerCode", data.AgentPartnerCode,
                        String.Format("nincs ilyen azonosítójú partner a(z) '{0}' azonosító-fajtában",
                            lookup.ClientNoName));
                    break;
            }
        }

        /// <summary>
        /// Resolves the main and parallel account codes through the same helper. Each call gets its
        /// own numeric argument, log field name and setter.
        /// </summary>
        private static void ApplyAccounts(
            FinanceReceivableDto data,
            FinanceReceivable receivable,
            Int32 taxYearId,
            String voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // The file's parallel booking flag is passed to both calls and read once from the file
            // row.
            Boolean choosesParallel = receivable.FinanceReceivableFileRow.ParallelBooking;
            FinanceReceivableDataSet.FinanceReceivableRow row = receivable.FinanceReceivableRow;

            // The lambda writes into the row captured above. If the helper never calls it,
            // AccountId stays as it was.
            VoucherAccountAssignment.Resolve(
                data.AccountCode, taxYearId, 1, choosesParallel,
                v => row.AccountId = v,
                "FinanceReceivable.AccountCode", voucherIdentity, log, connection, transaction);

            VoucherAccountAssignment.Resolve(
                data.ParallelAccountCode, taxYearId, 2, choosesParallel,
                v => row.ParallelAccountId = v,
                "FinanceReceivable.ParallelAccountCode", voucherIdentity, log, connection, transaction);
        }

        /// <summary>
        /// Resolves three optional links to other vouchers: a mixed voucher, an invoice and a
        /// previous-year receivable. A link is looked up only when at least one of its four parts
        /// is given.
        /// </summary>
        private static void ApplyVoucherReferences(
            FinanceReceivableDto data,
            FinanceReceivable receivable,
            String voucherIdentity,
            StructuredImportLog log,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            // Partly filled references are still looked up. The lookup then reports them as
            // Incomplete and the message asks for all four parts.
            if (VoucherReferenceLookup.IsAnyProvided(data.MixedFileTaxYear_2, data.MixedFileName_2,
                data.MixedOrdinalNumber_2, data.MixedVoucherNum_2))
            {
                VoucherReferenceResult reference = VoucherReferenceLookup.FinanceMixed(
                    data.MixedFileTaxYear_2, data.MixedFileName_2, data.MixedOrdinalNumber_2,
                    data.MixedVoucherNum_2, connection, transaction);

                if (reference.Outcome == VoucherReferenceOutcome.Found)
                {
                    receivable.FinanceReceivableRow.FinanceMixedId_2 = reference.VoucherId.Value;
                }
                else
                {
                    // The logged value joins the four parts the lookup echoes back, so the sender
                    // sees what was searched.
                    log.MakeErrorLog(voucherIdentity, "FinanceReceivable.FinanceMixed_2",
                        DescribeReference(reference),
                        DescribeReferenceFailure(reference, "vegyes bizonylat"));
                }
            }

            if (VoucherReferenceLookup.IsAnyProvided(data.InvoiceFileTaxYear, data.InvoiceFileName,
                data.InvoiceOrdinalNumber, data.InvoiceVoucherNum))
            {
                VoucherReferenceResult reference = VoucherReferenceLookup.Invoice(
                    data.InvoiceFileTaxYear, data.InvoiceFileName, data.InvoiceOrdinalNumber,
                    data.InvoiceVoucherNum, connection, transaction);

                if (reference.Outcome == VoucherReferenceOutcome.Found)
                {
                    receivable.FinanceReceivableRow.InvoiceId = reference.VoucherId.Value;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, "FinanceReceivable.Invoice",
                        DescribeReference(reference),
                        DescribeReferenceFailure(reference, "számla"));
                }
            }

            // Unlike the two blocks above, this one returns early when nothing is given, and the
            // lookup follows without nesting.
            if (!VoucherReferenceLookup.IsAnyProvided(data.PrevYearVoucherTaxYear, data.PrevYearVoucherFileName,
                data.PrevYearVoucherOrdinal, data.PrevYearVoucherVoucherNum))
            {
                return;
            }
            VoucherReferenceResult voucherRef = VoucherReferenceLookup.FinanceReceivable(
                data.PrevYearVoucherTaxYear, data.PrevYearVoucherFileName,
                data.PrevYearVoucherOrdinal, data.PrevYearVoucherVoucherNum,
                connection, transaction);

            if (voucherRef.Outcome == VoucherReferenceOutcome.Found)
            {
                // The previous-year link is stored in the row's FinanceReceivableId column.
                receivable.FinanceReceivableRow.FinanceReceivableId = voucherRef.VoucherId.Value;
            }
            else
            {
                log.MakeErrorLog(voucherIdentity, "FinanceReceivable.PrevYearVoucher",
                    DescribeReference(voucherRef),
                    DescribeReferenceFailure(voucherRef, "kimenő számla"));
            }
        }

        /// <summary>
        /// Joins the four parts with " / ". For example, a reference with tax year TY, file F1, no
        /// ordinal and number V7 gives "TY / F1 /  / V7".
        /// </summary>
        private static String DescribeReference(VoucherReferenceResult reference)
        {
            return String.Format("{0} / {1} / {2} / {3}",
                reference.TaxYearName, reference.FileName,
                reference.OrdinalNumber == null ? String.Empty : reference.OrdinalNumber.Value.ToString(),
                reference.VoucherNum);
        }

        /// <summary>
        /// Maps a failed reference outcome to a message. The voucher kind text is inserted only
        /// into the ambiguous and not-found messages.
        /// </summary>
        private static String DescribeReferenceFailure(VoucherReferenceResult reference, String voucherKind)
        {
            switch (reference.Outcome)
            {
                case VoucherReferenceOutcome.Incomplete:
                    return "a hivatkozáshoz mind a négy adat kell: az adóév neve, az állomány neve, a sorszám és a bizonylatszám";

                case VoucherReferenceOutcome.TaxYearNotFound:
                    return "nincs ilyen nevű adóév";

                case VoucherReferenceOutcome.FileNotFound:
                    return "nincs ilyen nevű állomány ebben az adóévben";

                case VoucherReferenceOutcome.Ambiguous:
                    return String.Format("{0} ilyen {1} van ebben az állományban, ezért nem dönthető el, melyikre hivatkozol",
                        reference.MatchCount, voucherKind);

                // The default covers every outcome not listed, including a complete reference with
                // no matching voucher. Found never reaches here because callers only ask on
                // failure.
                default:
                    return String.Format("nincs ilyen sorszámú és számú {0} ebben az állományban", voucherKind);
            }
        }

        /// <summary>
        /// Maps a failed file lookup outcome to a message for the FinanceReceivable.File entry.
        /// </summary>
        private static String DescribeFileFailure(ReceivableFileLookupResult file)
        {
            switch (file.Outcome)
            {
                case ReceivableFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen adóév";

                case ReceivableFileLookupOutcome.AmbiguousTaxYear:
                    // Lists the candidates so the sender can resend the tax year by name. A name
                    // takes precedence in the lookup and avoids this ambiguity.
                    return "több adóév is hordozza ezt az évszámot ("
                        + String.Join(", ", file.TaxYearCandidates)
                        + "), ezért az adóév NEVÉT kell megadni";

                // Covers every outcome not listed, mainly a file name missing from a tax year that
                // was found, and names that tax year.
                default:
                    return "nincs ilyen nevű állomány a(z) '" + file.TaxYearName + "' adóévben";
            }
        }
    }
}
