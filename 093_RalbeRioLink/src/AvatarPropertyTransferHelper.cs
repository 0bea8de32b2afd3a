/*
 * Copies property values from a source avatar to another avatar, whose table type may differ, with
 * SQL run on the connection and transaction given to the constructor. One helper serves one source
 * avatar and one target table type. FillList previews into InitialProperties the rows that would
 * be carried over, Transfer writes them to a target avatar, and Cancel copies the source rows
 * across unchanged. Each method opens the connection only if it is closed, and closes it again
 * only in that case, so a caller's open connection and transaction stay as they were.
 */
using Jalsanex.Db;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace RalbeRio.Link
{
	public class AvatarPropertyTransferHelper : ConnectedObject
	{
		/// <summary>
		/// One preview row from FillList. Value stays null and Report stays false when the database
		/// returns NULL for them.
		/// </summary>
		public class InitialProperty
		{
			public int Id { get; set; }
			public string Value { get; set; }
			public bool Report { get; set; }
		}

		/// <summary>
		/// Fixed at construction: every query reads this avatar's rows, and ToTableTypeId selects
		/// the property set that the target type admits.
		/// </summary>
		private int SourceAvatarId;
		private int ToTableTypeId;

		public AvatarPropertyTransferHelper(int srcAvatarId, int toTableTypeId, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			SourceAvatarId = srcAvatarId;
			ToTableTypeId = toTableTypeId;
			InitialProperties = new List<InitialProperty>();
		}

		public List<InitialProperty> InitialProperties
        {
			get;
			private set;
        }

		/// <summary>
		/// Lists every property linked to the target table type. It joins the source avatar's value
		/// only where that property is marked General for the source avatar's own table type.
		/// Report comes from the source row, or else from the target type's default. With the flag
		/// at 0, a row is kept if the source has a value or the property is Mandatory for the
		/// target; with 1, DefaultGUIElement properties are kept as well. For example, a
		/// non-mandatory DefaultGUIElement property with no source value appears only when the flag
		/// is 1.
		/// </summary>
		private string FillSqlText =	@"
				SELECT 
					p.Id, tmp.Value, isnull(tmp.report,ptto.report) Report
				FROM 
					Property p INNER JOIN 
					PropertyTableType ptto ON ptto.PropertyId = p.Id AND ptto.TableTypeId = @ToType LEFT OUTER JOIN 
					(SELECT  ap.PropertyId, ap.Value, ap.report
						FROM 
							AvatarProperty ap 
							INNER JOIN Avatar a ON a.Id = ap.AvatarId
							INNER JOIN PropertyTableType ptfrom ON ptfrom.PropertyId = ap.PropertyId AND ptfrom.TableTypeId = a.TableTypeId
						WHERE 
							ap.AvatarId = @AvatarId
							AND ptfrom.General = 1) tmp ON tmp.PropertyId = p.Id
				WHERE 
				(@WithDefaultGUIElement = 0 AND tmp.Value is not null)
				OR (ptto.Mandatory = 1)
				OR (@WithDefaultGUIElement = 1 AND (ptto.DefaultGUIElement = 1 or tmp.Value is not null))
			 ";


		public void FillList()
		{
			// The parameterless overload includes DefaultGUIElement properties.
			FillList(true);
		}
		public void FillList(bool withDefaultGUIElement)
		{
			bool needToBeClose = false;
			try
			{
				// Opens the connection only when it is closed; needToBeClose records this so that
				// the finally block closes only what this call opened.
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					needToBeClose = true;
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandText = FillSqlText;
					cmd.Connection = Connection;
					cmd.Transaction = Transaction;
					cmd.CommandTimeout = 1000;

					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@AvatarId", SourceAvatarId);
					cmd.Parameters.AddWithValue("@ToType", ToTableTypeId);
					cmd.Parameters.AddWithValue("@WithDefaultGUIElement", withDefaultGUIElement);

					using (SqlDataReader dr = cmd.ExecuteReader())
					{

						// Rows are appended to InitialProperties, which nothing here clears, so
						// each call adds its result after whatever earlier calls added.
						while (dr.Read() && dr.FieldCount > 0 && dr.HasRows)
						{
							AvatarPropertyTransferHelper.InitialProperty ip = new InitialProperty();
							object o;
							o = dr["Id"];
							if (o is int)
							{
								ip.Id = (int)o;
							}
							// A NULL Report or Value fails the type test and leaves the default
							// false or null.
							o = dr["Report"];
							if (o is bool) ip.Report = (bool)o;
							o = dr["Value"];
							if (o is string) ip.Value = (string)o;
							this.InitialProperties.Add(ip);
						}

						dr.Close();

					}
				}
			}
			finally
			{
				if (needToBeClose) Connection.Close();
			}

		}

		/// <summary>
		/// Runs two statements in one batch. The UPDATE overwrites Value and report on every target
		/// row whose property the source avatar also has, with no General or table-type check. The
		/// INSERT then adds each property from the FillSqlText selection that the target does not
		/// have yet (the final LEFT JOIN with IS NULL), writing '' when the source has no value.
		/// OrdinalNumber counts from 1 by property Id among the inserted rows only: inserting Ids
		/// 4, 9 and 12 gives 1, 2 and 3.
		/// </summary>
		private string TransferSqlText = @"UPDATE
	ToAvatarProperty
SET
	ToAvatarProperty.Value = FromAvatarProperty.Value
	, ToAvatarProperty.report = FromAvatarProperty.report
FROM
	AvatarProperty AS FromAvatarProperty
	INNER JOIN AvatarProperty AS ToAvatarProperty ON (ToAvatarProperty.AvatarId = @ToAvatarId) AND (ToAvatarProperty.PropertyId = FromAvatarProperty.PropertyId)
WHERE
	(FromAvatarProperty.AvatarId = @AvatarId);

INSERT INTO dbo.AvatarProperty (PropertyId, AvatarId, Value, report, OrdinalNumber)
SELECT 
	p.Id, @ToAvatarId, ISNULL(tmp.Value, ''), ISNULL(tmp.report, ptto.report), ROW_NUMBER() OVER (ORDER BY Id)
FROM 
	Property p 
	INNER JOIN PropertyTableType ptto ON ptto.PropertyId = p.Id AND ptto.TableTypeId = @ToType 
	-- forrás bizonylaton van 
	LEFT OUTER JOIN (
		SELECT  
			ap.PropertyId, ap.Value, ap.report
		FROM 
			AvatarProperty ap 
			INNER JOIN Avatar a ON a.Id = ap.AvatarId
			INNER JOIN PropertyTableType ptfrom ON ptfrom.PropertyId = ap.PropertyId AND ptfrom.TableTypeId = a.TableTypeId
		WHERE 
			(ap.AvatarId = @AvatarId)
			AND (ptfrom.General = 1)
		) tmp ON tmp.PropertyId = p.Id
	-- és nincs a célbizonylaton
	LEFT OUTER JOIN AvatarProperty AS ToAvatarProperty ON ToAvatarProperty.AvatarId = @ToAvatarId AND ToAvatarProperty.PropertyId = p.Id
WHERE 				
	((@WithDefaultGUIElement = 0 AND tmp.Value IS NOT NULL)
	OR (ptto.Mandatory = 1)
	OR (@WithDefaultGUIElement = 1 AND (ptto.DefaultGUIElement = 1 or tmp.Value IS NOT NULL)))
	AND (ToAvatarProperty.AvatarId IS NULL)
";
		public void Transfer(int toAvatarId)
		{
			// Includes DefaultGUIElement properties by default, as FillList() does.
			Transfer(toAvatarId, true);
		}

		public void Transfer(int toAvatarId, bool withDefaultGUIElement)
        {
			bool needToBeClose = false;
			try
			{
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					needToBeClose = true;
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandText = TransferSqlText;
					cmd.Connection = Connection;
					cmd.Transaction = Transaction;
					cmd.CommandTimeout = 1000;

					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@AvatarId", SourceAvatarId);
					cmd.Parameters.AddWithValue("@ToType", ToTableTypeId);
					cmd.Parameters.AddWithValue("@ToAvatarId", toAvatarId);
					cmd.Parameters.AddWithValue("@WithDefaultGUIElement", withDefaultGUIElement);

					// Both statements run in this single call, inside Transaction when one is set.
					cmd.ExecuteNonQuery();

				}
			}
			finally
			{
				if (needToBeClose) Connection.Close();
			}
		}

		/// <summary>
		/// Copies every AvatarProperty row of the source avatar to toAvatarId as it is, keeping
		/// value, report and OrdinalNumber. No table-type, General or existing-row filter applies,
		/// and ToTableTypeId plays no part.
		/// </summary>
		private string CancelSqlText =	@" INSERT INTO dbo.AvatarProperty (PropertyId, AvatarId, Value, report, OrdinalNumber)
			   SELECT  ap.PropertyId, @ToAvatarId, ap.Value, ap.report, ap.OrdinalNumber FROM  AvatarProperty ap WHERE ap.AvatarId = @AvatarId";

		public void Cancel(int toAvatarId)
		{
			bool needToBeClose = false;
			try
			{
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					needToBeClose = true;
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandText = CancelSqlText;
					cmd.Connection = Connection;
					cmd.Transaction = Transaction;
					cmd.CommandTimeout = 1000;

					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@AvatarId", SourceAvatarId);
					cmd.Parameters.AddWithValue("@ToAvatarId", toAvatarId);

					cmd.ExecuteNonQuery();

				}
			}
			finally
			{
				if (needToBeClose) Connection.Close();
			}
		}
	}
}
