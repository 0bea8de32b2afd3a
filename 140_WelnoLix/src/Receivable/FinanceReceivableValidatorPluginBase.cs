/*
 * Base for receivable validator plugins: derived classes override Process, which receives the
 * receivable data set and whether the receivable is being finalized; the base version throws
 * NotImplementedException.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Plugin;
using System.Data.SqlClient;
using RalbeRio.Util;

namespace WelnoLix.Receivable
{
    public abstract class FinanceReceivableValidatorPluginBase : ValidatorPluginBase
    {
        public virtual bool Process(IWin32Window owner, FinanceReceivableDataSet financeReceivableDataSet, bool underFinalization, SqlConnection connection, SqlTransaction transaction)
        {
            throw new NotImplementedException();
        }
    }

}
