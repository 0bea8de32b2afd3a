/*
 * Asks the invoice service whether a tax number belongs to a valid taxpayer. GetTaxPayerInfo sends
 * the query through WebRequestManager and returns the typed reply or an error response.
 * CheckTaxPayer reduces that reply to a single bool. The endpoint, user and software come from the
 * constructor and are shared by both methods.
 */
namespace Jalsanex.GALREFEN11
{
    using System.IO;
    using System.Xml.Serialization;

    public class QueryTaxPayer
    {
        #region Properties

        public ServiceUri mServiceUri
        {
            get;
            private set;
        }

        public GALREFENUser mGALREFENUser
        {
            get;
            private set;
        }

        public GALREFENSoftware mGALREFENSoftware
        {
            get;
            private set;
        }

        #endregion

        public QueryTaxPayer(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        public bool GetTaxPayerInfo(string taxNumber, out BasicResponseType response)
        {
            bool result = false;
            response = null;

            QueryTaxpayerRequest request = new QueryTaxpayerRequest();
            request.taxNumber = taxNumber;
            // A missing or too-short number is answered locally, without a network call. The
            // method returns true with an OK result and taxpayerValidity set to false. The header
            // and software are copied from the freshly built request.
            if (string.IsNullOrEmpty(taxNumber) || taxNumber.Length < 8)
            {
                response = new QueryTaxpayerResponse();
                response.header = request.header;
                response.software = request.software;
                response.result = new BasicResultType();
                response.result.funcCode = FunctionCodeType.OK;
                (response as QueryTaxpayerResponse).taxpayerValidity = false;
                (response as QueryTaxpayerResponse).taxpayerValiditySpecified = true;
                return true;
            }
            else if (!string.IsNullOrEmpty(taxNumber) && taxNumber.Length > 8)
            {
                // Only the first eight characters are sent, so "12345678-2-41" is queried as
                // "12345678". A number of exactly eight characters is sent unchanged.
                string taxNumberFixed = taxNumber.Substring(0, 8);
                request.taxNumber = taxNumberFixed;
            }

            string operationPart = "queryTaxpayer";

            object webResponse = null;
            WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QT");
            // A successful reply is deserialized from its XML string. A failure passes through a
            // GeneralErrorResponse; otherwise response stays null.
            result = webRequestManager.GetResponse(request, mServiceUri.GetUri(operationPart), out webResponse);

            if (result)
            {
                if (webResponse is string)
                {
                    using (var sReader = new StringReader(webResponse as string))
                    {
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(QueryTaxpayerResponse));
                        response = (QueryTaxpayerResponse)xmlSerializer.Deserialize(sReader);
                    }
                }
            }
            else
            {
                if (webResponse is GeneralErrorResponse)
                {
                    response = webResponse as GeneralErrorResponse;
                }
            }

            return result;
        }

        public bool CheckTaxPayer(string taxNumber)
        {
            bool result = false;
            BasicResponseType response = null;

            bool success = GetTaxPayerInfo(taxNumber, out response);
            // Returns true only when the query succeeded, the reply is a QueryTaxpayerResponse,
            // its result is OK and the validity flag was sent and true. Short input therefore
            // gives false.
            if (success && (response is QueryTaxpayerResponse))
            {
                QueryTaxpayerResponse queryTaxPayerResponse = response as QueryTaxpayerResponse;
                if (queryTaxPayerResponse.result.funcCode == FunctionCodeType.OK && queryTaxPayerResponse.taxpayerValiditySpecified)
                {
                    result = queryTaxPayerResponse.taxpayerValidity;
                }
            }

            return result;
        }
    }
}
