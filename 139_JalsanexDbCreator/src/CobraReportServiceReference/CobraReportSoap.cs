#pragma warning disable 1591

namespace Jalsanex.Db.Creator.CobraReportServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CobraReportServiceReference.CobraReportSoap")]
    public interface CobraReportSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ReportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ReportBrowserDataSet ReportList(string LicId, int ADbVersion, string AProgramVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReportVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ReportBrowserDataSet GetReportVersion(string LicId, int AReportId, int AVersion);
    }
}

#pragma warning restore 1591
