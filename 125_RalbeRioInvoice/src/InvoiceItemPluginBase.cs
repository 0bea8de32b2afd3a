using RalbeRio.Data;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Marker base for item add-ins. Loading in InvoicePlugins registers ItemPluginBase, not this
    /// type.
    /// </summary>
    public abstract class InvoiceItemPluginBase : ItemPluginBase
    {
    }
}
