using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;

namespace RalbeRio.Intrastat
{
	/// <summary>
	/// Cell of an IntrastatCNColumn: it stores the tariff number's Id, shows its code and takes a typed code, which must
	/// name a number valid on ReferenceDate (the row's start date) when one is given.
	/// </summary>
	public class IntrastatCNCell : DataGridViewTextBoxCell
	{
		private int mId;
		private string mCode = string.Empty;

		/// <summary>
		/// The date on which a typed code must be valid; null (or DBNull) accepts a code of any date.
		/// </summary>
		[DefaultValue(null)]
		public object ReferenceDate { get; set; }

		public override Type ValueType
		{
			get { return typeof(int); }
		}

		public override object Clone()
		{
			IntrastatCNCell cell = (IntrastatCNCell)base.Clone();
			cell.ReferenceDate = this.ReferenceDate;
			return cell;
		}

		protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
			TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
		{
			if (!(value is int))
				return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
			if ((int)value != mId)
			{
				mCode = Convert.ToString(Query("SELECT Code FROM dbo.IntrastatCN WHERE (Id = @Id)", "@Id", value)) ?? string.Empty;
				mId = (int)value;
			}
			return mCode;
		}

		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
			TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			string code = (formattedValue as string ?? string.Empty).Trim();
			if (code.Length == 0)
				return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);
			object id = Query("SELECT Id FROM dbo.IntrastatCN WHERE (Code = @Code) AND (@ReferenceDate IS NULL OR (ValidFrom <= @ReferenceDate "
				+ "AND (ValidUntil IS NULL OR ValidUntil >= @ReferenceDate)))", "@Code", code);
			if (!(id is int))
				throw new InvalidValueException(LocalText.CNE_CodeNotFound);
			return id;
		}

		private object Query(string sql, string name, object value)
		{
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			using (SqlCommand command = new SqlCommand(sql, connection))
			{
				command.Parameters.AddWithValue(name, value);
				if (sql.Contains("@ReferenceDate"))
					command.Parameters.AddWithValue("@ReferenceDate", ReferenceDate is DateTime ? ReferenceDate : DBNull.Value);
				connection.Open();
				object result = command.ExecuteScalar();
				return result == DBNull.Value ? null : result;
			}
		}
	}
}
