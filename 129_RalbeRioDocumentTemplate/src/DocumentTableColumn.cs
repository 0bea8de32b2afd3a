/*
 * Describes one DataTable column for rendering. The constructor reads display flags from prefix
 * characters on the column name, plus an optional format after a colon, and classifies the data
 * type as int, decimal or byte[]. FormatValue hands values to the shared formatter, and AddValue
 * keeps running totals for numeric columns.
 */
using System;
using System.Data;

namespace RalbeRio.DocumentTemplate
{
	public class DocumentTableColumn
	{
		public DataColumn DataColumn { get; private set; }
		public Type DataType
		{
			get
			{
				return (DataColumn == null) ? null : DataColumn.DataType;
			}
		}
		public string Name { get; private set; }
		public string Caption { get; private set; }
		public string Format { get; private set; }
		public bool Visible { get; private set; }
		public bool HeadVisible { get; private set; }
		public bool NewRow { get; private set; }
		public bool IsInteger { get; private set; }
		public bool IsDecimal { get; private set; }
		public bool IsNumeric
		{
			get
			{
				return this.IsInteger || this.IsDecimal;
			}
		}
		public bool IsImage { get; private set; }
		/// <summary>
		/// Public setters let callers reset or seed the totals that AddValue adds to.
		/// </summary>
		public int IntegerSumValue { get; set; }
		public decimal DecimalSumValue { get; set; }
		public bool ShowSummary { get; private set; }
		public enum Align
		{
			Near = 1,
			Center = 2,
			Far = 3,
			Justify = 4
		}
		public Align HorizontalAlign { get; set; }
		public Align VerticalAlign { get; set; }
		/// <summary>
		/// The column name is read directly, so dataColumn must not be null.
		/// </summary>
		public DocumentTableColumn(DataColumn dataColumn)
		{
			DataColumn = dataColumn;
			Name = dataColumn.ColumnName;
			IsInteger = (DataType == typeof(int));
			IsDecimal = (DataType == typeof(decimal));
			IsImage = (DataType == typeof(byte[]));
			// Numeric columns default to right alignment; an alignment prefix below overrides
			// this.
			HorizontalAlign = IsNumeric ? Align.Far : Align.Near;
			Caption = Name;
			Visible = true;
			HeadVisible = true;
			bool done = false;
			// Each pass strips any matching prefixes in a fixed order and loops until one finds
			// none. For example, "!>_Total:N2" loses "!" and ">" on the first pass and "_" on the
			// second, leaving "Total:N2".
			while(!done)
			{
				done = true;
				if(Caption.StartsWith("!"))
				{
					Visible = false;
					Caption = Caption.Substring(1);
					done = false;
				}
				if(Caption.StartsWith("?"))
				{
					HeadVisible = false;
					Caption = Caption.Substring(1);
					done = false;
				}
				if(Caption.StartsWith("_"))
				{
					ShowSummary = true;
					Caption = Caption.Substring(1);
					done = false;
				}
				if(Caption.StartsWith("\\"))
				{
					NewRow = true;
					Caption = Caption.Substring(1);
					done = false;
				}
				if(Caption.StartsWith("<"))
				{
					HorizontalAlign = Align.Near;
					Caption = Caption.Substring(1);
					done = false;
				}
				if(Caption.StartsWith("|"))
				{
					HorizontalAlign = Align.Center;
					Caption = Caption.Substring(1);
					done = false;
				}
				if(Caption.StartsWith(">"))
				{
					HorizontalAlign = Align.Far;
					Caption = Caption.Substring(1);
					done = false;
				}
				if (Caption.StartsWith("-"))
				{
					HorizontalAlign = Align.Justify;
					Caption = Caption.Substring(1);
					done = false;
				}
			}
			// Only the first two parts are used, so "A:B:C" gives Caption "A" and Format "B".
			string [] capt = Caption.Split(':');
			Caption = (capt.Length > 1) ? capt[0] : Caption;
			Format = (capt.Length > 1) ? capt[1] : null;
		}
		public string FormatValue(object value)
		{
			return DocumentTemplateUtils.FormatData(DataType, value, Format);
		}
		/// <summary>
		/// The value must be a boxed decimal or int matching the column type, or the unboxing cast
		/// throws. Non-numeric columns are ignored.
		/// </summary>
		public void AddValue(object value)
		{
			if(IsDecimal)
				DecimalSumValue += (decimal)value;
            else if (IsInteger)
            	IntegerSumValue += (int)value;
		}
	}
}
