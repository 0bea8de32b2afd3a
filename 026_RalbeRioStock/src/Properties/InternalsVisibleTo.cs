using System.Runtime.CompilerServices;

// The stock move mailer plug-in (part 005) hands its own connection to the voucher report's
// table adapters (StockVoucherDataSetTableAdapters), whose Connection is internal.
[assembly: InternalsVisibleTo("RalbeRio.Browser.MideDex")]
// The stock UI (part 204) uses the stock plug-in list (StockPlugins) and the stock texts (LocalText).
[assembly: InternalsVisibleTo("RalbeRio.Stock.UI")]
