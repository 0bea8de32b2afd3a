/*
 * Looks up a taxpayer by tax number. The number is checked and cut to its first eight characters,
 * then posted through WebRequestManager to the queryTaxpayer operation. A successful XML reply is
 * deserialized into QueryTaxpayerResponse. Each call builds a new WebRequestManager from the
 * constructor's three objects, and that manager adds the header, user, software block and
 * signature before sending.
 */
using Jalsanex.Util;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V11
{
    internal class QueryTaxPayer
    {
        public ServiceUri mServiceUri{ get; private set; }
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }


        public QueryTaxPayer(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        /// <summary>
        /// Returns true when a short number is answered locally or when the server replies with a
        /// document that is not an error. On false, the response is set only if the manager handed
        /// back a GeneralErrorResponse.
        /// </summary>
        public bool GetTaxPayerInfo(string taxNumber, out BasicResponseType response)
        {
            response = null;
            QueryTaxpayerRequest request = new QueryTaxpayerRequest()
            {
                taxNumber = taxNumber
            };

            // A null, empty or under-eight-character number never reaches the service: the method
            // answers true with taxpayerValidity false and an OK result. For example, "1234567"
            // stops here, while "12345678-2-41" passes and is sent as "12345678".
            if (string.IsNullOrEmpty(taxNumber) || taxNumber.Length < 8)
            {
                response = new QueryTaxpayerResponse()
                {
                    header = request.header,
                    software = request.software,
                    taxpayerValidity = false,
                    taxpayerValiditySpecified = true,
                    result = new BasicResultType()
                    {
                        funcCode = FunctionCodeType.OK,
                    }
                };
                return true;
            }

            // csak az első 8 karakter megy tovább
            string trimmedTaxNumber = taxNumber.Substring(0, 8);
            request.taxNumber = trimmedTaxNumber;




            string operationUriString = "queryTaxpayer";
            // The "QT" prefix begins the requestId that the manager generates for this call.
            var manager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "QT");
            bool bResult;

            object webresponse;
            bResult = manager.GetResponse(request, mServiceUri.GetUri(operationUriString), out webresponse);
            if (bResult)
            {
                var responseXml = webresponse as string;
                if (responseXml != null)
                {
                    using (var stringReader = new StringReader(responseXml))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(QueryTaxpayerResponse));
                        response = (QueryTaxpayerResponse)serializer.Deserialize(stringReader);
                    }
                }
            }
            else
            {
                if(webresponse is GeneralErrorResponse)
                {
                    response = webresponse as GeneralErrorResponse;
                }
            }

            return bResult;
        }
    }
}
