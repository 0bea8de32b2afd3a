/*
 * Asks the service at the "queryTaxpayer" address whether a taxpayer is valid. Only the first
 * eight characters of the tax number are sent, and a string reply is deserialised into
 * QueryTaxpayerResponse.
 */
using System.IO;
using System.Xml.Serialization;
namespace Jalsanex.GALREFEN.V20
{
  class QueryTaxPayer
  {
    public ServiceUri mServiceUri { get; private set; }
    public GALREFENUser mGALREFENUser { get; private set; }
    public GALREFENSoftware mGALREFENSoftware { get; private set; }

    public QueryTaxPayer(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
    {
      mServiceUri = serviceUri;
      mGALREFENUser = galrefenUser;
      mGALREFENSoftware = galrefenSoftware;
    }

    public bool GetTaxPayerInfo(
      string taxNumber,
      out BasicResponseType response)
    {
      response = null;

      QueryTaxpayerRequest request = new QueryTaxpayerRequest { taxNumber = taxNumber };

      // A null input or one shorter than eight characters never reaches the service. The method
      // returns true with a built reply that marks the taxpayer invalid with funcCode OK. That
      // reply copies its header and software from the new request object.
      if (string.IsNullOrEmpty(taxNumber) || taxNumber.Length < 8)
      {
        response = new QueryTaxpayerResponse
        {
          header = request.header,
          software = request.software,
          taxpayerValidity = false,
          taxpayerValiditySpecified = true,
          result = new BasicResultType
          {
            funcCode = FunctionCodeType.OK
          }
        };
        return true;
      }

      // For example, "12345678-2-41" is sent as "12345678".
      string adoszam = taxNumber.Substring(0, 8);
      request.taxNumber = adoszam;

      const string urlIndex = "queryTaxpayer";
      object objResponse = null;
      WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QT");
      // On success, a reply that is not a string leaves response null. On failure, response is set
      // only when the reply is a GeneralErrorResponse.
      bool ret = webRequestManager.GetResponse(request, mServiceUri.GetUri(urlIndex), out objResponse);
      if (ret)
      {
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(QueryTaxpayerResponse));
        if (objResponse as string != null)
        {
          using (StringReader stringReader = new StringReader(objResponse as string))
          {
            response = (QueryTaxpayerResponse)xmlSerializer.Deserialize(stringReader);
          }
        }
      }
      else if (objResponse is GeneralErrorResponse)
      {
        response = objResponse as GeneralErrorResponse;
      }
      return ret;
    }
  }
}
