/*
 * Looks up a single invoice by its number at the service, either as issued (outbound) or as
 * received (inbound). Each method builds a QueryInvoiceDataRequest and sends it through a new
 * WebRequestManager created with "QS" to the "queryInvoiceData" address from ServiceUri. A string
 * reply is deserialised into QueryInvoiceDataResponse. Both methods use the service address, user
 * and software that the constructor stores.
 */
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V20
{
  class QueryInvoiceData
  {
    public ServiceUri mServiceUri { get; private set; }
    public GALREFENUser mGALREFENUser { get; private set; }
    public GALREFENSoftware mGALREFENSoftware { get; private set; }

    public QueryInvoiceData(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
    {
      mServiceUri = serviceUri;
      mGALREFENUser = galrefenUser;
      mGALREFENSoftware = galrefenSoftware;
    }
    /// <summary>
    /// Returns the manager's success flag. On success, response holds the deserialised reply only
    /// if the reply came back as a string, and is null otherwise. On failure, response holds a
    /// GeneralErrorResponse if one was returned, and is null otherwise.
    /// </summary>
    public bool GetOutboundInvoiceData(
      string invoiceNumber,
      out BasicResponseType response)
    {
      bool ret = false;
      response = null;
      WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");
      QueryInvoiceDataRequest request = new QueryInvoiceDataRequest();
      request.invoiceNumberQuery = new InvoiceNumberQueryType();
      request.invoiceNumberQuery.invoiceNumber = invoiceNumber;
      request.invoiceNumberQuery.invoiceDirection = InvoiceDirectionType.OUTBOUND;
      const string urlIndex = "queryInvoiceData";
      object objResponse = null;
      ret = webRequestManager.GetResponse(request, mServiceUri.GetUri(urlIndex), out objResponse);
      if (ret)
      {
        if (objResponse is string)
        {
          using (StringReader stringReader = new StringReader(objResponse as string))
          {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(QueryInvoiceDataResponse));
            response = (QueryInvoiceDataResponse)xmlSerializer.Deserialize(stringReader);
          }
        }
      }
      else if (objResponse is GeneralErrorResponse)
      {
        response = objResponse as GeneralErrorResponse;
      }
      return ret;
    }
    public bool GetInboundInvoiceData(
      string invoiceNumber,
      string taxNumber,
      out BasicResponseType response)
    {
      bool ret = false;
      response = null;
      WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QS");
      QueryInvoiceDataRequest request = new QueryInvoiceDataRequest();
      request.invoiceNumberQuery = new InvoiceNumberQueryType();
      request.invoiceNumberQuery.invoiceNumber = invoiceNumber;
      // Only the first eight characters go into the supplier tax number, so "12345678-2-41"
      // becomes "12345678". A blank tax number leaves the supplier unset.
      if (!string.IsNullOrWhiteSpace(taxNumber))
      {
        taxNumber = taxNumber.Substring(0, System.Math.Min(taxNumber.Length, 8));
        request.invoiceNumberQuery.supplierTaxNumber = taxNumber;
      }
      request.invoiceNumberQuery.invoiceDirection = InvoiceDirectionType.INBOUND;
      const string urlIndex = "queryInvoiceData";
      object objResponse = null;
      ret = webRequestManager.GetResponse(request, mServiceUri.GetUri(urlIndex), out objResponse);
      if (ret)
      {
        if (objResponse is string)
        {
          using (StringReader stringReader = new StringReader(objResponse as string))
          {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(QueryInvoiceDataResponse));
            response = (QueryInvoiceDataResponse)xmlSerializer.Deserialize(stringReader);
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
