/*
 * Base for receivable post-process plugins: derived classes override Process, which receives the
 * receivable id and the caller's connection and transaction; the base version throws
 * NotImplementedException.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Plugin;
using System.Data.SqlClient;

namespace WelnoLix.Receivable
{
    public abstract class FinanceReceivablePostProcessPluginBase : PostProcessPluginBase
    {
        public virtual bool Process(IWin32Window owner, int FinanceReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            throw new NotImplementedException();
        }
    }
}
