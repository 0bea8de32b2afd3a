/*
 * Obtains a token through the "tokenExchange" operation. It sends an empty TokenExchangeRequest
 * through WebRequestManager to the URI that ServiceUri builds, then converts the outcome into a
 * BasicResponseType. The three collaborators are set once in the constructor and read on each
 * call.
 */
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V20
{		   
	/// <remarks> 
	///   Assembly : Jalsanex.GALREFEN
	///   Namespace: JALSANEX.GALREFEN.V20
	///   Class    : TokenExchange
	///
	///   TokenExchange
   	/// 
	/// </remarks> 
	internal class TokenExchange
	{
		#region auto implemented properties 
		public ServiceUri mServiceUri {  get; private set; }
		public GALREFENUser mGALREFENUser { get; private set; }
		public GALREFENSoftware mGALREFENSoftware { get; private set; }
		#endregion // auto implemented properties

		public TokenExchange(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
		{
			mServiceUri = serviceUri;
			mGALREFENUser = galrefenUser;
			mGALREFENSoftware = galrefenSoftware;
		}

		/// <summary>
		/// Returns the transport's success flag. The response stays null when a successful payload
		/// is not a string or a failed payload is not a GeneralErrorResponse.
		/// </summary>
		public bool GetToken(out BasicResponseType response)
		{
			bool  messageOperationResult = false;
			response = null;

			// A new manager is created on every call, so no request state carries over between
			// calls.
			WebRequestManager webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "TX");

			TokenExchangeRequest tokenExchangeRequest = new TokenExchangeRequest();

			string uriString = "tokenExchange";

			object responsePayload = null;

			// "tokenExchange" is one of the names ServiceUri accepts, so GetUri does not throw
			// here.
			messageOperationResult = webRequestManager.GetResponse(tokenExchangeRequest, mServiceUri.GetUri(uriString) , out responsePayload);
			if (messageOperationResult)
			{
				if (responsePayload is string)
				{
					using (StringReader responseStringReader = new StringReader(responsePayload as string))
					{
						XmlSerializer xmlResponseSerializer = new XmlSerializer(typeof(TokenExchangeResponse));
						// If the string is not valid XML for TokenExchangeResponse, Deserialize
						// throws InvalidOperationException, and it propagates out of GetToken.
						response = (TokenExchangeResponse)xmlResponseSerializer.Deserialize(responseStringReader);
					}
				}
			}
			else
			{
				if (responsePayload is GeneralErrorResponse)
					response = responsePayload as GeneralErrorResponse;
			}

			return messageOperationResult;
		} //	GetToken

	}//TokenExchange
}
