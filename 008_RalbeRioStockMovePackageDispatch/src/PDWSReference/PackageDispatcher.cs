/*
 * SOAP client for three calls of the dispatch service: listing packages, fetching one package and
 * archiving one. Each method passes its arguments, in declared order, to
 * SoapHttpClientProtocol.Invoke under its own method name. It then casts the first element of the
 * returned object array to its result type. The attributes fix the SOAP action, the namespaces and
 * the literal, wrapped encoding. Url must be set before any call.
 */
namespace RalbeRio.StockMovePackageDispatcher.PDWSReference
{
    using System.Web.Services.Protocols;

    /// <summary>
    /// SOAP client of the package dispatch web service (PDWS): the package list for a recipient,
    /// one package with its content, and archiving of a processed package. The caller sets Url from
    /// the settings (Config.ServiceURL).
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "PackageDispatcherSoap", Namespace = "http://www.vendor.example/webservices/PDWS/")]
    public partial class PackageDispatcher : SoapHttpClientProtocol
    {
        /// <summary>
        /// Items of the returned array travel as Packages elements. ImportBrowser replaces a null
        /// result with an empty array.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/GetPackageList", RequestNamespace = "http://www.vendor.example/webservices/PDWS/", ResponseNamespace = "http://www.vendor.example/webservices/PDWS/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Packages", IsNullable = false)]
        public Package[] GetPackageList(string transactionId, string recipientId, string senderId, string packageTypes, bool withPackage, bool withImage)
        {
            // Invoke finds this method's SOAP attributes by this name string, so the string must
            // stay equal to the method's name.
            object[] results = this.Invoke("GetPackageList", new object[] { transactionId, recipientId, senderId, packageTypes, withPackage, withImage });
            return ((Package[])(results[0]));
        }

        /// <summary>
        /// PackageListId takes a Package.Id from the list, and the reply is an array even though
        /// one package is requested.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/GetPackage", RequestNamespace = "http://www.vendor.example/webservices/PDWS/", ResponseNamespace = "http://www.vendor.example/webservices/PDWS/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Packages", IsNullable = false)]
        public Package[] GetPackage(string transactionId, int PackageListId, string packageId)
        {
            object[] results = this.Invoke("GetPackage", new object[] { transactionId, PackageListId, packageId });
            return ((Package[])(results[0]));
        }

        /// <summary>
        /// Besides the two package keys that GetPackage takes, this call also sends the recipient
        /// and sender identifiers, and it returns a bool unboxed from results[0].
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.vendor.example/webservices/PDWS/ArchivePackage", RequestNamespace = "http://www.vendor.example/webservices/PDWS/", ResponseNamespace = "http://www.vendor.example/webservices/PDWS/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool ArchivePackage(string transactionId, int PackageListId, string packageId, string recipientId, string senderId)
        {
            object[] results = this.Invoke("ArchivePackage", new object[] { transactionId, PackageListId, packageId, recipientId, senderId });
            return ((bool)(results[0]));
        }
    }
}
