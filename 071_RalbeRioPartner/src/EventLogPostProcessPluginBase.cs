/*
 * Abstract base for post-process plugins that handle one event-log record using a supplied SQL
 * connection and transaction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Plugin;

namespace RalbeRio.Partner
{
    public abstract class EventLogPostProcessPluginBase : PostProcessPluginBase
    {
        /// <summary>
        /// The base version throws, so derived plugins must override it.
        /// </summary>
        virtual public bool Process(
                    IWin32Window owner,
                    int eventLogId,
                    SqlConnection connection,
                    SqlTransaction transaction)
        {
            throw new NotImplementedException();
        }
    }
}
