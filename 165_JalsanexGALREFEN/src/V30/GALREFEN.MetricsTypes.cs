namespace Jalsanex.GALREFEN.V30
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    // Classes of the service's 3.0 metrics schema (namespace http://schemas.nav.gov.hu/OSA/3.0/metrics), in
    // the form that xsd.exe generates, with the members that ServiceMetrics and ServiceMetricsManager use.

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/metrics")]
    public enum MetricTypeType
    {
        COUNTER,
        GAUGE,
        HISTOGRAM,
        SUMMARY,
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/metrics")]
    public class MetricDefinitionType
    {
        public string metricName { get; set; }

        public MetricTypeType metricType { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/metrics")]
    public class MetricValueType
    {
        public decimal value { get; set; }

        public DateTime timestamp { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/metrics")]
    public class MetricType
    {
        public MetricDefinitionType metricDefinition { get; set; }

        [XmlElement("metricValues")]
        public MetricValueType[] metricValues { get; set; }
    }

    [GeneratedCode("xsd", "4.0.30319.33440")]
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.nav.gov.hu/OSA/3.0/metrics")]
    [XmlRoot(Namespace = "http://schemas.nav.gov.hu/OSA/3.0/metrics", IsNullable = false)]
    public class QueryServiceMetricsResponse : BasicResponseType
    {
        public InfoDateType metricsLastUpdateTime { get; set; }

        [XmlElement("metric")]
        public MetricType[] metric { get; set; }
    }
}
