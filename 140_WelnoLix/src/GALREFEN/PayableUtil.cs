/*
 * Fills a payable row's booking date from one of its other dates, or from the global current
 * booking date. The source is chosen by a system profile code read when the helper is created.
 */
#region Using Directives
using System;

using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix.Payable;
#endregion

namespace WelnoLix.GALREFEN
{
	/// <summary>
	/// Summary description for PayableUtil.
	/// </summary>
	internal class PayableUtil
	{
        /// <summary>
        /// Read once per instance. Codes 1 to 5 select the source in SetBookingDate.
        /// </summary>
        readonly private int BookingDateFillSource =
            RalbeRio.Data.SystemProfile.GetValueAsInt("Finance.FinancePayable.BookingDate.SourceDate");

        /// <summary>
        /// Leaves BookingDate unchanged when the code matches no case or the chosen source is null.
        /// For example, with code 2 and a due date set, BookingDate becomes the due date. With code
        /// 2 and no due date, it keeps its old value.
        /// </summary>
        public void SetBookingDate(FinancePayableDataSet.FinancePayableRow financePayableRow)
        {
            DateTime? bookingDate = null;
            switch (BookingDateFillSource)
            {
                case 1: // VoucherDate
                    bookingDate = financePayableRow.IsVoucherDateNull() ? null : (DateTime?)financePayableRow.VoucherDate;
                    break;
                case 2: // DueDate
                    bookingDate = financePayableRow.IsDueDateNull() ? null : (DateTime?)financePayableRow.DueDate;
                    break;
                case 3: // CompletionDate
                    bookingDate = financePayableRow.IsCompletionDateNull() ? null : (DateTime?)financePayableRow.CompletionDate;
                    break;
                case 4: // FulfilmentDate
                    bookingDate = financePayableRow.IsFulfilmentDateNull() ? null : (DateTime?)financePayableRow.FulfilmentDate;
                    break;
                case 5: // CurrentBookingDate
                    // Code 5 takes the global current booking date instead of a date on the row.
                    bookingDate = Globals.CurrentBookingDate.NativeValue;
                    break;
                default:
                    break;
            }
            if (bookingDate != null)
            {
                financePayableRow.BookingDate = (DateTime)bookingDate;
            }
        }
	}
}
