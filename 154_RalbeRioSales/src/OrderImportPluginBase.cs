/*
 * Base class for order import plugins. Derived classes supply the menu item name and the import
 * logic, which works on the order, voucher address and avatar property datasets. Both members
 * throw NotImplementedException unless they are overridden.
 */
using System.Windows.Forms;
using RalbeRio.Link;
using RalbeRio.Plugin;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Megrendelés Excel felöltés alaposztály települő bővítmények számára
    /// </summary>
    public abstract class OrderImportPluginBase : ImportPluginBase
    {
        /// <summary>
        /// Menüelem megnevezése
        /// </summary>
        public virtual string MenuItemName
        {
            get { throw new System.NotImplementedException(); }
        }

        public virtual bool Process(object owner, OrderDataSet orderDataSet, VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
        {
            throw new System.NotImplementedException();
        }
    }
}
