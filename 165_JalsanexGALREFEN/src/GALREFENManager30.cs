/*
 * Wraps the version 3.0 online invoice service clients (token exchange, taxpayer query, invoice
 * management, annulment, transaction status, invoice data and invoice digest queries) behind
 * methods that return a bool and report through out parameters. Setup builds one user, one
 * software identity and one endpoint from the settings, and the other methods reuse them, except
 * AuthenticationTest, which builds its own user and endpoint from its arguments. Writing
 * operations first exchange credentials for a token, decrypt it with the user's replacement key
 * and pass it to the manage or annulment call, while the query operations call the service without
 * a token. Service answers are mapped into the program's own partner, invoice status, invoice
 * data, digest and line-item types. Failures come back as a false return or a null output plus a
 * message text.
 */
using Jalsanex.Context;
using Jalsanex.GALREFEN.V30;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN
{
	/// <summary>
	/// Holds no per-call state besides the four objects built in Setup, so the public methods can
	/// be called in any order after construction.
	/// </summary>
	internal class GALREFENManager30
	{
		/// <summary>
		/// Supplies the product name and short version used as the software identity in every
		/// request built here.
		/// </summary>
		private readonly AboutInfo mAboutInfo = new AboutInfo();
		/// <summary>
		/// Captured once when the manager is created, so title-casing of partner names and address
		/// parts follows the culture that was current at that moment, not at call time.
		/// </summary>
		private readonly TextInfo mTextInfo = CultureInfo.CurrentCulture.TextInfo;

		/// <summary>
		/// This field and the three below are filled only by Setup, then handed to the request
		/// classes constructed inside each method.
		/// </summary>
		private GALREFENUser mGALREFENUser = null;
		private ServiceUri mServiceUri = null;
		private GALREFENSoftware mGALREFENSoftware = null;
		private GALREFENSettings mGALREFENSettings = null;

		public static int MaxInvoiceDigestDays { get { return 35; } } // a NAV IGSZOLG (számla keresés) max. lekérdezhető időintervalluma

		/// <summary>
		/// Requires non-null settings; softwareId becomes the Id of the software identity sent with
		/// each request.
		/// </summary>
		public GALREFENManager30(GALREFENSettings settings, int softwareId)
		{
			Setup(settings, softwareId);
		}

		private void Setup(GALREFENSettings settings, int softwareId)
		{
			// Only a null settings object is rejected here; the individual credential strings are
			// not checked.
			mGALREFENSettings = settings ?? throw new ArgumentNullException("settings");

			mGALREFENSoftware = new GALREFENSoftware()
			{
				Id = softwareId,
				Name = mAboutInfo.Product,
				Version = mAboutInfo.ShortVersion
			};

			// Credential values are read from the settings once, now, so later changes to the
			// settings object do not reach any request until a new manager is built.
			mGALREFENUser = new GALREFENUser()
			{
				LoginName = mGALREFENSettings.TechnicalUser,
				PasswordHash = mGALREFENSettings.PasswordHash,
				SigningKey = mGALREFENSettings.XMLSignatureKey,
				CryptoKey = mGALREFENSettings.XMLReplacementKey,
				VATNumber = mGALREFENSettings.TaxNumber
			};

			// TestMode chooses the endpoint here, and in AddServiceStates it also decides which of
			// the two state lists receives the probe results.
			mServiceUri = new ServiceUri(mGALREFENSettings.TestMode);
		}

		/// <summary>
		/// Runs two live probes and appends one state for the taxpayer service and then one for
		/// invoice sending to either the test or the production list; maxTimeShift is the
		/// response-time limit in seconds that separates Okay from Slow.
		/// </summary>
		public void AddServiceStates(NAVServiceInfo serviceInfo, int maxTimeShift)
		{
			// Szolgáltatás állapotok összeállítása:
			NAVServiceState serviceState;
			GetServerTime(out DateTime serverTime, out string message);

			serviceState = CreateTaxpayerServiceState(maxTimeShift);
			if (mGALREFENSettings.TestMode)
			{
				serviceInfo.TestServiceStateList.Add(serviceState);
			}
			else
			{
				serviceInfo.ServiceStateList.Add(serviceState);
			}

			serviceState = CreateSendInvoiceServiceState(maxTimeShift);
			if (mGALREFENSettings.TestMode)
			{
				serviceInfo.TestServiceStateList.Add(serviceState);
			}
			else
			{
				serviceInfo.ServiceStateList.Add(serviceState);
			}
		}

		/// <summary>
		/// Probes the taxpayer query service with a fixed tax number; the content of the answer is
		/// ignored, and only whether a response arrived and how fast decides the state.
		/// </summary>
		private NAVServiceState CreateTaxpayerServiceState(int maxTimeShift)
		{
			string infoLog = null;
			NAVState.Value state;

			try
			{
				QueryTaxPayer galrefenTaxPayer = new QueryTaxPayer(mServiceUri, mGALREFENUser, mGALREFENSoftware);
				// The timer starts after the query object is built, so the measured time is the
				// service call itself.
				DateTime time = DateTime.Now;

				if (galrefenTaxPayer.GetTaxPayerInfo("99999999", out V30.BasicResponseType galrefenResponse))
				{
					if (galrefenResponse != null)
					{
						// Example: with maxTimeShift 5, a reply after 7 seconds gives Slow and a
						// reply after 3 seconds gives Okay; the result code inside the response is
						// not checked.
						state = (DateTime.Now - time > TimeSpan.FromSeconds(maxTimeShift) ? NAVState.Value.Slow : NAVState.Value.Okay);
					}
					else
					{
						infoLog = V30.GALREFENUtil.BasicMessage(galrefenResponse);
						state = NAVState.Value.Down;
					}
				}
				else
				{
					infoLog = V30.GALREFENUtil.BasicMessage(galrefenResponse);
					state = NAVState.Value.Down;
				}
			}
			catch (Exception e)
			{
				infoLog = ErrorLog.CreateDetails(e);
				// Any exception, whatever its cause, is classed as NoInternet, and its details go
				// into InfoLog.
				state = NAVState.Value.NoInternet;
			}

			// SetupTime is the moment the state object is built, after the probe has finished.
			return new NAVServiceState()
			{
				ServiceType = NAVServiceType.Value.TaxPayerInfo,
				State = state,
				SetupTime = DateTime.Now,
				InfoLog = infoLog
			};
		}

		/// <summary>
		/// Probes invoice sending end to end: token exchange, token decryption, then a CREATE
		/// manage call with empty invoice content.
		/// </summary>
		private NAVServiceState CreateSendInvoiceServiceState(int maxTimeShift)
		{
			string infoLog = null;
			NAVState.Value state;

			try
			{
				// Timing starts before the token exchange, so the Slow threshold covers both round
				// trips together.
				DateTime time = DateTime.Now;
				TokenExchange galrefenTokenExchange = new TokenExchange(mServiceUri, mGALREFENUser, mGALREFENSoftware);

				if (galrefenTokenExchange.GetToken(out V30.BasicResponseType galrefenResponse))
				{
					if (galrefenResponse is V30.TokenExchangeResponse galrefenTokenResponse)
					{
						// Only an OK token exchange lets the probe go on; any other code marks the
						// service Down with the token response's own message.
						if (galrefenResponse.result.funcCode == V30.FunctionCodeType.OK)
						{
							// The exchange token arrives encrypted; it is decrypted with the UTF-8
							// bytes of the user's replacement key, and the plain token is passed
							// to the manage call.
							string token = V30.GALREFENUtil.DecodeAES128ECB(galrefenTokenResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(mGALREFENUser.CryptoKey));

							ManageInvoice galrefenManageInvoice = new ManageInvoice(mServiceUri, mGALREFENUser, mGALREFENSoftware);
							// Empty XML and a null hash: any returned response counts as up here,
							// whatever its result code, because the probe measures reachability
							// and not acceptance of an invoice.
							if (galrefenManageInvoice.Perform(ManageInvoiceOperationType.CREATE, string.Empty, token, null, out galrefenResponse))
							{
								if (galrefenResponse != null)
								{
									state = (DateTime.Now - time > TimeSpan.FromSeconds(maxTimeShift) ? NAVState.Value.Slow : NAVState.Value.Okay);
								}
								else
								{
									infoLog = V30.GALREFENUtil.BasicMessage(galrefenResponse);
									state = NAVState.Value.Down;
								}
							}
							else
							{
								infoLog = V30.GALREFENUtil.BasicMessage(galrefenResponse);
								state = NAVState.Value.Down;
							}
						}
						else
						{
							infoLog = V30.GALREFENUtil.BasicMessage(galrefenTokenResponse);
							state = NAVState.Value.Down;
						}
					}
					else
					{
						// A token response of any other type also marks the service Down.
						infoLog = V30.GALREFENUtil.BasicMessage(galrefenResponse);
						state = NAVState.Value.Down;
					}
				}
				else
				{
					infoLog = V30.GALREFENUtil.BasicMessage(galrefenResponse);
					state = NAVState.Value.Down;
				}
			}
			catch (Exception e)
			{
				infoLog = ErrorLog.CreateDetails(e);
				state = NAVState.Value.NoInternet;
			}

			return new NAVServiceState()
			{
				ServiceType = NAVServiceType.Value.SendInvoiceXml,
				State = state,
				SetupTime = DateTime.Now,
				InfoLog = infoLog
			};
		}

		/// <summary>
		/// Estimates the service's clock from a taxpayer query. When the call fails, serverTime
		/// keeps the local time taken just before the call and message describes the failure; the
		/// return value is the call's own result.
		/// </summary>
		public bool GetServerTime(out DateTime serverTime, out string message)
		{
			message = null;

			QueryTaxPayer galrefenQuery = new QueryTaxPayer(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			// A fixed tax number, used only to obtain a response whose header carries a timestamp.
			const string VAT_NUMBER = "99999999";
			serverTime = DateTime.Now;
			bool result = galrefenQuery.GetTaxPayerInfo(VAT_NUMBER, out V30.BasicResponseType galrefenResponse);

			if (result)
			{
				if (galrefenResponse != null)
				{
					// Adds the whole local round-trip duration to the header timestamp; for
					// example, a header time of 10:00:00 and a call lasting 2 seconds give
					// 10:00:02.
					serverTime = galrefenResponse.header.timestamp.Value + (DateTime.Now - serverTime); // start idő átlagolása
				}
				else
				{
					message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
				}
			}
			else
			{
				message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
			}

			return result;
		}

		/// <summary>
		/// An empty tax number returns true with validity Undefined and makes no service call. A
		/// false return means the service call failed or the result code was not OK.
		/// </summary>
		public bool GetPartnerInfo(string vatNumber, out DataValidity.Value validity, out GALREFENPartnerInfo partnerInfo, out string message)
		{
			// Every output starts empty, so every return path, the early one included, leaves all
			// three defined.
			validity = DataValidity.Value.Undefined;
			partnerInfo = null;
			message = null;

			if (string.IsNullOrEmpty(vatNumber))
			{
				return true;
			}

			// A new query object is created for each lookup; nothing is cached between calls.
			QueryTaxPayer galrefenQuery = new QueryTaxPayer(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			bool result = galrefenQuery.GetTaxPayerInfo(vatNumber, out V30.BasicResponseType galrefenResponse);
			if (result)
			{
				// A successful call whose response has another type keeps the true return but
				// fills message with the generic text.
				if (galrefenResponse is V30.QueryTaxpayerResponse queryTaxpayerResponse)
				{
					if (queryTaxpayerResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						// An OK answer without the validity flag is treated as a failure, and the
						// service's own message is passed on.
						if (queryTaxpayerResponse.taxpayerValiditySpecified)
						{
							if (queryTaxpayerResponse.taxpayerValidity)
							{
								validity = DataValidity.Value.Valid;
								message = LocalText.QueryTaxpayerResult_Valid;
							}
							else
							{
								validity = DataValidity.Value.Invalid;
								message = LocalText.QueryTaxpayerResult_Invalid;
							}

							// Checked after the validity flag, so missing taxpayer data overrides
							// Valid or Invalid with NotExist and no partner info is built.
							if (queryTaxpayerResponse.taxpayerData == null)
							{
								validity = DataValidity.Value.NotExist;
								message = LocalText.QueryTaxpayerResult_NotExist;
							}
							else
							{
								partnerInfo = CreateGALREFENPartnerInfo(queryTaxpayerResponse.taxpayerData);
							}
						}
						else
						{
							message = queryTaxpayerResponse.result.message;
							result = false;
						}
					}
					else
					{
						message = queryTaxpayerResponse.result.message;
						result = false;
					}
				}
				else
				{
					message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
				}
			}
			else
			{
				message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
			}

			return result;
		}

		/// <summary>
		/// Converts the service's taxpayer record into partner info: names, formatted tax number,
		/// group membership, incorporation type, the headquarters address as Seat and every other
		/// address as a Department. A null record gives null.
		/// </summary>
		private GALREFENPartnerInfo CreateGALREFENPartnerInfo(V30.TaxpayerDataType taxpayerData)
		{
			if (taxpayerData == null)
			{
				return null;
			}

			GALREFENPartnerInfo partnerInfo = new GALREFENPartnerInfo();

			if (!string.IsNullOrWhiteSpace(taxpayerData.taxpayerName))
			{
				// Names are title-cased only when they contain a non-word character and are wholly
				// upper case. For example, "ALFA BÉTA KFT." becomes "Alfa Béta Kft.", while the
				// single word "ALFA" has no non-word character and is kept as it is.
				string name = taxpayerData.taxpayerName.Trim();
				if (Regex.IsMatch(name, @"\W") && name.Equals(name.ToUpper())) // csupa nagybetűs
				{
					partnerInfo.Name = mTextInfo.ToTitleCase(name.ToLower()); // kezdőnagybetűs
				}
				else
				{
					partnerInfo.Name = name;
				}
			}

			if (!string.IsNullOrWhiteSpace(taxpayerData.taxpayerShortName))
			{
				// The short name follows the same title-casing rule as the full name.
				string shortName = taxpayerData.taxpayerShortName.Trim();
				if (Regex.IsMatch(shortName, @"\W") && shortName.Equals(shortName.ToUpper())) // csupa nagybetűs
				{
					partnerInfo.ShortName = mTextInfo.ToTitleCase(shortName.ToLower()); // kezdőnagybetűs
				}
				else
				{
					partnerInfo.ShortName = shortName;
				}
			}

			// Example: id 12345678, VAT code 2 and county code 41 give 12345678-2-41. The county
			// code is appended only when a VAT code is present, so an id with only a county code
			// yields just the id.
			TaxNumberType taxNumberDetail = taxpayerData.taxNumberDetail;
			partnerInfo.VatNumber = taxNumberDetail.taxpayerId;
			if (!string.IsNullOrEmpty(taxNumberDetail.vatCode))
			{
				partnerInfo.VatNumber += "-" + taxNumberDetail.vatCode;
				if (!string.IsNullOrEmpty(taxNumberDetail.countyCode))
				{
					partnerInfo.VatNumber += "-" + taxNumberDetail.countyCode;
				}
			}

			// An empty membership value leaves the partner's group membership as created.
			if (!string.IsNullOrEmpty(taxpayerData.vatGroupMembership))
			{
				partnerInfo.VatGroupMembership = taxpayerData.vatGroupMembership;
			}

			// Incorporation values other than the three listed leave IncorporationType at its
			// initial value.
			switch (taxpayerData.incorporation)
			{
				case IncorporationType.ORGANIZATION:
					partnerInfo.IncorporationType = GALREFENIncorporationType.Value.Organization;
					break;

				case IncorporationType.SELF_EMPLOYED:
					partnerInfo.IncorporationType = GALREFENIncorporationType.Value.SelfEmployed;
					break;

				case IncorporationType.TAXABLE_PERSON:
					partnerInfo.IncorporationType = GALREFENIncorporationType.Value.TaxablePerson;
					break;
			}

			if (taxpayerData.taxpayerAddressList != null)
			{
				//
				// Ha van benne "székhely", akkor azt használjuk föadatként:
				//
				var seat = taxpayerData.taxpayerAddressList.Where(x => x.taxpayerAddressType == TaxpayerAddressTypeType.HQ);
				if (seat.Any())
				{
					// Seat is assumed to be already created by GALREFENPartnerInfo, since it is
					// written into, not assigned.
					TaxpayerAddressItemType seatAddress = seat.First();
					partnerInfo.Seat.CountryCode = seatAddress.taxpayerAddress.countryCode;
					partnerInfo.Seat.Zip = seatAddress.taxpayerAddress.postalCode;

					if (!string.IsNullOrEmpty(seatAddress.taxpayerAddress.city))
					{
						// City and street are lower-cased and then title-cased, while the public
						// place category is only lower-cased, so "UTCA" becomes "utca".
						partnerInfo.Seat.City = mTextInfo.ToTitleCase(seatAddress.taxpayerAddress.city.ToLower());
					}

					if (!string.IsNullOrEmpty(seatAddress.taxpayerAddress.streetName))
					{
						partnerInfo.Seat.Street = mTextInfo.ToTitleCase(seatAddress.taxpayerAddress.streetName.ToLower());
					}

					if (!string.IsNullOrEmpty(seatAddress.taxpayerAddress.publicPlaceCategory))
					{
						partnerInfo.Seat.PublicPlaceCategory = seatAddress.taxpayerAddress.publicPlaceCategory.ToLower();
					}

					// Number, building, stairway, floor and door are copied unchanged.
					partnerInfo.Seat.PublicPlaceNumber = seatAddress.taxpayerAddress.number;
					partnerInfo.Seat.Building = seatAddress.taxpayerAddress.building;
					partnerInfo.Seat.StairWay = seatAddress.taxpayerAddress.staircase;
					partnerInfo.Seat.Storey = seatAddress.taxpayerAddress.floor;
					partnerInfo.Seat.DoorNumber = seatAddress.taxpayerAddress.door;
				}

				//
				// Minden mást telephelyként értelmezünk:
				//
				foreach (var addressItem in taxpayerData.taxpayerAddressList.Where(x => x.taxpayerAddressType != TaxpayerAddressTypeType.HQ))
				{
					// Each non-HQ address becomes its own Department, with the same per-field
					// handling as the Seat.
					GALREFENPartnerAddress partnerAddress = new GALREFENPartnerAddress()
					{
						CountryCode = addressItem.taxpayerAddress.countryCode,
						Zip = addressItem.taxpayerAddress.postalCode,
						PublicPlaceNumber = addressItem.taxpayerAddress.number,
						Building = addressItem.taxpayerAddress.building,
						StairWay = addressItem.taxpayerAddress.staircase,
						Storey = addressItem.taxpayerAddress.floor,
						DoorNumber = addressItem.taxpayerAddress.door
					};

					if (!string.IsNullOrEmpty(addressItem.taxpayerAddress.city))
					{
						partnerAddress.City = mTextInfo.ToTitleCase(addressItem.taxpayerAddress.city.ToLower());
					}

					if (!string.IsNullOrEmpty(addressItem.taxpayerAddress.streetName))
					{
						partnerAddress.Street = mTextInfo.ToTitleCase(addressItem.taxpayerAddress.streetName.ToLower());
					}

					if (!string.IsNullOrEmpty(addressItem.taxpayerAddress.publicPlaceCategory))
					{
						partnerAddress.PublicPlaceCategory = addressItem.taxpayerAddress.publicPlaceCategory.ToLower();
					}

					// Departments is added to, not replaced, so it must already exist on a new
					// partner info.
					partnerInfo.Departments.Add(partnerAddress);
				}
			}

			return partnerInfo;
		}

		/// <summary>
		/// Checks a set of credentials given as arguments, not the stored settings, by running a
		/// token exchange and a CREATE manage call with empty content on the endpoint chosen by
		/// testMode.
		/// </summary>
		public bool AuthenticationTest(bool testMode, string loginName, string passwordHash, string signingKey, string cryptoKey, string vatNumber, out string message)
		{
			message = null;
			bool result = false;

			StringBuilder messageBuilder = new StringBuilder();

			ServiceUri serviceUri = new ServiceUri(testMode);
			GALREFENUser galrefenUser = new GALREFENUser()
			{
				LoginName = loginName,
				PasswordHash = passwordHash,
				SigningKey = signingKey,
				CryptoKey = cryptoKey,
				VATNumber = vatNumber
			};
			// Only the software identity is taken from the manager's stored state.
			TokenExchange galrefenTokenExchange = new TokenExchange(serviceUri, galrefenUser, mGALREFENSoftware);

			// Each failing step adds its heading line and then the service's message; only the
			// first failing step contributes, because later steps are skipped.
			if (galrefenTokenExchange.GetToken(out V30.BasicResponseType galrefenResponse))
			{
				if (galrefenResponse is V30.TokenExchangeResponse galrefenTokenResponse)
				{
					if (galrefenResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						string token = V30.GALREFENUtil.DecodeAES128ECB(galrefenTokenResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(galrefenUser.CryptoKey));

						ManageInvoice galrefenManageInvoice = new ManageInvoice(serviceUri, galrefenUser, mGALREFENSoftware);

						if (galrefenManageInvoice.Perform(ManageInvoiceOperationType.CREATE, String.Empty, token, null, out galrefenResponse))
						{
							if (galrefenResponse is V30.ManageInvoiceResponse galrefenInvoiceResponse)
							{
								// True only when the manage call itself answers OK; a non-OK code
								// adds a fixed text line before the service message.
								if (galrefenResponse.result.funcCode == V30.FunctionCodeType.OK)
								{
									result = true;
								}
								else
								{
									messageBuilder.AppendLine("XML cserekulcs ellenőrzés sikertelen");
									messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
								}
							}
						}
						else
						{
							messageBuilder.AppendLine(LocalText.SendInvoiceFailed);
							messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
						}
					}
					else
					{
						messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
						messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenTokenResponse));
					}
				}
				else
				{
					messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
					messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
				}
			}
			else
			{
				messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
				messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
			}

			// message stays null when nothing was appended, which happens on success.
			if (messageBuilder.Length > 0)
			{
				message = messageBuilder.ToString();
			}

			return result;
		}

		/// <summary>
		/// Reads the processing status of an earlier submission by its transaction id; an empty id
		/// returns true with null info and makes no call.
		/// </summary>
		public bool GetInvoiceInfo(string transactionId, out GALREFENInvoiceInfo invoiceInfo, out string message)
		{
			invoiceInfo = null;
			message = null;

			if (string.IsNullOrEmpty(transactionId))
			{
				return true;
			}

			QueryTransactionStatus galrefenQuery = new QueryTransactionStatus(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			bool result = galrefenQuery.GetTransactionStatus(transactionId, out V30.BasicResponseType galrefenResponse);
			if (result)
			{
				if (galrefenResponse is QueryTransactionStatusResponse queryTransactionStatusResponse)
				{
					if (queryTransactionStatusResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						// A missing result block keeps the true return, leaves invoiceInfo null
						// and sets a not-found message.
						if (queryTransactionStatusResponse.processingResults != null)
						{
							// Starts with Status Error and State Initial, and keeps them until the
							// processing result maps them.
							invoiceInfo = new GALREFENInvoiceInfo()
							{
								Status = GALREFENInvoiceStatus.Value.Error,
								State = GALREFENState.Value.Initial
							};

							// An empty result list leaves Status at Error and State at Initial,
							// with OriginalRequestVersion unset. Versions 1.0 to 3.0 are mapped
							// here.
							if (queryTransactionStatusResponse.processingResults.processingResult != null && queryTransactionStatusResponse.processingResults.processingResult.Length > 0)
							{
								switch (queryTransactionStatusResponse.processingResults.originalRequestVersion)
								{
									case OriginalRequestVersionType.Item10:
										invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver10; break;

									case OriginalRequestVersionType.Item11:
										invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver11; break;

									case OriginalRequestVersionType.Item20:
										invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver20; break;

									case OriginalRequestVersionType.Item30:
										invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver30; break;
								}

								V30.ProcessingResultType galrefenProcessingResult = queryTransactionStatusResponse.processingResults.processingResult[0]; // Ok, csak egy van!
								// Unmatched statuses keep Status at Error; only ABORTED also sets
								// State, to Failed.
								switch (galrefenProcessingResult.invoiceStatus)
								{
									case V30.InvoiceStatusType.RECEIVED:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Received;
										break;

									case V30.InvoiceStatusType.PROCESSING:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Processing;
										break;

									case V30.InvoiceStatusType.SAVED:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Saved;
										break;

									case V30.InvoiceStatusType.DONE:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Done;
										break;

									case V30.InvoiceStatusType.ABORTED:
										invoiceInfo.Status = GALREFENInvoiceStatus.Value.Aborted;
										invoiceInfo.State = GALREFENState.Value.Failed;
										break;
								}

								// Any technical message turns State from Initial to Error, while a
								// Failed state set by ABORTED is kept.
								if (galrefenProcessingResult.technicalValidationMessages != null && galrefenProcessingResult.technicalValidationMessages.Length > 0)
								{
									if (invoiceInfo.State == GALREFENState.Value.Initial)
									{
										invoiceInfo.State = GALREFENState.Value.Error;
									}

									foreach (var galrefenTechnicalValidationMessageItem in galrefenProcessingResult.technicalValidationMessages)
									{
										TechnicalInfo technicalInfo = new TechnicalInfo();
										// Result codes other than CRITICAL and ERROR leave
										// technicalInfo.Result at its default.
										switch (galrefenTechnicalValidationMessageItem.validationResultCode)
										{
											case V30.TechnicalResultCodeType.CRITICAL:
												technicalInfo.Result = TechnicalResult.Value.Critical;
												break;

											case V30.TechnicalResultCodeType.ERROR:
												technicalInfo.Result = TechnicalResult.Value.Error;
												break;
										}
										technicalInfo.ErrorCode = galrefenTechnicalValidationMessageItem.validationErrorCode;
										technicalInfo.Message = galrefenTechnicalValidationMessageItem.message;

										invoiceInfo.TechnicalInfoList.Add(technicalInfo);
									}
								}

								if (galrefenProcessingResult.businessValidationMessages != null)
								{
									// Business messages change State only if nothing above has set
									// it: any ERROR or WARN entry gives Warning, and otherwise any
									// INFO entry gives Info.
									if (invoiceInfo.State == GALREFENState.Value.Initial)
									{
										if (galrefenProcessingResult.businessValidationMessages.Where(x => x.validationResultCode == V30.BusinessResultCodeType.ERROR).Any())
										{
											invoiceInfo.State = GALREFENState.Value.Warning;
										}
										else if (galrefenProcessingResult.businessValidationMessages.Where(x => x.validationResultCode == V30.BusinessResultCodeType.WARN).Any())
										{
											invoiceInfo.State = GALREFENState.Value.Warning;
										}
										else if (galrefenProcessingResult.businessValidationMessages.Where(x => x.validationResultCode == V30.BusinessResultCodeType.INFO).Any())
										{
											invoiceInfo.State = GALREFENState.Value.Info;
										}
									}

									foreach (var galrefenBusinessValidationMessageItem in galrefenProcessingResult.businessValidationMessages)
									{
										BusinessInfo businessInfo = new BusinessInfo();

										switch (galrefenBusinessValidationMessageItem.validationResultCode)
										{
											case V30.BusinessResultCodeType.ERROR:
												businessInfo.Result = BusinessResult.Value.Error;
												break;

											case V30.BusinessResultCodeType.WARN:
												businessInfo.Result = BusinessResult.Value.Warning;
												break;

											case V30.BusinessResultCodeType.INFO:
												businessInfo.Result = BusinessResult.Value.Info;
												break;
										}

										businessInfo.ErrorCode = galrefenBusinessValidationMessageItem.validationErrorCode;
										businessInfo.Message = galrefenBusinessValidationMessageItem.message;

										// The pointer is optional; without it, Tag, Value and Line
										// stay unset.
										if (galrefenBusinessValidationMessageItem.pointer != null)
										{
											businessInfo.Tag = galrefenBusinessValidationMessageItem.pointer.tag;
											businessInfo.Value = galrefenBusinessValidationMessageItem.pointer.value;
											businessInfo.Line = galrefenBusinessValidationMessageItem.pointer.line;
										}

										invoiceInfo.BusinessInfoList.Add(businessInfo);
									}
								}

								// A DONE status with no messages ends as Okay. DONE with only INFO
								// messages stays Info, and RECEIVED with no messages stays
								// Initial.
								if (invoiceInfo.Status == GALREFENInvoiceStatus.Value.Done)
								{
									if (invoiceInfo.State == GALREFENState.Value.Initial)
									{
										invoiceInfo.State = GALREFENState.Value.Okay;
									}
								}
							}
						}
						else
						{
							message = LocalText.QueryTransactionResult_NotFound;
						}
					}
					else
					{
						message = queryTransactionStatusResponse.result.message;
						result = false;
					}
				}
				else
				{
					message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
				}
			}
			else
			{
				message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
			}

			return result;
		}

		/// <summary>
		/// Submits one invoice XML: token exchange, token decryption, then a manage call whose
		/// operation and optional hash come from the arguments. On success, transactionId holds the
		/// service's id, which GetInvoiceInfo can later query.
		/// </summary>
		public bool SendInvoiceXml(string invoiceXml, GALREFENInvoiceOperation.Value invoiceOperation, GALREFENCryptoType invoiceHash, out string transactionId, out string message)
		{
			transactionId = null;
			message = null;
			bool result = false;

			StringBuilder messageBuilder = new StringBuilder();

			TokenExchange galrefenTokenExchange = new TokenExchange(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			if (galrefenTokenExchange.GetToken(out V30.BasicResponseType galrefenResponse))
			{
				if (galrefenResponse is V30.TokenExchangeResponse galrefenTokenResponse)
				{
					if (galrefenResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						string token = V30.GALREFENUtil.DecodeAES128ECB(galrefenTokenResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(mGALREFENUser.CryptoKey));

						ManageInvoice galrefenManageInvoice = new ManageInvoice(mServiceUri, mGALREFENUser, mGALREFENSoftware);
						// Create is the default, so any operation other than Modify and Storno is
						// sent as CREATE.
						ManageInvoiceOperationType galrefenInvoiceOperation = ManageInvoiceOperationType.CREATE;
						switch (invoiceOperation)
						{
							case GALREFENInvoiceOperation.Value.Modify:
								galrefenInvoiceOperation = ManageInvoiceOperationType.MODIFY;
								break;

							case GALREFENInvoiceOperation.Value.Storno:
								galrefenInvoiceOperation = ManageInvoiceOperationType.STORNO;
								break;
						}

						CryptoType galrefenCryptoType = null;
						// A null invoiceHash sends no hash. SHA512V2 is labelled SHA2-512, and any
						// other algorithm is labelled SHA3-512.
						if (invoiceHash != null)
						{ 
							galrefenCryptoType = new CryptoType()
							{
								Value = invoiceHash.Hash
							};

							if (invoiceHash.Algorithm == HashType.SHA512V2)
							{
								galrefenCryptoType.cryptoType = "SHA2-512";
							}
							else
							{
								galrefenCryptoType.cryptoType = "SHA3-512";
							}
						}

						if (galrefenManageInvoice.Perform(galrefenInvoiceOperation, invoiceXml, token, galrefenCryptoType, out galrefenResponse))
						{
							if (galrefenResponse is V30.ManageInvoiceResponse galrefenInvoiceResponse)
							{
								if (galrefenResponse.result.funcCode == V30.FunctionCodeType.OK)
								{
									// transactionId is set only on an OK answer and stays null on
									// every failure path.
									transactionId = galrefenInvoiceResponse.transactionId;
									result = true;
								}
								else
								{
									messageBuilder.AppendLine(LocalText.SendInvoiceFailed);
									messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenInvoiceResponse));
								}
							}
						}
						else
						{
							messageBuilder.AppendLine(LocalText.SendInvoiceFailed);
							messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
						}
					}
					else
					{
						messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
						messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenTokenResponse));
					}
				}
				else
				{
					messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
					messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
				}
			}
			else
			{
				messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
				messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
			}

			if (messageBuilder.Length > 0)
			{
				message = messageBuilder.ToString();
			}

			return result;
		}

		/// <summary>
		/// Downloads a received invoice by number and supplier tax number. Both are required; a
		/// missing one returns false with a null message and makes no service call.
		/// </summary>
		public bool GetInboundInvoiceData(string invoiceNumber, string taxNumber, out GALREFENInvoiceData invoiceData, out string message)
		{
			invoiceData = null;
			message = null;

			if (string.IsNullOrEmpty(invoiceNumber) || string.IsNullOrEmpty(taxNumber))
			{
				return false;
			}

			QueryInvoiceData galrefenQuery = new QueryInvoiceData(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			bool result = galrefenQuery.GetInboundInvoiceData(invoiceNumber, taxNumber, out V30.BasicResponseType galrefenResponse);
			if (result)
			{
				if (galrefenResponse is V30.QueryInvoiceDataResponse queryInvoiceDataResponse)
				{
					if (queryInvoiceDataResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						// Absent result data keeps the true return, leaves invoiceData null and
						// sets a not-found message.
						if (queryInvoiceDataResponse.invoiceDataResult != null)
						{
							invoiceData = new GALREFENInvoiceData();

							// An unknown original version discards the data and sets a message,
							// but the method still returns true, so callers must check invoiceData
							// for null.
							switch (queryInvoiceDataResponse.invoiceDataResult.auditData.originalRequestVersion)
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

								case OriginalRequestVersionType.Item30:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver30;
									break;

								default:
									invoiceData = null;
									message = LocalText.QueryInvoiceDataResult_UnknownVersion;
									break;
							}

							if (invoiceData != null)
							{
								// Compressed content is decompressed before UTF-8 decoding. A
								// decompression error nulls the data and passes the exception text
								// on, again with a true return.
								if (queryInvoiceDataResponse.invoiceDataResult.compressedContentIndicator)
								{
									try
									{
										byte[] uncompressedData = V30.GALREFENUtil.Decompress(queryInvoiceDataResponse.invoiceDataResult.invoiceData);
										invoiceData.InvoiceXml = Encoding.UTF8.GetString(uncompressedData);
									}
									catch (Exception compressionEx)
									{
										invoiceData = null;
										message = compressionEx.Message;
									}
								}
								else
								{
									invoiceData.InvoiceXml = Encoding.UTF8.GetString(queryInvoiceDataResponse.invoiceDataResult.invoiceData);
								}
							}

							// Checked again because the decompression step can null invoiceData.
							if (invoiceData != null)
							{
								invoiceData.TransactionId = queryInvoiceDataResponse.invoiceDataResult.auditData.transactionId;

								if (queryInvoiceDataResponse.invoiceDataResult.electronicInvoiceHash != null)
								{
									invoiceData.ElectronicInvoiceHash = new GALREFENCryptoType();
									// Only the exact label SHA2-512 maps to SHA512V2; any other
									// label, a missing one included, maps to SHA512V3.
									if (queryInvoiceDataResponse.invoiceDataResult.electronicInvoiceHash.cryptoType == "SHA2-512")
									{
										invoiceData.ElectronicInvoiceHash.Algorithm = HashType.SHA512V2;
									}
									else
									{
										invoiceData.ElectronicInvoiceHash.Algorithm = HashType.SHA512V3;
									}
									invoiceData.ElectronicInvoiceHash.Hash = queryInvoiceDataResponse.invoiceDataResult.electronicInvoiceHash.Value;
								}
							}
						}
						else
						{
							message = LocalText.QueryInvoiceDataResult_NotFound;
						}
					}
					else
					{
						message = queryInvoiceDataResponse.result.message;
						result = false;
					}
				}
				else
				{
					message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
				}
			}
			else
			{
				message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
			}

			return result;
		}

		/// <summary>
		/// The issued-invoice counterpart of GetInboundInvoiceData; it needs only the invoice
		/// number, and its version, decompression and hash handling match that method.
		/// </summary>
		public bool GetOutboundInvoiceData(string invoiceNumber, out GALREFENInvoiceData invoiceData, out string message)
		{
			invoiceData = null;
			message = null;

			if (string.IsNullOrEmpty(invoiceNumber))
			{
				return false;
			}

			QueryInvoiceData galrefenQuery = new QueryInvoiceData(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			bool result = galrefenQuery.GetOutboundInvoiceData(invoiceNumber, out V30.BasicResponseType galrefenResponse);
			if (result)
			{
				if (galrefenResponse is V30.QueryInvoiceDataResponse queryInvoiceDataResponse)
				{
					if (queryInvoiceDataResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						if (queryInvoiceDataResponse.invoiceDataResult != null)
						{
							invoiceData = new GALREFENInvoiceData();

							switch (queryInvoiceDataResponse.invoiceDataResult.auditData.originalRequestVersion)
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

								case OriginalRequestVersionType.Item30:
									invoiceData.XmlVersion = GALREFENVersion.Value.Ver30;
									break;

								default:
									invoiceData = null;
									message = LocalText.QueryInvoiceDataResult_UnknownVersion;
									break;
							}

							if (invoiceData != null)
							{
								if (queryInvoiceDataResponse.invoiceDataResult.compressedContentIndicator)
								{
									try
									{
										byte[] uncompressedData = V30.GALREFENUtil.Decompress(queryInvoiceDataResponse.invoiceDataResult.invoiceData);
										invoiceData.InvoiceXml = Encoding.UTF8.GetString(uncompressedData);
									}
									catch (Exception compressionEx)
									{
										invoiceData = null;
										message = compressionEx.Message;
									}
								}
								else
								{
									invoiceData.InvoiceXml = Encoding.UTF8.GetString(queryInvoiceDataResponse.invoiceDataResult.invoiceData);
								}
							}

							if (invoiceData != null)
							{
								invoiceData.TransactionId = queryInvoiceDataResponse.invoiceDataResult.auditData.transactionId;

								if (queryInvoiceDataResponse.invoiceDataResult.electronicInvoiceHash != null)
								{
									invoiceData.ElectronicInvoiceHash = new GALREFENCryptoType();
									if (queryInvoiceDataResponse.invoiceDataResult.electronicInvoiceHash.cryptoType == "SHA2-512")
									{
										invoiceData.ElectronicInvoiceHash.Algorithm = HashType.SHA512V2;
									}
									else
									{
										invoiceData.ElectronicInvoiceHash.Algorithm = HashType.SHA512V3;
									}
									invoiceData.ElectronicInvoiceHash.Hash = queryInvoiceDataResponse.invoiceDataResult.electronicInvoiceHash.Value;
								}
							}
						}
						else
						{
							message = LocalText.QueryInvoiceDataResult_NotFound;
						}
					}
					else
					{
						message = queryInvoiceDataResponse.result.message;
						result = false;
					}
				}
				else
				{
					message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
				}
			}
			else
			{
				message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
			}

			return result;
		}

		/// <summary>
		/// Clears the caller's list, then fills it with received invoice digests from page 1
		/// onward; one query object serves every page.
		/// </summary>
		public bool GetInboundInvoiceDigest(GALREFENInvoiceDigestParams invoiceDigestParams, IList<GALREFENInvoiceDigest> invoiceDigestList, out string message)
		{
			invoiceDigestList.Clear();

			QueryInvoiceDigest galrefenQuery = new QueryInvoiceDigest(mServiceUri, mGALREFENUser, mGALREFENSoftware);
			// Page numbering starts at 1, and since the list was just cleared, pages accumulate
			// from empty.
			return QueryInvoiceDigest(invoiceDigestParams, InvoiceDirectionType.INBOUND, invoiceDigestList, 1, galrefenQuery, out message);
		}

		/// <summary>
		/// The issued-invoice counterpart of GetInboundInvoiceDigest, with the same list handling.
		/// </summary>
		public bool GetOutboundInvoiceDigest(GALREFENInvoiceDigestParams invoiceDigestParams, IList<GALREFENInvoiceDigest> invoiceDigestList, out string message)
		{
			invoiceDigestList.Clear();

			QueryInvoiceDigest galrefenQuery = new QueryInvoiceDigest(mServiceUri, mGALREFENUser, mGALREFENSoftware);
			return QueryInvoiceDigest(invoiceDigestParams, InvoiceDirectionType.OUTBOUND, invoiceDigestList, 1, galrefenQuery, out message);
		}

		/// <summary>
		/// Fetches one page, appends its digests and recurses for the next page while more remain.
		/// The method's final result and message are those left by the last call that set them.
		/// </summary>
		private bool QueryInvoiceDigest(GALREFENInvoiceDigestParams invoiceDigestParams, InvoiceDirectionType direction, IList<GALREFENInvoiceDigest> invoiceDigestList, int pageNumber, QueryInvoiceDigest galrefenQuery, out string message)
		{
			message = null;

			bool result = galrefenQuery.GetInvoiceDigest(invoiceDigestParams, pageNumber, direction, out V30.BasicResponseType galrefenResponse);
			if (result)
			{
				if (galrefenResponse is QueryInvoiceDigestResponse queryInvoiceDigestResponse)
				{
					if (queryInvoiceDigestResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						if (queryInvoiceDigestResponse.invoiceDigestResult != null)
						{
							// A page without digests sets a not-found message but keeps the true
							// return.
							if (queryInvoiceDigestResponse.invoiceDigestResult.invoiceDigest != null)
							{
								foreach (var invoiceDigest in queryInvoiceDigestResponse.invoiceDigestResult.invoiceDigest)
								{
									GALREFENInvoiceDigest galrefenInvoiceDigest = CreateGALREFENInvoiceDigest(invoiceDigest);

									// Digests lacking both net and VAT amounts are completed by
									// downloading the full invoice and summing its totals. Each
									// download overwrites result and message, so whether paging
									// continues depends on the last download made on this page; a
									// digest whose download failed is still added, without
									// amounts.
									if (galrefenInvoiceDigest.InvoiceNetAmount == null && galrefenInvoiceDigest.InvoiceVatAmount == null)
									{
										GALREFENInvoiceData galrefenInvoiceData = null;
										if (direction == InvoiceDirectionType.INBOUND)
										{
											// Received-invoice downloads need the supplier tax
											// number, which is taken from the digest.
											result = GetInboundInvoiceData(galrefenInvoiceDigest.VoucherNum, galrefenInvoiceDigest.SupplierTaxNumber, out galrefenInvoiceData, out message);
										}
										else // InvoiceDirectionType.OUTBOUND
										{
											result = GetOutboundInvoiceData(galrefenInvoiceDigest.VoucherNum, out galrefenInvoiceData, out message);
										}

										// A true return with null data (unknown version,
										// decompression error, not found) simply skips the
										// summing.
										if (result && galrefenInvoiceData != null)
										{
											galrefenInvoiceDigest.InvoiceData = galrefenInvoiceData;

											InvoiceData invoiceDataXml = null;
											using (StringReader readerXml = new StringReader(galrefenInvoiceData.InvoiceXml))
											{
												XmlSerializer serializerXml = new XmlSerializer(typeof(InvoiceData));
												invoiceDataXml = (InvoiceData)serializerXml.Deserialize(readerXml);
											}

											InvoiceType invoiceType = invoiceDataXml?.invoiceMain.Items[0] as InvoiceType; // most csak egy van
											if (invoiceType != null)
											{
												// Totals are rebuilt from the invoice summary. The
												// amounts start null, so the first row assigns them
												// and later rows add to them.
												if (invoiceType.invoiceHead.invoiceDetail.invoiceCategory == V30.InvoiceCategoryType.SIMPLIFIED)
												{
													// Forint amounts round to whole units; all other
													// currencies round to two decimals.
													int roundDecimals = "HUF".Equals(galrefenInvoiceDigest.CurrencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;

													foreach (SummarySimplifiedType summary in invoiceType.invoiceSummary.Items)
													{
														decimal grossAmount = summary.vatContentGrossAmount;
														decimal netAmount = grossAmount;

														// For a vatContent rate, the VAT is gross times
														// rate: gross 1270 at 0.2126 gives 270.002, which
														// rounds to 270 for HUF, leaving net 1000. Any other
														// rate kind counts the whole gross as net.
														if (summary.vatRate.ItemElementName == ItemChoiceType2.vatContent)
														{
															decimal vatRateVatRate = (decimal)summary.vatRate.Item;
															decimal vatRateVatAmount = decimal.Round(grossAmount * vatRateVatRate, roundDecimals, MidpointRounding.AwayFromZero);
															netAmount = grossAmount - vatRateVatAmount;

															if (galrefenInvoiceDigest.InvoiceVatAmount != null)
															{
																galrefenInvoiceDigest.InvoiceVatAmount += vatRateVatAmount;
															}
															else
															{
																galrefenInvoiceDigest.InvoiceVatAmount = vatRateVatAmount;
															}

															netAmount = grossAmount - vatRateVatAmount;
														}

														if (galrefenInvoiceDigest.InvoiceNetAmount != null)
														{
															galrefenInvoiceDigest.InvoiceNetAmount += netAmount;
														}
														else
														{
															galrefenInvoiceDigest.InvoiceNetAmount = netAmount;
														}
													}
												}
												else
												{
													foreach (var invoiceSummary in invoiceType.invoiceSummary.Items)
													{
														// Each normal summary item is cast, and its per-rate
														// rows are summed into the digest totals.
														foreach (var summary in ((SummaryNormalType)invoiceSummary).summaryByVatRate)
														{
															decimal vatRateNetAmount = summary.vatRateNetData.vatRateNetAmount;
															decimal vatRateVatAmount = 0;

															// VAT comes from the rate's VAT data, otherwise from
															// gross minus net, otherwise it is zero; for
															// example, net 1000 and gross 1270 without VAT data
															// give 270.
															if (summary.vatRateVatData == null)
															{
																if (summary.vatRateGrossData != null)
																{
																	vatRateVatAmount = summary.vatRateGrossData.vatRateGrossAmount - vatRateNetAmount;
																}
															}
															else
															{
																vatRateVatAmount = summary.vatRateVatData.vatRateVatAmount;
															}

															// Zero VAT is not added, so a digest whose rows all
															// have zero VAT keeps InvoiceVatAmount null while
															// its net total is set.
															if (vatRateVatAmount != 0)
															{
																if (galrefenInvoiceDigest.InvoiceVatAmount != null)
																{
																	galrefenInvoiceDigest.InvoiceVatAmount += vatRateVatAmount;
																}
																else
																{
																	galrefenInvoiceDigest.InvoiceVatAmount = vatRateVatAmount;
																}
															}

															if (galrefenInvoiceDigest.InvoiceNetAmount != null)
															{
																galrefenInvoiceDigest.InvoiceNetAmount += vatRateNetAmount;
															}
															else
															{
																galrefenInvoiceDigest.InvoiceNetAmount = vatRateNetAmount;
															}
														}
													}
												}
											}
										}
									}

									invoiceDigestList.Add(galrefenInvoiceDigest);
								}

								// The next page number is the service's current page plus one, and
								// results go into the same list; a call that ends false requests
								// no further pages.
								if (result && queryInvoiceDigestResponse.invoiceDigestResult.availablePage > queryInvoiceDigestResponse.invoiceDigestResult.currentPage)
								{
									result = QueryInvoiceDigest(invoiceDigestParams, direction, invoiceDigestList, queryInvoiceDigestResponse.invoiceDigestResult.currentPage + 1, galrefenQuery, out message);
								}
							}
							else
							{
								message = LocalText.QueryInvoiceDigestResult_NotFound;
							}
						}
						else
						{
							message = LocalText.QueryInvoiceDigestResult_NotFound;
						}
					}
					else
					{
						message = queryInvoiceDigestResponse.result.message;
						result = false;
					}
				}
				else
				{
					message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
				}
			}
			else
			{
				message = V30.GALREFENUtil.BasicMessage(galrefenResponse);
			}

			return result;
		}

		/// <summary>
		/// Copies digest fields. Optional values whose Specified flag is false become null; payment
		/// method becomes None instead, and the completeness indicator becomes false.
		/// </summary>
		private GALREFENInvoiceDigest CreateGALREFENInvoiceDigest(V30.InvoiceDigestType invoiceDigest)
		{
			GALREFENInvoiceDigest galrefenInvoiceDigest = new GALREFENInvoiceDigest()
			{
				InvoiceOperation = GALREFENInvoiceOperation.Value.Create,
				VoucherNum = invoiceDigest.invoiceNumber,
				InvoiceIssueDate = invoiceDigest.invoiceIssueDate,
				SupplierTaxNumber = invoiceDigest.supplierTaxNumber,
				SupplierGroupMemberTaxNumber = invoiceDigest.supplierGroupMemberTaxNumber,
				SupplierName = invoiceDigest.supplierName,
				CustomerTaxNumber = invoiceDigest.customerTaxNumber,
				CustomerGroupMemberTaxNumber = invoiceDigest.customerGroupMemberTaxNumber,
				CustomerName = invoiceDigest.customerName,
				PaymentMethod = invoiceDigest.paymentMethodSpecified ? V30.GALREFENUtil.GetPaymentMode(invoiceDigest.paymentMethod) : Util.PaymentMode.Mode.None,
				PaymentDate = invoiceDigest.paymentDateSpecified ? invoiceDigest.paymentDate : new DateTime?(),
				InvoiceDeliveryDate = invoiceDigest.invoiceDeliveryDateSpecified ? invoiceDigest.invoiceDeliveryDate : new DateTime?(),
				CurrencyId = invoiceDigest.currency,
				InvoiceNetAmount = invoiceDigest.invoiceNetAmountSpecified ? invoiceDigest.invoiceNetAmount : new decimal?(),
				InvoiceVatAmount = invoiceDigest.invoiceVatAmountSpecified ? invoiceDigest.invoiceVatAmount : new decimal?(),
				TransactionId = invoiceDigest.transactionId,
				Index = invoiceDigest.indexSpecified ? invoiceDigest.index : new int?(),
				OriginalInvoiceNumber = invoiceDigest.originalInvoiceNumber,
				ModificationIndex = invoiceDigest.modificationIndexSpecified ? invoiceDigest.modificationIndex : new int?(),
				InsDate = invoiceDigest.insDate,
				CompletenessIndicator = (invoiceDigest.completenessIndicatorSpecified ? invoiceDigest.completenessIndicator : false)
			};

			// Operation starts as Create; MODIFY and STORNO override it, and any other value keeps
			// Create.
			switch (invoiceDigest.invoiceOperation)
			{
				case ManageInvoiceOperationType.MODIFY:
					galrefenInvoiceDigest.InvoiceOperation = GALREFENInvoiceOperation.Value.Modify;
					break;

				case ManageInvoiceOperationType.STORNO:
					galrefenInvoiceDigest.InvoiceOperation = GALREFENInvoiceOperation.Value.Storno;
					break;
			}

			return galrefenInvoiceDigest;
		}

		/// <summary>
		/// Requests annulment of an invoice: token exchange, token decryption, then an annulment
		/// call with the invoice number and the reason. On success it returns the service's
		/// transaction id.
		/// </summary>
		public bool InvoiceAnnulment(string invoiceNumber, string annulmentReason, out string transactionId, out string message)
		{
			transactionId = null;
			message = null;
			bool result = false;

			StringBuilder messageBuilder = new StringBuilder();

			TokenExchange galrefenTokenExchange = new TokenExchange(mServiceUri, mGALREFENUser, mGALREFENSoftware);

			if (galrefenTokenExchange.GetToken(out V30.BasicResponseType galrefenResponse))
			{
				if (galrefenResponse is V30.TokenExchangeResponse galrefenTokenResponse)
				{
					if (galrefenResponse.result.funcCode == V30.FunctionCodeType.OK)
					{
						string token = V30.GALREFENUtil.DecodeAES128ECB(galrefenTokenResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(mGALREFENUser.CryptoKey));

						ManageAnnulment galrefenManageAnnulment = new ManageAnnulment(mServiceUri, mGALREFENUser, mGALREFENSoftware);

						// The number and reason are passed as given; neither is checked for empty
						// here.
						if (galrefenManageAnnulment.Perform(invoiceNumber, token, annulmentReason, out galrefenResponse))
						{
							if (galrefenResponse is ManageAnnulmentResponse galrefenAnnulmentResponse)
							{
								if (galrefenResponse.result.funcCode == V30.FunctionCodeType.OK)
								{
									transactionId = galrefenAnnulmentResponse.transactionId;
									result = true;
								}
								else
								{
									// Annulment failures reuse the send-invoice failure text as
									// their first message line.
									messageBuilder.AppendLine(LocalText.SendInvoiceFailed);
									messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenAnnulmentResponse));
								}
							}
						}
						else
						{
							messageBuilder.AppendLine(LocalText.SendInvoiceFailed);
							messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
						}
					}
					else
					{
						messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
						messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenTokenResponse));
					}
				}
				else
				{
					messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
					messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
				}
			}
			else
			{
				messageBuilder.AppendLine(LocalText.TokenExchangeFailed);
				messageBuilder.AppendLine(V30.GALREFENUtil.BasicMessage(galrefenResponse));
			}

			if (messageBuilder.Length > 0)
			{
				message = messageBuilder.ToString();
			}

			return result;
		}

		/// <summary>
		/// Parses the stored invoice XML and fills the caller's cleared list with one item per
		/// invoice line. It also reports whether the invoice is a deposit, whether it is
		/// electronic, and the supplier and group member tax numbers.
		/// </summary>
		public void FillInvoiceItemList(GALREFENInvoiceData galrefenInvoiceData, IList<GALREFENInvoiceItemData> invoiceItemList, out bool isDeposit, out bool isElectronic, out string supplierTaxNumber, out string groupMemberTaxNumber)
		{
			isDeposit = false;
			isElectronic = false;
			supplierTaxNumber = null;
			groupMemberTaxNumber = null;

			invoiceItemList.Clear();

			InvoiceData invoiceDataXml = null;
			// Deserialisation errors from XmlSerializer are not caught here and reach the caller.
			using (StringReader readerXml = new StringReader(galrefenInvoiceData.InvoiceXml))
			{
				XmlSerializer serializerXml = new XmlSerializer(typeof(InvoiceData));
				invoiceDataXml = (InvoiceData)serializerXml.Deserialize(readerXml);
			}

			InvoiceType invoiceType = invoiceDataXml.invoiceMain.Items[0] as InvoiceType; // most csak egy van
			// A first item of another type returns with the list empty and every output at its
			// default.
			if (invoiceType == null)
			{
				return;
			}

			// Deposit is reported only for a single-line invoice whose line carries an advance
			// indicator; with two or more lines it stays false.
			if (invoiceType.invoiceLines.line.Count() == 1)
			{
				if (invoiceType.invoiceLines.line[0].advanceData != null && invoiceType.invoiceLines.line[0].advanceData.advanceIndicator)
				{
					isDeposit = true;
				}
			}

			isElectronic = (invoiceType.invoiceHead.invoiceDetail.invoiceAppearance == V30.InvoiceAppearanceType.ELECTRONIC);
			// Supplier info may be absent, in which case null is passed to the tax number
			// formatter.
			supplierTaxNumber = V30.GALREFENUtil.CreateTaxNumber(invoiceType.invoiceHead.supplierInfo?.supplierTaxNumber);
			groupMemberTaxNumber = V30.GALREFENUtil.CreateTaxNumber(invoiceType.invoiceHead.supplierInfo?.groupMemberTaxNumber);

			// Simplified invoices carry gross amounts with a VAT content rate, and normal invoices
			// carry net amounts per line, so each needs its own line parser; both receive the
			// invoice currency for rounding.
			if (invoiceType.invoiceHead.invoiceDetail.invoiceCategory == V30.InvoiceCategoryType.SIMPLIFIED)
			{
				ProcessInvoiceLinesSimplified(invoiceType.invoiceLines, invoiceItemList, invoiceType.invoiceHead.invoiceDetail.currencyCode);
			}
			else
			{
				ProcessInvoiceLinesNormal(invoiceType.invoiceLines, invoiceItemList, invoiceType.invoiceHead.invoiceDetail.currencyCode);
			}
		}

		/// <summary>
		/// Builds one item per simplified line, deriving VAT and net from the line's gross amount.
		/// </summary>
		private void ProcessInvoiceLinesSimplified(LinesType linesType, IList<GALREFENInvoiceItemData> invoiceItemList, string currencyId)
		{
			foreach (var galrefenInvoiceLine in linesType.line)
			{
				// A line number that does not parse becomes 0.
				int.TryParse(galrefenInvoiceLine.lineNumber, out int lineNumber);
				// The unit of measure is the custom text for OWN, the looked-up name for any other
				// unit, and null when not specified.
				GALREFENInvoiceItemData invoiceItemData = new GALREFENInvoiceItemData()
				{
					Number = lineNumber,
					Description = galrefenInvoiceLine.lineDescription,
					Quantity = galrefenInvoiceLine.quantitySpecified ? galrefenInvoiceLine.quantity : new decimal?(),
					UnitOfMeasure = galrefenInvoiceLine.unitOfMeasureSpecified ? (galrefenInvoiceLine.unitOfMeasure == UnitOfMeasureType.OWN) ? galrefenInvoiceLine.unitOfMeasureOwn : V30.GALREFENUtil.GetUnitOfMeasureName(galrefenInvoiceLine.unitOfMeasure) : null,
					UnitPrice = galrefenInvoiceLine.unitPriceSpecified ? galrefenInvoiceLine.unitPrice : new decimal?(),
				};

				if (galrefenInvoiceLine.productCodes != null)
				{
					// azé a hgvosz/vtsz, amit mi is ásításával felvittünk a tételen, a NAV-os XSD-ben lehet több féle kód is:
					var costumsCodes = galrefenInvoiceLine.productCodes.Where(x => x.productCodeCategory == ProductCodeCategoryType.VTSZ && x.ItemElementName == ItemChoiceType1.productCodeValue);
					// Only the first VTSZ code given as a code value is kept; other code
					// categories are ignored.
					if (costumsCodes.Any())
					{
						invoiceItemData.CN = costumsCodes.First().Item;
					}
				}

				// Each line is expected to hold simplified amounts; the as cast gives null for any
				// other type.
				LineAmountsSimplifiedType galrefenLineAmountsSimplified = galrefenInvoiceLine.Item as LineAmountsSimplifiedType;
				decimal grossAmount = galrefenLineAmountsSimplified.lineGrossAmountSimplified;

				// Example: gross 1270 with VAT content 0.2126 in HUF gives VAT 270 and net 1000,
				// and in another currency VAT 270.00. Without a vatContent rate, VatAmount stays
				// null and net equals gross.
				if (galrefenLineAmountsSimplified.lineVatRate.ItemElementName == ItemChoiceType2.vatContent)
				{
					decimal vatRateVatRate = (decimal)galrefenLineAmountsSimplified.lineVatRate.Item;
					int roundDecimals = "HUF".Equals(currencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
					invoiceItemData.VatAmount = decimal.Round(grossAmount * vatRateVatRate, roundDecimals, MidpointRounding.AwayFromZero);
					invoiceItemData.NetAmount = grossAmount - invoiceItemData.VatAmount.Value;
				}
				else
				{
					invoiceItemData.NetAmount = grossAmount;
				}

				// Gross is always the line's stated gross amount.
				invoiceItemData.GrossAmount = grossAmount;

				invoiceItemList.Add(invoiceItemData);
			}
		}

		/// <summary>
		/// Builds one item per normal line. The net amount is taken as given, and VAT and gross are
		/// taken from the line or derived from it.
		/// </summary>
		private void ProcessInvoiceLinesNormal(LinesType linesType, IList<GALREFENInvoiceItemData> invoiceItemList, string currencyId)
		{
			foreach (var galrefenInvoiceLine in linesType.line)
			{
				int.TryParse(galrefenInvoiceLine.lineNumber, out int lineNumber);
				GALREFENInvoiceItemData invoiceItemData = new GALREFENInvoiceItemData()
				{
					Number = lineNumber,
					Description = galrefenInvoiceLine.lineDescription,
					Quantity = galrefenInvoiceLine.quantitySpecified ? galrefenInvoiceLine.quantity : new decimal?(),
					UnitOfMeasure = galrefenInvoiceLine.unitOfMeasureSpecified ? (galrefenInvoiceLine.unitOfMeasure == UnitOfMeasureType.OWN) ? galrefenInvoiceLine.unitOfMeasureOwn : V30.GALREFENUtil.GetUnitOfMeasureName(galrefenInvoiceLine.unitOfMeasure) : null,
					UnitPrice = galrefenInvoiceLine.unitPriceSpecified ? galrefenInvoiceLine.unitPrice : new decimal?(),
				};

				if (galrefenInvoiceLine.productCodes != null)
				{
					// ami eredetünkben a hgvosz/vtsz, azt a NAV-os XSD-ben lehet több féle kód:
					var costumsCodes = galrefenInvoiceLine.productCodes.Where(x => x.productCodeCategory == ProductCodeCategoryType.VTSZ && x.ItemElementName == ItemChoiceType1.productCodeValue);
					if (costumsCodes.Any())
					{
						invoiceItemData.CN = costumsCodes.First().Item;
					}
				}

				LineAmountsNormalType galrefenLineAmountsNormal = galrefenInvoiceLine.Item as LineAmountsNormalType;
				invoiceItemData.NetAmount = galrefenLineAmountsNormal.lineNetAmountData.lineNetAmount;

				// VAT is taken from explicit VAT data, otherwise gross minus net, otherwise net
				// times a percentage rate; for example, net 1000 at 0.27 in HUF gives 270.
				if (galrefenLineAmountsNormal.lineVatData == null)
				{
					if (galrefenLineAmountsNormal.lineGrossAmountData != null)
					{
						invoiceItemData.VatAmount = galrefenLineAmountsNormal.lineGrossAmountData.lineGrossAmountNormal - invoiceItemData.NetAmount;
					}
					else
					{
						// Rate kinds other than a percentage, with neither VAT nor gross data
						// present, leave VatAmount null.
						if (galrefenLineAmountsNormal.lineVatRate.ItemElementName == ItemChoiceType2.vatPercentage)
						{
							int roundDecimals = "HUF".Equals(currencyId, StringComparison.InvariantCultureIgnoreCase) ? 0 : 2;
							invoiceItemData.VatAmount = decimal.Round(invoiceItemData.NetAmount.Value * (decimal)galrefenLineAmountsNormal.lineVatRate.Item, roundDecimals, MidpointRounding.AwayFromZero);
						}
					}
				}
				else
				{
					invoiceItemData.VatAmount = galrefenLineAmountsNormal.lineVatData.lineVatAmount;
				}

				// A stated gross amount is used as is; otherwise gross is net plus VAT, which
				// yields null through nullable arithmetic when VatAmount is null.
				invoiceItemData.GrossAmount = galrefenLineAmountsNormal.lineGrossAmountData == null ? invoiceItemData.NetAmount + invoiceItemData.VatAmount : galrefenLineAmountsNormal.lineGrossAmountData.lineGrossAmountNormal;

				invoiceItemList.Add(invoiceItemData);
			}
		}
	}
}
