namespace Jalsanex.Db.Creator.CobraReportServiceReference {
    
    /// <summary>
    /// Client of the report repository web service (contract CobraReportSoap), opened with the
    /// binding and address that its caller builds.
    /// </summary>
    public partial class CobraReportSoapClient : System.ServiceModel.ClientBase<CobraReportSoap>, CobraReportSoap {
        
        public CobraReportSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ReportBrowserDataSet ReportList(string LicId, int ADbVersion, string AProgramVersion) {
            return base.Channel.ReportList(LicId, ADbVersion, AProgramVersion);
        }
        
        public ReportBrowserDataSet GetReportVersion(string LicId, int AReportId, int AVersion) {
            return base.Channel.GetReportVersion(LicId, AReportId, AVersion);
        }
    }
}
