/*
 * Chooses the version-specific metrics handler that fills a NAVServiceInfo with service states.
 */
using Jalsanex.GALREFEN.V30;
using Jalsanex.Util;
using System;

namespace Jalsanex.GALREFEN
{
    public class ServiceMetricsManager
    {
        public GALREFENVersion.Value Version { get; private set; }

        public ServiceMetricsManager(GALREFENVersion.Value version)
        {
            Version = version;
        }

        /// <summary>
        /// Only Ver30 is handled, by a new V30.ServiceMetricsManager given the same info object and
        /// both thresholds; any other version goes to Developer.ThrowMustBeImplemented.
        /// </summary>
        public void AddServiceStates(NAVServiceInfo serviceInfo, int infoAgeThreshold, int responseTimeThreshold)
        {
            if (Version == GALREFENVersion.Value.Ver30)
            {
                V30.ServiceMetricsManager manager = new V30.ServiceMetricsManager();
                manager.AddServiceStates(serviceInfo, infoAgeThreshold, responseTimeThreshold);
                return;
            }
            Developer.ThrowMustBeImplemented();
        }
    }
}
