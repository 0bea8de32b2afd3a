using System.Text;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V20
{
	/// <summary>
	/// Sends one invoice (create, modify or storno) with an exchange token. Request IDs get the
	/// "MI" prefix.
	/// </summary>
	internal class ManageInvoice
	{
		public ServiceUri mServiceUri { get; private set; }
		public GALREFENUser mGALREFENUser { get; private set; }
		public GALREFENSoftware mGALREFENSoftware { get; private set; }

		public ManageInvoice(ServiceUri serviceUri, GALREFENUser galrefenUser, GALREFENSoftware galrefenSoftware)
		{
			mServiceUri = serviceUri;
			mGALREFENUser = galrefenUser;
			mGALREFENSoftware = galrefenSoftware;
		}

		/// <summary>
		/// The invoice data goes uncompressed, as the UTF-8 bytes of the XML, in one operation with
		/// index 1. Without a token a new one is requested first.
		/// </summary>
		public bool Perform(ManageInvoiceOperationType operation, string invoiceXml, string exchangeToken, out BasicResponseType response)
		{
			response = null;

			if (string.IsNullOrEmpty(exchangeToken))
			{
				if (!GALREFENUtil.GetExchangeToken(mServiceUri, mGALREFENUser, mGALREFENSoftware, out exchangeToken, out response))
					return false;
			}

			var request = new ManageInvoiceRequest
			{
				exchangeToken = exchangeToken,
				invoiceOperations = new InvoiceOperationListType
				{
					compressedContent = false,
					invoiceOperation = new[]
					{
						new InvoiceOperationType
						{
							index = 1,
							invoiceOperation = operation,
							invoiceData = Encoding.UTF8.GetBytes(invoiceXml ?? string.Empty)
						}
					}
				}
			};

			var webRequestManager = new WebRequestManager(mGALREFENUser, mGALREFENSoftware, "MI");
			bool ret = webRequestManager.GetResponse(request, mServiceUri.GetUri("manageInvoice"), out object objResponse);
			if (ret)
			{
				if (objResponse is string xml)
				{
					using (var reader = new System.IO.StringReader(xml))
					{
						var serializer = new XmlSerializer(typeof(ManageInvoiceResponse));
						response = (ManageInvoiceResponse)serializer.Deserialize(reader);
					}
				}
			}
			else if (objResponse is GeneralErrorResponse errorResponse)
			{
				response = errorResponse;
			}
			return ret;
		}
	}
}
