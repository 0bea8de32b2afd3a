/*
 * Holds three filter settings for a delivery-note browser, each a filter text paired with a filter
 * type. The constructor sets every type to the profile default, and the filter texts start as
 * null.
 */
namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    using Profile;
    using Context;
    using Util;

    public class DeliveryNoteBrowserSettings : SerializableBase
    {

        #region Constructors and destructors

        public DeliveryNoteBrowserSettings()
        {
            this.VoucherNumFilterType = ClientProfile.DefaultFilterType;
            this.POTCodeFilterType = ClientProfile.DefaultFilterType;
            this.InstitutionIdFilterType = ClientProfile.DefaultFilterType;
        }

        #endregion

        /// <summary>
        /// MemberwiseClone copies each property's value into a new instance, so assigning a
        /// property on the copy leaves this instance unchanged.
        /// </summary>
        public DeliveryNoteBrowserSettings ShallowCopy()
        {
            return (DeliveryNoteBrowserSettings)this.MemberwiseClone();
        }



        public SqlFilter.Value VoucherNumFilterType { get; set; }

        public string VoucherNumFilter { get; set; }


        public SqlFilter.Value POTCodeFilterType { get; set; }

        public string POTCodeFilter { get; set; }


        public SqlFilter.Value InstitutionIdFilterType { get; set; }

        public string InstitutionIdFilter { get; set; }

    }
}
