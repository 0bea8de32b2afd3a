using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Plugin;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Beszerzés teljesítés folyamatba (controller!) "belépő" absztrakt köztes osztály.
    /// Leszármazottaként a Process()-t felül kell írni!
    /// </summary>
    /// <seealso cref="RalbeRio.Plugin.PostProcessPluginBase" />
    public abstract class PurchaseOrderPostProcessPluginBase : PostProcessPluginBase
    {
        /// <summary>
        /// A <PurchaseOrderPostProcessPlugin>PurchaseOrderPostProcessPlugin</PurchaseOrderPostProcessPlugin> osztály Process metodusa.
        /// Ezt kell felulirni!
        /// </summary>
        /// <param name="owner">Csatoló dialógus (gazdaalkalmazás)(szükséges pl. hibaüzenetekhez)</param>
        /// <param name="purchaseOrderId">Beszerzés teljesítés azonosító</param>
        /// <param name="connection">SqlConnection objektum</param>
        /// <param name="transaction">SqlTransaction objektum</param>
        /// <returns>true siker, false hiba</returns>
        public virtual bool Process(IWin32Window owner, int purchaseOrderId, SqlConnection connection, SqlTransaction transaction)
        {
            // Unless overridden, this does nothing and returns false, the documented failure
            // value. A hook that leaves it in place reports failure on every call, although the
            // processor ignores the result.
            return false;
        }
    }
}
