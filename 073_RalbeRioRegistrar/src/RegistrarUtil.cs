using System;
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Registrar {
	public static class RegistrarUtil {

		#region Public methods
		/// <summary>
		/// Returns true when another incoming (Direction = 1) record for the same partner and tax
		/// year has a matching reference number.
		/// </summary>
		public static bool IsRegistrarReferenceDuplicate(int registrarId, int partnerId, int taxYearId, string voucherNum,
													System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) {
			bool needsClosing = false;
			bool result = false;

			string queryString = @"SELECT COUNT(*) 
						FROM 
							Registrar
							INNER JOIN RegistrarFile ON RegistrarFile.Id = Registrar.RegistrarFileId
						WHERE
						(Registrar.Id != @OwnId) AND
						(Registrar.ReferNr LIKE @VoucherNum) AND
						(Registrar.RegistrarPartnerId = @PartnerId) AND
						(RegistrarFile.Direction = 1) AND
						(RegistrarFile.TaxYearId = @TaxYearId)";
			using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand()) {
				cmd.CommandText = queryString;
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.Parameters.AddWithValue("@OwnId", registrarId);
				cmd.Parameters.AddWithValue("@PartnerId", partnerId);
				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
				// LIKE wildcards in the number are escaped, so only the same reference number matches.
				cmd.Parameters.AddWithValue("@VoucherNum", voucherNum.Replace("[", "[[]").Replace("_", "[_]").Replace("%", "[%]"));

				// KÉnyszerített bezárás akkor fog bekövetkezni, ha a meghívás előtt zárt állapotban volt a SqlConnection
				if (cmd.Connection.State == System.Data.ConnectionState.Closed) {
					needsClosing = true;
					cmd.Connection.Open();
				}
				// The scalar is read first, and only then is a connection that was opened here
				// closed again, leaving a caller's open connection untouched.
				Object obj;
				try {
					obj = cmd.ExecuteScalar();
				} finally {
					// Ha esetlegesen korábban zárva volt, akkor explicit formában a kód lezárjuk, hogy erről gondoskodjunk
					if (needsClosing) {
						cmd.Connection.Close();
					}
				}

				// COUNT(*) comes back as a boxed int, so any other result leaves the answer false
				// rather than throwing.
				if (obj is int) {
					result = ((int)obj > 0);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the file (RegistrarFileId) of a registrar record, or 0 when the record does not exist.
		/// </summary>
		public static int GetRegistrarFileId(int registrarId) {
			using (System.Data.SqlClient.SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
			using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("SELECT RegistrarFileId FROM Registrar WHERE (Id = @Id)", connection)) {
				cmd.Parameters.AddWithValue("@Id", registrarId);
				connection.Open();
				Object obj = cmd.ExecuteScalar();
				return (obj is int) ? (int)obj : 0;
			}
		}

		public static int GetMaxOrdinal(int taxYearId, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) {
			bool needsClosing = false;
			int maxOrdinal = 0;

			string queryString = @"SELECT MAX(OrdinalNumber)
								FROM Registrar
								WHERE (TaxYearId = @TaxYearId)";
			using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand()) {
				cmd.CommandText = queryString;
				cmd.Connection = connection;
				cmd.Transaction = transaction;
				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);

				// KÉnyszerített bezárás akkor fog bekövetkezni, ha a meghívás előtt zárt állapotban volt a SqlConnection
				if(cmd.Connection.State == System.Data.ConnectionState.Closed) {
					needsClosing = true;
					cmd.Connection.Open();
				}
				Object obj;
				try {
					obj = cmd.ExecuteScalar();
				} finally {
					// Ha esetlegesen korábban zárva volt, akkor explicit formában a kód lezárjuk, hogy erről gondoskodjunk
					if (needsClosing) {
						cmd.Connection.Close();
					}
				}

				// MAX over no matching rows yields DBNull, which fails this check, so an empty tax
				// year reports 0 as its highest ordinal.
				if (obj is int) {
					maxOrdinal = (int)obj;
				}
			}
			return maxOrdinal;
		}
		#endregion Public methods
	}
}
