using System.Data.SqlClient;
using RalbeRio.Plugin;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Printer plugins for completion documents derive from this type; it adds no members of its
    /// own.
    /// </summary>
    public abstract class CompletionVoucherPrinterPluginBase : VoucherPrinterPluginBase
    {
    }
}
