/*
 * Requests an exchange token from the invoice service. The endpoint, user and software are stored
 * by the constructor. GetToken sends an empty TokenExchangeRequest through WebRequestManager and
 * deserializes the XML reply. GALREFENUtil.GetExchangeToken builds this class and consumes its
 * result.
 */
namespace Jalsanex.GALREFEN11
{
    using System.IO;
    using System.Xml.Serialization;

    public class TokenExchange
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

        public TokenExchange(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
        {
            mServiceUri = serviceUri;
            mGALREFENUser = galrefenUser;
            mGALREFENSoftware = galrefenSoftware;
        }

        /// <summary>
        /// Requests an exchange token. The encoded token in the response is decrypted by
        /// GALREFENUtil.GetExchangeToken, not here.
        /// </summary>
        public bool GetToken(out BasicResponseType response)
        {
            bool result = false;
            response = null;

            WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "TX");

            TokenExchangeRequest request = new TokenExchangeRequest();

            string operationPart = "tokenExchange";

            object webResponse = null;
            // The request body sets no fields. Whatever the header and signature need is left to
            // WebRequestManager, which receives the user and software.
            result = webRequestManager.GetResponse(request, mServiceUri.GetUri(operationPart), out webResponse);

            if (result)
            {
                // A successful reply that is not a string returns true with response still null.
                if (webResponse is string)
                {
                    using (var sReader = new StringReader(webResponse as string))
                    {
                        XmlSerializer xmlSerializer = new XmlSerializer(typeof(TokenExchangeResponse));
                        response = (TokenExchangeResponse)xmlSerializer.Deserialize(sReader);
                    }
                }
            }
            else
            {
                // Only a GeneralErrorResponse is passed back on failure. That is the case
                // GALREFENUtil.GetExchangeToken checks for.
                if (webResponse is GeneralErrorResponse)
                {
                    response = webResponse as GeneralErrorResponse;
                }
            }


            return result;
        }
    }
}
