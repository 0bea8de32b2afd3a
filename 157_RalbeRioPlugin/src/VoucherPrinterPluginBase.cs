namespace RalbeRio.Plugin
{
    /// <summary>
    /// Base class for voucher printer plugins
    /// </summary>
    public abstract class VoucherPrinterPluginBase : PluginBase
    {
        /// <summary>
        /// Creates a new instance of the <see cref="VoucherPrinterPluginBase"/> class
        /// </summary>
        public VoucherPrinterPluginBase()
        {
        }
	}
}
