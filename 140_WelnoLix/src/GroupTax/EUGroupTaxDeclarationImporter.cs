/*
 * Stores a group member's EU declaration and its items inside one database transaction. Perform
 * opens a connection from the alias or the default one and starts a transaction. ValidateInput
 * then checks group membership, finds the single matching EU schedule and rejects an earlier
 * declaration for that schedule and number, returning the schedule id. Perform writes the head to
 * the change log, inserts the head to get its identity, inserts each item under that id, and
 * commits. Any exception rolls everything back. Every command comes from NewCommand, so all of
 * them share one connection, transaction and timeout.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Validator;
using RalbeRio.Data;
using WelnoLix.TaxDeclaration;
using System;
using System.Data;
using System.Data.SqlClient;

namespace WelnoLix.GroupTax;

/// <summary>
/// Stores a group member's EU declaration (handed over by the member, or read from its file) in the group's
/// database, as GroupTaxDeclarationImporter does for the VAT return: the member must belong to the group, the EU
/// schedule is found by the period's dates, a member files once per schedule; the head goes to GroupTaxEUDeclaration,
/// the items to GroupTaxEUDeclarationItem, all in one transaction.
/// </summary>
internal sealed class EUGroupTaxDeclarationImporter
{
    /// <summary>
    /// timeout is in seconds; with no alias the default connection is used.
    /// </summary>
    public void Perform(EUGroupTaxDeclaration euGroupTaxDeclaration, DbAlias dbAlias, int timeout = 300)
    {
        string connectionString = null;
        if (dbAlias != null)
        {
            // Built only when an alias is given. The user id and password are passed only for
            // SpecifiedUser authentication; otherwise both are empty strings.
            connectionString = ConnectionManager.BuildConnectionString(dbAlias.LocalDB, dbAlias.Server, dbAlias.Catalog, dbAlias.Timeout, dbAlias.AuthenticationMode, dbAlias.Authentication == (int)Jalsanex.Db.ConnectionManager.AuthenticationMode.SpecifiedUser ? dbAlias.UserId : string.Empty, dbAlias.Authentication == (int)Jalsanex.Db.ConnectionManager.AuthenticationMode.SpecifiedUser ? dbAlias.Password : string.Empty, dbAlias.Encrypt, dbAlias.RetryCount, dbAlias.RetryInterval);
        }

        // With no alias, connectionString stays null and ConnectionManager supplies the
        // connection.
        using (SqlConnection connection = (dbAlias == null ? ConnectionManager.GetSqlConnection() : new SqlConnection(connectionString)))
        {
            connection.Open();
            // SqlClient refuses a command on a connection with a pending local transaction unless
            // the command carries that transaction, so every command below gets it through
            // NewCommand.
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Validation reads run in the same transaction as the inserts, so a rollback
                // covers both.
                int scheduleId = ValidateInput(euGroupTaxDeclaration, connection, transaction, timeout);
                // The head is stored under the same VATNumberHU form that ValidateInput used for
                // its duplicate check, so a later import of the same member and schedule finds
                // this row.
                string vatRegNo = VATNumberHU.VATRegNo(euGroupTaxDeclaration.VATRegNo);

                // The head row, in a table of its own, for the change log.
                DataSet logDataSet = new DataSet();
                DataTable head = logDataSet.Tables.Add("GroupTaxEUDeclaration");
                head.Columns.Add("FinanceTaxEUDeclarationScheduleId", typeof(int));
                head.Columns.Add("VATRegNo", typeof(string));
                head.Columns.Add("PartnerName", typeof(string));
                head.Columns.Add("EmployeeName", typeof(string));
                head.Columns.Add("EmployeeContact", typeof(string));
                head.Columns.Add("Created", typeof(DateTime));
                // A blank employee name or contact, for example "  ", is stored as DBNull rather
                // than as whitespace.
                head.Rows.Add(scheduleId, vatRegNo, euGroupTaxDeclaration.FirmName,
                    string.IsNullOrWhiteSpace(euGroupTaxDeclaration.EmployeeName) ? (object)DBNull.Value : euGroupTaxDeclaration.EmployeeName,
                    string.IsNullOrWhiteSpace(euGroupTaxDeclaration.EmployeeContact) ? (object)DBNull.Value : euGroupTaxDeclaration.EmployeeContact,
                    euGroupTaxDeclaration.Created);

                // Robot sessions and alias imports are logged under the Robot type id; interactive
                // imports are logged under the logged-in user's id.
                if (RalbeRio.Login.ContoUser.IsRobot || dbAlias != null)
                {
                    ChangeLog.StoreTableChangeLog(head, (int)TableType.GroupTaxEUDeclaration, ChangeLog.TypeId.Robot, connection, transaction);
                }
                else
                {
                    ChangeLog.StoreTableChangeLog(head, (int)TableType.GroupTaxEUDeclaration, RalbeRio.Login.ContoUser.Id, connection, transaction);
                }

                int declarationId;
                using (SqlCommand command = NewCommand(connection, transaction, timeout))
                {
                    // SCOPE_IDENTITY gives the identity created by this INSERT. The CAST to int
                    // lets the ExecuteScalar result be unboxed to int.
                    command.CommandText = @"INSERT INTO dbo.GroupTaxEUDeclaration (FinanceTaxEUDeclarationScheduleId, VATRegNo, PartnerName, EmployeeName, EmployeeContact, Created)
VALUES (@ScheduleId, @VATRegNo, @PartnerName, @EmployeeName, @EmployeeContact, @Created);
SELECT CAST(SCOPE_IDENTITY() AS int);";
                    DataRow row = head.Rows[0];
                    command.Parameters.AddWithValue("@ScheduleId", scheduleId);
                    command.Parameters.AddWithValue("@VATRegNo", vatRegNo);
                    // A null firm name is sent as DBNull, because AddWithValue does not accept a
                    // plain null value.
                    command.Parameters.AddWithValue("@PartnerName", (object)euGroupTaxDeclaration.FirmName ?? DBNull.Value);
                    // Taken from the head row, so the DBNull substitution made there also applies
                    // here.
                    command.Parameters.AddWithValue("@EmployeeName", row["EmployeeName"]);
                    command.Parameters.AddWithValue("@EmployeeContact", row["EmployeeContact"]);
                    command.Parameters.AddWithValue("@Created", euGroupTaxDeclaration.Created);
                    declarationId = (int)command.ExecuteScalar();
                }

                // Each item gets its own command tied to the new head id. With an empty Items
                // list, only the head is stored.
                foreach (EUTaxDeclarationItem item in euGroupTaxDeclaration.Items)
                {
                    using (SqlCommand command = NewCommand(connection, transaction, timeout))
                    {
                        command.CommandText = @"INSERT INTO dbo.GroupTaxEUDeclarationItem (GroupTaxEUDeclarationId, VATRegNo, Category, Amount)
VALUES (@GroupTaxEUDeclarationId, @VATRegNo, @Category, @Amount);";
                        command.Parameters.AddWithValue("@GroupTaxEUDeclarationId", declarationId);
                        command.Parameters.AddWithValue("@VATRegNo", (object)item.VATRegNo ?? DBNull.Value);
                        // The category enum is stored as its integer value.
                        command.Parameters.AddWithValue("@Category", (int)item.Category);
                        command.Parameters.AddWithValue("@Amount", item.Amount);
                        command.ExecuteNonQuery();
                    }
                }

                // Committed only after the head, the change log entry and all items have been
                // written.
                transaction.Commit();
            }
            catch
            {
                // Any failure in validation or in an insert undoes the whole import. The bare
                // throw keeps the original exception and stack trace.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }
    }

    /// <summary>
    /// Checks the member and the period; returns the id of the EU schedule the period names.
    /// </summary>
    private int ValidateInput(EUGroupTaxDeclaration euGroupTaxDeclaration, SqlConnection connection, SqlTransaction transaction, int timeout)
    {
        // A missing or whitespace-only VAT number is rejected before it is normalised.
        if (string.IsNullOrWhiteSpace(euGroupTaxDeclaration.VATRegNo))
        {
            throw new NoNullAllowedException("Hiányzó adószám.");
        }
        string vatRegNo = VATNumberHU.VATRegNo(euGroupTaxDeclaration.VATRegNo);

        using (SqlCommand command = NewCommand(connection, transaction, timeout))
        {
            // The own firm (Id 1) and every GroupTaxMember partner are members; the first 8 characters are compared.
            command.CommandText = @"WITH GroupMembers AS 
(
  SELECT ShortName AS MemberName, LEFT(VATNumber, 8) AS VATRegNo FROM dbo.Firm WHERE Firm.Id = 1
  UNION
  SELECT [Partner].Name AS MemberName, LEFT(PartnerClientNo.Value, 8) AS VATRegNo
  FROM dbo.GroupTaxMember
    LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = GroupTaxMember.PartnerId
    LEFT OUTER JOIN dbo.SystemDefault ON SystemDefault.Id = 1
    LEFT OUTER JOIN dbo.PartnerClientNo ON (PartnerClientNo.PartnerId = [Partner].Id) AND (PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId)
)
SELECT COUNT(MemberName) AS MemberCount FROM GroupMembers WHERE LEFT(GroupMembers.VATRegNo, 8) = LEFT(@VATRegNo, 8);";
            command.Parameters.AddWithValue("@VATRegNo", vatRegNo);
            object count = command.ExecuteScalar();
            // COUNT returns an int, so no matching member gives 0 and throws. A non-int result
            // also throws. The match compares the first 8 characters of the normalised number with
            // the first 8 of each member's number.
            if (!(count is int members) || members < 1)
            {
                // The message shows the VAT number as the caller supplied it, not the normalised
                // form.
                throw new InvalidValueException(string.Format(LocalText.VATRegNoNotMemberOfGroup, euGroupTaxDeclaration.VATRegNo));
            }
        }

        // schedules counts the rows read; scheduleId keeps the last Id read and is returned only
        // when exactly one row matched.
        int scheduleId = 0;
        int schedules = 0;
        using (SqlCommand command = NewCommand(connection, transaction, timeout))
        {
            // Both sides are converted to date, so any time of day in the stored or supplied dates
            // is ignored.
            command.CommandText = @"SELECT Id FROM dbo.FinanceTaxEUDeclarationSchedule
WHERE (CONVERT(date, FromDate) = CONVERT(date, @FromDate)) AND (CONVERT(date, ToDate) = CONVERT(date, @ToDate));";
            command.Parameters.AddWithValue("@FromDate", euGroupTaxDeclaration.FromDate);
            command.Parameters.AddWithValue("@ToDate", euGroupTaxDeclaration.ToDate);
            using (SqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    scheduleId = reader.GetInt32(0);
                    schedules++;
                }
            }
        }
        // Both no matching schedule and several schedules with the same dates are rejected.
        if (schedules != 1)
        {
            throw new InvalidValueException(LocalText.FinanceTaxDeclarationScheduleNotRecognized);
        }

        using (SqlCommand command = NewCommand(connection, transaction, timeout))
        {
            command.CommandText = @"SELECT Id FROM dbo.GroupTaxEUDeclaration
WHERE (FinanceTaxEUDeclarationScheduleId = @ScheduleId) AND (VATRegNo = @VATRegNo);";
            command.Parameters.AddWithValue("@ScheduleId", scheduleId);
            command.Parameters.AddWithValue("@VATRegNo", vatRegNo);
            // ExecuteScalar returns null when no row exists, so the pattern fails and the import
            // continues. This check compares the full normalised number, while the membership
            // check compares only 8 characters.
            if (command.ExecuteScalar() is int id && id > 0)
            {
                // The format arguments are the firm name, the VAT number as given, a line break,
                // and the two period dates with the time removed.
                throw new InvalidValueException(string.Format(LocalText.FinanceTaxDeclarationAlreadyExists,
                    euGroupTaxDeclaration.FirmName,
                    euGroupTaxDeclaration.VATRegNo,
                    Environment.NewLine,
                    euGroupTaxDeclaration.FromDate.Date,
                    euGroupTaxDeclaration.ToDate.Date));
            }
        }

        return scheduleId;
    }

    /// <summary>
    /// Ties each command to the shared connection, the open transaction and the caller's timeout in
    /// seconds.
    /// </summary>
    private static SqlCommand NewCommand(SqlConnection connection, SqlTransaction transaction, int timeout)
    {
        return new SqlCommand { Connection = connection, Transaction = transaction, CommandTimeout = timeout };
    }
}
