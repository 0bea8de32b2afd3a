using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Plugin;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Base of the invoice validator add-ins (loaded by InvoicePlugins as ValidatorPluginBase for "RalbeRio.Invoice").
    /// Process throws to refuse the invoice.
    /// </summary>
    public abstract class InvoiceValidatorPluginBase : ValidatorPluginBase
    {
        public abstract bool Process(IWin32Window owner, InvoiceDataSet invoiceDataSet, SqlConnection connection, SqlTransaction transaction);
    }
}
