/*
 * Saves and reads group VAT return packages, which are GroupTaxEVATDeclaration rows each tied to a
 * FinanceTaxDeclarationSchedule. Packages are selected with one shared column list and turned into
 * EVATGroupMemberDeclaration objects, with the declaration value deserialized from XML. MergeInto
 * combines the loaded packages into the own declaration through EVATGroupMerger. It then adds a
 * warning for each group member that has no package, found by comparing 8-character VAT
 * registration numbers. Other methods handle single-row lookups, existence checks, a filtered
 * browser table and deletion with a change-log entry. Each method wraps its database work in
 * LocalOpen on the instance's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.NAV.EVAT
{
  /// <summary>
  /// Store class for GroupTaxEVATDeclaration.
  /// </summary>
  public class GroupTaxEVATDeclarationStore : ConnectedObject
  {
    /// <summary>
    /// Common select part of the tax package queries.
    /// </summary>
    private const string PackageSelect =
      "SELECT\r\n" +
      "  GroupTaxEVATDeclaration.VATRegNo,\r\n" +
      "  GroupTaxEVATDeclaration.PartnerName,\r\n" +
      "  GroupTaxEVATDeclaration.EmployeeName,\r\n" +
      "  GroupTaxEVATDeclaration.EmployeeContact,\r\n" +
      "  GroupTaxEVATDeclaration.Created,\r\n" +
      "  FinanceTaxDeclarationSchedule.FromDate,\r\n" +
      "  FinanceTaxDeclarationSchedule.ToDate,\r\n" +
      "  GroupTaxEVATDeclaration.Value,\r\n" +
      "  GroupTaxEVATDeclaration.Analytics\r\n" +
      "FROM\r\n" +
      "  dbo.GroupTaxEVATDeclaration\r\n" +
      "  INNER JOIN dbo.FinanceTaxDeclarationSchedule ON FinanceTaxDeclarationSchedule.Id = GroupTaxEVATDeclaration.FinanceTaxDeclarationScheduleId\r\n";

    #region Construction and destruction

    /// <summary>
    /// Default constructor.
    /// </summary>
    public GroupTaxEVATDeclarationStore()
      : this(null, null)
    {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="connection">An optional open SQL connection.</param>
    /// <param name="transaction">An optional SqlTransaction object.</param>
    public GroupTaxEVATDeclarationStore(SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
    }

    #endregion

    #region Methods

    /// <summary>
    /// Returns all saved tax packages of a tax schedule.
    /// </summary>
    public List<EVATGroupMemberDeclaration> Load(int scheduleId)
    {
      // The result is an empty list when the schedule has no packages. Rows come back ordered by
      // VATRegNo.
      var result = new List<EVATGroupMemberDeclaration>();

      using (new LocalOpen(Connection))
      using (SqlCommand command = CreateSqlCommand())
      {
        // The WHERE and ORDER BY text is appended after PackageSelect, which must keep the column
        // order that ReadPackage reads by ordinal.
        command.CommandText =
          PackageSelect +
          "WHERE\r\n" +
          "  (GroupTaxEVATDeclaration.FinanceTaxDeclarationScheduleId = @ScheduleId)\r\n" +
          "ORDER BY\r\n" +
          "  GroupTaxEVATDeclaration.VATRegNo;";
        command.Parameters.AddWithValue("@ScheduleId", scheduleId);
        using (SqlDataReader reader = command.ExecuteReader())
          while (reader.Read())
            result.Add(ReadPackage(reader));
      }

      return result;
    }

    /// <summary>
    /// Returns one saved tax package.
    /// </summary>
    public EVATGroupMemberDeclaration LoadById(int id)
    {
      // This returns null when no package has this id.
      using (new LocalOpen(Connection))
      using (SqlCommand command = CreateSqlCommand())
      {
        command.CommandText =
          PackageSelect +
          "WHERE\r\n" +
          "  (GroupTaxEVATDeclaration.Id = @Id);";
        command.Parameters.AddWithValue("@Id", id);
        using (SqlDataReader reader = command.ExecuteReader())
          return reader.Read() ? ReadPackage(reader) : null;
      }
    }

    /// <summary>
    /// Columns are read by position: 0 VATRegNo, 1 PartnerName (stored into FirmName), 2
    /// EmployeeName, 3 EmployeeContact, 4 Created, 5 FromDate, 6 ToDate, 7 Value, 8 Analytics.
    /// Changing PackageSelect means changing this list too. VATRegNo, the three dates and Value are
    /// read without null checks, so they are expected to be non-null. Value holds XML that is
    /// deserialized into EVATDeclarationValue.
    /// </summary>
    private static EVATGroupMemberDeclaration ReadPackage(SqlDataReader reader)
    {
      return new EVATGroupMemberDeclaration()
      {
        VATRegNo = reader.GetString(0),
        FirmName = reader.IsDBNull(1) ? null : reader.GetString(1),
        EmployeeName = reader.IsDBNull(2) ? null : reader.GetString(2),
        EmployeeContact = reader.IsDBNull(3) ? null : reader.GetString(3),
        Created = reader.GetDateTime(4),
        FromDate = reader.GetDateTime(5),
        ToDate = reader.GetDateTime(6),
        Value = StringWriterWithEncoding.DeserializeFromXmlString<EVATDeclarationValue>(reader.GetString(7)),
        Analytics = reader.IsDBNull(8) ? null : reader.GetString(8)
      };
    }

    /// <summary>
    /// Returns whether a tax package of the given firm already exists in the tax schedule.
    /// </summary>
    public bool Exists(int scheduleId, string vatRegNo)
    {
      // COUNT(*) always yields one int row, and any count above zero means the package exists.
      // vatRegNo is compared exactly, so the caller must pass the same 8-character form that is
      // stored.
      using (new LocalOpen(Connection))
      using (SqlCommand command = CreateSqlCommand())
      {
        command.CommandText =
          "SELECT\r\n" +
          "  COUNT(*)\r\n" +
          "FROM\r\n" +
          "  dbo.GroupTaxEVATDeclaration\r\n" +
          "WHERE\r\n" +
          "  (FinanceTaxDeclarationScheduleId = @ScheduleId) AND\r\n" +
          "  (VATRegNo = @VATRegNo);";
        command.Parameters.AddWithValue("@ScheduleId", scheduleId);
        command.Parameters.AddWithValue("@VATRegNo", vatRegNo);
        object result = command.ExecuteScalar();
        return result is int && (int)result > 0;
      }
    }

    /// <summary>
    /// Returns the group members (VAT registration numbers and names) that
    /// do not have a tax package stored for the given schedule.
    /// </summary>
    public List<KeyValuePair<string, string>> LoadMissingMembers(int scheduleId)
    {
      // Each entry has the 8-character VAT registration number as its Key and the member name as
      // its Value.
      var result = new List<KeyValuePair<string, string>>();

      using (new LocalOpen(Connection))
      using (SqlCommand command = CreateSqlCommand())
      {
        // The group members are the Firm row with Id 1 plus every GroupTaxMember partner. Each is
        // keyed by the first 8 characters of its VAT number. For partners, that number is the
        // PartnerClientNo value whose client-number type is SystemDefault.VATNrClientNoId. UNION
        // drops duplicate (number, name) pairs. A partner without such a number gets a NULL
        // VATRegNo, which never equals a stored package, so it is always listed as missing. The
        // own firm is a member too, so it appears as missing when its own package is not stored.
        command.CommandText =
          "WITH GroupMembers AS\r\n" +
          "(\r\n" +
          "  SELECT\r\n" +
          "    LEFT(Firm.VATNumber, 8) AS VATRegNo,\r\n" +
          "    Firm.ShortName AS MemberName\r\n" +
          "  FROM\r\n" +
          "    dbo.Firm\r\n" +
          "  WHERE\r\n" +
          "    Firm.Id = 1\r\n" +
          "\r\n" +
          "  UNION\r\n" +
          "\r\n" +
          "  SELECT\r\n" +
          "    LEFT(PartnerClientNo.Value, 8) AS VATRegNo,\r\n" +
          "    [Partner].Name AS MemberName\r\n" +
          "  FROM\r\n" +
          "    dbo.GroupTaxMember\r\n" +
          "    LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = GroupTaxMember.PartnerId\r\n" +
          "    LEFT OUTER JOIN dbo.SystemDefault ON SystemDefault.Id = 1\r\n" +
          "    LEFT OUTER JOIN dbo.PartnerClientNo ON (PartnerClientNo.PartnerId = [Partner].Id) AND (PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId)\r\n" +
          ")\r\n" +
          "SELECT\r\n" +
          "  GroupMembers.VATRegNo,\r\n" +
          "  GroupMembers.MemberName\r\n" +
          "FROM\r\n" +
          "  GroupMembers\r\n" +
          "WHERE\r\n" +
          "  NOT EXISTS (\r\n" +
          "    SELECT 1\r\n" +
          "    FROM dbo.GroupTaxEVATDeclaration\r\n" +
          "    WHERE\r\n" +
          "      (GroupTaxEVATDeclaration.FinanceTaxDeclarationScheduleId = @ScheduleId)\r\n" +
          "      AND (GroupTaxEVATDeclaration.VATRegNo = GroupMembers.VATRegNo))\r\n" +
          "ORDER BY\r\n" +
          "  GroupMembers.MemberName;";
        command.Parameters.AddWithValue("@ScheduleId", scheduleId);
        // NULL numbers and names become empty strings instead of null in the returned pairs.
        using (SqlDataReader reader = command.ExecuteReader())
          while (reader.Read())
            result.Add(new KeyValuePair<string, string>(reader.IsDBNull(0) ? string.Empty : reader.GetString(0), reader.IsDBNull(1) ? string.Empty : reader.GetString(1)));
      }

      return result;
    }

    /// <summary>
    /// Adds all stored tax packages of other group members of a tax schedule into the own tax package.
    /// Returns the group members (VAT registration numbers and names) that do not have a tax package stored.
    /// </summary>
    public List<KeyValuePair<string, string>> MergeInto(EVATDeclarationValue value, int scheduleId, EVATDeclarationDiagnostics diagnostics, string ownVatRegNo)
    {
      // This overload loads every stored package of the schedule and passes them to the overload
      // below. The own firm's package is included if it was saved.
      return MergeInto(value, Load(scheduleId), scheduleId, diagnostics, ownVatRegNo);
    }

    /// <summary>
    /// Adds the given tax packages of other group members into the own tax package.
    /// Returns the group members (VAT registration numbers and names) that do not have a tax package stored.
    /// </summary>
    public List<KeyValuePair<string, string>> MergeInto(EVATDeclarationValue value, IList<EVATGroupMemberDeclaration> packages, int scheduleId, EVATDeclarationDiagnostics diagnostics, string ownVatRegNo)
    {
      // The merge runs first. The missing-member query does not depend on the merge result; it
      // only reads the stored packages of the schedule. Each missing member gets a
      // "GROUP_MEMBER_DATA_MISSING" warning whose text is formatted in the current culture with
      // its number and name. The same list is then returned to the caller.
      EVATGroupMerger.Merge(value, packages, diagnostics, ownVatRegNo);
      var missingMembers = LoadMissingMembers(scheduleId);
      foreach (var missingMember in missingMembers)
        diagnostics.AddWarning("GROUP_MEMBER_DATA_MISSING", 0, null, null, null, null, string.Format(System.Globalization.CultureInfo.CurrentCulture, LocalText.MsgWarEVATGroupMemberDataMissing, missingMember.Key, missingMember.Value));

      return missingMembers;
    }

    /// <summary>
    /// Returns the tax schedule settings of a saved tax package.
    /// </summary>
    public EVATDeclarationScheduleSettings LoadScheduleSettings(int id)
    {
      // The schedule is found through the package id. The method returns null when that package
      // does not exist.
      using (new LocalOpen(Connection))
      using (SqlCommand command = CreateSqlCommand())
      {
        command.CommandText =
          "SELECT\r\n" +
          "  FinanceTaxDeclarationSchedule.TaxYearId,\r\n" +
          "  FinanceTaxDeclarationSchedule.Id,\r\n" +
          "  FinanceTaxDeclarationSchedule.FromDate,\r\n" +
          "  FinanceTaxDeclarationSchedule.ToDate\r\n" +
          "FROM\r\n" +
          "  dbo.GroupTaxEVATDeclaration\r\n" +
          "  INNER JOIN dbo.FinanceTaxDeclarationSchedule ON FinanceTaxDeclarationSchedule.Id = GroupTaxEVATDeclaration.FinanceTaxDeclarationScheduleId\r\n" +
          "WHERE\r\n" +
          "  (GroupTaxEVATDeclaration.Id = @Id);";
        command.Parameters.AddWithValue("@Id", id);
        using (SqlDataReader reader = command.ExecuteReader())
          return !reader.Read() ? null : new EVATDeclarationScheduleSettings
          {
            TaxYear = reader.GetInt32(0),
            Schedule = reader.GetInt32(1),
            FromDate = reader.GetDateTime(2),
            ToDate = reader.GetDateTime(3)
          };
      }
    }

    /// <summary>
    /// Returns the saved tax packages as a data table, filtered by the browser settings.
    /// </summary>
    public DataTable GetBrowserTable(GroupTaxEVATDeclarationBrowserSettings settings, int topCount)
    {
      // All four filters are passed as parameters. In the query, a NULL TaxYearId or ScheduleId
      // matches every value through ISNULL, and a NULL PartnerId turns the partner condition off.
      var sqlParams = new Dictionary<string, object>
      {
        { "@TopCount", topCount },
        { "@TaxYearId", settings.TaxYearId },
        { "@ScheduleId", settings.ScheduleId },
        { "@PartnerId", settings.PartnerId }
      };

      // With a PartnerId, the PartnerClientNo join matches only when the package's VATRegNo equals
      // the first 8 characters of that partner's VAT client number. Without one, the join matches
      // nothing and the WHERE clause accepts every row. TOP(@TopCount) limits the rows, newest
      // schedule first and then by VATRegNo.
      using (new LocalOpen(Connection))
        return Sql.GetDataTable(
          "SELECT TOP(@TopCount)\r\n" +
          "  GroupTaxEVATDeclaration.Id,\r\n" +
          "  FinanceTaxDeclarationSchedule.[Name] AS ScheduleName,\r\n" +
          "  FinanceTaxDeclarationSchedule.FromDate,\r\n" +
          "  FinanceTaxDeclarationSchedule.ToDate,\r\n" +
          "  GroupTaxEVATDeclaration.VATRegNo,\r\n" +
          "  GroupTaxEVATDeclaration.PartnerName,\r\n" +
          "  GroupTaxEVATDeclaration.Created,\r\n" +
          "  GroupTaxEVATDeclaration.EmployeeName,\r\n" +
          "  GroupTaxEVATDeclaration.EmployeeContact,\r\n" +
          "  GroupTaxEVATDeclaration.ItemCount,\r\n" +
          "  GroupTaxEVATDeclaration.PayableTax,\r\n" +
          "  GroupTaxEVATDeclaration.DeductibleTax\r\n" +
          "FROM\r\n" +
          "  dbo.GroupTaxEVATDeclaration\r\n" +
          "  INNER JOIN dbo.FinanceTaxDeclarationSchedule ON FinanceTaxDeclarationSchedule.Id = GroupTaxEVATDeclaration.FinanceTaxDeclarationScheduleId\r\n" +
          "  LEFT OUTER JOIN dbo.SystemDefault ON SystemDefault.Id = 1\r\n" +
          "  LEFT OUTER JOIN dbo.PartnerClientNo ON\r\n" +
          "    (PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId) AND\r\n" +
          "    (LEFT(PartnerClientNo.Value, 8) = GroupTaxEVATDeclaration.VATRegNo) AND\r\n" +
          "    (@PartnerId = PartnerClientNo.PartnerId)\r\n" +
          "WHERE\r\n" +
          "  (FinanceTaxDeclarationSchedule.TaxYearId = ISNULL(@TaxYearId, FinanceTaxDeclarationSchedule.TaxYearId))\r\n" +
          "  AND (GroupTaxEVATDeclaration.FinanceTaxDeclarationScheduleId = ISNULL(@ScheduleId, GroupTaxEVATDeclaration.FinanceTaxDeclarationScheduleId))\r\n" +
          "  AND ((@PartnerId IS NULL) OR (@PartnerId = PartnerClientNo.PartnerId))\r\n" +
          "ORDER BY\r\n" +
          "  FinanceTaxDeclarationSchedule.FromDate DESC,\r\n" +
          "  GroupTaxEVATDeclaration.VATRegNo;",
          sqlParams,
          Connection,
          Transaction,
          100);
    }

    /// <summary>
    /// Deletes a saved tax package.
    /// </summary>
    public void Delete(int id)
    {
      // The row is read before deleting so that its values can be written into the change-log
      // text.
      using (new LocalOpen(Connection))
      {
        string logInfo = null;
        using (SqlCommand command = CreateSqlCommand())
        {
          command.CommandText =
            "SELECT\r\n" +
            "  FinanceTaxDeclarationScheduleId, VATRegNo, PartnerName, ItemCount, PayableTax, DeductibleTax\r\n" +
            "FROM\r\n" +
            "  dbo.GroupTaxEVATDeclaration\r\n" +
            "WHERE\r\n" +
            "  (Id = @Id);";
          command.Parameters.AddWithValue("@Id", id);
          using (SqlDataReader reader = command.ExecuteReader())
            if (reader.Read())
              logInfo = string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "GroupTaxEVATDeclaration: Id={0}, ScheduleId={1}, VATRegNo={2}, PartnerName={3}, ItemCount={4}, PayableTax={5}, DeductibleTax={6}",
                id,
                reader.GetInt32(0),
                reader.GetString(1),
                reader.IsDBNull(2) ? string.Empty : reader.GetString(2),
                reader.GetInt32(3),
                reader.GetDecimal(4),
                reader.GetDecimal(5));
        }

        // An id with no row is a silent no-op: nothing is deleted and nothing is logged.
        if (logInfo == null)
          return;

        using (SqlCommand command = CreateSqlCommand())
        {
          command.CommandText = "DELETE FROM dbo.GroupTaxEVATDeclaration WHERE (Id = @Id);";
          command.Parameters.AddWithValue("@Id", id);
          command.ExecuteNonQuery();
        }

        // The log entry is written after the delete and uses the same connection and transaction.
        // If the caller passed a transaction, both changes belong to it.
        ChangeLog.StoreTableDeleteLog(logInfo, 566, ContoUser.Id, Connection, Transaction);
      }
    }
    #endregion
  }
}
