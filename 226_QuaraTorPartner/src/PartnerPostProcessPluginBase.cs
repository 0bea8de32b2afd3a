using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Plugin;

namespace QuaraTor.Partner
{
    /// <summary>
    /// Subclasses must override Process, because the base implementation throws.
    /// </summary>
    public abstract class PartnerPostProcessPluginBase : PostProcessPluginBase
    {
        /// <summary>
        /// Partner utófeldolgozó.
        /// Csak sikeres mentés esetén hívódik meg.
        /// A kapcsolatot és a tranzakciót a hívó nyitja és zárja.
        /// </summary>
        /// <param name="owner">Tulajdonos ablak.</param>
        /// <param name="partnerId">Partner azonosító.</param>
        /// <param name="connection">Adatbáziskapcsolat.</param>
        /// <param name="transaction">Tranzakció.</param>
        public virtual bool Process(IWin32Window owner, int partnerId, SqlConnection connection, SqlTransaction transaction)
        {
            // Reaching this line means a loaded plugin did not override Process.
            throw new NotImplementedException();
        }
    }
}
