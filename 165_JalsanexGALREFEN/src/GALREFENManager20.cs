/*
 * Wraps calls to an online invoice-reporting service behind methods that return a bool, with
 * results and a user-facing message passed back through out parameters. The constructor builds one
 * set of credentials, one software identity and one endpoint choice. Each query and send method
 * then creates a fresh request object from that shared state; only AuthenticationTest builds its
 * own user and endpoint from its arguments. Sending an invoice, or testing credentials, first
 * exchanges a token, decrypts it with the user's crypto key, and passes it to ManageInvoice.
 * Responses are mapped into the program's own partner, status and invoice-data types, and
 * FillInvoiceItemList turns a downloaded invoice XML into line items.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Jalsanex.GALREFEN.V20;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
	/// <summary>
	/// The four m-prefixed service fields are assigned only in Setup and are then read by every
	/// service call, so one instance always talks to a single endpoint under a single user.
	/// </summary>
	internal class GALREFENManager20
	{
		#region Private Fields

		/// <summary>
		/// Credentials and tax number taken from the settings; each request object receives this
		/// instance.
		/// </summary>
		private GALREFENUser mGALREFENUser;
		private ServiceUri mServiceUri;
		/// <summary>
		/// Software identity sent with each request: the caller's id plus the product name and
		/// short version from mAboutInfo.
		/// </summary>
		private GALREFENSoftware mGALREFENSoftware;
		private GALREFENSettings mGALREFENSettings;
		private readonly AboutInfo mAboutInfo = new AboutInfo();
		/// <summary>
		/// Captured from the current culture when the manager is created, so the casing rules used
		/// for names and addresses are fixed per instance.
		/// </summary>
		private readonly TextInfo mTextInfo = CultureInfo.CurrentCulture.TextInfo;

		#endregion

		#region Ctor

		/// <summary>
		/// softwareId is not validated here; it is copied into the software identity as given.
		/// </summary>
		public GALREFENManager20(GALREFENSettings settings, int softwareId)
		{
			Setup(settings, softwareId);
		}

		#endregion

		#region Private Methods

		private void Setup(GALREFENSettings settings, int softwareId)
		{
			// A null settings object throws at once, so every later method can rely on the fields
			// being set.
			mGALREFENSettings = settings ?? throw new ArgumentNullException(nameof(settings));

			mGALREFENSoftware = new GALREFENSoftware
			{
				Id = softwareId,
				Name = mAboutInfo.Product,
				Version = mAboutInfo.ShortVersion,
			};

			mGALREFENUser = new GALREFENUser
			{
				LoginName = mGALREFENSettings.TechnicalUser,
				PasswordHash = mGALREFENSettings.PasswordHash,
				SigningKey = mGALREFENSettings.XMLSignatureKey,
				CryptoKey = mGALREFENSettings.XMLReplacementKey,
				VATNumber = mGALREFENSettings.TaxNumber,
			};

			// The TestMode flag selects which endpoint set ServiceUri uses for all calls made by
			// this instance.
			mServiceUri = new ServiceUri(mGALREFENSettings.TestMode);
		}

		#endregion

		#region Internal Methods

		/// <summary>
		/// Estimates the server clock from a response header, correcting for the time the request
		/// took; on failure, serverTime stays at the local time taken before the call.
		/// </summary>
		public bool GetServerTime(out DateTime serverTime, out string message)
		{
			message = null;

			var service = new QueryTaxPayer(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			// Only a request is needed here; the method reads the header timestamp and ignores any
			// taxpayer data, so the number's content does not matter to the result.
			var notExistTaxNumber = "99999999";
			// Local time before the call; it serves as the fallback result and as the start of the
			// elapsed-time measurement below.
			serverTime = DateTime.Now;

			if (service.GetTaxPayerInfo(notExistTaxNumber, out var response))
			{
				if (response != null)
				{
					// Adds the round-trip time to the header timestamp. For example, header
					// 10:00:05.000, call started 09:59:59.000 and finished 09:59:59.400, giving
					// 10:00:05.400.
					serverTime = response.header.timestamp.Value + (DateTime.Now - serverTime);
					return true;
				}
				// The call reported success but returned no response object: the method still
				// returns true, with local time and a basic message.
				message = V20.GALREFENUtil.BasicMessage(response);
				return true;
			}
			message = V20.GALREFENUtil.BasicMessage(response);
			return false;
		}

		/// <summary>
		/// Queries one tax number and maps the answer to a validity value and partner details. It
		/// returns false only on a transport failure, a non-OK function code, or a missing validity
		/// flag.
		/// </summary>
		public bool GetPartnerInfo(string vatNumber, out DataValidity.Value validity, out GALREFENPartnerInfo partnerInfo, out string message)
		{
			validity = DataValidity.Value.Undefined;
			partnerInfo = null;
			message = null;

			// An empty tax number is not an error: it returns true with Undefined validity and no
			// partner info.
			if (string.IsNullOrEmpty(vatNumber))
				return true;

			var service = new QueryTaxPayer(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			if (service.GetTaxPayerInfo(vatNumber, out var response))
			{
				// A successful call whose response is of another type falls to the else branch:
				// the result is true, with Undefined validity and a basic message.
				if (response is V20.QueryTaxpayerResponse taxpayerResult)
				{
					if (taxpayerResult.result.funcCode == V20.FunctionCodeType.OK)
					{
						// Without the validity flag the answer is treated as a failure and the
						// server's own message is returned.
						if (taxpayerResult.taxpayerValiditySpecified)
						{
							if (taxpayerResult.taxpayerValidity)
							{
								validity = DataValidity.Value.Valid;
								message = LocalText.QueryTaxpayerResult_Valid;
							}
							else
							{
								validity = DataValidity.Value.Invalid;
								message = LocalText.QueryTaxpayerResult_Invalid;
							}

							// Missing taxpayer data overrides the Valid or Invalid result set just
							// above, so a number flagged valid but without data reports NotExist.
							if (taxpayerResult.taxpayerData == null)
							{
								validity = DataValidity.Value.NotExist;
								message = LocalText.QueryTaxpayerResult_NotExist;
							}
							else
								partnerInfo = CreateGALREFENPartnerInfo(taxpayerResult.taxpayerData);
						}
						else
						{
							message = taxpayerResult.result.message;
							return false;
						}
					}
					else
					{
						message = taxpayerResult.result.message;
						return false;
					}
				}
				else
					message = V20.GALREFENUtil.BasicMessage(response);
			}
			else
			{
				message = V20.GALREFENUtil.BasicMessage(response);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Copies the taxpayer data into a partner record. Names are normalised, the tax number is
		/// rebuilt from its parts, and addresses are split into the head-office seat and
		/// departments.
		/// </summary>
		private GALREFENPartnerInfo CreateGALREFENPartnerInfo(V20.TaxpayerDataType taxpayerData)
		{
			if (taxpayerData == null) return null;

			var result = new GALREFENPartnerInfo();

			if (!string.IsNullOrWhiteSpace(taxpayerData.taxpayerName))
			{
				string name = taxpayerData.taxpayerName.Trim();
				// Only all-uppercase names that contain a non-word character, such as a space, are
				// title-cased. For example, "NORTH STAR KFT" becomes "North Star Kft", while "ABC"
				// and mixed-case names are kept as trimmed.
				if (Regex.IsMatch(name, @"\W") && name.Equals(name.ToUpper()))
					result.Name = mTextInfo.ToTitleCase(name.ToLower());
				else
					result.Name = name;
			}
			if (!string.IsNullOrWhiteSpace(taxpayerData.taxpayerShortName))
			{
				string shortName = taxpayerData.taxpayerShortName.Trim();
				if (Regex.IsMatch(shortName, @"\W") && shortName.Equals(shortName.ToUpper()))
					result.ShortName = mTextInfo.ToTitleCase(shortName.ToLower());
				else
					result.ShortName = shortName;
			}

			var taxNumber = taxpayerData.taxNumberDetail;
			// Builds the dashed form. Id "12345678", VAT code "2" and county "41" give
			// "12345678-2-41". The county code is appended only when a VAT code is present.
			result.VatNumber = taxNumber.taxpayerId;
			if (!string.IsNullOrEmpty(taxNumber.vatCode))
			{
				result.VatNumber += "-" + taxNumber.vatCode;
				if (!string.IsNullOrEmpty(taxNumber.countyCode))
					result.VatNumber += "-" + taxNumber.countyCode;
			}

			if (!string.IsNullOrEmpty(taxpayerData.vatGroupMembership))
				result.VatGroupMembership = taxpayerData.vatGroupMembership;

			if (taxpayerData.taxpayerAddressList != null)
			{
				// Only the first head-office address fills Seat; any further HQ entries are
				// neither used for Seat nor added to Departments, because the loop below takes
				// non-HQ entries only.
				var hqList = taxpayerData.taxpayerAddressList.Where(x => x.taxpayerAddressType == TaxpayerAddressTypeType.HQ);
				if (hqList.Any())
				{
					var hq = hqList.First();
					result.Seat.CountryCode = (string)hq.taxpayerAddress.countryCode;
					result.Seat.Zip = hq.taxpayerAddress.postalCode;
					if (!string.IsNullOrEmpty(hq.taxpayerAddress.city))
						result.Seat.City = mTextInfo.ToTitleCase(hq.taxpayerAddress.city.ToLower());
					if (!string.IsNullOrEmpty(hq.taxpayerAddress.streetName))
						result.Seat.Street = mTextInfo.ToTitleCase(hq.taxpayerAddress.streetName.ToLower());
					if (!string.IsNullOrEmpty(hq.taxpayerAddress.publicPlaceCategory))
						result.Seat.PublicPlaceCategory = hq.taxpayerAddress.publicPlaceCategory.ToLower();
					result.Seat.PublicPlaceNumber = hq.taxpayerAddress.number;
					result.Seat.Building = hq.taxpayerAddress.building;
					result.Seat.StairWay = hq.taxpayerAddress.staircase;
					result.Seat.Storey = hq.taxpayerAddress.floor;
					result.Seat.DoorNumber = hq.taxpayerAddress.door;
				}

				// Every non-HQ address becomes its own department entry, normalised in the same
				// way as the seat and added in list order.
				foreach (var dept in taxpayerData.taxpayerAddressList.Where(x => x.taxpayerAddressType != TaxpayerAddressTypeType.HQ))
				{
					var department = new GALREFENPartnerAddress
					{
						CountryCode = (string)dept.taxpayerAddress.countryCode,
						Zip = dept.taxpayerAddress.postalCode,
					};
					if (!string.IsNullOrEmpty(dept.taxpayerAddress.city))
						department.City = mTextInfo.ToTitleCase(dept.taxpayerAddress.city.ToLower());
					if (!string.IsNullOrEmpty(dept.taxpayerAddress.streetName))
						department.Street = mTextInfo.ToTitleCase(dept.taxpayerAddress.streetName.ToLower());
					if (!string.IsNullOrEmpty(dept.taxpayerAddress.publicPlaceCategory))
						department.PublicPlaceCategory = dept.taxpayerAddress.publicPlaceCategory.ToLower();
					department.PublicPlaceNumber = dept.taxpayerAddress.number;
					department.Building = dept.taxpayerAddress.building;
					department.StairWay = dept.taxpayerAddress.staircase;
					department.Storey = dept.taxpayerAddress.floor;
					department.DoorNumber = dept.taxpayerAddress.door;

					result.Departments.Add(department);
				}
			}

			return result;
		}

		/// <summary>
		/// Checks a candidate set of credentials without touching the stored ones. It exchanges a
		/// token, then sends an empty CREATE request with that token. True means both steps came
		/// back with an OK function code.
		/// </summary>
		public bool AuthenticationTest(bool testMode, string loginName, string passwordHash, string signingKey, string cryptoKey, string vatNumber, out string message)
		{
			message = null;
			bool result = false;
			var errorMsg = new StringBuilder();

			var serviceUri = new ServiceUri(testMode);
			var user = new GALREFENUser
			{
				LoginName = loginName,
				PasswordHash = passwordHash,
				SigningKey = signingKey,
				CryptoKey = cryptoKey,
				VATNumber = vatNumber,
			};

			// Software identity still comes from the stored field, so the test reports the same
			// product and id as normal calls.
			var tokenExchange = new TokenExchange(serviceUri, user, mGALREFENSoftware);
			if (tokenExchange.GetToken(out var response))
			{
				if (response is V20.TokenExchangeResponse tokenResponse)
				{
					if (tokenResponse.result.funcCode == V20.FunctionCodeType.OK)
					{
						// The exchange token arrives encrypted and is decrypted with the UTF-8
						// bytes of the candidate crypto key. A wrong key therefore surfaces at the
						// ManageInvoice step rather than here.
						var exchangeToken = V20.GALREFENUtil.DecodeAES128ECB(tokenResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(user.CryptoKey));
						var manageInvoice = new ManageInvoice(serviceUri, user, mGALREFENSoftware);
						// An empty invoice XML is sent; only the function code of the answer is
						// checked, not whether an invoice was accepted.
						if (manageInvoice.Perform(ManageInvoiceOperationType.CREATE, string.Empty, exchangeToken, out response))
						{
							// If Perform succeeds but returns another response type, no error text
							// is added and the method returns false with a null message.
							if (response is V20.ManageInvoiceResponse)
							{
								var miResponse = response as V20.ManageInvoiceResponse;
								if (miResponse.result.funcCode == V20.FunctionCodeType.OK)
								{
									result = true;
								}
								else
								{
									errorMsg.AppendLine("XML cserekulcs ellenőrzés sikertelen");
									errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(miResponse));
								}
							}
						}
						else
						{
							errorMsg.AppendLine(LocalText.SendInvoiceFailed);
							errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(response));
						}
					}
					else
					{
						errorMsg.AppendLine(LocalText.TokenExchangeFailed);
						errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(tokenResponse));
					}
				}
				else
				{
					errorMsg.AppendLine(LocalText.TokenExchangeFailed);
					errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(response));
				}
			}
			else
			{
				errorMsg.AppendLine(LocalText.TokenExchangeFailed);
				errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(response));
			}

			// Messages are joined line by line, so a failure yields a heading line followed by the
			// service's basic message.
			if (errorMsg.Length > 0)
				message = errorMsg.ToString();

			return result;
		}

		/// <summary>
		/// Fetches the processing status of a transaction and condenses it into one Status and one
		/// State, plus the technical and business messages. An empty transaction id returns true
		/// with no info.
		/// </summary>
		public bool GetInvoiceInfo(string transactionId, out GALREFENInvoiceInfo invoiceInfo, out string message)
		{
			invoiceInfo = null;
			message = null;

			if (string.IsNullOrEmpty(transactionId))
				return true;

			var service = new QueryTransactionStatus(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			if (service.GetTransactionStatus(transactionId, out var response))
			{
				if (response is QueryTransactionStatusResponse queryResult)
				{
					if (queryResult.result.funcCode == V20.FunctionCodeType.OK)
					{
						if (queryResult.processingResults != null)
						{
							// Starting values used when the processing list is empty or the status
							// is unrecognised: Status Error and State Initial, the latter meaning
							// no rule below has fired yet.
							invoiceInfo = new GALREFENInvoiceInfo
							{
								Status = GALREFENInvoiceStatus.Value.Error,
								State = GALREFENState.Value.Initial,
							};
							if (queryResult.processingResults.processingResult != null && queryResult.processingResults.processingResult.Length > 0)
							{
								// Only the first processing result is read; any further entries in
								// the array are ignored.
								var item = queryResult.processingResults.processingResult[0];

								// An unlisted version value leaves OriginalRequestVersion at its
								// default.
								switch (queryResult.processingResults.originalRequestVersion)
								{
									case OriginalRequestVersionType.Item10:
										invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver10;
										break;
									case OriginalRequestVersionType.Item11:
										invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver11;
										break;
									case OriginalRequestVersionType.Item20:
										invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver20;
										break;
								}

								// ABORTED is the only status that also sets State, to Failed. That
								// value then blocks every later State change, because each rule
								// below first checks for Initial.
								switch (item.invoiceStatus)
								{
									case V20.InvoiceStatusType.RECEIVED:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Received;
										break;
									case V20.InvoiceStatusType.PROCESSING:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Processing;
										break;
									case V20.InvoiceStatusType.SAVED:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Saved;
										break;
									case V20.InvoiceStatusType.DONE:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Done;
										break;
									case V20.InvoiceStatusType.ABORTED:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Aborted;
										invoiceInfo.State = GALREFENState.Value.Failed;
										break;
								}

								if (item.technicalValidationMessages != null && item.technicalValidationMessages.Length > 0)
								{
									// Technical messages set Error only when State is still
									// Initial, so an aborted invoice stays Failed while its
									// messages are still collected.
									if (invoiceInfo.State == GALREFENState.Value.Initial) invoiceInfo.State = GALREFENState.Value.Error;
									foreach (var technicalMessage in item.technicalValidationMessages)
									{
										var technicalInfo = new TechnicalInfo();
										// Codes other than CRITICAL and ERROR leave the Result at
										// its default value.
										switch (technicalMessage.validationResultCode)
										{
											case V20.TechnicalResultCodeType.CRITICAL:
												technicalInfo.Result = TechnicalResult.Value.Critical;
												break;
											case V20.TechnicalResultCodeType.ERROR:
												technicalInfo.Result = TechnicalResult.Value.Error;
												break;
										}
										technicalInfo.ErrorCode = technicalMessage.validationErrorCode;
										technicalInfo.Message = technicalMessage.message;

										invoiceInfo.TechnicalInfoList.Add(technicalInfo);
									}
								}

								if (item.businessValidationMessages != null)
								{
									// Only an Initial state is changed here. ERROR and WARN both
									// map to Warning, and INFO maps to Info. For example, a DONE
									// invoice with one INFO message ends as Info rather than Okay.
									if (invoiceInfo.State == GALREFENState.Value.Initial)
									{
										if (item.businessValidationMessages.Where(x => x.validationResultCode == V20.BusinessResultCodeType.ERROR).Any()) invoiceInfo.State = GALREFENState.Value.Warning;
										else if (item.businessValidationMessages.Where(x => x.validationResultCode == V20.BusinessResultCodeType.WARN).Any()) invoiceInfo.State = GALREFENState.Value.Warning;
										else if (item.businessValidationMessages.Where(x => x.validationResultCode == V20.BusinessResultCodeType.INFO).Any()) invoiceInfo.State = GALREFENState.Value.Info;
									}

									foreach (var businessMessage in item.businessValidationMessages)
									{
										var businessInfo = new BusinessInfo();
										switch (businessMessage.validationResultCode)
										{
											case V20.BusinessResultCodeType.ERROR:
												businessInfo.Result = BusinessResult.Value.Error;
												break;
											case V20.BusinessResultCodeType.WARN:
												businessInfo.Result = BusinessResult.Value.Warning;
												break;
											case V20.BusinessResultCodeType.INFO:
												businessInfo.Result = BusinessResult.Value.Info;
												break;
										}
										businessInfo.ErrorCode = businessMessage.validationErrorCode;
										businessInfo.Message = businessMessage.message;
										if (businessMessage.pointer != null)
										{
											businessInfo.Tag = businessMessage.pointer.tag;
											businessInfo.Value = businessMessage.pointer.value;
											businessInfo.Line = businessMessage.pointer.line;
										}

										invoiceInfo.BusinessInfoList.Add(businessInfo);
									}
								}

								// Okay is reached only when the status is DONE and no abort,
								// technical message or business message has set another state.
								if (invoiceInfo.Status == GALREFENInvoiceStatus.Value.Done && invoiceInfo.State == GALREFENState.Value.Initial)
									invoiceInfo.State = GALREFENState.Value.Okay;
							}
						}
						else
							message = LocalText.QueryTransactionResult_NotFound;
					}
					else
					{
						message = queryResult.result.message;
						return false;
					}
				}
				else
					message = V20.GALREFENUtil.BasicMessage(response);
			}
			else
			{
				message = V20.GALREFENUtil.BasicMessage(response);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Sends one invoice XML under the stored credentials. It exchanges a token first, then
		/// calls ManageInvoice with the mapped operation. On success it returns true and the
		/// transaction id.
		/// </summary>
		public bool SendInvoiceXml(string invoiceXml, GALREFENInvoiceOperation.Value invoiceOperation, out string transactionId, out string message)
		{
			transactionId = null;
			message = null;
			bool result = false;
			var errorMsg = new StringBuilder();

			var tokenExchange = new TokenExchange(mServiceUri, mGALREFENUser, mGALREFENSoftware);
			if (tokenExchange.GetToken(out var response))
			{
				if (response is V20.TokenExchangeResponse)
				{
					var tokenResponse = response as V20.TokenExchangeResponse;
					if (tokenResponse.result.funcCode == V20.FunctionCodeType.OK)
					{
						var exchangeToken = V20.GALREFENUtil.DecodeAES128ECB(tokenResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(mGALREFENUser.CryptoKey));
						var manageInvoice = new ManageInvoice(mServiceUri, mGALREFENUser, mGALREFENSoftware);
						// CREATE is the default, so any operation value other than Modify or
						// Storno is sent as a create.
						var invoiceOper = ManageInvoiceOperationType.CREATE;
						switch (invoiceOperation)
						{
							case GALREFENInvoiceOperation.Value.Modify: invoiceOper = ManageInvoiceOperationType.MODIFY; break;
							case GALREFENInvoiceOperation.Value.Storno: invoiceOper = ManageInvoiceOperationType.STORNO; break;
						}
						if (manageInvoice.Perform(invoiceOper, invoiceXml, exchangeToken, out response))
						{
							if (response is V20.ManageInvoiceResponse)
							{
								var miResponse = response as V20.ManageInvoiceResponse;
								if (miResponse.result.funcCode == V20.FunctionCodeType.OK)
								{
									// Only this branch sets transactionId; every other path leaves
									// it null and returns false.
									transactionId = miResponse.transactionId;
									result = true;
								}
								else
								{
									errorMsg.AppendLine(LocalText.SendInvoiceFailed);
									errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(miResponse));
								}
							}
						}
						else
						{
							errorMsg.AppendLine(LocalText.SendInvoiceFailed);
							errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(response));
						}
					}
					else
					{
						errorMsg.AppendLine(LocalText.TokenExchangeFailed);
						errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(tokenResponse));
					}
				}
				else
				{
					errorMsg.AppendLine(LocalText.TokenExchangeFailed);
					errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(response));
				}
			}
			else
			{
				errorMsg.AppendLine(LocalText.TokenExchangeFailed);
				errorMsg.AppendLine(V20.GALREFENUtil.BasicMessage(response));
			}

			if (errorMsg.Length > 0)
				message = errorMsg.ToString();

			return result;
		}

		/// <summary>
		/// Downloads an incoming invoice by its number and the supplier's tax number. It returns
		/// the invoice XML and its transaction id. Unlike the other query methods, empty input
		/// returns false.
		/// </summary>
		public bool GetInboundInvoiceData(string invoiceNumber, string taxNumber, out GALREFENInvoiceData invoiceData, out string message)
		{
			invoiceData = null;
			message = null;

			if (string.IsNullOrEmpty(invoiceNumber) || string.IsNullOrEmpty(taxNumber))
				return false;

			var service = new QueryInvoiceData(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			if (service.GetInboundInvoiceData(invoiceNumber, taxNumber, out var response))
			{
				if (response is V20.QueryInvoiceDataResponse dataResponse)
				{
					if (dataResponse.result.funcCode == V20.FunctionCodeType.OK)
					{
						if (dataResponse.invoiceDataResult != null)
						{
							invoiceData = new GALREFENInvoiceData();

							var audit = dataResponse.invoiceDataResult.auditData;
							// An unknown version discards the half-built result but still returns
							// true, with a message and no invoice data.
							switch (audit.originalRequestVersion)
							{
								case OriginalRequestVersionType.Item10:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver10;
									break;
								case OriginalRequestVersionType.Item11:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver11;
									break;
								case OriginalRequestVersionType.Item20:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver20;
									break;
								default:
									invoiceData = null;
									message = LocalText.QueryInvoiceDataResult_UnknownVersion;
									break;
							}

							if (invoiceData != null)
							{
								var data = dataResponse.invoiceDataResult.invoiceData;
								var compressed = dataResponse.invoiceDataResult.compressedContentIndicator;

								var encoder = Encoding.UTF8;

								if (compressed)
								{
									// Compressed content is UTF-8 text holding Base64. It is
									// decoded to bytes, passed through Decompress, and then read
									// back as UTF-8 XML. Uncompressed content is read as UTF-8
									// directly.
									var fromGZip64 = V20.GALREFENUtil.Decompress(Convert.FromBase64String(encoder.GetString(data)));
									invoiceData.InvoiceXml = encoder.GetString(fromGZip64);
								}
								else
								{
									invoiceData.InvoiceXml = encoder.GetString(data);
								}

								invoiceData.TransactionId = audit.transactionId;
							}
						}
						else
							message = LocalText.QueryInvoiceDataResult_NotFound;
					}
					else
					{
						message = dataResponse.result.message;
						return false;
					}
				}
				else
					message = V20.GALREFENUtil.BasicMessage(response);
			}
			else
			{
				message = V20.GALREFENUtil.BasicMessage(response);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Same flow as GetInboundInvoiceData, but it looks up an invoice this user issued, so only
		/// the invoice number is needed.
		/// </summary>
		public bool GetOutboundInvoiceData(string invoiceNumber, out GALREFENInvoiceData invoiceData, out string message)
		{
			invoiceData = null;
			message = null;

			if (string.IsNullOrEmpty(invoiceNumber))
				return false;

			var service = new QueryInvoiceData(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			if (service.GetOutboundInvoiceData(invoiceNumber, out var response))
			{
				if (response is V20.QueryInvoiceDataResponse dataResponse)
				{
					if (dataResponse.result.funcCode == V20.FunctionCodeType.OK)
					{
						if (dataResponse.invoiceDataResult != null)
						{
							invoiceData = new GALREFENInvoiceData();

							var audit = dataResponse.invoiceDataResult.auditData;
							switch (audit.originalRequestVersion)
							{
								case OriginalRequestVersionType.Item10:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver10;
									break;
								case OriginalRequestVersionType.Item11:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver11;
									break;
								case OriginalRequestVersionType.Item20:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver20;
									break;
								default:
									invoiceData = null;
									message = LocalText.QueryInvoiceDataResult_UnknownVersion;
									break;
							}

							if (invoiceData != null)
							{
								var data = dataResponse.invoiceDataResult.invoiceData;
								var compressed = dataResponse.invoiceDataResult.compressedContentIndicator;

								var encoder = Encoding.UTF8;

								if (compressed)
								{
									var fromGZip64 = V20.GALREFENUtil.Decompress(Convert.FromBase64String(encoder.GetString(data)));
									invoiceData.InvoiceXml = encoder.GetString(fromGZip64);
								}
								else
								{
									invoiceData.InvoiceXml = encoder.GetString(data);
								}

								invoiceData.TransactionId = audit.transactionId;
							}
						}
						else
							message = LocalText.QueryInvoiceDataResult_NotFound;
					}
					else
					{
						message = dataResponse.result.message;
						return false;
					}
				}
				else
					message = V20.GALREFENUtil.BasicMessage(response);
			}
			else
			{
				message = V20.GALREFENUtil.BasicMessage(response);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Parses invoice XML previously downloaded into line items and reports deposit, electronic
		/// and supplier tax-number flags. The caller's list is cleared and refilled.
		/// </summary>
		public void FillInvoiceItemList(GALREFENInvoiceData galrefenInvoiceData, IList<GALREFENInvoiceItemData> invoiceItemList, out bool isDeposit, out bool isElectronic, out string supplierTaxNumber, out string groupMemberTaxNumber)
		{
			isDeposit = false;
			isElectronic = false;
			supplierTaxNumber = null;
			groupMemberTaxNumber = null;

			// Cleared before parsing, so the list is already empty if deserialization throws or
			// the first item is not an invoice.
			invoiceItemList.Clear();

			var serializer = new XmlSerializer(typeof(InvoiceData));
			InvoiceData invoiceData = null;
			using (var stringReader = new System.IO.StringReader(galrefenInvoiceData.InvoiceXml))
			{
				invoiceData = (InvoiceData)serializer.Deserialize(stringReader);
			}

			// Only the first item of invoiceMain is read. If it is not an InvoiceType, the method
			// returns with the flags at false or null and an empty list.
			var invoice = invoiceData.invoiceMain.Items[0] as InvoiceType;
			if (invoice == null) return;

			// A deposit is reported only when the invoice has exactly one line and that line
			// carries the advance indicator.
			if (invoice.invoiceLines.Count() == 1)
				if (invoice.invoiceLines[0].advanceIndicator)
					isDeposit = true;

			isElectronic = invoice.invoiceHead.invoiceDetail.invoiceAppearance == V20.InvoiceAppearanceType.ELECTRONIC;

			supplierTaxNumber = V20.GALREFENUtil.CreateTaxNumber(invoice.invoiceHead.supplierInfo?.supplierTaxNumber);
			groupMemberTaxNumber = V20.GALREFENUtil.CreateTaxNumber(invoice.invoiceHead.supplierInfo?.groupMemberTaxNumber);

			// Simplified invoices carry gross amounts and a VAT content ratio, while other
			// categories carry net amounts. The two line processors derive their missing amounts
			// in different directions.
			if (invoice.invoiceHead.invoiceDetail.invoiceCategory == V20.InvoiceCategoryType.SIMPLIFIED)
				ProcessInvoiceLinesSimplified(invoice.invoiceLines, invoiceItemList, (string)invoice.invoiceHead.invoiceDetail.currencyCode);
			else
				ProcessInvoiceLinesNormal(invoice.invoiceLines, invoiceItemList, (string)invoice.invoiceHead.invoiceDetail.currencyCode);
		}

		/// <summary>
		/// Converts simplified-invoice lines, where only the gross amount is given. VAT is split
		/// out of the gross, and net is what remains.
		/// </summary>
		private void ProcessInvoiceLinesSimplified(LineType[] linesType, IList<GALREFENInvoiceItemData> invoiceItemList, string currencyId)
		{
			foreach (var line in linesType)
			{
				// A line number that does not parse becomes 0, so the item is still added.
				int.TryParse(line.lineNumber, out var number);
				var invoiceItemData = new GALREFENInvoiceItemData
				{
					Number = number,
					Description = line.lineDescription,
					Quantity = line.quantitySpecified ? line.quantity : (decimal?)null,
					UnitOfMeasure = line.unitOfMeasureSpecified
						? line.unitOfMeasure == UnitOfMeasureType.OWN
							? line.unitOfMeasureOwn
							: V20.GALREFENUtil.GetUnitOfMeasureName(line.unitOfMeasure)
						: null,
					UnitPrice = line.unitPriceSpecified ? line.unitPrice : (decimal?)null,
				};

				if (line.productCodes != null)
				{
					// Takes the first VTSZ product code that holds a code value rather than some
					// other choice element; without one, CN stays unset.
					var codeValueList = line.productCodes.Where(x => x.productCodeCategory == ProductCodeCategoryType.VTSZ && x.ItemElementName == ItemChoiceType.productCodeValue);
					if (codeValueList.Any())
						invoiceItemData.CN = codeValueList.First().Item;
				}

				var lineAmount = line.Item as LineAmountsSimplifiedType;

				var grossAmount = lineAmount.lineGrossAmountSimplified;

				if (lineAmount.lineVatContentSpecified)
				{
					var rate = lineAmount.lineVatContent;
					/* LANDADOR-40:
					 * 29.(7) Ha a számla devizanemének kódja HUF, akkor a HUF-ban számított adóalapot
					 * és adóösszeget csak egész pontosan lehet megadni,
					 * ezen értékek tizedes törtrészt nem tartalmazhatnak.
					 */
					int roundDigits = "HUF".Equals(currencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
					// VAT is computed from the gross amount times the VAT content, rounded to
					// whole units for HUF and to 2 decimals otherwise, with halves rounded away
					// from zero. Net is gross minus that rounded VAT, so the line adds up exactly.
					// For example, HUF gross 1270 at 0.2126 gives 270.002, so VAT is 270 and net
					// is 1000.
					invoiceItemData.VatAmount = decimal.Round(grossAmount * rate, roundDigits, MidpointRounding.AwayFromZero);
					invoiceItemData.NetAmount = grossAmount - invoiceItemData.VatAmount;
				}
				else
				{
					// Without a VAT content, the whole gross counts as net and VatAmount is not
					// assigned.
					invoiceItemData.NetAmount = grossAmount;
				}

				invoiceItemData.GrossAmount = grossAmount;

				invoiceItemList.Add(invoiceItemData);
			}
		}

		/// <summary>
		/// Converts normal-invoice lines, where the net amount is given. VAT is filled from the
		/// first available source: explicit VAT data, then gross minus net, then net times a
		/// percentage rate.
		/// </summary>
		private void ProcessInvoiceLinesNormal(LineType[] linesType, IList<GALREFENInvoiceItemData> invoiceItemList, string currencyId)
		{
			foreach (var line in linesType)
			{
				int.TryParse(line.lineNumber, out var number);
				var invoiceItemData = new GALREFENInvoiceItemData
				{
					Number = number,
					Description = line.lineDescription,
					Quantity = line.quantitySpecified ? line.quantity : (decimal?)null,
					UnitOfMeasure = line.unitOfMeasureSpecified
						? line.unitOfMeasure == UnitOfMeasureType.OWN
							? line.unitOfMeasureOwn
							: V20.GALREFENUtil.GetUnitOfMeasureName(line.unitOfMeasure)
						: null,
					UnitPrice = line.unitPriceSpecified ? line.unitPrice : (decimal?)null,
				};

				if (line.productCodes != null)
				{
					var codeValueList = line.productCodes.Where(x => x.productCodeCategory == ProductCodeCategoryType.VTSZ && x.ItemElementName == ItemChoiceType.productCodeValue);
					if (codeValueList.Any())
						invoiceItemData.CN = codeValueList.First().Item;
				}

				var lineAmount = line.Item as LineAmountsNormalType;

				invoiceItemData.NetAmount = lineAmount.lineNetAmountData.lineNetAmount;
				// Order of sources: the explicit VAT amount wins; otherwise VAT is gross minus net
				// when gross is present; otherwise it is computed from the rate.
				if (lineAmount.lineVatData == null)
				{
					if (lineAmount.lineGrossAmountData != null)
						invoiceItemData.VatAmount = lineAmount.lineGrossAmountData.lineGrossAmountNormal - invoiceItemData.NetAmount;
					else
					{
						if (lineAmount.lineVatRate.ItemElementName == ItemChoiceType1.vatPercentage)
						{
							/* LANDADOR-40:
							 * 29.(7) Ha a számla devizanemének kódja HUF, akkor a HUF-ban számított adóalapot
							 * és adóösszeget csak egész pontosan lehet megadni,
							 * ezen értékek tizedes törtrészt nem tartalmazhatnak.
							 */
							int roundDigits = "HUF".Equals(currencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
							// Used only when the rate is a plain percentage; other rate forms
							// leave VatAmount unassigned. For example, HUF net 1002 at 0.27 gives
							// 270.54, rounded to 271; net 50 at 0.27 gives 13.5, rounded away from
							// zero to 14.
							invoiceItemData.VatAmount = decimal.Round(invoiceItemData.NetAmount.Value * (decimal)lineAmount.lineVatRate.Item, roundDigits, MidpointRounding.AwayFromZero);
						}
					}
				}
				else
					invoiceItemData.VatAmount = lineAmount.lineVatData.lineVatAmount;

				// The given gross is preferred. Otherwise gross is net plus the derived VAT, so a
				// rounded VAT flows into the gross total.
				invoiceItemData.GrossAmount = lineAmount.lineGrossAmountData == null ? invoiceItemData.NetAmount + invoiceItemData.VatAmount : lineAmount.lineGrossAmountData.lineGrossAmountNormal;

				invoiceItemList.Add(invoiceItemData);
			}
		}

		#endregion
	}
}
