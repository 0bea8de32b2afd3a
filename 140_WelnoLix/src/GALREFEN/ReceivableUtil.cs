/*
 * Sets a receivable row's booking date by copying one of its other dates, chosen by a profile
 * setting; rows with continuous fulfilment use their own setting.
 */
using RalbeRio.Data;
using WelnoLix.Receivable;

namespace WelnoLix.GALREFEN
{
    internal class ReceivableUtil
    {
        public void SetBookingDate(FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow)
        {
            // Setting 1 picks the voucher date, 2 the due date, 3 the completion date and 4 the
            // fulfilment date.
            var bookingDate = (financeReceivableRow.ContinuousFulfilment ? ContinuousFinanceBookingDate : DefaultFinanceBookingDate) switch
            {
                1 => financeReceivableRow.IsVoucherDateNull()? null : (System.DateTime?) financeReceivableRow.VoucherDate,
                2 => financeReceivableRow.IsDueDateNull() ? null : (System.DateTime?) financeReceivableRow.DueDate,
                3 => financeReceivableRow.IsCompletionDateNull() ? null : (System.DateTime?) financeReceivableRow.CompletionDate,
                4 => financeReceivableRow.IsFulfilmentDateNull() ? null : (System.DateTime?) financeReceivableRow.FulfilmentDate,
                _ => null
            };
            // A null chosen date or an unmatched setting leaves BookingDate unchanged.
            if (bookingDate != null) financeReceivableRow.BookingDate = bookingDate.Value;
        }

        /// <summary>
        /// Both settings are read once, when the instance is created.
        /// </summary>
        private readonly int DefaultFinanceBookingDate = SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Default");
        private readonly int ContinuousFinanceBookingDate = SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Continuous");
    }
}
