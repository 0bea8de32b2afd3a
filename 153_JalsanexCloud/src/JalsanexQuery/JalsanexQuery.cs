// Client of the query repository web service (SOAP, namespace http://tempuri.org/), in the style of
// CobraReport. The address is the application setting Cobra_Cloud_CobraQuery_CobraQuery; when nothing
// answers there, the call fails with the WebException of the connection, which the query update screen
// (070's QueryServiceManagerActionCX) shows.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Jalsanex.Cloud.JalsanexQuery
{
    [WebServiceBinding(Name = "JalsanexQuerySoap", Namespace = "http://tempuri.org/")]
    public class JalsanexQuery : SoapHttpClientProtocol
    {
        public JalsanexQuery()
        {
            Url = Properties.Settings.Default.Cobra_Cloud_CobraQuery_CobraQuery;
        }

        /// <summary>The queries of the repository that fit the database and program version.</summary>
        [SoapDocumentMethod("http://tempuri.org/QueryList", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public QueryBrowserDataSet QueryList(string LicId, int ADbVersion, string AProgramVersion)
        {
            object[] results = Invoke("QueryList", new object[] { LicId, ADbVersion, AProgramVersion });
            return (QueryBrowserDataSet)results[0];
        }

        /// <summary>One version of a query, with its file.</summary>
        [SoapDocumentMethod("http://tempuri.org/GetQueryVersion", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public QueryBrowserDataSet GetQueryVersion(string LicId, int AQueryId, int AVersion)
        {
            object[] results = Invoke("GetQueryVersion", new object[] { LicId, AQueryId, AVersion });
            return (QueryBrowserDataSet)results[0];
        }

        /// <summary>The browsers that a dynamic column query of the repository is mapped to.</summary>
        [SoapDocumentMethod("http://tempuri.org/GetQueryMapping", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public QueryBrowserDataSet GetQueryMapping(int AQueryId)
        {
            object[] results = Invoke("GetQueryMapping", new object[] { AQueryId });
            return (QueryBrowserDataSet)results[0];
        }
    }
}
