/*
 * Stores a received group member package as one row of dbo.GroupTaxEVATDeclaration, together with
 * a change log entry. Perform opens a connection, either the default one or one built from the
 * given alias, and starts a transaction. It then runs fixed steps in order: format checks, target
 * schema check, membership check, schedule lookup, duplicate check and the insert. Every command
 * goes through CreateCommand, so all of them join that transaction. Any exception rolls the import
 * back and is rethrown, so either the row and its log entry are both written or nothing is.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.NAV.EVAT.V20;
using Jalsanex.Util;
using Jalsanex.Validator;

namespace RalbeRio.NAV.EVAT
{
	/// <summary>
	/// Snapshots a received group member package in its entirety. A consolidator acts as a representative
	/// for several group members, so packages from several members of the same reference period are stored
	/// under the one schedule; a second package of the same VATRegNo for that schedule is rejected.
	/// The VATRegNo must belong to the local group membership.
	/// </summary>
	public sealed class EVATGroupMemberDeclarationImporter
	{
		public void Perform(EVATGroupMemberDeclaration declaration, DbAlias dbAlias, int timeout = 300)
		{
			if (declaration == null) throw new ArgumentNullException("declaration");

			string connectionString = null;
			// Credentials are passed only in SpecifiedUser mode; other authentication modes get
			// empty strings for user id and password.
			if (dbAlias != null)
			{
				connectionString = ConnectionManager.BuildConnectionString(
					dbAlias.LocalDB, dbAlias.Server, dbAlias.Catalog, dbAlias.Timeout,
					dbAlias.AuthenticationMode, dbAlias.AuthenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser ? dbAlias.UserId : string.Empty,
					dbAlias.AuthenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser ? dbAlias.Password : string.Empty,
					dbAlias.Encrypt, dbAlias.RetryCount, dbAlias.RetryInterval);
			}

			using (SqlConnection connection = dbAlias == null ? ConnectionManager.GetSqlConnection() : new SqlConnection(connectionString))
			{
				connection.Open();
				// Every command must carry this transaction (see CreateCommand), because SqlClient
				// refuses to run a command without it on a connection with a pending transaction.
				SqlTransaction transaction = connection.BeginTransaction();

				try
				{
					// All checks run before the insert, so a rejected package leaves nothing
					// behind. The value returned by VATNumberHU.VATRegNo, not the raw VATRegNo, is
					// used for the membership check, the duplicate check and the stored row.
					string normalizedVatRegNo = ValidateFormat(declaration);
					ValidateTargetSchema(connection, transaction, timeout);
					ValidateMembership(normalizedVatRegNo, connection, transaction, timeout);
					int scheduleId = FindSchedule(declaration, connection, transaction, timeout);
					ValidateNotExists(declaration, normalizedVatRegNo, scheduleId, connection, transaction, timeout);
					Store(declaration, normalizedVatRegNo, scheduleId, dbAlias, connection, transaction, timeout);
					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
				finally
				{
					connection.Close();
				}
			}
		}

		string ValidateFormat(EVATGroupMemberDeclaration declaration)
		{
			if (string.IsNullOrWhiteSpace(declaration.VATRegNo))
				throw new NoNullAllowedException(LocalText.MsgErrEVATGroupMemberMissingVATRegNo);
			// Only the exact current format version (2) is accepted, so a package with version 1
			// or 3 is rejected alike.
			if (declaration.FormatVersion != EVATGroupMemberDeclaration.CurrentFormatVersion)
				throw new InvalidValueException(string.Format(CultureInfo.CurrentCulture,
					LocalText.MsgErrEVATGroupMemberUnsupportedFormat, declaration.FormatVersion));
			if (declaration.Value == null)
				throw new NoNullAllowedException("Value");

			return VATNumberHU.VATRegNo(declaration.VATRegNo);
		}

		void ValidateTargetSchema(SqlConnection connection, SqlTransaction transaction, int timeout)
		{
			using (SqlCommand command = CreateCommand(connection, transaction, timeout))
			{
				// COL_LENGTH yields NULL when the table or the Analytics column is missing, which
				// marks a target database that cannot hold the package.
				command.CommandText = "SELECT COL_LENGTH('dbo.GroupTaxEVATDeclaration', 'Analytics');";
				object value = command.ExecuteScalar();
				if (value == null || value is DBNull)
					throw new InvalidValueException(LocalText.MsgErrEVATGroupMemberTargetOutdated);
			}
		}

		void ValidateMembership(string vatRegNo, SqlConnection connection, SqlTransaction transaction, int timeout)
		{
			int memberCount = 0;
			using (SqlCommand command = CreateCommand(connection, transaction, timeout))
			{
				// Members are the own firm (Firm Id 1) plus every group tax member partner. A
				// partner's VAT number is its client number of the type set in SystemDefault Id 1.
				// Only the first 8 characters are compared, so a stored 12345678-2-41 matches a
				// package 12345678. COUNT(MemberName) skips rows without a name.
				command.CommandText = @"WITH GroupMembers AS
(
  SELECT
    ShortName AS MemberName,
    LEFT(VATNumber, 8) AS VATRegNo
  FROM
    dbo.Firm
  WHERE
    Firm.Id = 1

  UNION

  SELECT
    [Partner].Name AS MemberName
    ,LEFT(PartnerClientNo.Value, 8) AS VATRegNo
  FROM
    dbo.GroupTaxMember
    LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = GroupTaxMember.PartnerId
    LEFT OUTER JOIN dbo.SystemDefault ON SystemDefault.Id = 1
    LEFT OUTER JOIN dbo.PartnerClientNo ON (PartnerClientNo.PartnerId = [Partner].Id) AND (PartnerClientNo.ClientNoId = SystemDefault.VATNrClientNoId)
)
SELECT
  COUNT(MemberName) AS MemberCount
FROM
  GroupMembers
WHERE
  LEFT(GroupMembers.VATRegNo, 8) = LEFT(@VATRegNo, 8);";
				command.Parameters.AddWithValue("@VATRegNo", vatRegNo);
				object value = command.ExecuteScalar();
				// Any result other than an int leaves the count at 0, which rejects the package.
				if (value is int) memberCount = (int)value;
			}

			if (memberCount < 1)
				throw new InvalidValueException(string.Format(CultureInfo.CurrentCulture,
					LocalText.MsgErrEVATGroupMemberNotMemberOfGroup, vatRegNo));
		}

		int FindSchedule(EVATGroupMemberDeclaration declaration, SqlConnection connection, SqlTransaction transaction, int timeout)
		{
			List<(int id, int membership)> result = new List<(int id, int membership)>();
			using (SqlCommand command = CreateCommand(connection, transaction, timeout))
			{
				// Dates are compared as dates only, so a time part on either side is ignored.
				command.CommandText = @"SELECT
  FinanceTaxDeclarationSchedule.Id,
  TaxYear.GroupTaxMembership
FROM
  dbo.FinanceTaxDeclarationSchedule
  INNER JOIN dbo.TaxYear ON TaxYear.Id = FinanceTaxDeclarationSchedule.TaxYearId
WHERE
  (CONVERT(date, FinanceTaxDeclarationSchedule.FromDate) = CONVERT(date, @FromDate))
  AND (CONVERT(date, FinanceTaxDeclarationSchedule.ToDate) = CONVERT(date, @ToDate));";
				command.Parameters.AddWithValue("@FromDate", declaration.FromDate);
				command.Parameters.AddWithValue("@ToDate", declaration.ToDate);

				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
						result.Add((reader.GetInt32(0), reader.GetInt32(1)));
				}
			}

			// Exactly one schedule must match; no match, or several schedules with the same
			// period, are both rejected rather than picking one.
			if (result.Count != 1)
				throw new InvalidValueException(LocalText.MsgErrEVATGroupMemberScheduleNotRecognized);
			// The tax year must be set up as representative (2); a year marked as plain member (1)
			// cannot receive packages.
			if (result[0].membership != EVATGroupMemberDeclaration.MembershipRepresentative)
				throw new InvalidValueException(LocalText.MsgErrEVATGroupMemberTargetNotRepresentative);

			return result[0].id;
		}

		void ValidateNotExists(EVATGroupMemberDeclaration declaration, string vatRegNo, int scheduleId, SqlConnection connection, SqlTransaction transaction, int timeout)
		{
			using (SqlCommand command = CreateCommand(connection, transaction, timeout))
			{
				command.CommandText = @"SELECT
  Id
FROM
  dbo.GroupTaxEVATDeclaration
WHERE
  (FinanceTaxDeclarationScheduleId = @ScheduleId) AND
  (VATRegNo = @VATRegNo);";
				command.Parameters.AddWithValue("@ScheduleId", scheduleId);
				command.Parameters.AddWithValue("@VATRegNo", vatRegNo);

				// A found Id means this VATRegNo already has a package under this schedule. The
				// message shows the raw VATRegNo and firm name from the package.
				if (command.ExecuteScalar() is int)
					throw new InvalidValueException(string.Format(CultureInfo.CurrentCulture,
						LocalText.MsgErrEVATGroupMemberAlreadyExists, declaration.FirmName, declaration.VATRegNo, Environment.NewLine,
						declaration.FromDate.Date, declaration.ToDate.Date));
			}
		}

		void Store(EVATGroupMemberDeclaration declaration, string vatRegNo, int scheduleId, DbAlias dbAlias, SqlConnection connection, SqlTransaction transaction, int timeout)
		{
			// Tax positions are flattened across all items and their tax informations. Item0
			// positions sum into payable tax and Item1 positions into deductible tax; other types
			// count toward neither, and no positions give 0 for both. Example: positions 100
			// (Item0), 30 (Item1) and 20 (Item0) give payable 120 and deductible 30.
			List<EVATTaxPosition> taxPositions = new List<EVATTaxPosition>(
				declaration.Value.Items.SelectMany(item => item.TaxInformations).SelectMany(information => information.TaxPositions));
			decimal payableTax = taxPositions.Where(position => position.PositionType == PositionTypeType.Item0).Sum(position => position.TaxAmount);
			decimal deductibleTax = taxPositions.Where(position => position.PositionType == PositionTypeType.Item1).Sum(position => position.TaxAmount);
			// Value is stored as the re-serialised object, not as the text that was received.
			string normalized = StringWriterWithEncoding.SerializeToXmlString(declaration.Value, null, false, false);

			using (SqlCommand command = CreateCommand(connection, transaction, timeout))
			{
				command.CommandText = @"INSERT INTO dbo.GroupTaxEVATDeclaration
  (FinanceTaxDeclarationScheduleId, VATRegNo, PartnerName, Created, EmployeeName, EmployeeContact, ItemCount, PayableTax, DeductibleTax, Value, Analytics)
VALUES
  (@ScheduleId, @VATRegNo, @PartnerName, @Created, @EmployeeName, @EmployeeContact, @ItemCount, @PayableTax, @DeductibleTax, @Value, @Analytics);";
				command.Parameters.AddWithValue("@ScheduleId", scheduleId);
				command.Parameters.AddWithValue("@VATRegNo", vatRegNo);
				command.Parameters.AddWithValue("@PartnerName", ToDbValue(declaration.FirmName));
				command.Parameters.AddWithValue("@Created", declaration.Created);
				command.Parameters.AddWithValue("@EmployeeName", ToDbValue(declaration.EmployeeName));
				command.Parameters.AddWithValue("@EmployeeContact", ToDbValue(declaration.EmployeeContact));
				command.Parameters.AddWithValue("@ItemCount", declaration.Value.Items.Count);
				command.Parameters.AddWithValue("@PayableTax", payableTax);
				command.Parameters.AddWithValue("@DeductibleTax", deductibleTax);
				command.Parameters.AddWithValue("@Value", normalized);
				command.Parameters.AddWithValue("@Analytics", ToDbValue(declaration.Analytics));
				command.ExecuteNonQuery();
			}

			string modificationDescription = string.Format(CultureInfo.InvariantCulture,
				"INSERTED GroupTaxEVATDeclaration: ScheduleId={0}, VATRegNo={1}, ItemCount={2}, PayableTax={3}, DeductibleTax={4}",
				scheduleId, vatRegNo, declaration.Value.Items.Count, payableTax, deductibleTax);
			// Robot runs and imports into an explicitly given database are logged as robot with
			// user id 0; otherwise the current user is recorded. The entry is written inside the
			// same transaction, so it is undone with the insert.
			if (ContoUser.IsRobot || dbAlias != null)
			{
				ChangeLog.StoreTableChangeLog(modificationDescription, (int)TableType.GroupTaxEVATDeclaration, 0, ChangeLog.TypeId.Robot, connection, transaction);
			}
			else
			{
				ChangeLog.StoreTableChangeLog(modificationDescription, (int)TableType.GroupTaxEVATDeclaration, ContoUser.Id, ChangeLog.TypeId.User, connection, transaction);
			}
		}

		static object ToDbValue(string value)
		{
			// Whitespace-only strings are stored as NULL, just like null ones.
			return !string.IsNullOrWhiteSpace(value) ? (object)value : DBNull.Value;
		}

		static SqlCommand CreateCommand(SqlConnection connection, SqlTransaction transaction, int timeout)
		{
			return new SqlCommand()
			{
				Connection = connection,
				Transaction = transaction,
				CommandTimeout = timeout
			};
		}
	}
}
