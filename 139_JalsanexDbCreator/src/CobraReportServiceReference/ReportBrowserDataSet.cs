namespace Jalsanex.Db.Creator.CobraReportServiceReference {
    
    /// <summary>
    /// The service's report list (tables Report and ReportVersion), as part 153 holds it for the
    /// same service.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ReportBrowserDataSet")]
    public class ReportBrowserDataSet : Jalsanex.Cloud.CobraReport.ReportBrowserDataSet {
    }
}
