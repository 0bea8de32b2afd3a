/*
 * Maps an operation name to its service URI on either the test host or the production host.
 */
namespace Jalsanex.OPF.V11;

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

internal class ServiceUri
{
    public bool UseTestService { get; private set; }

    public ServiceUri(bool useTestService)
    {
        UseTestService = useTestService;
    }

    /// <summary>
    /// Accepts only three names, and the test-data one only when UseTestService is set; any other
    /// name throws ArgumentException. The path is a prefix, "/v1/", then the name. Both query
    /// operations share the queryCashRegisterFile prefix, so queryCashRegisterStatus gives
    /// queryCashRegisterFile/v1/queryCashRegisterStatus.
    /// </summary>
    public Uri GetUri(string operationUriString)
    {
        string path = "queryCashRegisterFile";
        const string basePath = "/v1/";

        switch (operationUriString) {
            case "queryCashRegisterFile":
            case "queryCashRegisterStatus":
                break;
            case "generateCashRegisterTestData":
                if (!UseTestService) {
                    throw new ArgumentException("Invalid operationUriString value");
                }
                path = "generateCashRegisterTestData";
                break;
            default:
                throw new ArgumentException("Invalid operationUriString value");
        }

        UriBuilder uriBuilder = new UriBuilder("https",
            UseTestService ? "api-test-onlinepenztargep.nav.gov.hu" : "api-onlinepenztargep.nav.gov.hu") {
            Path = path + basePath + operationUriString
        };
        return uriBuilder.Uri;
    }
}
