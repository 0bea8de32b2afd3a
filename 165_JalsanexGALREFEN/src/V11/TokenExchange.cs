/*
 * Requests a token from the tokenExchange operation by posting an otherwise empty
 * TokenExchangeRequest through WebRequestManager. A successful XML body is deserialized into
 * TokenExchangeResponse, and a failure returns the manager's GeneralErrorResponse.
 */
using Jalsanex.Util;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V11
{
    internal class TokenExchange
    {
        public ServiceUri mServiceUri { get; private set; }
        public GALREFENUser mGALREFENUser { get; private set; }
        public GALREFENSoftware mGALREFENSoftware { get; private set; }

        public TokenExchange(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        public bool GetToken(out BasicResponseType response)
        {
            bool bResult = false;
            response = null;
            WebRequestManager manager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "TX");

            // The request has no fields of its own. PrepareRequest, called inside GetResponse,
            // adds the header, user block, software block and general signature, with a requestId
            // starting with "TX".
            TokenExchangeRequest request = new TokenExchangeRequest();

            string operationUriString = "tokenExchange";
            object webresponse = null;
            bResult = manager.GetResponse(request, mServiceUri.GetUri(operationUriString), out webresponse);
            if (bResult)
            {
                if (webresponse is string)
                {
                    // success
                    using (StringReader reader = new StringReader(webresponse as string))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(TokenExchangeResponse));
                        response = (TokenExchangeResponse)serializer.Deserialize(reader);
                    }
                }
            }
            else
            {
                // On false the response is set only when the manager supplied a
                // GeneralErrorResponse. The boolean is passed back as is, so callers must check it
                // before casting the response to TokenExchangeResponse.
                if (webresponse is GeneralErrorResponse)
                {
                    response = webresponse as GeneralErrorResponse;
                }
            }

            return bResult;
        }
    }
}
