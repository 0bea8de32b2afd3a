/*
 * Builds HTTPS URIs for the metrics service on the test or production host; the constructor
 * chooses which host.
 */
using System;

namespace Jalsanex.GALREFEN.V30
{
    //v7.7.2, v7.7.3
    public class ServiceMetricsUri
    {
        public bool UseTestService { get; private set; }

        public ServiceMetricsUri(bool useTestService)
        {
            UseTestService = useTestService;
        }

        public Uri GetUri(string operationUriString)
        {
            switch (operationUriString)
            {
                // Only "metric" and "list" are accepted, matched case-sensitively, giving the path
                // metricService/v3/queryServiceMetrics/ followed by the name. Any other value
                // throws ArgumentException.
                case @"metric":
                case @"list":
                    return new UriBuilder()
                        {
                            Scheme = @"https",
                            Host = UseTestService ? @"api-test.onlineszamla.nav.gov.hu" : @"api.onlineszamla.nav.gov.hu",
                            Path = @"metricService/v3/queryServiceMetrics/" + operationUriString
                        }.Uri;
                default:
                    throw new ArgumentException(@"Invalid operationUriString value");
            }
        }
    }
}
