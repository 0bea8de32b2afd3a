// The purchase ticket screens in 220 (RalbeRio.PurchaseTicket.UI) use this part's internal members:
// PurchaseTicket.DataSpaceName, the rights key of a ticket file, and the ticket's print report.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("RalbeRio.PurchaseTicket.UI")]
