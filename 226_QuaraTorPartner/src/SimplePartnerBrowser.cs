/*
 * Holds the selection keys and built filter strings that the partner browser keeps between grid
 * refills.
 */
namespace QuaraTor.Partner {
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using Jalsanex.Util;


    /// <summary>
    /// Список партнеров
    /// </summary>
    internal partial class SimplePartnerBrowser : XBrowserBase {
        /// <summary>
        /// Row key that SetPrimaryKey reselects after a refill; the PartnerId getter overwrites it
        /// with the current row's value, or 0.
        /// </summary>
        private int mPartnerId;
        private int mDepartmentId;
        /// <summary>
        /// Built by UpdateFilters and passed to the partner fill in Refill.
        /// </summary>
        private string NameFilterValue;
        private string ClientNoFilterValue;
        private string AddressFilterValue;
    }
}
