/*
 * Looks up a tax number through the queryTaxpayer operation and reduces the result to a yes/no
 * check. GetTaxPayerInfo either answers locally for input that is too short or sends only the
 * first 8 characters and deserializes the reply. CheckTaxPayer calls it and reads the taxpayer
 * validity.
 */
using System.IO;

using Jalsanex.Util;

namespace Jalsanex.GALREFEN20
{
    public class QueryTaxPayer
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

        /// <summary>
        /// Visszaadja a /queryTaxpayer uri-n keresztul egy adott adoszam adatait
        /// </summary>
        /// <param name="taxNumber">adoszam</param>
        /// <param name="response">the response from server</param>
        public bool GetTaxPayerInfo(string taxNumber, out BasicResponseType response)
        {
            bool success = false;
            response = null;

            //NOTE: Szerintem ide felesleges valaszadast belerakni
            QueryTaxpayerRequest taxPayerRequest = new QueryTaxpayerRequest();
            // Holds the full number for now; the network path overwrites it with the 8-character
            // prefix further down.
            taxPayerRequest.taxNumber = taxNumber;
            // Input that is null, empty or shorter than 8 characters never reaches the network. A
            // local response with funcCode OK and taxpayerValidity false is returned with true, so
            // CheckTaxPayer yields false. Its header and software are copied from the freshly
            // created request.
            if (string.IsNullOrEmpty(taxNumber) || taxNumber.Length < 8)
            {
                
                response = new QueryTaxpayerResponse();
                response.header = taxPayerRequest.header;
                response.software = taxPayerRequest.software;
                response.result = new BasicResultType();
                response.result.funcCode = FunctionCodeType.OK;
                (response as QueryTaxpayerResponse).taxpayerValidity = false;
                (response as QueryTaxpayerResponse).taxpayerValiditySpecified = true;
                return true;
            }

            //NOTE: az api ugy mukodik, hogy elsok 8 karakter a lenyeg
            string noSuffixTaxNumber = taxNumber.Substring(0, 8);

            // Separators are not removed, so "12345678-2-42" sends "12345678" but "1234-5678"
            // sends "1234-567".
            taxPayerRequest.taxNumber = noSuffixTaxNumber;

            string uriOperation = "queryTaxpayer";
            object rObj = null;
            WebRequestManager wrm = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QT");
            success = wrm.GetResponse(taxPayerRequest, mServiceUri.GetUri(uriOperation), out rObj);
            if (success)
            {
                if (rObj is string)
                {
                    using (StringReader sr = new StringReader(rObj as string))
                    {
                        System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(QueryTaxpayerResponse));
                        response = ser.Deserialize(sr) as QueryTaxpayerResponse;
                    }
                }
            }
            else
            {
                if (rObj is GeneralErrorResponse)
                {
                    response = rObj as GeneralErrorResponse;
                }
            }

            return success;
        }

        /// <summary>
        /// Visszaadja hogy letezik-e a kert adoszam
        /// </summary>
        /// <param name="taxNumber">adoszam</param>
        /// <returns></returns>
        public bool CheckTaxPayer(string taxNumber)
        {
            bool ret = false;
            BasicResponseType response;

            bool success = GetTaxPayerInfo(taxNumber, out response);
            // The "is" test is false for a null response, for example a successful call whose
            // reply was not a string.
            if (success && (response is QueryTaxpayerResponse))
            {
                QueryTaxpayerResponse taxPayerResp = response as QueryTaxpayerResponse;
                if (taxPayerResp.result.funcCode == FunctionCodeType.OK && taxPayerResp.taxpayerValiditySpecified)
                {
                    ret = taxPayerResp.taxpayerValidity;
                }
            }
            return ret;
        }
    }
}
