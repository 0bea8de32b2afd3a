using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.NAVServiceMetricsInfo
{
    /// <summary>
    /// Settings root read from the config file by XmlSerializer; public setters and the
    /// parameterless constructor are what deserialization needs.
    /// </summary>
    [Serializable]
    public sealed class NAVServiceMetricsInfoSettings : SerializableBase
    {
        /// <summary>
        /// Required by XmlSerializer. DefaultValue attributes do not set the properties, so the
        /// thresholds are set here; other elements missing from the file leave them at 0 or null.
        /// </summary>
        public NAVServiceMetricsInfoSettings()
        {
            InfoAgeThreshold = 10;
            ResponseTimeThreshold = 200;
        }

        /// <summary>
        /// ServiceMetricsInfo's age which generates a warning in the application log of the client.
        /// If ServiceMetricsInfo's age is older than InfoAgeThreshold minutes
        /// a warning event is generated in the Application event log. 
        /// The default value is 10 minutes (this is over twice the time the Information Agent 
        /// is scheduled to run.
        /// </summary>
        [DefaultValue(10)]
        public int InfoAgeThreshold { get; set; }

        /// <summary>
        /// Service response time threshold which decides indirectly to use the cached response time 
        /// or force update the response time for the service.  Service response times are cached for an hour.
        /// current time - response time last updated > problem threshold is equivalent to 
        /// current time > response time expiration.
        /// Default value is 200 seconds.
        /// </summary>
        [DefaultValue(200)]
        public int ResponseTimeThreshold { get; set; }

        /// <summary>
        /// Proxy host name.
        /// Optional, not to be be used if empty.
        /// </summary>
        [DefaultValue(null)]
        public string ProxyHost { get; set; }

        /// <summary>
        /// Proxy port.
        /// Optional, zero or less to be ignored.
        /// </summary>
        [DefaultValue(0)]
        public int ProxyPort { get; set; }
    }
}
