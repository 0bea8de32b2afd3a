/*
 * Imports one cash voucher from a transfer data set into an existing cash file, using the caller's
 * connection and transaction. Create checks the header and direction, resolves the cash file by
 * tax year name or number, checks voucher state, refuses system-owned fields and checks the user's
 * modify right; each failure returns early with a rejected or unresolved result. It then builds
 * the voucher, resolves the cashier by name, applies field rules and items, and saves only if no
 * error entry was logged. Every message collects in an in-memory structured log that is returned
 * with the result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using RalbeRio.Data;
using WelnoLix.Cash;
using RalbeRio.Login;
using Jalsanex.Context;
using Jalsanex.Db;

namespace WelnoLix.IXROTIX.Cash
{
    public static class FinanceCashImporter_v2
    {
        /// <summary>
        /// The only two direction values Create accepts; any other voucherSide is rejected before
        /// any database lookup.
        /// </summary>
        public const int SideIn = 1;
        public const int SideOut = -1;

        public static CashImportResult Create(
            int? taxYearNumber,
            string taxYearName,
            string fileName,
            FinanceCashTransferDataSetDto data,
            int clientNoId,
            int voucherSide,
            string voucherIdentity,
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

            // The log stays in memory and is handed back inside every CashImportResult, so callers
            // read validation failures from the result rather than from exceptions.
            StructuredImportLog log = new StructuredImportLog(new MemoryImportLogWriter());

            FinanceCashDto head = data.FinanceCash;
            if (head == null)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceCash", string.Empty, "hiányzik a bizonylat feje");
                return new CashImportResult(CashImportOutcome.Rejected, 0, 0, log, null);
            }

            if (voucherSide != SideIn && voucherSide != SideOut)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceCash.Side",
                    voucherSide.ToString(CultureInfo.InvariantCulture),
                    "a bizonylat irányát meg kell adni: 1 = bevétel (a pénz bejön), -1 = kifizetés (a pénz kimegy)");
                return new CashImportResult(CashImportOutcome.Rejected, 0, 0, log, null);
            }

            // A non-empty tax year name takes precedence; otherwise the year number is used, and a
            // null number is passed on as 0.
            CashFileLookupResult file = string.IsNullOrEmpty(taxYearName)
                ? FinanceCashFileLookup.ByTaxYearNumber(taxYearNumber.GetValueOrDefault(0), fileName, connection, transaction)
                : FinanceCashFileLookup.ByTaxYearName(taxYearName, fileName, connection, transaction);

            if (file.Outcome != CashFileLookupOutcome.Found)
            {
                log.MakeErrorLog(voucherIdentity, "FinanceCash.File", fileName, DescribeFileFailure(file));
                return new CashImportResult(CashImportOutcome.FileNotResolved, 0, 0, log, file);
            }

            // The guard receives the log itself, so nothing is added here when it fails.
            if (!VoucherStateGuard.Check(head.TypeId, head.CancellationState, "FinanceCash", voucherIdentity, log))
            {
                return new CashImportResult(CashImportOutcome.Rejected, 0, 0, log, file);
            }

            if (!CheckCashOnlyFields(head, voucherIdentity, log))
            {
                return new CashImportResult(CashImportOutcome.Rejected, 0, 0, log, file);
            }

            string reason;
            // The right code joins a fixed prefix with the resolved file id; for example, file id
            // 7 gives "46.7".
            string rightCode = string.Format(CultureInfo.InvariantCulture, "{0}.{1}",
                46, file.FileId);
            if (!ContoUser.HasModifyRight(rightCode, connection, transaction, out reason))
            {
                // When the right check supplies no reason, the right code itself is shown in the
                // message.
                log.MakeErrorLog(voucherIdentity, "FinanceCash.File", fileName, "nincs módosítási jog ehhez a pénztárhoz: " + (reason ?? rightCode));
                return new CashImportResult(CashImportOutcome.Rejected, 0, 0, log, file);
            }

            FinanceCash finance = new FinanceCash(file.FileId, voucherSide, false, connection, transaction);

            // A failed employee lookup only logs an error and does not stop the flow, so field
            // rules and items still run and one call can report every problem at once.
            ApplyEmployee(head, finance, voucherIdentity, log, connection, transaction);

            finance.FinanceCashRow.InputFormat = 1;

            IEnumerable<ImportFieldRule<FinanceCashDto, FinanceCashDataSet.FinanceCashRow>> rules =
                FinanceCashFieldRules.Create(voucherIdentity, log);
            ImportFieldEngine.Apply(rules, head, finance.FinanceCashRow, voucherIdentity, log);

            FinanceCashItemImport.Apply(
                data.FinanceCashItems, data.FinanceCashItemCollectors,
                finance, file.TaxYearId, clientNoId, voucherSide,
                voucherIdentity, log, connection, transaction);

            // Any error logged by the employee lookup, the field rules or the item import stops
            // the save here, so a partly invalid voucher is never written.
            if (log.HasErrorEntry)
            {
                return new CashImportResult(CashImportOutcome.Rejected, 0, 0, log, file);
            }

            try
            {
                finance.Save();
            }
            catch (Exception ex)
            {
                string message;
                bool orderViolation;
                // Only unique-key violations become a logged rejection; any other exception is
                // rethrown unchanged with its original stack.
                if (!VoucherSaveGuard.IsUniqueViolation(ex, out message, out orderViolation))
                {
                    throw;
                }
                // An order violation is attributed to the voucher number field, and any other
                // unique violation to the voucher as a whole.
                log.MakeErrorLog(voucherIdentity, orderViolation ? "FinanceCash.VoucherNum" : "FinanceCash", head.VoucherNum, message);
                return new CashImportResult(CashImportOutcome.Rejected, 0, 0, log, file);
            }

            log.MakeRecordResultLog(voucherIdentity, true);

            FinanceCashDataSet.FinanceCashRow row = finance.FinanceCashRow;
            // Id and AvatarId are read after Save has filled the row; a null AvatarId is reported
            // as 0.
            return new CashImportResult(CashImportOutcome.Created, row.Id,
                row.IsAvatarIdNull() ? 0 : row.AvatarId, log, file);
        }

        private static bool CheckCashOnlyFields(FinanceCashDto head, string voucherIdentity, StructuredImportLog log)
        {
            bool ok = true;

            // The non-short-circuit &= makes sure all five fields are checked, so each supplied
            // one gets its own log entry instead of stopping at the first.
            ok &= Refuse(head.OpeningBalance, "FinanceCash.OpeningBalance",
                "a nyitó egyenleg a pénztár futó állásából adódik, nem a hívó adata", voucherIdentity, log);
            ok &= Refuse(head.ClosingBalance, "FinanceCash.ClosingBalance",
                "a záró egyenleget a rendszer számolja, és csak véglegesítéskor", voucherIdentity, log);
            ok &= Refuse(head.OrdinalNumber, "FinanceCash.OrdinalNumber",
                "a bizonylat sorszáma csak véglegesítéskor keletkezik, szigorú számozással", voucherIdentity, log);
            ok &= Refuse(head.Side, "FinanceCash.Side",
                "a bizonylat irányát a kérés paramétereként kell megadni, nem mezőként", voucherIdentity, log);
            ok &= Refuse(head.AvatarId, "FinanceCash.AvatarId",
                "az avatár-azonosító rendszer-adat, a mentés adja", voucherIdentity, log);

            return ok;
        }

        /// <summary>
        /// A null value passes. Any supplied value, including 0, is rejected, and the value is
        /// logged in invariant culture.
        /// </summary>
        private static bool Refuse(int? value, string fieldName, string reason, string voucherIdentity, StructuredImportLog log)
        {
            if (!value.HasValue)
            {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, fieldName, value.Value.ToString(CultureInfo.InvariantCulture), reason);
            return false;
        }

        private static bool Refuse(decimal? value, string fieldName, string reason, string voucherIdentity, StructuredImportLog log)
        {
            if (!value.HasValue)
            {
                return true;
            }
            log.MakeErrorLog(voucherIdentity, fieldName, value.Value.ToString(CultureInfo.InvariantCulture), reason);
            return false;
        }

        /// <summary>
        /// A pénztáros neve, nem azonosítója.
        ///
        /// Az Employee.FullName nem egyedi: azonos nevű alkalmazottak lehetnek.
        /// Hiba, nem az első találat — nem találgat, melyikre gondolt a hívó.
        /// </summary>
        private static void ApplyEmployee(FinanceCashDto head, FinanceCash finance,
            string voucherIdentity, StructuredImportLog log, SqlConnection connection, SqlTransaction transaction)
        {
            if (string.IsNullOrEmpty(head.EmployeeName))
            {
                return;
            }

            List<int> matches = new List<int>();
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                // The name must match exactly, and it is passed as a parameter. Every matching Id
                // is collected so that the count decides the outcome.
                cmd.CommandText = "SELECT Id FROM dbo.Employee WHERE FullName = @Name;";
                cmd.Parameters.AddWithValue("@Name", head.EmployeeName);
                using (new LocalOpen(cmd.Connection))
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            matches.Add(reader.GetInt32(0));
                        }
                    }
                }
            }

            // Only a single match sets EmployeeId. Zero or several matches log an error; for
            // example, two employees sharing the name produce a message that states 2.
            if (matches.Count == 1)
            {
                finance.FinanceCashRow.EmployeeId = matches[0];
                return;
            }

            log.MakeErrorLog(voucherIdentity, "FinanceCash.EmployeeName", head.EmployeeName,
                matches.Count == 0
                    ? "nincs ilyen teljes nevű alkalmazott"
                    : string.Format(CultureInfo.InvariantCulture,
                        "{0} alkalmazott viseli ezt a nevet, ezért nem dönthető el, melyikről van szó", matches.Count));
        }

        private static string DescribeFileFailure(CashFileLookupResult file)
        {
            // The default branch covers every other outcome that is not Found and reports the file
            // name as missing in the named tax year; the ambiguous case lists the candidate years,
            // separated by commas, and asks for the name.
            switch (file.Outcome)
            {
                case CashFileLookupOutcome.TaxYearNotFound:
                    return "nincs ilyen adóév";
                case CashFileLookupOutcome.AmbiguousTaxYear:
                    return "több adóév is hordozza ezt az évszámot (" + string.Join(", ", file.TaxYearCandidates) +
                           "), ezért az adóév NEVÉT kell megadni";
                default:
                    return "nincs ilyen nevű pénztár a(z) '" + file.TaxYearName + "' adóévben";
            }
        }
    }
}
