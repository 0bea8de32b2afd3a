/*
 * Wraps one set of online invoice-service calls and turns their replies into the application's own
 * types: a taxpayer lookup, an invoice transaction status query, an invoice XML submission and a
 * credential check. The constructor builds three shared descriptors from the settings: the user
 * credentials, the service endpoint and the software identity. Every public method creates a fresh
 * V11 request object from them and reads the reply. Sending and the credential check both need two
 * calls in order: a token exchange first, whose decoded token is then handed to the manage-invoice
 * call. Each public method reports through a Boolean result, out parameters and a text message.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Globalization;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    /// <summary>
    /// Holds no per-call state: apart from the settings-derived descriptors, everything a method
    /// needs is built inside that method, so successive calls do not affect one another.
    /// </summary>
    internal class GALREFENManager11
    {
        /// <summary>
        /// Credentials sent with every request that uses the configured account; filled once in
        /// Setup and only read afterwards.
        /// </summary>
        private V11.GALREFENUser mGALREFENUser = null;
        /// <summary>
        /// Endpoint selector, chosen once from the settings' TestMode flag.
        /// </summary>
        private V11.ServiceUri mServiceUri = null;
        /// <summary>
        /// Software identity sent with requests. AuthenticationTest reuses it even though it
        /// supplies its own user and endpoint.
        /// </summary>
        private V11.GALREFENSoftware mGALREFENSoftware = null;
        /// <summary>
        /// Supplies the product name and short version for the software descriptor; as a field
        /// initializer it is ready before the constructor body calls Setup.
        /// </summary>
        private readonly AboutInfo mAboutInfo = new AboutInfo();
        /// <summary>
        /// Casing rules of the culture that is current when the instance is created, not when a
        /// reply arrives; used to title-case names, cities and streets.
        /// </summary>
        private readonly TextInfo mTextInfo = CultureInfo.CurrentCulture.TextInfo;
        /// <summary>
        /// Kept after Setup; null settings never get this far because Setup throws first.
        /// </summary>
        private GALREFENSettings mGALREFENSettings = null;

        /// <summary>
        /// A null settings object makes construction fail with ArgumentNullException, so a
        /// constructed instance always has all three descriptors set.
        /// </summary>
        public GALREFENManager11(GALREFENSettings settings, Int32 softwareId)
        {
            Setup(settings, softwareId);
        }

        /// <summary>
        /// The order matters only in that settings are checked before any descriptor is built from
        /// them.
        /// </summary>
        private void Setup (GALREFENSettings settings, Int32 softwareId)
        {
            mGALREFENSettings = settings ?? throw new ArgumentNullException(nameof(settings));

            // The softwareId given by the caller is combined with the product name and short
            // version from AboutInfo.
            mGALREFENSoftware = new V11.GALREFENSoftware()
            {
                Id = softwareId,
                Name = mAboutInfo.Product,
                Version = mAboutInfo.ShortVersion,
            };

            // Each credential value is copied from the settings at construction time, so later
            // changes to the settings object are not seen by this instance.
            mGALREFENUser = new V11.GALREFENUser()
            {
                LoginName = mGALREFENSettings.TechnicalUser,
                PasswordHash = mGALREFENSettings.PasswordHash,
                SigningKey = mGALREFENSettings.XMLSignatureKey,
                CryptoKey = mGALREFENSettings.XMLReplacementKey,
                VATNumber = mGALREFENSettings.TaxNumber
            };

            // The endpoint choice is fixed here; GetPartnerInfo, GetInvoiceInfo and SendInvoiceXml
            // all send through this one instance.
            mServiceUri = new V11.ServiceUri(mGALREFENSettings.TestMode);
        }

        /// <summary>
        /// Returns false only when the reply is a taxpayer response whose funcCode is not OK, or
        /// whose taxpayerValiditySpecified flag is not set. A failed transport call or a reply of
        /// an unexpected type still returns true, with a message built by BasicMessage. partnerInfo
        /// is set only when taxpayer data came back.
        /// </summary>
        public Boolean GetPartnerInfo(String vatNumber, out DataValidity.Value validity, out GALREFENPartnerInfo partnerInfo, out String message)
        {
            // All out values are reset first, so the early return below yields Undefined, null
            // data and a null message.
            validity = DataValidity.Value.Undefined;
            partnerInfo = null;
            message = null;

            // An empty tax number makes no service call and reports success with validity Undefined and
            // no partner data.
            if (String.IsNullOrEmpty(vatNumber))
            {
                return true;
            }

            // The request object is built per call from the shared user, endpoint and software
            // descriptors.
            V11.QueryTaxPayer queryTaxPayer = new V11.QueryTaxPayer(mServiceUri, mGALREFENUser, mGALREFENSoftware);

            // rslt starts as the transport result and is changed to false only by the funcCode and
            // validity-flag checks below.
            Boolean rslt = queryTaxPayer.GetTaxPayerInfo(vatNumber, out V11.BasicResponseType basicResponse);
            if (rslt)
            {
                // A reply of another response type (for example a general error reply) skips
                // parsing; its text is reported while rslt stays true.
                if (basicResponse is V11.QueryTaxpayerResponse)
                {
                    V11.QueryTaxpayerResponse response = basicResponse as V11.QueryTaxpayerResponse;
                    // A non-OK funcCode takes the message straight from the reply and makes the
                    // method return false.
                    if (response.result.funcCode == V11.FunctionCodeType.OK)
                    {
                        // Without this flag taxpayerValidity carries no meaning, so the reply's
                        // message is returned with false.
                        if (response.taxpayerValiditySpecified)
                        {
                            if (response.taxpayerValidity)
                            {
                                validity = DataValidity.Value.Valid;
                                message = LocalText.QueryTaxpayerResult_Valid;
                            }
                            else
                            {
                                validity = DataValidity.Value.Invalid;
                                message = LocalText.QueryTaxpayerResult_Invalid;
                            }

                            // Missing taxpayer data overrides the validity just set: a reply with
                            // taxpayerValidity true and no taxpayerData ends as NotExist with the
                            // not-exist message.
                            if (response.taxpayerData == null)
                            {
                                validity = DataValidity.Value.NotExist;
                                message = LocalText.QueryTaxpayerResult_NotExist;
                            }
                            else
                            {
                                partnerInfo = CreateGALREFENPartnerInfo(response.taxpayerData);
                            }
                        }
                        else
                        {
                            message = response.result.message;
                            rslt = false;
                        }
                    }
                    else
                    {
                        message = response.result.message;
                        rslt = false;
                    }
                }
                else
                {
                    // Reached when the transport call succeeded but the reply is not a taxpayer
                    // response; rslt stays true.
                    message = V11.GALREFENUtil.BasicMessage(basicResponse);
                }
            }
            else
            {
                // The transport call failed; BasicMessage is still given the reply it produced,
                // and false is returned.
                message = V11.GALREFENUtil.BasicMessage(basicResponse);
            }
            
            return rslt;
        }

        /// <summary>
        /// Maps the reply's taxpayer record onto a GALREFENPartnerInfo, normalising the casing of
        /// text fields. Returns null for null input; empty fields are left at the object's
        /// defaults.
        /// </summary>
        private GALREFENPartnerInfo CreateGALREFENPartnerInfo (V11.TaxpayerDataType taxpayerData)
        {
            if (taxpayerData == null)
            {
                return null;
            }

            GALREFENPartnerInfo partnerInfo = new GALREFENPartnerInfo();

            // A name that is whitespace only is skipped, leaving the default name on the partner
            // object.
            if (!String.IsNullOrWhiteSpace(taxpayerData.taxpayerName))
            {
                string name = taxpayerData.taxpayerName.Trim();
                // Only names that contain a non-word character (such as a space or dot) and are
                // entirely upper case are recased. "ALPHA BETA KFT." becomes "Alpha Beta Kft.",
                // "ABC" stays as is because it has no non-word character, and "Alpha BETA" stays
                // as is because it is not all upper case.
                if (Regex.IsMatch(name, @"\W") && name.Equals(name.ToUpper()))
                {
                    partnerInfo.Name = mTextInfo.ToTitleCase(name.ToLower());
                }
                else
                {
                    partnerInfo.Name = name;
                }
            }
                    
            // Writes straight into partnerInfo.Seat, so this relies on the GALREFENPartnerInfo
            // constructor having created Seat.
            if (taxpayerData.taxpayerAddress != null)
            {
                partnerInfo.Seat.CountryCode = taxpayerData.taxpayerAddress.countryCode;
                partnerInfo.Seat.Zip = taxpayerData.taxpayerAddress.postalCode;

                if (!String.IsNullOrEmpty(taxpayerData.taxpayerAddress.city))
                {
                    // City and street are always lowered and then title-cased, whatever their
                    // original casing, so "NORTH HILL" becomes "North Hill".
                    partnerInfo.Seat.City = mTextInfo.ToTitleCase(taxpayerData.taxpayerAddress.city.ToLower());
                }
                if (!String.IsNullOrEmpty(taxpayerData.taxpayerAddress.streetName))
                {
                    partnerInfo.Seat.Street = mTextInfo.ToTitleCase(taxpayerData.taxpayerAddress.streetName.ToLower());
                }
                if (!String.IsNullOrEmpty(taxpayerData.taxpayerAddress.publicPlaceCategory))
                {
                    // The public place category is only lower-cased, never title-cased.
                    partnerInfo.Seat.PublicPlaceCategory = taxpayerData.taxpayerAddress.publicPlaceCategory.ToLower();
                }

                // The remaining address parts are copied unchanged, null values included.
                partnerInfo.Seat.PublicPlaceNumber = taxpayerData.taxpayerAddress.number;
                partnerInfo.Seat.Building = taxpayerData.taxpayerAddress.building;
                partnerInfo.Seat.StairWay = taxpayerData.taxpayerAddress.staircase;
                partnerInfo.Seat.Storey = taxpayerData.taxpayerAddress.floor;
                partnerInfo.Seat.DoorNumber = taxpayerData.taxpayerAddress.door;
            }

            return partnerInfo;
        }

        /// <summary>
        /// Checks a set of credentials given as arguments rather than the configured ones, against
        /// the endpoint chosen by testMode. It returns true only when both the token exchange and a
        /// manage-invoice CREATE call report funcCode OK. On failure, message holds a short heading
        /// line and a detail line from the step that failed.
        /// </summary>
        public Boolean AuthenticationTest (Boolean testMode, String loginName, String passwordHash, String signingKey, String cryptoKey, String vatNumber, out String message)
        {
            message = null;

            Boolean rslt = false;
            StringBuilder errorMsg = new StringBuilder();

            // A separate endpoint and user are built here, so the instance's own descriptors are
            // not changed by the test.
            V11.ServiceUri serviceUri = new V11.ServiceUri(testMode);
            // Password hash, signing key and crypto key are passed on exactly as given; nothing is
            // checked locally.
            V11.GALREFENUser miGALREFENUser = new V11.GALREFENUser()
            {
                LoginName = loginName,
                PasswordHash = passwordHash,
                SigningKey = signingKey,
                CryptoKey = cryptoKey,
                VATNumber = vatNumber
            };

            // Kérünk egy tokent és megnézzük, hogy a titkosítása helyes-e
            V11.TokenExchange tokenExchange = new V11.TokenExchange(serviceUri, miGALREFENUser, mGALREFENSoftware);
            if (tokenExchange.GetToken(out V11.BasicResponseType basicResponse))
            {
                V11.TokenExchangeResponse tokenExchangeResponse = basicResponse as V11.TokenExchangeResponse;
                if (tokenExchangeResponse != null)
                {
                    if (tokenExchangeResponse.result.funcCode == V11.FunctionCodeType.OK)
                    {
                        // The exchange token comes back encoded and is decoded with AES-128 in ECB
                        // mode, keyed by the UTF-8 bytes of the supplied crypto key. A wrong
                        // crypto key therefore shows up only when the token is used in the next
                        // call.
                        String exchangeToken = V11.GALREFENUtil.DecodeAES128ECB(tokenExchangeResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(miGALREFENUser.CryptoKey));

                        // Küldünk egy testtranzakciót a invoiceCreate operámcióval és megnézzük, hogy a cserekulcs rendben van-e
                        V11.ManageInvoice manageInvoice = new V11.ManageInvoice(serviceUri, miGALREFENUser, mGALREFENSoftware);
                        // An empty string is sent as the invoice data, with the decoded token; the
                        // CREATE reply's funcCode decides the outcome.
                        if (manageInvoice.Perform(V11.OperationType.CREATE, String.Empty, exchangeToken, out basicResponse))
                        {
                            if (basicResponse is V11.ManageInvoiceResponse)
                            {
                                V11.ManageInvoiceResponse manageInvoiceResponse = basicResponse as V11.ManageInvoiceResponse;
                                // If the reply is not a ManageInvoiceResponse, nothing is appended
                                // and the method returns false with a null message.
                                if (manageInvoiceResponse.result.funcCode == V11.FunctionCodeType.OK)
                                {
                                    rslt = true;
                                }
                                else
                                {
                                    // The error code and the message from the reply follow this
                                    // heading on the next line.
                                    errorMsg.AppendLine("XML cserekulcs ellenőrzés sikertelen");
                                    errorMsg.AppendLine(String.Format("errorCode: {0}, message: {1}", manageInvoiceResponse.result.errorCode, manageInvoiceResponse.result.message));
                                }
                            }
                        }
                        else
                        {
                            errorMsg.AppendLine("Számla feladás sikertelen");
                            errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(basicResponse));
                        }
                    }
                    else
                    {
                        errorMsg.AppendLine("Token kérés sikertelen");
                        errorMsg.AppendLine(String.Format("errorCode: {0}, message: {1}", tokenExchangeResponse.result.errorCode, tokenExchangeResponse.result.message));
                    }
                }
                else
                {
                    errorMsg.AppendLine("Token kérés sikertelen");
                    errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(basicResponse));
                }
            }
            else
            {
                errorMsg.AppendLine("Token kérés sikertelen");
                errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(basicResponse));
            }

            // message is set only when a failure line was appended, so a successful test leaves it
            // null.
            if (errorMsg.Length > 0)
            {
                message = errorMsg.ToString();
            }

            return rslt;
        }

        /// <summary>
        /// Queries the processing status of one submitted transaction and condenses the first
        /// processing result into a status, a state and lists of technical and business messages.
        /// Like GetPartnerInfo, it returns false only for a non-OK funcCode; an empty id returns
        /// true with no query and null invoiceInfo.
        /// </summary>
        public Boolean GetInvoiceInfo(String transactionId, out GALREFENInvoiceInfo invoiceInfo, out String message)
        {
            invoiceInfo = null;
            message = null;

            // No service call is made for a null or empty id.
            if (String.IsNullOrEmpty(transactionId))
            {
                return true;
            }

            // Uses the same shared user, endpoint and software descriptors as the other
            // configured-account calls.
            V11.QueryTransactionStatus queryTransactionStatus = new V11.QueryTransactionStatus(mServiceUri, mGALREFENUser, mGALREFENSoftware);

            Boolean rslt = queryTransactionStatus.GetTransactionStatus(transactionId, out V11.BasicResponseType basicResponse);
            if (rslt)
            {
                // A reply of another type is not parsed: its message is reported below and rslt
                // stays true.
                V11.QueryInvoiceStatusResponse response = basicResponse as V11.QueryInvoiceStatusResponse;
                if (response != null)
                {
                    if (response.result.funcCode == V11.FunctionCodeType.OK)
                    {
                        // A missing results block is reported as not found, but the method still
                        // returns true with invoiceInfo null.
                        if(response.processingResults != null)
                        {
                            // Status starts as Error and is only replaced by the four known
                            // invoice statuses, so an unlisted status value stays Error. State
                            // starts as Initial so that later steps can tell whether an earlier
                            // rule has already set it.
                            invoiceInfo = new GALREFENInvoiceInfo()
                            {
                                Status = GALREFENInvoiceStatus.Value.Error,
                                State = GALREFENState.Value.Initial
                            };

                            // With an empty result array, invoiceInfo is returned with just these
                            // starting values.
                            if (response.processingResults.processingResult != null && response.processingResults.processingResult.Length > 0)
                            {
                                V11.ProcessingResultType processingResult;

                                // Only request versions 1.0 and 1.1 are mapped; any other value
                                // leaves OriginalRequestVersion at its default.
                                switch (response.processingResults.originalRequestVersion)
                                {
                                    case V11.RequestVersionType.Item10:
                                        invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver10;
                                        break;
                                    case V11.RequestVersionType.Item11:
                                        invoiceInfo.OriginalRequestVersion = GALREFENVersion.Value.Ver11;
                                        break;
                                    default:
                                        break;
                                }

                                // Only the first processing result is read; any further entries in
                                // the array are ignored.
                                processingResult = response.processingResults.processingResult[0];
                                // ABORTED is the only status that also sets State, to Failed,
                                // which then blocks every later State change because those all
                                // require Initial.
                                switch (processingResult.invoiceStatus)
                                {
                                    case V11.InvoiceStatusType.RECEIVED:
                                        invoiceInfo.Status = GALREFENInvoiceStatus.Value.Received;
                                        break;
                                    case V11.InvoiceStatusType.PROCESSING:
                                        invoiceInfo.Status = GALREFENInvoiceStatus.Value.Processing;
                                        break;
                                    case V11.InvoiceStatusType.DONE:
                                        invoiceInfo.Status = GALREFENInvoiceStatus.Value.Done;
                                        break;
                                    case V11.InvoiceStatusType.ABORTED:
                                        invoiceInfo.Status = GALREFENInvoiceStatus.Value.Aborted;
                                        invoiceInfo.State = GALREFENState.Value.Failed;
                                        break;
                                }

                                // An empty technical message array is treated like a missing one.
                                if (processingResult.technicalValidationMessages != null && processingResult.technicalValidationMessages.Length > 0)
                                {
                                    // Technical messages set State to Error only if nothing has
                                    // set it yet, so an aborted invoice stays Failed.
                                    if (invoiceInfo.State == GALREFENState.Value.Initial)
                                    {
                                        invoiceInfo.State = GALREFENState.Value.Error;
                                    }

                                    // Every technical message is collected whatever its code;
                                    // codes other than CRITICAL and ERROR leave Result at
                                    // TechnicalInfo's default.
                                    foreach (V11.TechnicalValidationResultType technicalResult in processingResult.technicalValidationMessages)
                                    {
                                        TechnicalInfo technicalInfo = new TechnicalInfo();
                                        // Only CRITICAL and ERROR are translated here.
                                        switch (technicalResult.validationResultCode)
                                        {
                                            case V11.TechnicalResultCodeType.CRITICAL:
                                                technicalInfo.Result = TechnicalResult.Value.Critical;
                                                break;
                                            case V11.TechnicalResultCodeType.ERROR:
                                                technicalInfo.Result = TechnicalResult.Value.Error;
                                                break;
                                        }
                                        technicalInfo.ErrorCode = technicalResult.validationErrorCode;
                                        technicalInfo.Message = technicalResult.message;

                                        invoiceInfo.TechnicalInfoList.Add(technicalInfo);
                                    }
                                }

                                // Unlike the technical messages, only null is checked. An empty
                                // array adds nothing and leaves State as it was.
                                if (processingResult.businessValidationMessages != null)
                                {
                                    // These checks run only when neither ABORTED nor any technical
                                    // message has set State.
                                    if (invoiceInfo.State == GALREFENState.Value.Initial)
                                    {
                                        // The checks are tried in order ERROR, WARN, INFO, and the
                                        // first match wins. Replies with ERROR or WARN entries
                                        // both give State Warning; a reply with only INFO entries
                                        // gives State Info.
                                        if (processingResult.businessValidationMessages.Where(x => x.validationResultCode == V11.BusinessResultCodeType.ERROR).Any())
                                        {
                                            invoiceInfo.State = GALREFENState.Value.Warning;
                                        }
                                        else if (processingResult.businessValidationMessages.Where(x => x.validationResultCode == V11.BusinessResultCodeType.WARN).Any())
                                        {
                                            invoiceInfo.State = GALREFENState.Value.Warning;
                                        }
                                        else if (processingResult.businessValidationMessages.Where(x => x.validationResultCode == V11.BusinessResultCodeType.INFO).Any())
                                        {
                                            invoiceInfo.State = GALREFENState.Value.Info;
                                        }
                                    }
                                
                                    // Every business message is copied into the list, including
                                    // those that had no effect on State.
                                    foreach (V11.BusinessValidationResultType businessResult in processingResult.businessValidationMessages)
                                    {
                                        BusinessInfo businessInfo = new BusinessInfo();
                                        switch (businessResult.validationResultCode)
                                        {
                                            case V11.BusinessResultCodeType.ERROR:
                                                businessInfo.Result = BusinessResult.Value.Error;
                                                break;
                                            case V11.BusinessResultCodeType.WARN:
                                                businessInfo.Result = BusinessResult.Value.Warning;
                                                break;
                                            case V11.BusinessResultCodeType.INFO:
                                                businessInfo.Result = BusinessResult.Value.Info;
                                                break;
                                        }
                                        businessInfo.ErrorCode = businessResult.validationErrorCode;
                                        businessInfo.Message = businessResult.message;
                                        // Tag, value and line are filled only when the reply
                                        // points at a location; otherwise they keep BusinessInfo's
                                        // defaults.
                                        if (businessResult.pointer != null)
                                        {
                                            businessInfo.Tag = businessResult.pointer.tag;
                                            businessInfo.Value = businessResult.pointer.value;
                                            businessInfo.Line = businessResult.pointer.line;
                                        }

                                        invoiceInfo.BusinessInfoList.Add(businessInfo);
                                    }
                                }

                                // Okay is given only to a DONE invoice that no earlier rule
                                // marked. For example, DONE with no messages ends Okay, while DONE
                                // with one INFO business message ends as Info.
                                if (invoiceInfo.Status == GALREFENInvoiceStatus.Value.Done && invoiceInfo.State == GALREFENState.Value.Initial)
                                {
                                    invoiceInfo.State = GALREFENState.Value.Okay;
                                }
                            }
                        }
                        else
                        {
                            // The not-found text is reported alongside a true result and a null
                            // invoiceInfo.
                            message = LocalText.QueryTransactionResult_NotFound;
                        }
                    }
                    else
                    {
                        // A non-OK funcCode is the only case in which this method returns false
                        // after the transport call itself succeeded.
                        message = response.result.message;
                        rslt = false;
                    }
                }
                else
                {
                    // The reply arrived but is not a status response; its text is reported and
                    // rslt stays true.
                    message = V11.GALREFENUtil.BasicMessage(basicResponse);
                }
            }
            else
            {
                message = V11.GALREFENUtil.BasicMessage(basicResponse);
            }

            return rslt;
        }

        /// <summary>
        /// Submits invoice XML as a create, modify or storno operation under the configured
        /// account. On success it returns true with the service's transaction id, which is the kind
        /// of id GetInvoiceInfo takes. On failure, message holds a localised heading line and a
        /// detail line.
        /// </summary>
        public Boolean SendInvoiceXml (String invoiceXml, GALREFENInvoiceOperation.Value invoiceOperation, out String transactionId, out String message)
        {
            transactionId = null;
            message = null;

            Boolean rslt = false;
            StringBuilder errorMsg = new StringBuilder();

            // A new token is requested on every submission; no token is kept between calls.
            V11.TokenExchange tokenExchange = new V11.TokenExchange(mServiceUri, mGALREFENUser, mGALREFENSoftware);
            if (tokenExchange.GetToken(out V11.BasicResponseType basicResponse))
            {
                V11.TokenExchangeResponse tokenExchangeResponse = basicResponse as V11.TokenExchangeResponse;
                if (tokenExchangeResponse != null)
                {
                    if (tokenExchangeResponse.result.funcCode == V11.FunctionCodeType.OK)
                    {
                        // Decoded with the configured crypto key in the same way as in
                        // AuthenticationTest; the result is used only by the Perform call below.
                        String exchangeToken = V11.GALREFENUtil.DecodeAES128ECB(tokenExchangeResponse.encodedExchangeToken, Encoding.UTF8.GetBytes(mGALREFENUser.CryptoKey));
                                                
                        V11.ManageInvoice manageInvoice = new V11.ManageInvoice(mServiceUri, mGALREFENUser, mGALREFENSoftware);
                        // Modify and Storno map to their own operations; every other value, Create
                        // included, stays CREATE.
                        V11.OperationType operationType = V11.OperationType.CREATE;
                        switch (invoiceOperation)
                        {
                            case GALREFENInvoiceOperation.Value.Modify:
                                operationType = V11.OperationType.MODIFY;
                                break;
                            case GALREFENInvoiceOperation.Value.Storno:
                                operationType = V11.OperationType.STORNO;
                                break;
                        }
                        // The decoded token from the step above must be passed here, so the token
                        // exchange always comes first.
                        if (manageInvoice.Perform(operationType, invoiceXml, exchangeToken, out basicResponse))
                        {
                            V11.ManageInvoiceResponse manageInvoiceResponse = basicResponse as V11.ManageInvoiceResponse;
                            if (manageInvoiceResponse != null)
                            {
                                if (manageInvoiceResponse.result.funcCode == V11.FunctionCodeType.OK)
                                {
                                    // transactionId is set only on an OK reply; in every other
                                    // case it remains null.
                                    transactionId = manageInvoiceResponse.transactionId;
                                    rslt = true;
                                }
                                else
                                {
                                    // BasicMessage is given the typed reply here, and the raw
                                    // reply in the other failure branches.
                                    errorMsg.AppendLine(LocalText.SendInvoiceFailed);
                                    errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(manageInvoiceResponse));
                                }
                            }
                        }
                        else
                        {
                            errorMsg.AppendLine(LocalText.SendInvoiceFailed);
                            errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(basicResponse));
                        }
                    }
                    else
                    {
                        errorMsg.AppendLine(LocalText.TokenExchangeFailed);
                        errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(tokenExchangeResponse));
                    }
                }
                else
                {
                    errorMsg.AppendLine(LocalText.TokenExchangeFailed);
                    errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(basicResponse));
                }
            }
            else
            {
                errorMsg.AppendLine(LocalText.TokenExchangeFailed);
                errorMsg.AppendLine(V11.GALREFENUtil.BasicMessage(basicResponse));
            }

            // As in AuthenticationTest, message stays null when nothing was appended, including on
            // success.
            if (errorMsg.Length > 0)
            {
                message = errorMsg.ToString();
            }

            return rslt;
        }
    }
}
