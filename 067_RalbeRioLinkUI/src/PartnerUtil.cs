/*
 * Reads one DepartmentChannel value for a partner, department and channel, using the caller's
 * connection and transaction.
 */
using Jalsanex.Db;
using System;
using System.Data.SqlClient;

namespace RalbeRio.Link.UI {
	public class PartnerUtil {
		public static string GetDepartmentChannelValue(int partnerId, int departmentId, int channelId, SqlConnection workConnection, SqlTransaction workTransaction) {
			string toReturn = null;
			string sqlExpression = @"SELECT
								  Value
							  FROM 
								  DepartmentChannel
							  WHERE
								  PartnerId = @PartnerId
								  AND DepartmentId = @DepartmentId
								  AND ChannelId = @ChannelId";
			using (SqlCommand command = new SqlCommand()) {
				command.CommandText = sqlExpression;
				command.Connection = workConnection;
				// The transaction must belong to workConnection, or be null when none is open.
				command.Transaction = workTransaction;
				command.CommandTimeout = 1000;
				command.Parameters.AddWithValue("@PartnerId", partnerId);
				command.Parameters.AddWithValue("@DepartmentId", departmentId);
				command.Parameters.AddWithValue("@ChannelId", channelId);
				using (new LocalOpen(command.Connection)) {
					// ExecuteScalar gives null when no row matches and DBNull for a NULL column.
					// Neither is a string, so both cases return null, as does any non-string
					// value.
					if (command.ExecuteScalar() is String result) {
						toReturn = result;
					}
				}
				return toReturn;
			}
		}
	}
}
