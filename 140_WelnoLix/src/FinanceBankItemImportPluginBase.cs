using System.Windows.Forms;

using RalbeRio.Plugin;

namespace WelnoLix
{
    /// <summary>
    /// Base for bank item import add-ins; it adds nothing to ImportPluginBase.
    /// </summary>
    public abstract class FinanceBankItemImportPluginBase : ImportPluginBase
    {
        public FinanceBankItemImportPluginBase()
        {
        }

    } // class

} // namespace
