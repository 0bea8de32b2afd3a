// Client of the report repository web service (SOAP, namespace http://tempuri.org/, the contract
// that 139's CobraReportServiceReference also names). The address is the application setting
// Cobra_Cloud_CobraReport_CobraReport; when nothing answers there, the call fails with the
// WebException of the connection, and the report service screens fall back on their offline
// (.corr file) mode.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Jalsanex.Cloud.CobraReport
{
    [WebServiceBinding(Name = "CobraReportSoap", Namespace = "http://tempuri.org/")]
    public class CobraReport : SoapHttpClientProtocol
    {
        public CobraReport()
        {
            Url = Properties.Settings.Default.Cobra_Cloud_CobraReport_CobraReport;
        }

        /// <summary>The reports of the repository that fit the database and program version.</summary>
        [SoapDocumentMethod("http://tempuri.org/ReportList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ReportBrowserDataSet ReportList(string LicId, int ADbVersion, string AProgramVersion)
        {
            object[] results = Invoke("ReportList", new object[] { LicId, ADbVersion, AProgramVersion });
            return (ReportBrowserDataSet)results[0];
        }

        /// <summary>One version of a report, with its file.</summary>
        [SoapDocumentMethod("http://tempuri.org/GetReportVersion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public ReportBrowserDataSet GetReportVersion(string LicId, int AReportId, int AVersion)
        {
            object[] results = Invoke("GetReportVersion", new object[] { LicId, AReportId, AVersion });
            return (ReportBrowserDataSet)results[0];
        }

        /// <summary>Sends the usage counts of the reports.</summary>
        [SoapDocumentMethod("http://tempuri.org/PostReportUsage", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void PostReportUsage(string LicId, ReportFeedBackWSParamDataSet AReportFeedBack)
        {
            Invoke("PostReportUsage", new object[] { LicId, AReportFeedBack });
        }
    }
}
