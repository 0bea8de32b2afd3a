using System.Windows.Forms;
using RalbeRio.Link;
using RalbeRio.Plugin;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Ajánlat Excel felöltés alaposztály települő bővítmények számára
    /// </summary>
    public abstract class OfferImportPluginBase : ImportPluginBase
    {
        /// <summary>
        /// Menüelem megnevezése
        /// </summary>
        public virtual string MenuItemName
        {
            // Derived add-ins must override this; the base getter always throws.
            get { throw new System.NotImplementedException(); }
        }

        /// <summary>
        /// Import method
        /// </summary>
        public virtual bool Process(object owner, OfferDataSet offerDataSet, VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
        {
            // Derived add-ins must override this import; calling the base always throws
            // NotImplementedException.
            throw new System.NotImplementedException();
        }
    }
}
