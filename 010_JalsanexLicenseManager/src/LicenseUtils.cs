/*
 * Static helpers for the license tables and for importing a user list from Excel. Every database
 * helper runs its command on the caller's connection and transaction. The read-only lookups open
 * the connection only if it arrived closed, close it again afterwards, and fall back to a default
 * value when no usable result comes back. The writers never open the connection, so it must
 * already be open. The software change log written by StoreSoftwareLicenseChangeLog is the one
 * GetLicenseFilePathFromLog reads back.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System;
using System.IO;

using ClosedXML.Excel;

namespace Jalsanex.LicenseManager
{
	class LicenseUtils
	{
		public static int GetNextLICID(SqlConnection connection, SqlTransaction transaction)
		{
			// Records whether this method opened the connection, so it closes only what it opened
			// and leaves a caller's open connection open.
			bool iAmOpen = false;
			int iret = 1;

			using (SqlCommand cmd = new SqlCommand())
			{
				// ISNULL covers an empty table: MAX gives NULL, so the result is 0 + 1 = 1. With a
				// highest LICID of 41 it returns 42.
				cmd.CommandText = "SELECT ISNULL(MAX(LICID), 0) + 1 FROM l_licenc_head";
				cmd.Connection = connection;
				cmd.Transaction = transaction;

				if (cmd.Connection.State == System.Data.ConnectionState.Closed)
				{
					iAmOpen = true;
					cmd.Connection.Open();
				}

				object result = cmd.ExecuteScalar();

				if (iAmOpen)
				{
					cmd.Connection.Close();
				}

				// A null or non-int result leaves the default of 1.
				if (result is int)
				{
					int temp = (int)result;
					iret = temp;
				}
			}

			return iret;
		}

		/// <summary>
		/// Returns the MAXRECORD of the software row with this GUID, or 1 when there is no such row
		/// or the column is NULL.
		/// </summary>
		public static int GetMaxRecord4MunLic(Guid swguid, SqlConnection connection, SqlTransaction transaction)
		{
			bool iAmOpen = false;
			int iret = 1;

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = "SELECT MAXRECORD FROM l_licenc_sw WHERE GUID = @GUID";
				cmd.Connection = connection;
				cmd.Transaction = transaction;

				cmd.Parameters.AddWithValue("@GUID", swguid);

				if (cmd.Connection.State == System.Data.ConnectionState.Closed)
				{
					iAmOpen = true;
					cmd.Connection.Open();
				}

				object result = cmd.ExecuteScalar();

				if (iAmOpen)
				{
					cmd.Connection.Close();
				}

				if (result is int)
				{
					int temp = (int)result;
					iret = temp;
				}
			}

			return iret;
		}

		/// <summary>
		/// Numbers software rows per SWID: if the highest SWNR under SWID 7 is 3, this returns 4,
		/// and an SWID with no rows yet gives 1.
		/// </summary>
		public static int GetNextSWNR(int swid,SqlConnection connection, SqlTransaction transaction)
		{
			bool iAmOpen = false;
			int iret = 1;

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = "SELECT ISNULL(MAX(SWNR), 0) + 1 FROM l_licenc_sw WHERE SWID = @SWID";
				cmd.Connection = connection;
				cmd.Transaction = transaction;

				cmd.Parameters.AddWithValue("@SWID", swid);

				if (cmd.Connection.State == System.Data.ConnectionState.Closed)
				{
					iAmOpen = true;
					cmd.Connection.Open();
				}

				object result = cmd.ExecuteScalar();

				if (iAmOpen)
				{
					cmd.Connection.Close();
				}

				if (result is int)
				{
					int temp = (int)result;
					iret = temp;
				}
			}

			return iret;
		}

		/// <summary>
		/// Returns Guid.Empty when no row matches the SWID and SWNR pair or the GUID column is
		/// NULL.
		/// </summary>
		public static Guid GetGuidBySWNR(int swid, int swnr, SqlConnection connection, SqlTransaction transaction)
		{
			bool iAmOpen = false;
			Guid iret = System.Guid.Empty;

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = "SELECT GUID FROM l_licenc_sw WHERE SWID = @SWID AND SWNR = @SWNR";
				cmd.Connection = connection;
				cmd.Transaction = transaction;

				cmd.Parameters.AddWithValue("@SWID", swid);
				cmd.Parameters.AddWithValue("@SWNR", swnr);

				if (cmd.Connection.State == System.Data.ConnectionState.Closed)
				{
					iAmOpen = true;
					cmd.Connection.Open();
				}

				object result = cmd.ExecuteScalar();

				if (iAmOpen)
				{
					cmd.Connection.Close();
				}

				if (result is Guid)
				{
					Guid temp = (Guid)result;
					iret = temp;
				}
			}

			return iret;
		}

		/// <summary>
		/// Returns the placeholder "???" when the user is not found or the name is NULL.
		/// </summary>
		public static string GetCRMUserName(int uId, SqlConnection connection, SqlTransaction transaction)
		{
			bool iAmOpen = false;
			string iret = "???";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = "SELECT nev FROM dbo.t_lic_munkatarsak WHERE userID = @userID";
				cmd.Connection = connection;
				cmd.Transaction = transaction;

				cmd.Parameters.AddWithValue("@userID", uId);

				if (cmd.Connection.State == System.Data.ConnectionState.Closed)
				{
					iAmOpen = true;
					cmd.Connection.Open();
				}

				object result = cmd.ExecuteScalar();

				if (iAmOpen)
				{
					cmd.Connection.Close();
				}

				if (result is string)
				{
					string temp = result as string;
					iret = temp;
				}
			}

			return iret;
		}


		/// <summary>
		/// Reads only the newest change-log row for the software. It returns the text after the
		/// fixed marker only if that text names an existing file, and an empty string otherwise.
		/// </summary>
		public static string GetLicenseFilePathFromLog(int swid, int swnr, SqlConnection connection, SqlTransaction transaction)
		{
			bool iAmOpen = false;
			string filepath = string.Empty;

			// The + 25 skips the marker, which is 25 characters long. If the newest note lacks the
			// marker, CHARINDEX gives 0, so the text from character 25 onward is taken and the
			// File.Exists check decides.
			string SQL = @"SELECT  TOP 1 SubString([Note], CHARINDEX('Licencfájl kiexportálva: ', [Note]) + 25, 1000)
							   FROM [dbo].[l_licenc_sw_changelog]
							   WHERE [SWID] = @SWID AND [SWNR] = @SWNR
							   ORDER BY Id DESC";

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.CommandText = SQL;
				cmd.Connection = connection;
				cmd.Transaction = transaction;

				cmd.Parameters.AddWithValue("@SWID", swid);
				cmd.Parameters.AddWithValue("@SWNR", swnr);

				if (cmd.Connection.State == System.Data.ConnectionState.Closed)
				{
					iAmOpen = true;
					cmd.Connection.Open();
				}

				object result = cmd.ExecuteScalar();

				if (iAmOpen)
				{
					cmd.Connection.Close();
				}

				string temp = result as string;
				if (temp != null)
				{
					if (File.Exists(temp))
						filepath = temp;
				}
			}

			return filepath;
		}


		/// <summary>
		/// Increments LICVER of the software row. An empty GUID is ignored, and a GUID matching no
		/// row updates nothing.
		/// </summary>
		public static void StepLicVer(Guid swguid, SqlConnection connection, SqlTransaction transaction)
		{
			Guid zeroGuid = Guid.Empty;
			if (zeroGuid.Equals(swguid))
			{
				return;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 100;
				cmd.CommandText = "UPDATE [dbo].[l_licenc_sw] SET LICVER = LICVER + 1 WHERE GUID = @GUID";
				cmd.Parameters.AddWithValue("@GUID", swguid);

				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// An empty or null note is silently skipped, but a LICID below 1 throws ArgumentException.
		/// </summary>
		public static void StoreLicencHeadChangeLog(string changeLog, int licid, int userId, SqlConnection connection, SqlTransaction transaction)
		{
			if (string.IsNullOrEmpty(changeLog))
			{
				return;
			}

			if (licid < 1)
			{
				throw new ArgumentException(string.Format("Invalid LICID ({0}), must be > 0.", licid));
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 100;
				cmd.CommandText = @"INSERT INTO[dbo].[l_licenc_head_changelog] ([ContoUserId],[LICID],[Note])
				  	  VALUES(@userId, @LICID, @Note)";

				cmd.Parameters.Clear();

				// Zero or negative user ids are stored as NULL in ContoUserId.
				if (userId > 0)
				{
					cmd.Parameters.AddWithValue("@UserId", userId);
				}
				else
				{
					cmd.Parameters.AddWithValue("@UserId", System.DBNull.Value);
				}

				cmd.Parameters.AddWithValue("@LICID", licid);
				cmd.Parameters.AddWithValue("@Note", changeLog);

				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// The note is skipped when empty, as is Guid.Empty. Any other GUID that matches no
		/// software row inserts nothing and raises no error.
		/// </summary>
		public static void StoreSoftwareLicenseChangeLog(string changeLog, Guid swguid, int userId, SqlConnection connection, SqlTransaction transaction)
		{
			if (string.IsNullOrEmpty(changeLog))
			{
				return;
			}

			Guid zeroGuid = Guid.Empty;
			if (zeroGuid.Equals(swguid))
			{
				return;
			}

			using (SqlCommand cmd = new SqlCommand())
			{
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.CommandTimeout = 100;
				// INSERT ... SELECT copies SWID and SWNR from the software row, so the log entry
				// carries the keys GetLicenseFilePathFromLog searches by.
				cmd.CommandText = @"INSERT INTO [dbo].[l_licenc_sw_changelog] ([ContoUserId], [SWID], [SWNR],[Note])
				  	  SELECT @userId, SWID, SWNR, @Note FROM l_licenc_sw WHERE GUID = @GUID";

				cmd.Parameters.Clear();

				if (userId > 0)
				{
					cmd.Parameters.AddWithValue("@UserId", userId);
				}
				else
				{
					cmd.Parameters.AddWithValue("@UserId", System.DBNull.Value);
				}

				cmd.Parameters.AddWithValue("@GUID", swguid);
				cmd.Parameters.AddWithValue("@Note", changeLog);

				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Reads rows firstRow to lastRow of the first worksheet into a dictionary keyed by the id
		/// column, with the name column as value. Rows missing either cell are skipped, and a
		/// repeated id makes Dictionary.Add throw ArgumentException.
		/// </summary>
		public static Dictionary<string, string> ReadExternalUserListExcelFile(string fileName, char nameCell = 'A', char idCell = 'D', int firstRow = 8, int lastRow = 32)
		{
			Dictionary<string, string> dict = new Dictionary<string, string>();

			using (var workbook = new XLWorkbook(fileName))
			{
				var worksheet = workbook.Worksheet(1); /* First Worksheet only; the workbook disposes its sheets */
				{
					foreach (var row in worksheet.Rows(firstRow, lastRow))
					{
						// The char is used as a column letter, so only single-letter columns A to
						// Z can be chosen.
						if (!row.Cell(nameCell.ToString()).IsEmpty())
						{
							string licu_novv = row.Cell(nameCell.ToString()).GetString();

							if (!row.Cell(idCell.ToString()).IsEmpty())
							{
								string userId = row.Cell(idCell.ToString()).GetString();
								dict.Add(userId, licu_novv);
							}
						}
					}
				}
			}

			return dict;
		}
	}
}
