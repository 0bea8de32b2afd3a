using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Mixed;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX.Mixed
{
    /// <summary>
    /// What the mixed-transaction path made of one batch, with the voucher id when there is one.
    /// </summary>
    public sealed class MixedImportResult
    {
        internal MixedImportResult(MixedImportOutcome outcome, int mixedId, int avatarId,
            StructuredImportLog log, MixedFileLookupResult file)
        {
            Outcome = outcome;
            FinanceMixedId = mixedId;
            AvatarId = avatarId;
            // A null log gives empty lists rather than null, so callers may enumerate without
            // checks.
            Entries = log != null ? log.Entries : new StructuredImportLogEntry[0];
            AppliedDefaults = log != null ? log.AppliedDefaults : new AppliedDefault[0];
            File = file;
        }

        public MixedImportOutcome Outcome { get; private set; }

        /// <summary>0 unless the voucher was created.</summary>
        public int FinanceMixedId { get; private set; }

        /// <summary>The avatar work item the voucher was handed to, 0 when none is linked.</summary>
        public int AvatarId { get; private set; }

        public IList<StructuredImportLogEntry> Entries { get; private set; }

        public IList<AppliedDefault> AppliedDefaults { get; private set; }

        /// <summary>The resolved ledger reference, so the caller can name what it identified.</summary>
        public MixedFileLookupResult File { get; private set; }
    }

    /// <summary>
    /// Imports an assembled FinanceMixedTransferDataSet onto <c>FinanceMixedDataSet</c>.
    /// </summary>
    public static class FinanceMixedImporter_v2
    {
        /// <summary>
        /// Creates the voucher, or rejects it with the reasons.
        ///
        /// <para>
        /// <paramref name="taxYearNumber"/> and <paramref name="taxYearName"/> together are the
        /// (TaxYear, TaxYearName) ledger reference: the name alone is unambiguous, the number is not, so a
        /// non-empty name wins.
        /// </para>
        /// </summary>
        public static MixedImportResult Create(int? taxYearNumber, string taxYearName, string fileName,
            FinanceMixedTransferDataSetDto data, int clientNoId, string voucherIdentity,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) { throw new ArgumentNullException("connection"); }
            if (data == null) { throw new ArgumentNullException("data"); }

            // Each call gets its own in-memory log, so entries from one voucher never mix with
            // another's.
            StructuredImportLog log = new StructuredImportLog(new MemoryImportLogWriter());
            FinanceMixedDto head = data.FinanceMixed;
            // Without a header there is nothing to resolve or check, so this rejects before any
            // database access.
            if (head == null)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceMixed", string.Empty, "hiányzik a bizonylat feje");
                return new MixedImportResult(MixedImportOutcome.Rejected, 0, 0, log, null);
            }

            // 1. The ledger.
            MixedFileLookupResult file = string.IsNullOrEmpty(taxYearName)
                ? FinanceMixedFileLookup.ByTaxYearNumber(taxYearNumber.GetValueOrDefault(), fileName,
                    connection, transaction)
                : FinanceMixedFileLookup.ByTaxYearName(taxYearName, fileName, connection, transaction);

            // Stops here so no refusal or rights check runs against an unresolved ledger; File is
            // still returned so the caller sees which outcome occurred.
            if (file.Outcome != MixedFileLookupOutcome.Found)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceMixed.File", fileName, DescribeFileFailure(file));
                return new MixedImportResult(MixedImportOutcome.FileNotResolved, 0, 0, log, file);
            }

            // 2. Straight refusals. The checks are combined with a non-short-circuiting '&' so one batch
            //    carrying several faults reports all of them rather than stopping at the first.
            if (!(VoucherStateGuard.Check(null, head.CancellationState, "FinanceMixed", voucherIdentity, log)
                & Refuse(head.OrdinalNumber, "FinanceMixed.OrdinalNumber",
                    "a bizonylat sorszáma csak véglegesítéskor keletkezik", voucherIdentity, log)
                & Refuse(head.Generated, "FinanceMixed.Generated",
                    "a gépi eredet jelzőjét a ház tölti ki, nem a beküldő adata", voucherIdentity, log)
                & FinanceMixedFieldRules.CheckKind(head.Kind, voucherIdentity, log)
                & ReportUnsupportedAcquittances(data, voucherIdentity, log)))
            {
                return new MixedImportResult(MixedImportOutcome.Rejected, 0, 0, log, file);
            }

            // 3. Modify rights on the resolved FinanceMixedFile.
            string rightsMessage;
            // Rights code is the page number 55 and the file id joined by a dot, e.g. file 812
            // gives "55.812".
            string pageRightsCode = string.Format(CultureInfo.InvariantCulture, "{0}.{1}",
                55, file.FileId);
            if (!ContoUser.HasModifyRight(pageRightsCode, connection, transaction, out rightsMessage))
            {
                log.MakeErrorLog(voucherIdentity, "FinanceMixed.File", fileName,
                    "nincs módosítási jog ehhez a naplóhoz: " + (rightsMessage ?? pageRightsCode));
                return new MixedImportResult(MixedImportOutcome.Rejected, 0, 0, log, file);
            }

            // 4. The fields, then the items.
            FinanceMixed root = new FinanceMixed(file.FileId, false, connection, transaction);
            // Set before the field rules run so the imported row carries input format 1.
            root.FinanceMixedRow.InputFormat = 1;

            ImportFieldEngine.Apply(FinanceMixedFieldRules.Create(voucherIdentity, log),
                head, root.FinanceMixedRow, voucherIdentity, log);

            // Read from the resolved tax year and handed to the item import, since how items are
            // booked depends on that year's setting.
            bool parallelBooking = ReadParallelBooking(file.TaxYearId, connection, transaction);

            FinanceMixedItemImport.Apply(data.FinanceMixedItems, data.FinanceMixedItemCollectors, root,
                file.TaxYearId, clientNoId, parallelBooking, voucherIdentity, log, connection, transaction);

            // Any error logged by the field rules or the items rejects the batch before Save, so
            // no partial voucher is written.
            if (log.HasErrorEntry) { return new MixedImportResult(MixedImportOutcome.Rejected, 0, 0, log, file); }

            // 5. Save. No transaction of its own — the caller owns the one the whole batch shares. A
            //    uniqueness violation is reported as a rejected batch; any other failure is rethrown.
            try
            {
                root.Save();
            }
            catch (Exception e)
            {
                string constraint;
                bool isVoucherNum;

                // Only uniqueness violations become a logged rejection; every other exception
                // propagates to the caller, who owns the transaction.
                if (!VoucherSaveGuard.IsUniqueViolation(e, out constraint, out isVoucherNum)) { throw; }

                // A clash on the voucher number is filed under VoucherNum, any other unique
                // constraint under the header as a whole.
                log.MakeErrorLog(voucherIdentity, isVoucherNum ? "FinanceMixed.VoucherNum" : "FinanceMixed",
                    head.VoucherNum, constraint);
                return new MixedImportResult(MixedImportOutcome.Rejected, 0, 0, log, file);
            }

            log.MakeRecordResultLog(voucherIdentity, true);

            FinanceMixedDataSet.FinanceMixedRow row = root.FinanceMixedRow;
            // The id is read after Save so it reflects the stored row; a NULL avatar is reported
            // as 0.
            return new MixedImportResult(MixedImportOutcome.Created, row.Id,
                row.IsAvatarIdNull() ? 0 : row.AvatarId, log, file);
        }

        /// <summary>
        /// Refuses any acquittance carried by the batch; it has to be done on the screen instead.
        /// </summary>
        private static bool ReportUnsupportedAcquittances(FinanceMixedTransferDataSetDto data,
            string voucherIdentity, StructuredImportLog log)
        {
            // A null list and an empty list both count as no acquittance.
            if (data.FinanceMixedAquittances == null || data.FinanceMixedAquittances.Count == 0) { return true; }

            log.MakeErrorLog(voucherIdentity, "FinanceMixedAquittance",
                data.FinanceMixedAquittances.Count.ToString(CultureInfo.InvariantCulture),
                "a kiegyenlítés beküldése ezen az úton még nem támogatott: a bizonylat és a tételei"
                + " létrehozhatók, a kiegyenlítést a felületen kell elvégezni");
            return false;
        }

        private static bool ReadParallelBooking(int taxYearId, SqlConnection connection,
            SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandText = "SELECT ParallelBooking FROM dbo.TaxYear WHERE Id = @Id;";
                command.Parameters.AddWithValue("@Id", taxYearId);
                // Unlike the lookup queries this opens no connection itself, so the connection
                // must already be open here.
                object value = command.ExecuteScalar();
                // A missing row or a NULL value reads as false, i.e. no parallel booking.
                return value is bool && (bool)value;
            }
        }

        private static bool Refuse(int? value, string fieldName, string reason, string voucherIdentity,
            StructuredImportLog log)
        {
            // These fields must be absent; any supplied value, zero included, is refused.
            if (!value.HasValue) { return true; }
            log.MakeErrorLog(voucherIdentity, fieldName, value.Value.ToString(CultureInfo.InvariantCulture),
                reason);
            return false;
        }

        private static string DescribeFileFailure(MixedFileLookupResult file)
        {
            switch (file.Outcome)
            {
                case MixedFileLookupOutcome.TaxYearNotFound: return "nincs ilyen adóév";
                case MixedFileLookupOutcome.AmbiguousTaxYear:
                    return "erre az évszámra több adóév is illeszkedik, ezért az adóév NEVÉT kell megadni: "
                        + string.Join(", ", new List<string>(file.TaxYearCandidates).ToArray());
                // Also covers any other non-Found outcome, which in this flow means the file name
                // did not match.
                default: return "nincs ilyen nevű vegyes napló ebben az adóévben";
            }
        }
    }
}
