/*
 * Base type for payable post-process plugins; a derived plugin must override Process, because the
 * base version throws NotImplementedException.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Util;


namespace WelnoLix
{
    /// <summary>
    /// A szállítói számla utófeldolgozó plugin ősosztálya.
    /// </summary>
    public abstract class FinancePayablePostProcessPluginBase : PostProcessPluginBase
    {
        /// <summary>
        /// Gets only the payable's id, not its data, along with the caller's connection and
        /// transaction.
        /// </summary>
        public virtual bool Process(IWin32Window owner, int FinancePayableId, SqlConnection connection, SqlTransaction transaction)
        {
            throw new NotImplementedException();
        }
    }
}
