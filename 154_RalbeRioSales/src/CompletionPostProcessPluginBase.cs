/*
 * Base for plugins that post-process one completion by its id, inside the caller's SQL connection
 * and transaction.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using RalbeRio.Plugin;

namespace RalbeRio.Sales
{
    /// <summary>
    /// A tételfeladás utófeldolgozó pluginek
    /// </summary>
    public abstract class CompletionPostProcessPluginBase : PostProcessPluginBase
    {
        public abstract bool Process(IWin32Window owner, int CompletionId, SqlConnection connection, SqlTransaction transaction);
    }
}
