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
        /// <summary>Works on the saved invoice within the caller's transaction; throws to stop the remaining add-ins.</summary>
        public abstract bool Process(IWin32Window owner, int invoiceId, SqlConnection connection, SqlTransaction transaction);
    }
}
