using System;
using System.Data;

namespace RalbeRio.EIS {

	internal partial class CollectorOccurenceX : DevExpress.XtraEditors.XtraUserControl {

		/// <summary>
		/// Builds a currency-grouping result table, applying an optional per-row sign multiplier to the amounts.
		/// </summary>
		/// <remarks>
		/// For each row of <paramref name="rowDataView"/> the value stored in <paramref name="currencyColumn"/>
		/// is used as the currency key (an empty string when it is null).  The amounts are read from
		/// <see cref="AmountColumnName"/> (local currency) and <see cref="BookingAmountColumnName"/>
		/// (booking / original currency).
		/// <para>
		/// <paramref name="sign"/> is an optional callback that returns a multiplier for a given row.
		/// When supplied, both amounts are multiplied by that value; otherwise a multiplier of one is used.
		/// </para>
		/// </remarks>
		internal static System.Data.DataTable BuildCurrencyGroupingTableSigned(
			System.Data.DataView rowDataView,
			string currencyColumn,
			System.Func<System.Data.DataRow, decimal> sign,
			bool addBookingColumn,
			string periodSelect)
		{
			// The sign callback runs separately for the local and booking amounts, so it is
			// evaluated twice per row and must return the same value each time. A null callback,
			// not a null result, yields a multiplier of one. A DBNull currency becomes an
			// empty-string key, so those rows group together.
			return BuildCurrencyGroupingTableX(
				rowDataView,
				r => r.IsNull(currencyColumn) ? string.Empty : (string)r[currencyColumn],
				r => (sign?.Invoke(r) ?? decimal.One) * AmountOf(r, AmountColumnName),
				r => (sign?.Invoke(r) ?? decimal.One) * AmountOf(r, BookingAmountColumnName),
				addBookingColumn,
				periodSelect);
		}
	}
}
