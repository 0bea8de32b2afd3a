namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// How a payment's due date is reached, as the purchase ticket dialog reads the payment's Mode
    /// (PurchaseTicketCXDialog.UpdateDueDate): only a calculated due date may be edited by hand.
    /// Written from that caller; no part declares these modes.
    /// </summary>
    internal static class PaymentMode
    {
        public enum Mode
        {
            Calculated = 1,
            AfterTurnovers = 2,
            StandardCalendar = 3,
            CalendarWorkDays = 4
        }
    }
}
