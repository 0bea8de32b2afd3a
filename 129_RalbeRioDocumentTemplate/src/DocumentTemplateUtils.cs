/*
 * Static helpers for template data: linking the tables of a query DataSet, building the
 * DOCVARIABLE field codes that tie document fields to data sources, formatting values by type, and
 * looking up a template name. MakeDocVariable must produce exactly the code text that
 * DocumentTemplate matches when it extracts row templates.
 */
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace RalbeRio.DocumentTemplate
{
	public static class DocumentTemplateUtils
	{
		/// <summary>
		/// Relates the first table's first column to the first column of each later table with the
		/// same name. The parent column must be int and its name must end in Id, and any table with
		/// fewer than two columns is skipped. For example, parent OrderId with two matching child
		/// tables and no existing relations yields relation1 and relation2, created without
		/// constraints.
		/// </summary>
		public static void GenerateDataRelations(DataSet dataSet)
		{
			if (dataSet.Tables.Count == 0)
			{
				return;
			}

			var mainDataTable = dataSet.Tables[0];
			if (mainDataTable.Columns.Count < 2)
			{
				return;
			}

			var parentDataColumn = mainDataTable.Columns[0];
			if (parentDataColumn.DataType != typeof(int))
			{
				return;
			}

			if (!parentDataColumn.ColumnName.EndsWith("Id"))
			{
				return;
			}

			for (int i = 1; i < dataSet.Tables.Count; ++i)
			{
				var dataTable = dataSet.Tables[i];
				if (dataTable.Columns.Count < 2)
				{
					continue;
				}

				var columnLinkedToParent = dataTable.Columns[0];
				if (columnLinkedToParent.DataType != typeof(int))
				{
					continue;
				}

				if (columnLinkedToParent.ColumnName != parentDataColumn.ColumnName)
				{
					continue;
				}

				dataSet.Relations.Add("relation" + (dataSet.Relations.Count + 1), parentDataColumn, columnLinkedToParent, false);
			}
		}

		/// <summary>
		/// The second Guid is appended directly after the first with no separator. The index is
		/// appended after a space only when it is 0 or more, so the default of -1 leaves it off.
		/// </summary>
		public static string MakeDocVariable(Guid dataSourceGuid, Guid? dataSourceGuid2, int dataSourceIndex = -1)
		{
			var sb = new StringBuilder();
			sb.Append("DOCVARIABLE "
					+ dataSourceGuid.ToShortString());
			if (dataSourceGuid2 != null)
			{
				sb.Append(dataSourceGuid2.Value.ToShortString());
			}
			if (dataSourceIndex > -1)
			{
				sb.Append(' ');
				sb.Append(dataSourceIndex);
			}
			return sb.ToString();
		}

		/// <summary>
		/// Without a custom format, "N" applies the current culture's group separators and decimal
		/// places.
		/// </summary>
		public static string FormatData(decimal value, string customFormat = null)
		{
			if (customFormat != null)
			{
				return value.ToString(customFormat);
			}
			else
			{
				return value.ToString("N");
			}
		}

		/// <summary>
		/// Without a custom format, "D" gives plain digits, with a leading minus sign for
		/// negatives.
		/// </summary>
		public static string FormatData(int value, string customFormat = null)
		{
			if (customFormat != null)
			{
				return value.ToString(customFormat);
			}
			else
			{
				return value.ToString("D");
			}
		}

		/// <summary>
		/// Without a custom format, the current culture's short date pattern is used.
		/// </summary>
		public static string FormatData(DateTime value, string customFormat = null)
		{
			if (customFormat != null)
			{
				return value.ToString(customFormat);
			}
			else
			{
				return value.ToShortDateString();
			}
		}

		/// <summary>
		/// Dispatches on the given type, not on the value's runtime type, so the value must
		/// actually be of that type for the unboxing casts to succeed. DBNull gives an empty
		/// string, and any other type falls back to ToString.
		/// </summary>
		public static string FormatData(Type type, object value, string customFormat = null)
		{
			if (value is DBNull)
			{
				return string.Empty;
			}

			switch (type.FullName)
			{
				case "System.String":
					return value.ToString();
				case "System.DateTime":
					return FormatData((DateTime)value, customFormat);
				case "System.Decimal":
					return FormatData((decimal)value, customFormat);
				case "System.Int32":
					return FormatData((int)value, customFormat);
			}

			return value.ToString();
		}

		/// <summary>
		/// Returns an empty string when no row matches or Name is NULL, because the scalar's "as
		/// string" cast then gives null.
		/// </summary>
		public static string GetTemplateNameById(int documentTemplateId, SqlConnection connection, SqlTransaction transaction)
		{
			string result = string.Empty;

			using (new Jalsanex.Db.LocalOpen(connection))
			{
				using (SqlCommand command = new SqlCommand())
				{
					command.CommandText = @"SELECT Name FROM DocumentTemplate WHERE Id = @Id";
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandTimeout = 1000;
					command.Parameters.AddWithValue("@Id", documentTemplateId);
					var value = command.ExecuteScalar() as string;
					if (value != null)
					{
						result = value;
					}
				}
			}

			return result;
		}
	}
}
