/*
 * Looks up a taxpayer through the queryTaxpayer operation, using the first eight characters of the
 * tax number. Input that is too short is answered locally with an invalid-taxpayer response and no
 * network call. Otherwise the request goes through a WebRequestManager tagged "QT", and a string
 * reply is deserialized as QueryTaxpayerResponse. On failure only a GeneralErrorResponse is passed
 * back.
 */
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.V30
{
    //5.1 queryTaxpayer szolgáltatás
    internal class QueryTaxPayer
    {
        public ServiceUri ServiceUri { get; private set; }
        public GALREFENUser GALREFENUser { get; private set; }
        public GALREFENSoftware GALREFENSoftware { get; private set; }

        public QueryTaxPayer(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            ServiceUri = serviceUri;
            GALREFENUser = galrefenUser;
            GALREFENSoftware = galrefenSoftware;
        }

        public bool GetTaxPayerInfo(string taxNumber, out BasicResponseType response)
        {
            response = null;
            QueryTaxpayerRequest request = new QueryTaxpayerRequest() { taxNumber = taxNumber };

            // Null, empty or shorter-than-eight input returns true with funcCode OK and
            // taxpayerValidity false, so callers see an ordinary "not valid" answer rather than an
            // error. XmlSerializer writes taxpayerValidity only when taxpayerValiditySpecified is
            // true.
            if (string.IsNullOrEmpty(taxNumber) || (taxNumber.Length < 8))
            {
                response = new QueryTaxpayerResponse()
                {
                    header = request.header,
                    taxpayerValidity = false,
                    taxpayerValiditySpecified = true,
                    result = new BasicResultType()
                    {
                        funcCode = FunctionCodeType.OK
                    }
                };
                return true;
            }

            // Longer input is cut, so "12345678-2-41" is sent as "12345678".
            string shortTaxNumber = taxNumber.Substring(0, 8);
            request.taxNumber = shortTaxNumber;

            //5.1 queryTaxpayer szolgáltatás
            string operationUriString = "queryTaxpayer";
            WebRequestManager webRequestManager = new WebRequestManager(GALREFENUser, GALREFENSoftware, "QT");
            object webRequestResponse;
            bool res = webRequestManager.GetResponse(request, ServiceUri.GetUri(operationUriString), out webRequestResponse);
            if (res)
            {
                string s = webRequestResponse as string;
                if (s != null)
                    using (var stringReader = new System.IO.StringReader(s))
                    {
                        var serializer = new XmlSerializer(typeof(QueryTaxpayerResponse));
                        response = (QueryTaxpayerResponse)serializer.Deserialize(stringReader);
                    }
            }
            else
            {
                GeneralErrorResponse generalErrorResponse = webRequestResponse as GeneralErrorResponse;
                if (generalErrorResponse != null)
                    response = generalErrorResponse;
            }

            return res;
        }
    }
}
