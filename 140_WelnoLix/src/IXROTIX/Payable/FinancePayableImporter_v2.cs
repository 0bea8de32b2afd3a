/*
 * Imports one incoming finance payable voucher from a transfer data set into the database, using
 * the caller's connection and transaction throughout. Create first resolves the target file and
 * checks voucher state, input format and modify rights, returning early on each failure. It then
 * fills a new FinancePayable from the head, items, collectors, schedules and categories, logging
 * problems instead of stopping. If any error was logged, nothing is saved. Otherwise it saves the
 * voucher, stores the categories against its avatar, warns about head amounts that differ from the
 * saved row, and returns the new ids with the shared log.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Payable;
using RalbeRio.Login;
using RalbeRio.Link;
using RalbeRio.Partner;

namespace WelnoLix.IXROTIX.Payable
{
    public static class FinancePayableImporter_v2
    {
        /// <summary>
        /// Department id written onto the row when a partner is found and the row has no department
        /// yet.
        /// </summary>
        private const int HeadquartersDepartmentId = 1;

        /// <summary>
        /// Returns a PayableImportResult whose outcome is Created, FileNotResolved or Rejected,
        /// always carrying the log and, once the file lookup has run, its result. Committing or
        /// rolling back the transaction is left to the caller; exceptions other than unique-key
        /// violations on save propagate out.
        /// </summary>
        public static PayableImportResult Create(
            int? taxYearNumber, string taxYearName, string fileName,
            FinancePayableTransferDataSetDto data, int clientNoId,
            string voucherIdentity,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }
            if (data == null)
            {
                throw new ArgumentNullException("data");
            }

            // One log collects every error and warning for this voucher, in memory, and is handed
            // back in each result so the caller sees all problems at once.
            StructuredImportLog log = new StructuredImportLog(new MemoryImportLogWriter());
            FinancePayableDto head = data.FinancePayable;
            // Without a head there is nothing to build, so the import is rejected before any
            // database lookup.
            if (head == null)
            {
                log.MakeErrorLog(voucherIdentity, "FinancePayable", string.Empty, "hiányzik a bizonylat feje");
                return new PayableImportResult(PayableImportOutcome.Rejected, 0, 0, log, null);
            }

            // A non-empty tax year name takes priority over the number; when no name is given and
            // the number is null, GetValueOrDefault passes 0 to the lookup.
            PayableFileLookupResult file = string.IsNullOrEmpty(taxYearName)
                ? FinancePayableFileLookup.ByTaxYearNumber(taxYearNumber.GetValueOrDefault(), fileName, connection, transaction)
                : FinancePayableFileLookup.ByTaxYearName(taxYearName, fileName, connection, transaction);
            // Any outcome other than Found stops the import, and DescribeFileFailure turns the
            // outcome into the logged message.
            if (file.Outcome != PayableFileLookupOutcome.Found)
            {
                log.MakeErrorLog(voucherIdentity, "FinancePayable.File", fileName, DescribeFileFailure(file));
                return new PayableImportResult(PayableImportOutcome.FileNotResolved, 0, 0, log, file);
            }

            if (!VoucherStateGuard.Check(head.TypeId, head.CancellationState, "FinancePayable", voucherIdentity, log))
            {
                return new PayableImportResult(PayableImportOutcome.Rejected, 0, 0, log, file);
            }

            // The caller must leave InputFormat empty, because the importer sets it itself further
            // down; any value sent is logged with its invariant-culture text and the voucher is
            // rejected.
            if (head.InputFormat != null)
            {
                log.MakeErrorLog(voucherIdentity, "FinancePayable.InputFormat", head.InputFormat.Value.ToString(CultureInfo.InvariantCulture),
                    "az adatbevitel forrását a rendszer jelöli, nem a hívó adata");
                return new PayableImportResult(PayableImportOutcome.Rejected, 0, 0, log, file);
            }

            string rightsError;
            // The rights check runs against the data space derived from the resolved file id; when
            // the check gives no error text, the data space name is logged instead.
            string dataSpaceName = FinancePayable.DataSpaceName(file.FileId);
            if (!ContoUser.HasModifyRight(dataSpaceName, connection, transaction, out rightsError))
            {
                log.MakeErrorLog(voucherIdentity, "FinancePayable.File", fileName, "nincs módosítási jog ehhez az állományhoz: " + (rightsError ?? dataSpaceName));
                return new PayableImportResult(PayableImportOutcome.Rejected, 0, 0, log, file);
            }

            // Assumes the second argument false creates a new voucher rather than loading one;
            // IsGenerated marks the row as produced by this import.
            FinancePayable payable = new FinancePayable(file.FileId, false, connection, transaction);
            payable.IsGenerated = true;

            // These steps do not return early: each logs its own errors and leaves the row partly
            // filled, and the single HasErrorEntry check below decides whether anything is saved.
            // The duplicate voucher number check runs after ApplyPartner because it needs the
            // resolved PartnerId.
            ApplyPartner(head, payable, clientNoId, voucherIdentity, log, connection, transaction);
            ApplyAgentPartner(head, payable, clientNoId, voucherIdentity, log, connection, transaction);
            ApplyAccounts(head, payable, file.TaxYearId, voucherIdentity, log, connection, transaction);
            ApplyVoucherReferences(head, payable, voucherIdentity, log, connection, transaction);
            WarnOnDuplicateVoucherNum(head, payable, voucherIdentity, log, connection, transaction);

            // InputFormat is set by the system here, which is why a caller-supplied value was
            // rejected above.
            payable.FinancePayableRow.InputFormat = 2;
            ImportFieldEngine.Apply<FinancePayableDto, FinancePayableDataSet.FinancePayableRow>(
                FinancePayableFieldRules.Create(voucherIdentity, log),
                head, payable.FinancePayableRow, voucherIdentity, log);

            FinancePayableItemImport.Apply(data.FinancePayableItems, data.FinancePayableItemCollectors,
                payable, file.TaxYearId, voucherIdentity, log, connection, transaction);
            PayableCollectorImport.ApplyHead(data.FinancePayableCollectors, payable, voucherIdentity, log, connection, transaction);
            // hasSchedules is true only when at least one schedule row was added, and it decides
            // the argument passed to Save.
            bool hasSchedules = ApplySchedules(data.FinancePayableSchedules, payable, voucherIdentity, log);
            // Category names are resolved to ids now so that lookup errors can reject the voucher
            // before saving; they are stored only after Save.
            IList<int> categories = ResolveCategories(data.FinancePayableCategories, voucherIdentity, log, connection, transaction);

            // Only error entries block saving; warnings such as a repeated voucher number do not.
            if (log.HasErrorEntry)
            {
                return new PayableImportResult(PayableImportOutcome.Rejected, 0, 0, log, file);
            }

            try
            {
                // Partner-derived tax data is filled in inside the try so that it runs only for
                // vouchers that passed all checks, just before Save.
                ApplyPartnerDerivedTaxInfo(payable, data.FinancePayable, connection, transaction);
                payable.Save(!hasSchedules);
            }
            catch (Exception ex)
            {
                string description;
                bool isVoucherNumberViolation;
                // Only unique-key violations, as VoucherSaveGuard recognises them, become a logged
                // rejection; any other exception is rethrown with throw; so its stack trace is
                // kept.
                if (!VoucherSaveGuard.IsUniqueViolation(ex, out description, out isVoucherNumberViolation))
                {
                    throw;
                }

                // A violation on the voucher number is logged under the VoucherNum path, any other
                // unique violation under the head path.
                log.MakeErrorLog(voucherIdentity, isVoucherNumberViolation ? "FinancePayable.VoucherNum" : "FinancePayable",
                    head.VoucherNum, description);
                return new PayableImportResult(PayableImportOutcome.Rejected, 0, 0, log, file);
            }

            // Categories are written after Save because SaveCategories needs the AvatarId present
            // on the saved row.
            SaveCategories(categories, payable, voucherIdentity, log, connection, transaction);
            CheckHeadAmounts(head, payable, voucherIdentity, log);
            log.MakeRecordResultLog(voucherIdentity, true);

            FinancePayableDataSet.FinancePayableRow row = payable.FinancePayableRow;
            // Reports the saved row id and its AvatarId, or 0 when the row has no AvatarId.
            return new PayableImportResult(PayableImportOutcome.Created, row.Id, row.IsAvatarIdNull() ? 0 : row.AvatarId,
                log, file);
        }

        /// <summary>
        /// Completes tax data from the resolved partner. When the caller sent no TransactionTypeId,
        /// it is read from the partner. The single tax-info row then gets that transaction type,
        /// plus partner id, partner name and VAT number wherever those are empty. Nothing happens
        /// when the row has no partner.
        /// </summary>
        private static void ApplyPartnerDerivedTaxInfo(FinancePayable payable, FinancePayableDto head, SqlConnection connection, SqlTransaction transaction)
        {
            FinancePayableDataSet.FinancePayableRow row = payable.FinancePayableRow;
            if (row.IsPartnerIdNull())
            {
                return;
            }

            if (head == null || !head.TransactionTypeId.HasValue)
            {
                row.TransactionTypeId = PartnerUtil.GetVoucherTransactionType(row.PartnerId, connection, transaction);
            }

            // CurrentRows leaves deleted rows out; with zero or several tax-info rows it is
            // unclear which to fill, so the method stops.
            System.Data.DataRow[] rows = payable.FinancePayableDataSet.FinanceTaxVoucherInfo.Select(null, null, System.Data.DataViewRowState.CurrentRows);
            if (rows.Length != 1)
            {
                return;
            }

            FinancePayableDataSet.FinanceTaxVoucherInfoRow info = (FinancePayableDataSet.FinanceTaxVoucherInfoRow)rows[0];
            info.TransactionTypeId = row.TransactionTypeId;
            if (info.IsPartnerIdNull())
            {
                info.PartnerId = row.PartnerId;
            }
            // A name consisting only of whitespace counts as missing and is replaced by the
            // partner's name.
            if (info.IsPartnerNameNull() || string.IsNullOrWhiteSpace(info.PartnerName))
            {
                info.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(row.PartnerId, connection, transaction);
            }
            // A VAT number already present is kept; otherwise one is looked up for the partner and
            // transaction type and written only if the lookup returns a non-empty value.
            if (!info.IsVATRegNoNull() && !string.IsNullOrWhiteSpace(info.VATRegNo))
            {
                return;
            }

            string vatRegNo = PartnerUtil.GetVatRegNo(row.PartnerId, row.TransactionTypeId, connection, transaction);
            if (!string.IsNullOrEmpty(vatRegNo))
            {
                info.VATRegNo = vatRegNo;
            }
        }

        /// <summary>
        /// Adds one schedule row per valid entry and returns whether any row was added. An entry
        /// that is null, has a missing or unparsable DueDate, or has no Amount is logged and
        /// skipped. Those errors reject the whole voucher at the HasErrorEntry check, so a partial
        /// schedule list is never saved.
        /// </summary>
        private static bool ApplySchedules(IList<FinancePayableScheduleDto> schedules, FinancePayable payable, string voucherIdentity, StructuredImportLog log)
        {
            if (schedules == null || schedules.Count == 0)
            {
                return false;
            }

            bool atLeastOne = false;
            for (int i = 0; i < schedules.Count; i++)
            {
                FinancePayableScheduleDto source = schedules[i];
                // Paths are 1-based for the caller: the entry at index 2 is reported as
                // FinancePayableSchedule[3].
                string path = string.Format(CultureInfo.InvariantCulture, "FinancePayableSchedule[{0}]", i + 1);
                if (source == null)
                {
                    log.MakeErrorLog(voucherIdentity, path, string.Empty, "üres ütemezés-sor");
                    continue;
                }

                DateTime dueDate = default(DateTime);
                if (string.IsNullOrEmpty(source.DueDate) || !ImportFieldRules.TryParseDate(source.DueDate, out dueDate))
                {
                    // The message tells a missing date apart from one that TryParseDate could not
                    // read.
                    log.MakeErrorLog(voucherIdentity, path + ".DueDate", source.DueDate,
                        string.IsNullOrEmpty(source.DueDate) ? "az esedékesség dátuma kötelező" : "nem értelmezhető dátum");
                    continue;
                }
                if (source.Amount == null)
                {
                    log.MakeErrorLog(voucherIdentity, path + ".Amount", string.Empty, "az ütemezett összeg kötelező");
                    continue;
                }

                FinancePayableDataSet.FinancePayableScheduleRow row = payable.FinancePayableDataSet.FinancePayableSchedule.NewFinancePayableScheduleRow();
                // Links the schedule row to the head row by its current Id before the voucher is
                // saved.
                row.FinancePayableId = payable.FinancePayableRow.Id;
                row.DueDate = dueDate;
                row.Amount = source.Amount.Value;
                payable.FinancePayableDataSet.FinancePayableSchedule.AddFinancePayableScheduleRow(row);
                atLeastOne = true;
            }

            return atLeastOne;
        }

        /// <summary>
        /// Turns category names into ids in input order, adding one id for each name found. It
        /// returns an empty list for null or empty input. A missing name, an unknown name, or a
        /// name found only under another category type is logged as an error, using the 1-based
        /// entry path.
        /// </summary>
        private static IList<int> ResolveCategories(IList<FinancePayableCategoryDto> categories, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            List<int> ids = new List<int>();
            if (categories == null || categories.Count == 0)
            {
                return ids;
            }

            for (int i = 0; i < categories.Count; i++)
            {
                FinancePayableCategoryDto source = categories[i];
                string path = string.Format(CultureInfo.InvariantCulture, "FinancePayableCategory[{0}]", i + 1);
                if (source == null || string.IsNullOrEmpty(source.CategoryName))
                {
                    log.MakeErrorLog(voucherIdentity, path + ".CategoryName", string.Empty, "a kategória neve kötelező");
                    continue;
                }

                // The 4 selects the category type used for these vouchers; SaveCategories passes
                // the same value when storing.
                CategoryLookupResult lookup = CategoryLookup.ByName(source.CategoryName, 4, connection, transaction);
                if (lookup.Outcome != CategoryLookupOutcome.Found)
                {
                    log.MakeErrorLog(voucherIdentity, path + ".CategoryName", source.CategoryName,
                        lookup.Outcome == CategoryLookupOutcome.FoundInDifferentType
                            ? "van ilyen nevű kategória, de nem bejövő számla kategória"
                            : "nincs ilyen nevű kategória a bejövő számlákhoz");
                    continue;
                }
                ids.Add(lookup.CategoryId.Value);
            }

            return ids;
        }

        /// <summary>
        /// Appends one avatar-category row per resolved id and saves them under the voucher's
        /// AvatarId. When the saved row has no AvatarId, it logs an error and stores nothing.
        /// </summary>
        private static void SaveCategories(IList<int> categoryIds, FinancePayable payable, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (categoryIds == null || categoryIds.Count == 0)
            {
                return;
            }

            FinancePayableDataSet.FinancePayableRow row = payable.FinancePayableRow;
            if (row.IsAvatarIdNull())
            {
                log.MakeErrorLog(voucherIdentity, "FinancePayableCategory", string.Empty, "a bizonylat besorolása nem menthető, mert nincs avatár-azonosítója");
                return;
            }

            AvatarCategories categories = new AvatarCategories(row.AvatarId, 4, connection, transaction);
            foreach (int categoryId in categoryIds)
            {
                AvatarCategoriesDataSet.AvatarCategoryRow category = categories.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow();
                category.AvatarId = row.AvatarId;
                category.CategoryId = categoryId;
                categories.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(category);
            }

            categories.Save(row.AvatarId);
        }

        /// <summary>
        /// Compares the Amount, Tax and Total the caller sent with the values on the saved row,
        /// treating a null column as no value. A mismatch only adds a warning.
        /// </summary>
        private static void CheckHeadAmounts(FinancePayableDto data, FinancePayable payable, string voucherIdentity, StructuredImportLog log)
        {
            FinancePayableDataSet.FinancePayableRow row = payable.FinancePayableRow;
            CheckHeadAmount(data.Amount, row.IsAmountNull() ? (decimal?)null : row.Amount, "FinancePayable.Amount", voucherIdentity, log);
            CheckHeadAmount(data.Tax, row.IsTaxNull() ? (decimal?)null : row.Tax, "FinancePayable.Tax", voucherIdentity, log);
            CheckHeadAmount(data.Total, row.IsTotalNull() ? (decimal?)null : row.Total, "FinancePayable.Total", voucherIdentity, log);
        }

        /// <summary>
        /// Nothing is logged when the caller sent no value or the values are equal. Otherwise a
        /// warning shows both values: sent 100 against a saved 99.5 logs "100" with 99.5 in the
        /// message, and sent 100 against a null column logs the no-value text.
        /// </summary>
        private static void CheckHeadAmount(decimal? sent, decimal? calculated, string fieldName, string voucherIdentity, StructuredImportLog log)
        {
            if (sent == null || (calculated != null && sent.Value == calculated.Value))
            {
                return;
            }

            log.MakeWarningLog(voucherIdentity, fieldName, sent.Value.ToString(CultureInfo.InvariantCulture),
                string.Format("{0}: {1}", "a megadott összeg eltér attól, amit a rendszer a tételekből számolt",
                    calculated == null ? "nincs érték" : calculated.Value.ToString(CultureInfo.InvariantCulture)));
        }

        /// <summary>
        /// Warns, without rejecting, when the resolved partner already has payables with the same
        /// trimmed voucher number. It runs only when a partner was resolved and the number is not
        /// blank. The query returns the newest match by Id together with the total match count, so
        /// two earlier vouchers give count 2 and details of the one with the higher Id.
        /// </summary>
        private static void WarnOnDuplicateVoucherNum(FinancePayableDto data, FinancePayable payable, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (payable.FinancePayableRow.IsPartnerIdNull())
            {
                return;
            }

            string voucherNum = data.VoucherNum == null ? null : data.VoucherNum.Trim();
            if (string.IsNullOrEmpty(voucherNum))
            {
                return;
            }

            int count = 0;
            int existingOrdinal = 0;
            string existingFileName = null;
            string existingTaxYearName = null;
            int? existingAvatarId = null;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText =
                    "SELECT TOP 1 FP.AvatarId, FP.OrdinalNumber, FPF.Name AS FileName, TY.Name AS TaxYearName, "
                    + "(SELECT COUNT(*) FROM dbo.FinancePayable D WHERE D.PartnerId = @PartnerId AND D.VoucherNum = @VoucherNum) AS MatchCount "
                    + "FROM dbo.FinancePayable FP "
                    + "INNER JOIN dbo.FinancePayableFile FPF ON FPF.Id = FP.FinancePayableFileId "
                    + "INNER JOIN dbo.TaxYear TY ON TY.Id = FPF.TaxYearId "
                    + "WHERE FP.PartnerId = @PartnerId AND FP.VoucherNum = @VoucherNum ORDER BY FP.Id DESC;";
                command.Parameters.AddWithValue("@PartnerId", payable.FinancePayableRow.PartnerId);
                command.Parameters.AddWithValue("@VoucherNum", voucherNum);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // No row means no earlier voucher with this number, so no warning is written.
                    if (!reader.Read())
                    {
                        return;
                    }
                    // The readers follow the SELECT column order; only AvatarId is read as
                    // nullable.
                    existingAvatarId = reader.IsDBNull(0) ? (int?)null : reader.GetInt32(0);
                    existingOrdinal = reader.GetInt32(1);
                    existingFileName = reader.GetString(2);
                    existingTaxYearName = reader.GetString(3);
                    count = reader.GetInt32(4);
                }
            }

            // The text states that a supplier voucher number has no database constraint, because
            // one voucher may arrive in several pieces. The avatar id is appended only when the
            // earlier voucher has one.
            log.MakeWarningLog(voucherIdentity, "FinancePayable.VoucherNum", voucherNum,
                string.Format(CultureInfo.InvariantCulture,
                    "ennél a partnernél ez a bizonylatszám már szerepel ({0} bizonylaton), a legutóbbi: {1} / {2} / {3}. sorszám{4}. "
                    + "A szállítói bizonylatszámra nincs adatbázis-megkötés, mert egy bizonylat több darabban is bekerülhet, ezért ez csak figyelmeztetés: a bizonylat létrejött.",
                    count, existingTaxYearName, existingFileName, existingOrdinal, existingAvatarId.HasValue ? " (avatarId=" + existingAvatarId.Value.ToString(CultureInfo.InvariantCulture) + ")" : string.Empty));
        }

        /// <summary>
        /// Resolves PartnerCode to a partner id and does nothing when no code is given. The
        /// ClientNo name from the data, when present, chooses the identifier kind; otherwise the
        /// caller's clientNoId is used.
        /// </summary>
        private static void ApplyPartner(FinancePayableDto data, FinancePayable payable, int clientNoId, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (string.IsNullOrEmpty(data.PartnerCode))
            {
                return;
            }

            PartnerLookupResult lookup = string.IsNullOrEmpty(data.ClientNo)
                ? PartnerLookup.ByClientNoId(clientNoId, data.PartnerCode, connection, transaction)
                : PartnerLookup.ByClientNoName(data.ClientNo, data.PartnerCode, connection, transaction);
            switch (lookup.Outcome)
            {
                case PartnerLookupOutcome.Found:
                    // A found partner also gets the headquarters department unless a department is
                    // already set on the row.
                    payable.FinancePayableRow.PartnerId = lookup.PartnerId.Value;
                    if (payable.FinancePayableRow.IsDepartmentIdNull())
                    {
                        payable.FinancePayableRow.DepartmentId = HeadquartersDepartmentId;
                    }
                    break;
                // Ambiguous and unknown identifier kinds get their own messages; every other
                // outcome is reported as partner not found.
                case PartnerLookupOutcome.Ambiguous:
                    log.MakeErrorLog(voucherIdentity, "FinancePayable.PartnerCode", data.PartnerCode,
                        string.Format("az azonosító {0} partnerre illeszkedik a(z) '{1}' azonosító-fajtában, ezért nem dönthető el, melyikről van szó", lookup.MatchCount, lookup.ClientNoName));
                    break;
                case PartnerLookupOutcome.UnknownClientNo:
                    log.MakeErrorLog(voucherIdentity, "FinancePayable.ClientNo", data.ClientNo, "nincs ilyen nevű azonosító-fajta");
                    break;
                default:
                    log.MakeErrorLog(voucherIdentity, "FinancePayable.PartnerCode", data.PartnerCode,
                        string.Format("nincs ilyen azonosítójú partner a(z) '{0}' azonosító-fajtában", lookup.ClientNoName));
                    break;
            }
        }

        /// <summary>
        /// Resolves AgentPartnerCode in the same way, but always by the caller's clientNoId; the
        /// ClientNo name in the data is not used here. Every outcome except Found and Ambiguous is
        /// logged as not found.
        /// </summary>
        private static void ApplyAgentPartner(FinancePayableDto data, FinancePayable payable, int clientNoId, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (string.IsNullOrEmpty(data.AgentPartnerCode))
            {
                return;
            }

            PartnerLookupResult lookup = PartnerLookup.ByClientNoId(clientNoId, data.AgentPartnerCode, connection, transaction);
            switch (lookup.Outcome)
            {
                case PartnerLookupOutcome.Found:
                    payable.FinancePayableRow.AgentPartnerId = lookup.PartnerId.Value;
                    break;
                case PartnerLookupOutcome.Ambiguous:
                    log.MakeErrorLog(voucherIdentity, "FinancePayable.AgentPartnerCode", data.AgentPartnerCode,
                        string.Format("az azonosító {0} partnerre illeszkedik a(z) '{1}' azonosító-fajtában, ezért nem dönthető el, melyik az ügynök", lookup.MatchCount, lookup.ClientNoName));
                    break;
                default:
                    log.MakeErrorLog(voucherIdentity, "FinancePayable.AgentPartnerCode", data.AgentPartnerCode,
                        string.Format("nincs ilyen azonosítójú partner a(z) '{0}' azonosító-fajtában", lookup.ClientNoName));
                    break;
            }
        }

        /// <summary>
        /// Both account codes are resolved for the file's tax year, passing 1 for the main account
        /// and 2 for the parallel one, together with the file's ParallelBooking flag. The delegates
        /// write each resolved id into its own column on the head row.
        /// </summary>
        private static void ApplyAccounts(FinancePayableDto data, FinancePayable payable, int taxYearId, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            bool parallel = payable.FinancePayableFileRow.ParallelBooking;
            FinancePayableDataSet.FinancePayableRow row = payable.FinancePayableRow;
            VoucherAccountAssignment.Resolve(data.AccountCode, taxYearId, 1, parallel, delegate(int id) { row.AccountId = id; }, "FinancePayable.AccountCode", voucherIdentity, log, connection, transaction);
            VoucherAccountAssignment.Resolve(data.ParallelAccountCode, taxYearId, 2, parallel, delegate(int id) { row.ParallelAccountId = id; }, "FinancePayable.ParallelAccountCode", voucherIdentity, log, connection, transaction);
        }

        /// <summary>
        /// Handles two independent optional links: a mixed voucher and a previous-year payable.
        /// Each is looked up only when at least one of its four parts is given. A match writes the
        /// referenced id onto the row; any other outcome logs the reference as sent along with the
        /// reason.
        /// </summary>
        private static void ApplyVoucherReferences(FinancePayableDto data, FinancePayable payable, string voucherIdentity, StructuredImportLog log,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (VoucherReferenceLookup.IsAnyProvided(data.MixedFileTaxYear_2, data.MixedFileName_2, data.MixedOrdinalNumber_2, data.MixedVoucherNum_2))
            {
                VoucherReferenceResult mixed = VoucherReferenceLookup.FinanceMixed(data.MixedFileTaxYear_2, data.MixedFileName_2, data.MixedOrdinalNumber_2, data.MixedVoucherNum_2, connection, transaction);
                if (mixed.Outcome == VoucherReferenceOutcome.Found)
                {
                    payable.FinancePayableRow.FinanceMixedId_2 = mixed.VoucherId.Value;
                }
                else
                {
                    log.MakeErrorLog(voucherIdentity, "FinancePayable.FinanceMixed_2", DescribeReference(mixed), DescribeReferenceFailure(mixed, "vegyes bizonylat"));
                }
            }

            if (!VoucherReferenceLookup.IsAnyProvided(data.PrevYearVoucherTaxYear, data.PrevYearVoucherFileName, data.PrevYearVoucherOrdinal, data.PrevYearVoucherVoucherNum))
            {
                return;
            }

            VoucherReferenceResult payableReference = VoucherReferenceLookup.FinancePayable(data.PrevYearVoucherTaxYear, data.PrevYearVoucherFileName, data.PrevYearVoucherOrdinal, data.PrevYearVoucherVoucherNum, connection, transaction);
            if (payableReference.Outcome == VoucherReferenceOutcome.Found)
            {
                payable.FinancePayableRow.FinancePayableId = payableReference.VoucherId.Value;
            }
            else
            {
                log.MakeErrorLog(voucherIdentity, "FinancePayable.PrevYearVoucher", DescribeReference(payableReference), DescribeReferenceFailure(payableReference, "bejövő számla"));
            }
        }

        /// <summary>
        /// Formats a reference as tax year, file, ordinal and voucher number separated by " / ",
        /// leaving the ordinal blank when it is null, e.g. "TY / F1 / 15 / V-7".
        /// </summary>
        private static string DescribeReference(VoucherReferenceResult reference)
        {
            return string.Format("{0} / {1} / {2} / {3}", reference.TaxYearName, reference.FileName,
                reference.OrdinalNumber.HasValue ? reference.OrdinalNumber.Value.ToString() : string.Empty, reference.VoucherNum);
        }

        /// <summary>
        /// Turns a lookup outcome into the logged reason. Incomplete means not all four parts were
        /// given. The voucher kind is inserted into the ambiguous and not-found messages, and the
        /// default branch covers a missing voucher as well as any other outcome.
        /// </summary>
        private static string DescribeReferenceFailure(VoucherReferenceResult reference, string voucherKind)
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
                    return string.Format("{0} ilyen {1} van ebben az állományban, ezért nem dönthető el, melyikre hivatkozol", reference.MatchCount, voucherKind);
                default:
                    return string.Format("nincs ilyen sorszámú és számú {0} ebben az állományban", voucherKind);
            }
        }

        /// <summary>
        /// Explains why the file could not be resolved. An ambiguous tax year number lists the
        /// candidate years joined by ", " and asks for the tax year name; every other outcome is
        /// reported as a file missing from the named tax year.
        /// </summary>
        private static string DescribeFileFailure(PayableFileLookupResult file)
        {
            switch (file.Outcome)
            {
                case PayableFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen adóév";
                case PayableFileLookupOutcome.AmbiguousTaxYear:
                    return "több adóév is hordozza ezt az évszámot (" + string.Join(", ", file.TaxYearCandidates)
                        + "), ezért az adóév NEVÉT kell megadni";
                default:
                    return "nincs ilyen nevű állomány a(z) '" + file.TaxYearName + "' adóévben";
            }
        }
    }
}
