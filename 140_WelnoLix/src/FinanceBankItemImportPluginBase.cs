using System.Windows.Forms;

using RalbeRio.Plugin;
using WelnoLix.Bank;

namespace WelnoLix
{
    /// <summary>
    /// Base for bank item import add-ins: the bank dialogs offer each under its menu item name
    /// and hand it the selected transaction to fill with items.
    /// </summary>
    public abstract class FinanceBankItemImportPluginBase : ImportPluginBase
    {
        public FinanceBankItemImportPluginBase()
        {
        }

        public abstract string MenuItemName { get; }

        public abstract void Perform(Control owner, FinanceBankDataSet.FinanceBankFileRow bankFileRow, FinanceBankDataSet.FinanceBankRow bankRow, FinanceBankDataSet.FinanceBankTransactionRow bankTransactionRow);

    } // class

} // namespace
