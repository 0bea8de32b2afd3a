#region Using Directives


#endregion

namespace RalbeRio.Sales
{
    /// <summary>Partner módosítás véglegesítésekor futó bővítmények ősosztálya.</summary>
    public abstract class PartnerChangeCommittedPluginBase : Plugin.PartnerChangeCommittedPluginBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PartnerChangeCommittedPluginBase"/> class.
        /// </summary>
        protected PartnerChangeCommittedPluginBase()
        {
        }

        #endregion

        /// <summary>
        /// Runs after the partner of a voucher (id, file id) was changed to partnerId / departmentId.
        /// </summary>
        public abstract void Process(object owner, int id, int fileId, int partnerId, int departmentId);
    }
}
