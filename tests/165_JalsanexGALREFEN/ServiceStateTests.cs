/*
 * Tests how service states are derived and how the client uses them. ServiceMetricsManager reads
 * response-time metrics from the fake's metrics path into an NAVServiceInfo. That info is
 * serialized and served as the file NAVService.Instance downloads. The shared instance keeps what
 * it downloaded, so the test that loads a Down state serves and downloads an empty info again in a
 * finally block. Other tests check that stale states are ignored, and that incomplete or
 * unreadable metrics replies still yield one state per service.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Jalsanex.GALREFEN;
using Xunit;

namespace Tests.GALREFEN
{
    /// <summary>
    /// The service states: the metrics job fills them from the service's response times, the client
    /// downloads them and stops sending while a fresh state says the service is down.
    /// </summary>
    [Collection("NavFake")]
    public class ServiceStateTests
    {
        /// <summary>
        /// This is the namespace of the metrics reply, separate from the api namespace that
        /// NavFake.Ok uses.
        /// </summary>
        private const string Metrics = "http://schemas.nav.gov.hu/OSA/3.0/metrics";

        /// <summary>
        /// Builds one GAUGE metric with a single value in milliseconds and its timestamp.
        /// </summary>
        private static string Metric(string name, int milliseconds, string timestamp) =>
            "<metric><metricDefinition><metricName>" + name + "</metricName><metricType>GAUGE</metricType></metricDefinition>" +
            "<metricValues><value>" + milliseconds + "</value><timestamp>" + timestamp + "</timestamp></metricValues></metric>";

        /// <summary>
        /// Produces the service info in XmlSerializer form, the form the client downloads and reads
        /// back.
        /// </summary>
        private static string Serialize(NAVServiceInfo info)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(typeof(NAVServiceInfo)).Serialize(writer, info);
                return writer.ToString();
            }
        }

        [Fact]
        public void Metrics_GiveEachServiceAState_AndTheClientStopsOnAFreshOutage()
        {
            using (var fake = new NavFake())
            {
                // The metric timestamps are set to the current time so they fall inside the
                // evaluation window.
                string now = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.000Z");
                // The service info path serves whatever this variable holds at request time.
                string served = null;
                fake.Handler = (path, body) =>
                {
                    // Only the test host's metrics path answers; the live host's path falls
                    // through to 503.
                    if (path == "/api-test.onlineszamla.nav.gov.hu/metricService/v3/queryServiceMetrics/metric")
                        return new KeyValuePair<int, string>(200, "<QueryServiceMetricsResponse xmlns=\"" + Metrics + "\" xmlns:common=\"" + NavFake.Common + "\">" +
                            "<common:result><common:funcCode>OK</common:funcCode></common:result><metricsLastUpdateTime>" + now + "</metricsLastUpdateTime>" +
                            Metric("responseTimeAverageMsManageInvoice", 2500, now) + Metric("responseTimeAverageMsQueryTaxpayer", 100, now) + "</QueryServiceMetricsResponse>");
                    if (path == "/" + NAVService.NAVServiceInfoHost + "/" + NAVService.NAVServiceInfoFile)
                        return new KeyValuePair<int, string>(200, served);
                    return new KeyValuePair<int, string>(503, "");
                };

                var info = new NAVServiceInfo();
                // With 24 * 60 and 1000 passed, 2500 ms for manageInvoice is expected to be Slow
                // and 100 ms for queryTaxpayer Okay.
                new ServiceMetricsManager(GALREFENVersion.Value.Ver30).AddServiceStates(info, 24 * 60, 1000);

                Assert.Equal(NAVState.Value.Slow, info.TestServiceStateList.Single(s => s.ServiceType == NAVServiceType.Value.SendInvoiceXml).State);
                Assert.Equal(NAVState.Value.Okay, info.TestServiceStateList.Single(s => s.ServiceType == NAVServiceType.Value.TaxPayerInfo).State);
                // The live service did not answer: both of its states are left unevaluated.
                Assert.All(info.ServiceStateList, s => Assert.Equal(NAVState.Value.NotSet, s.State));
                // The log records the server error that left the live state unset.
                Assert.Contains("SERVER_ERROR", info.ServiceStateList[0].InfoLog);

                // A fresh Down state for sending is put in, then served to the client as the
                // published info.
                info.ServiceStateList[0] = new NAVServiceState { ServiceType = NAVServiceType.Value.SendInvoiceXml, State = NAVState.Value.Down, SetupTime = DateTime.Now };
                served = Serialize(info);
                try
                {
                    NAVService.Instance.DownloadSync();

                    // The fresh Down state blocks sending, and the message is that state's name.
                    Assert.False(NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, false, out string message));
                    Assert.Equal(NAVState.Instance.Name(NAVState.Value.Down), message);
                    // Other services are not affected by the sending outage.
                    Assert.True(NAVService.Instance.IsStateOkay(NAVServiceType.Value.TaxPayerInfo, false, out message));
                    // With the second argument true, the same Down state passes.
                    Assert.True(NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, true, out message));
                    NAVService.Instance.GetNAVStateInfo(out string hint, out string action);
                    Assert.Equal("Close", action);
                }
                finally
                {
                    // Puts an empty info back on the shared instance, so later tests do not see
                    // the Down state.
                    served = Serialize(new NAVServiceInfo());
                    NAVService.Instance.DownloadSync();
                }
            }
        }

        [Fact]
        public void StateHint_IgnoresStaleStates_AndWarnsWhenSlow()
        {
            var info = new NAVServiceInfo();
            info.ServiceStateList.Add(new NAVServiceState { ServiceType = NAVServiceType.Value.SendInvoiceXml, State = NAVState.Value.Down, SetupTime = DateTime.Now.AddMinutes(-5) });
            // The Down state is five minutes old; with 2 passed it counts as stale, so the hint
            // shows NotSet and there is no action.
            info.GetNAVStateInfo(2, out string hint, out string action);
            Assert.Null(action);
            Assert.Contains(NAVState.Instance.Name(NAVState.Value.NotSet), hint);

            info.ServiceStateList.Add(new NAVServiceState { ServiceType = NAVServiceType.Value.TaxPayerInfo, State = NAVState.Value.Slow, SetupTime = DateTime.Now });
            // A fresh Slow state is enough to give the action Warning.
            info.GetNAVStateInfo(2, out hint, out action);
            Assert.Equal("Warning", action);
        }

        [Fact]
        public void Metrics_WithoutALastUpdateTime_AreStillEvaluated()
        {
            using (var fake = new NavFake())
            {
                string now = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.000Z");
                // The reply has no metricsLastUpdateTime element.
                fake.Handler = (path, body) => path == "/api-test.onlineszamla.nav.gov.hu/metricService/v3/queryServiceMetrics/metric"
                    ? new KeyValuePair<int, string>(200, "<QueryServiceMetricsResponse xmlns=\"" + Metrics + "\" xmlns:common=\"" + NavFake.Common + "\">" +
                        "<common:result><common:funcCode>OK</common:funcCode></common:result>" +
                        Metric("responseTimeAverageMsManageInvoice", 100, now) + Metric("responseTimeAverageMsQueryTaxpayer", 100, now) + "</QueryServiceMetricsResponse>")
                    : new KeyValuePair<int, string>(503, "");

                var info = new NAVServiceInfo();
                new ServiceMetricsManager(GALREFENVersion.Value.Ver30).AddServiceStates(info, 24 * 60, 1000);

                // Both services still get a state, and both of them are Okay.
                Assert.Equal(2, info.TestServiceStateList.Count);
                Assert.All(info.TestServiceStateList, s => Assert.Equal(NAVState.Value.Okay, s.State));
            }
        }

        [Fact]
        public void Metrics_ThatCannotBeRead_LeaveTheStatesUnevaluated()
        {
            using (var fake = new NavFake())
            {
                // Every path answers with an HTML page instead of XML.
                fake.Handler = (path, body) => new KeyValuePair<int, string>(200, "<html>maintenance</html>");

                var info = new NAVServiceInfo();
                new ServiceMetricsManager(GALREFENVersion.Value.Ver30).AddServiceStates(info, 24 * 60, 1000);

                // Both test states are still created, one per service, but they are left NotSet.
                Assert.Equal(2, info.TestServiceStateList.Count);
                Assert.All(info.TestServiceStateList.Concat(info.ServiceStateList), s => Assert.Equal(NAVState.Value.NotSet, s.State));
                Assert.Contains("SERVER_ERROR", info.TestServiceStateList[0].InfoLog);
            }
        }
    }
}
