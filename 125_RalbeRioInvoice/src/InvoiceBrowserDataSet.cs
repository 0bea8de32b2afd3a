namespace RalbeRio.Invoice
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Linq;
	using RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters;
	using RalbeRio.Link;

	/// <summary>
	/// The draft browser's property pivot (one grid column per Property row, filled from AvatarProperty for the
	/// Invoice rows loaded) and the invoice's currency, which the browser offers for the focused row.
	/// </summary>
	public partial class InvoiceBrowserDataSet
	{
		public void FillPivotMasterData(PropertyTableAdapter propertyAdapter)
		{
			propertyAdapter.Fill(this.Property);
		}

		public List<PropertyColumn> EnsurePropertyColumns(PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			return PropertyColumnLoader.EnsureColumnsFromRows(this.Invoice, this.Property.Cast<DataRow>(), naming).ToList();
		}

		/// <summary>
		/// Returns the names of the pivot columns that received a value.
		/// </summary>
		public ICollection<string> FillPropertyValues(SqlConnection connection, PropertyColumnNaming naming = PropertyColumnNaming.Default)
		{
			return PropertyColumnLoader.FillValues(this.Invoice, this.Property, connection,
				new PropertyPivotSource() { BaseTable = "Invoice", KeyTableParameterName = "@InvoiceKeyTable" },
				pivotRow => this.Invoice.FindById(System.Convert.ToInt32(pivotRow["Id"])), naming);
		}

		public partial class InvoiceDataTable
		{
			/// <summary>
			/// The invoice's currency (Invoice.CurrencyId), which the browser's fills return.
			/// </summary>
			public DataColumn CurrencyIdColumn
			{
				get { return this.Columns["CurrencyId"]; }
			}
		}

		public partial class InvoiceRow
		{
			/// <summary>
			/// The status a draft is requested with (the @TypeId slot of the fill). Guess: 2, the type id that
			/// the draft browser sends there (InvoiceUtil.InvoiceTypes.Draft).
			/// </summary>
			public enum StatusValue
			{
				Created = 2
			}

			/// <summary>
			/// Invoice.TypeId values that InvoiceUtil.InvoiceTypes does not name. Guess: Commitment takes the next
			/// free id, 5.
			/// </summary>
			public enum TypeValue
			{
				Commitment = 5
			}

			public string CurrencyId
			{
				get
				{
					try
					{
						return (string)this[this.tableInvoice.CurrencyIdColumn];
					}
					catch (System.InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'CurrencyId' in table 'Invoice' is DBNull.", e);
					}
				}
				set { this[this.tableInvoice.CurrencyIdColumn] = value; }
			}

			public bool IsCurrencyIdNull()
			{
				return this.IsNull(this.tableInvoice.CurrencyIdColumn);
			}

			public void SetCurrencyIdNull()
			{
				this[this.tableInvoice.CurrencyIdColumn] = System.Convert.DBNull;
			}
		}
	}

	/// <summary>
	/// The property filter of the draft browser's fill. None (0) sends no property, as the other browsers do.
	/// </summary>
	public class GotoFirstInvoiceType
	{
		public enum Value
		{
			None = 0
		}
	}
}
