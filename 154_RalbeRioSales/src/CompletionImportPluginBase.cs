using System.Windows.Forms;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Teljesítés Excel felöltés alaposztály települő bővítmények számára
    /// </summary>
    public abstract class CompletionImportPluginBase : ImportPluginBase
    {
        /// <summary>
        /// Menüelem megnevezése
        /// </summary>
        public virtual string MenuItemName
        {
            // Every completion add-in must override the menu name, since the base getter always
            // throws.
            get { throw new System.NotImplementedException(); }
        }

        /// <summary>
        /// Import method
        /// </summary>
        public virtual bool Process(object owner, CompletionDataSet completionDataSet, 
            VoucherAddressDataSet voucherAddressDataSet, AvatarPropertyDataSet avatarPropertyDataSet)
        {
            // Calling the base import always throws, so overriding is required for a working
            // add-in.
            throw new System.NotImplementedException();
        }
    }
}
