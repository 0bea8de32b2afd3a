/*
 * Fetches the processing status of a previously submitted transaction by its id from the
 * "queryTransactionStatus" address. A string reply is deserialised into
 * QueryTransactionStatusResponse.
 */
using System.IO;
using System.Xml.Serialization;
namespace Jalsanex.GALREFEN.V20
{
  class QueryTransactionStatus
  {
    public ServiceUri mServiceUri { get; private set; }
    public GALREFENUser mGALREFENUser { get; private set; }
    public GALREFENSoftware mGALREFENSoftware { get; private set; }
    public QueryTransactionStatus(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
    {
      mServiceUri = serviceUri;
      mGALREFENUser = galrefenUser;
      mGALREFENSoftware = galrefenSoftware;
    }
    /// <summary>
    /// Returns the manager's success flag. response is the deserialised reply, a
    /// GeneralErrorResponse on failure, or null when neither applies.
    /// </summary>
    public bool GetTransactionStatus(string transactionId, out BasicResponseType response)
    {
      bool ret = false;
      response = null;
      QueryTransactionStatusRequest request = new QueryTransactionStatusRequest();
      request.transactionId = transactionId;
      // Asks the service not to echo the original request back in its reply.
      request.returnOriginalRequest = false;
      const string urlIndex = "queryTransactionStatus";
      object objResponse = null;
      WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");
      ret = webRequestManager.GetResponse(request, mServiceUri.GetUri(urlIndex), out objResponse);
      if (ret)
      {
        if (objResponse is string)
        {
          using (StringReader stringReader = new StringReader(objResponse as string))
          {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(QueryTransactionStatusResponse));
            response = (QueryTransactionStatusResponse)xmlSerializer.Deserialize(stringReader);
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
