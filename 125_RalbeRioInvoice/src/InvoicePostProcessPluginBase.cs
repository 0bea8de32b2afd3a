using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Base for invoice post-process add-ins. InvoicePostProcessor casts every loaded post-process
    /// add-in to this type.
    /// </summary>
    public abstract class InvoicePostProcessPluginBase : PostProcessPluginBase
    {
    }
}
