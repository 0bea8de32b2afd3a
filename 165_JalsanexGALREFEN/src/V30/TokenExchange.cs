/*
 * Requests a token from the tokenExchange operation, sending a new TokenExchangeRequest through a
 * WebRequestManager tagged "TX". A successful string reply is deserialized as
 * TokenExchangeResponse and returned through response. On failure only a GeneralErrorResponse is
 * passed back; in every other case response stays null.
 */
using System.Xml.Serialization;
using System.IO;
using Jalsanex.Util;
using System.Security;
using System.Security.Cryptography;

namespace Jalsanex.GALREFEN.V30
{
    //5.6 tokenExchange szolgáltatás
    internal class TokenExchange
    {
        public ServiceUri ServiceUri { get; private set; }
        public GALREFENUser GALREFENUser { get; private set; }
        public GALREFENSoftware GALREFENSoftware { get; private set; }

        public TokenExchange(ServiceUri serviceUri, GALREFENUser galrefenUser,
            GALREFENSoftware galrefenSoftware)
        {
            ServiceUri = serviceUri;
            GALREFENUser = galrefenUser;
            GALREFENSoftware = galrefenSoftware;
        }

        public bool GetToken(out BasicResponseType response)
        {
            response = null;

            WebRequestManager webRequestManager = new WebRequestManager(GALREFENUser, GALREFENSoftware, "TX");
            TokenExchangeRequest request = new TokenExchangeRequest();
            string operationUriString = "tokenExchange";
            object webRequestResponse;
            // The returned flag is the transport result, so true with a null response means the
            // reply was not a string. Malformed reply XML makes XmlSerializer throw
            // InvalidOperationException, which is not caught here.
            bool res = webRequestManager.GetResponse(request, ServiceUri.GetUri(operationUriString), out webRequestResponse);
            if (res)
            {
                if (webRequestResponse is string)
                    using (var stringReader = new System.IO.StringReader(webRequestResponse as string))
                    {
                        var serializer = new XmlSerializer(typeof(TokenExchangeResponse));
                        response = (TokenExchangeResponse)serializer.Deserialize(stringReader);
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
