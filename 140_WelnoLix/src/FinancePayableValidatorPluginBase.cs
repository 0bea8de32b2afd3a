/*
 * Base type for payable validator plugins, whose Process receives the payable's whole data set and
 * a flag telling whether the call happens during finalization.
 */
using WelnoLix.Payable;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Plugin;


namespace WelnoLix
{
    /// <summary>
    /// A szállítói számla validátor plugin ősosztálya.
    /// </summary>
    public abstract class FinancePayableValidatorPluginBase : ValidatorPluginBase
    {
        /// <summary>
        /// Derived validators must override this, because the base version throws
        /// NotImplementedException.
        /// </summary>
        public virtual bool Process(IWin32Window owner, FinancePayableDataSet financePayableDataSet, bool underFinalization, SqlConnection connection, SqlTransaction transaction)
        {
            throw new NotImplementedException();
        }
    }
}
