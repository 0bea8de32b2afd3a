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
    }
}
