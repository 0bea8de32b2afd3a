/*
 * Holds the worksheet module's shared name constants and a lookup that reads one worksheet row's
 * file id from the database, returning 0 when no integer comes back.
 */
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.Worksheet
{
	public class Locals
	{
		#region Constants
		public const string DataSpaceName = "Worksheet";
		public const string FunctionName = "RalbeRio.Worksheet";

		public const string PrintFuncSpaceName = "RalbeRio.Worksheet.Reports";

		public const string DataSpaceNameWorkRequestBase = "WorkRequest";
		/// <summary>
		/// Resolves to "WorkRequest.WorkRequest" at compile time.
		/// </summary>
		public const string DataSpaceNameWorkRequest = DataSpaceNameWorkRequestBase + ".WorkRequest";

		public const int DemoLimit = 10;

		internal static int GetWorksheetFileId( int itemId )
		{
			int result = 0;
			string sql =
			"SELECT WorksheetFileId FROM dbo.WorkSheet WHERE Id = @Id";
			using ( var con = ConnectionManager.GetSqlConnection() )
			{
				using ( var command = new System.Data.SqlClient.SqlCommand( sql, con ) )
				{
					command.CommandTimeout = 30;
					command.Parameters.AddWithValue( "@Id", itemId );
					using ( var l = new LocalOpen( command.Connection ) )
					{
						var val = command.ExecuteScalar();
						// A missing row gives null and a NULL column gives DBNull, and neither is
						// an int, so the result stays 0.
						if ( val is int )
							result = (int)val;
					}
				}
			}
			return result;
		}

		#endregion Constants
	}
}
