using System;
using WelnoLix;
using RalbeRio.MCPServer.Infrastructure;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Browsers.Finance
{
	/// <summary>
	/// Resolves the finance browsers' date range parameters into the From/To pair of the date column the requested
	/// <c>dateRangeType</c> selects. The upper bound, if given, is widened to the end of its day.
	/// </summary>
	/// <remarks>
	/// The date columns form five pairs: booking, voucher, due, completion and fulfilment.
	/// </remarks>
	sealed class FinanceDateRange
	{
		/// <summary>
		/// Booking date range.
		/// </summary>
		public DateTime? FromBookingDate;
		/// <inheritdoc cref="FromBookingDate"/>
		public DateTime? ToBookingDate;

		/// <summary>
		/// Voucher date range.
		/// </summary>
		public DateTime? FromVoucherDate;
		/// <inheritdoc cref="FromVoucherDate"/>
		public DateTime? ToVoucherDate;

		/// <summary>
		/// Payment deadline range.
		/// </summary>
		public DateTime? FromDueDate;
		/// <inheritdoc cref="FromDueDate"/>
		public DateTime? ToDueDate;

		/// <summary>
		/// Delivery completion range.
		/// </summary>
		public DateTime? FromCompletionDate;
		/// <inheritdoc cref="FromCompletionDate"/>
		public DateTime? ToCompletionDate;

		/// <summary>
		/// Settlement range.
		/// </summary>
		public DateTime? FromFulfilmentDate;
		/// <inheritdoc cref="FromFulfilmentDate"/>
		public DateTime? ToFulfilmentDate;

		/// <summary>
		/// Resolves the range and the date column it applies to: the <c>fromDate</c> value becomes the lower bound of
		/// the pair the <c>dateRangeType</c> parameter selects, and the <c>toDate</c> value, widened to end of day,
		/// its upper bound. Without either bound every pair stays empty.
		/// </summary>
		public static FinanceDateRange Resolve(BrowserArguments arguments)
		{
			FinanceDateRange range = new FinanceDateRange();

			DateTime? fromDate = arguments.GetDate("fromDate");
			DateTime? toDate = arguments.GetDate("toDate");
			// With neither bound given, no column is filtered, so dateRangeType is never parsed
			// and even an invalid value passes unreported.
			if (!fromDate.HasValue && !toDate.HasValue) return range;

			// Widening to end of day makes a bare date inclusive: a toDate of 2024-03-31 00:00
			// would otherwise drop every row booked later that day.
			DateTime? toDateEod = toDate.HasValue ? DateUtils.EndOfDay(toDate.Value) : (DateTime?)null;
			//From and To of the date column the requested dateRangeType selects
			switch (GetDateRangeType(arguments))
			{
				case FinanceDates.Value.Booking:
					range.FromBookingDate = fromDate;
					range.ToBookingDate = toDateEod;
					break;
				case FinanceDates.Value.Voucher:
					range.FromVoucherDate = fromDate;
					range.ToVoucherDate = toDateEod;
					break;
				case FinanceDates.Value.Due:
					range.FromDueDate = fromDate;
					range.ToDueDate = toDateEod;
					break;
				// The "completion" parameter value maps to this enum member; the parameter name
				// and the enum name differ on purpose of the mapping below.
				case FinanceDates.Value.Completion:
					range.FromCompletionDate = fromDate;
					range.ToCompletionDate = toDateEod;
					break;
				case FinanceDates.Value.Fulfilment:
					range.FromFulfilmentDate = fromDate;
					range.ToFulfilmentDate = toDateEod;
					break;
			}

			return range;
		}

		/// <summary>
		/// Parses the <c>dateRangeType</c> parameter; booking is the default.
		/// </summary>
		static FinanceDates.Value GetDateRangeType(BrowserArguments arguments)
		{
			// A missing value falls back to booking; the input is trimmed and lower-cased, so "
			// Voucher " is accepted while any unlisted word throws.
			switch ((arguments.GetString("dateRangeType") ?? "booking").Trim().ToLowerInvariant())
			{
				case "booking": return FinanceDates.Value.Booking;
				case "voucher": return FinanceDates.Value.Voucher;
				case "due": return FinanceDates.Value.Due;
				case "completion": return FinanceDates.Value.Completion;
				case "fulfilment": return FinanceDates.Value.Fulfilment;
				default: throw new BrowserException("BROWSER_PARAMETER_INVALID", "A dateRangeType paraméter értéke booking, voucher, due, completion vagy fulfilment lehet.");
			}
		}
	}
}
