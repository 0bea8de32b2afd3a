/*
 * Turns the metrics published for the test and production services into NAVServiceState entries on
 * a NAVServiceInfo. For each environment it fetches the metrics and checks their age, then rates
 * two services from their average response-time gauges as Okay, Slow or Down. If the metrics
 * cannot be fetched, report an error, or are too old, both services get the same NotSet state
 * instead. The age threshold is in minutes; the response-time threshold is compared directly with
 * the metric value. Entries are only appended, so a second call adds more states rather than
 * replacing earlier ones.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Jalsanex.GALREFEN.V30
{
    internal class ServiceMetricsManager
    {
        public ServiceMetricsManager()
        {
        }

        /// <summary>
        /// Runs the test service first, then production. Each call adds two entries to its
        /// environment's list.
        /// </summary>
        public void AddServiceStates(NAVServiceInfo serviceInfo, int infoAgeThreshold, int responseTimeThreshold)
        {
            AddServiceStates(serviceInfo, infoAgeThreshold, responseTimeThreshold, true);
            AddServiceStates(serviceInfo, infoAgeThreshold, responseTimeThreshold, false);
        }

        private void AddServiceStates(NAVServiceInfo serviceInfo, int infoAgeThreshold, int responseTimeThreshold, bool useTestService)
        {
            string serviceErrorMessage = null;
            ServiceMetrics serviceMetrics = new ServiceMetrics(new ServiceMetricsUri(useTestService));
            QueryServiceMetricsResponse response;
            NAVState.Value stateValue;

            // GetMetrics sets response on every path, so response.result can be read in both
            // branches.
            if (serviceMetrics.GetMetrics(out response))
            {
                if (response.result.funcCode == FunctionCodeType.OK)
                {
                    // The threshold is in minutes. A missing metricsLastUpdateTime element is
                    // passed as null, which the evaluator handles.
                    stateValue = EvaluateMetricsAge(response.metricsLastUpdateTime?.Value, infoAgeThreshold);
                    if (stateValue == NAVState.Value.Okay)
                    {
                        List<MetricType> metricsManageInvoiceResponseTimeList = response.metric.Where(x =>
                            x.metricDefinition.metricName == "responseTimeAverageMsManageInvoice" &&
                            x.metricDefinition.metricType == MetricTypeType.GAUGE).ToList();
                        AddServiceState(metricsManageInvoiceResponseTimeList,
                            serviceInfo, NAVServiceType.Value.SendInvoiceXml, infoAgeThreshold, responseTimeThreshold, useTestService);

                        List<MetricType> queryTaxpayerResponseTimeList = response.metric.Where(x =>
                            x.metricDefinition.metricName == "responseTimeAverageMsQueryTaxpayer" &&
                            x.metricDefinition.metricType == MetricTypeType.GAUGE).ToList();
                        AddServiceState(queryTaxpayerResponseTimeList,
                            serviceInfo, NAVServiceType.Value.TaxPayerInfo, infoAgeThreshold, responseTimeThreshold, useTestService);
                    }
                }
                else
                {
                    serviceErrorMessage = GALREFENUtil.MetricsMessage(response);
                    stateValue = NAVState.Value.NotSet;
                }
            }
            else
            {
                serviceErrorMessage = GALREFENUtil.MetricsMessage(response);
                stateValue = NAVState.Value.NotSet;
            }
            // NotSet arrives here in two ways: fetch or service errors, which carry a message, and
            // metrics older than the threshold, which carry none.
            if (stateValue != NAVState.Value.Okay)
            {
                AddServiceState(serviceInfo, NAVServiceType.Value.TaxPayerInfo, stateValue, serviceErrorMessage, useTestService);
                AddServiceState(serviceInfo, NAVServiceType.Value.SendInvoiceXml, stateValue, serviceErrorMessage, useTestService);
            }
        }

        /// <summary>
        /// Null counts as fresh. With a threshold of 10, metrics updated 8 minutes ago give Okay
        /// and 12 minutes ago give NotSet. The stored time is converted to UTC first, so a time of
        /// Unspecified kind is treated as local.
        /// </summary>
        internal static NAVState.Value EvaluateMetricsAge(DateTime? metricsLastUpdateTime, int infoAgeThreshold)
        {
            return (metricsLastUpdateTime == null || DateTime.UtcNow - metricsLastUpdateTime.Value.ToUniversalTime() <= TimeSpan.FromMinutes(infoAgeThreshold)) ?
                NAVState.Value.Okay : NAVState.Value.NotSet;
        }

        private void AddServiceState(NAVServiceInfo serviceInfo, NAVServiceType.Value serviceType, NAVState.Value stateValue,
            string message, bool useTestService)
        {
            NAVServiceState navServiceState = new NAVServiceState()
            {
                ServiceType = serviceType,
                State = stateValue,
                SetupTime = DateTime.Now,
                InfoLog = message
            };

            // The flag picks which list receives the entry, keeping test and production states
            // apart.
            if (useTestService)
                serviceInfo.TestServiceStateList.Add(navServiceState);
            else
                serviceInfo.ServiceStateList.Add(navServiceState);
        }

        internal void AddServiceState(List<MetricType> metricsList, NAVServiceInfo serviceInfo, NAVServiceType.Value serviceType,
            int infoAgeThreshold, int responseTimeThreshold, bool useTestService)
        {
            // Only the first matching metric is read. If there is no metric or it has no values,
            // the service is marked Down.
            if (metricsList == null || metricsList.Count < 1 || metricsList[0].metricValues == null || metricsList[0].metricValues.Length < 1)
            {
                AddServiceState(serviceInfo, serviceType, NAVState.Value.Down, null, useTestService);
                return;
            }

            var metricValues = metricsList[0].metricValues;
            // The newest sample is chosen by timestamp; if several share it, the first of them is
            // used.
            var itemMaxTime = metricValues.Max(y => y.timestamp);
            var item = metricValues.Where(x => x.timestamp == itemMaxTime).ToList();

            // The sample timestamp is converted to UTC before it is compared with UtcNow.
            if (DateTime.UtcNow - item[0].timestamp.ToUniversalTime() > TimeSpan.FromMinutes(infoAgeThreshold))
            {
                AddServiceState(serviceInfo, serviceType, NAVState.Value.Down, null, useTestService);
                return;
            }

            // The comparison is strict: with a threshold of 2000, a value of 2500 gives Slow and
            // exactly 2000 gives Okay.
            AddServiceState(serviceInfo, serviceType,
                item[0].value > responseTimeThreshold ? NAVState.Value.Slow : NAVState.Value.Okay, null, useTestService);
        }


    }
}
