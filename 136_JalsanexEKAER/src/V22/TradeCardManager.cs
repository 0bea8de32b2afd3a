/*
 * Runs trade card operations against the service. Each public method builds one request, hands it
 * to a fresh WebRequestManager with a one-letter id prefix (C, M, D, F or Q), and turns the raw
 * outcome into typed outputs. On a server reply the XML string is deserialized into the matching
 * response type and its result is exposed; on a local or transport failure the TechnicalFault is
 * converted to a BaseResultType1. Create, Modify, Delete and Finalize share PostManageTradeCards,
 * which sends a single operation, and the two Query overloads repeat the same flow against the
 * query endpoint.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V22
{
    internal class TradeCardManager
    {
        public ServiceUri ServiceUri { get; private set; }
        public EKAERUser EKAERUser { get; private set; }

        public TradeCardManager(ServiceUri serviceUri, EKAERUser ekaerUser)
        {
            this.ServiceUri = serviceUri;
            this.EKAERUser = ekaerUser;
        }

        /// <summary>
        /// Wraps the single operation in a manageTradeCardsRequest and posts it; validation set to
        /// true sends it to validateTradeCardRequest instead of manageTradeCards. The return value
        /// is the transport outcome only: true means a 200 reply was read, even when the server's
        /// result reports an error, so callers must inspect result or the operation results.
        /// </summary>
        private bool PostManageTradeCards(TradeCardOperationType tradeCardOperation, string idPrefix, out manageTradeCardsResponse response
                                          , out BaseResultType1 result, bool validation = false)
        {
            // Outputs start null so every exit leaves them assigned; result stays null if the
            // failure carries no TechnicalFault.
            response = null;
            result = null;

            var webRequestManager = new WebRequestManager(EKAERUser, idPrefix);
            var request = new manageTradeCardsRequest()
            {
                tradeCardOperations = new TradeCardOperationType[] { tradeCardOperation }
            };
            string serviceUriString = validation ? "validateTradeCardRequest" : "manageTradeCards";
            object postResponse;
            var success = webRequestManager.GetResponse(request, ServiceUri.GetUri(serviceUriString), out postResponse);

            if (success)
            { //SERVER RESPONSE
                var stringResponse = postResponse as string;

                if (stringResponse != null)
                {
                    using (var stringReader = new StringReader(stringResponse))
                    {
                        var serializer = new XmlSerializer(typeof(manageTradeCardsResponse));
                        // An XML body that does not match manageTradeCardsResponse makes
                        // Deserialize throw, and nothing in this method catches it.
                        response = (manageTradeCardsResponse)serializer.Deserialize(stringReader);
                        stringReader.Close();
                    }

                    // This is the overall request result; per-operation outcomes live in
                    // tradeCardOperationsResults.
                    result = response.result;
                }
            }
            else
            { //LOCAL COMMUNICATION FAULT
                // GetResponse puts a TechnicalFault here on its failure paths; any other object
                // leaves result null.
                var faultResponse = postResponse as TechnicalFault;

                if (faultResponse != null)
                {
                    result = faultResponse.CreateBaseResultType1();
                }
            }

            return success;
        }

        private bool Delete(string tcn, string reason, out manageTradeCardsResponse response, out BaseResultType1 result)
        {
            // Index 1 identifies the only operation in the request, and Item carries tcn.
            var tradeCardOperation = new TradeCardOperationType
            {
                index = 1,
                operation = OperationType.delete,
                Item = tcn,
                statusChangeModReasonText = reason
            };

            return PostManageTradeCards(tradeCardOperation, "D", out response, out result);
        }

        /// <summary>
        /// Unlike the private overload, this one turns success into the first operation's outcome:
        /// it is true only when the transport succeeded and that operation's funcCode is OK, and
        /// that operation's msg and tradeCardInfo are returned. A successful reply with no
        /// operation results counts as failure.
        /// </summary>
        public bool Delete(string tcn, string reason, out TradeCardInfoType tradeCardInfo, out string responseMsg)
        {
            tradeCardInfo = null;

            var success = Delete(tcn, reason, out manageTradeCardsResponse response, out BaseResultType1 result);

            if (success)
            {
                if (response != null && response.tradeCardOperationsResults != null && response.tradeCardOperationsResults.Length > 0)
                {
                    var tradeCardOperationResult = response.tradeCardOperationsResults[0];
                    // Only the first entry is read, matching the single operation sent with index
                    // 1.
                    success = tradeCardOperationResult.result.funcCode == FunctionCodeType1.OK;
                    responseMsg = tradeCardOperationResult.result.msg;

                    tradeCardInfo = tradeCardOperationResult.tradeCardInfo;
                }
                else
                {
                    success = false;
                    // A reply with no result element leaves the message null.
                    responseMsg = result?.msg;
                }
            }
            else
            {
                // On failure result comes from a TechnicalFault; if none was returned the
                // message is null.
                responseMsg = result?.msg;
            }

            return success;
        }

        private bool Finalize(string tcn, DateTime? arrivalDate, out manageTradeCardsResponse response, out BaseResultType1 result)
        {
            var tradeCardOperation = new TradeCardOperationType
            {
                index = 1,
                operation = OperationType.finalize,
                Item = tcn,
                Item1 = arrivalDate
            };

            // The element name for Item1 is chosen from the time of day: a value at exactly
            // 00:00:00 is sent as arrivalDateOnly, and any other time, such as 14:30, as
            // arrivalDate. With no arrival date the element name is left at its default.
            if (tradeCardOperation.Item1 != null)
            {
                if (tradeCardOperation.Item1.Value != null )
                    tradeCardOperation.Item1ElementName = tradeCardOperation.Item1.Value.Value.TimeOfDay == TimeSpan.Zero
                                                          ? Item1ChoiceType1.arrivalDateOnly : Item1ChoiceType1.arrivalDate;
            }

            return PostManageTradeCards(tradeCardOperation, "F", out response, out result);
        }

        /// <summary>
        /// Uses the same outcome mapping as the public Delete: success requires a transport success
        /// and an OK funcCode on the first operation result.
        /// </summary>
        public bool Finalize(string tcn, DateTime? arrivalDate, out TradeCardInfoType tradeCardInfo, out string responseMsg)
        {
            tradeCardInfo = null;

            var success = Finalize(tcn, arrivalDate, out manageTradeCardsResponse response, out BaseResultType1 result);

            if (success)
            {
                if (response != null && response.tradeCardOperationsResults != null && response.tradeCardOperationsResults.Length > 0)
                {
                    var tradeCardOperationResult = response.tradeCardOperationsResults[0];
                    success = tradeCardOperationResult.result.funcCode == FunctionCodeType1.OK;
                    responseMsg = tradeCardOperationResult.result.msg;

                    tradeCardInfo = tradeCardOperationResult.tradeCardInfo;
                }
                else
                {
                    success = false;
                    responseMsg = result?.msg;
                }
            }
            else
            {
                responseMsg = result?.msg;
            }

            return success;
        }

        /// <summary>
        /// Looks up by tcn. Here success reflects only the transport, so result and response must
        /// be checked for the service's verdict.
        /// </summary>
        public bool Query(string tcn, out queryTradeCardsResponse response, out BaseResultType1 result)
        {
            response = null;
            result = null;

            // A new WebRequestManager per call builds each request's header and signature at send
            // time.
            var webRequestManager = new WebRequestManager(EKAERUser, "Q");
            var request = new queryTradeCardsRequest()
            {
                Item = tcn
            };
            string serviceUriString = "queryTradeCards";
            object postResponse;
            var success = webRequestManager.GetResponse(request, ServiceUri.GetUri(serviceUriString), out postResponse);

            if (success)
            { //SERVER RESPONSE
                var stringResponse = postResponse as string;

                if (stringResponse != null)
                {
                    using (var stringReader = new StringReader(stringResponse))
                    {
                        var serializer = new XmlSerializer(typeof(queryTradeCardsResponse));
                        response = (queryTradeCardsResponse)serializer.Deserialize(stringReader);
                        stringReader.Close();
                    }

                    result = response.result;
                }
            }
            else
            { //LOCAL COMMUNICATION FAULT
                var faultResponse = postResponse as TechnicalFault;

                if (faultResponse != null)
                {
                    result = faultResponse.CreateBaseResultType1();
                }
            }

            return success;
        }

        /// <summary>
        /// Sends QueryParamsType criteria in the same Item field instead of a single tcn; the
        /// request, parse and fault-conversion steps and the outputs are the same as in
        /// Query(string).
        /// </summary>
        public bool Query(QueryParamsType queryParams, out queryTradeCardsResponse response, out BaseResultType1 result)
        {
            response = null;
            result = null;

            var webRequestManager = new WebRequestManager(EKAERUser, "Q");
            var request = new queryTradeCardsRequest()
            {
                Item = queryParams
            };
            string serviceUriString = "queryTradeCards";
            object postResponse;
            var success = webRequestManager.GetResponse(request, ServiceUri.GetUri(serviceUriString), out postResponse);

            if (success)
            { //SERVER RESPONSE
                var stringResponse = postResponse as string;

                if (stringResponse != null)
                {
                    using (var stringReader = new StringReader(stringResponse))
                    {
                        var serializer = new XmlSerializer(typeof(queryTradeCardsResponse));
                        response = (queryTradeCardsResponse)serializer.Deserialize(stringReader);
                        stringReader.Close();
                    }

                    result = response.result;
                }
            }
            else
            { //LOCAL COMMUNICATION FAULT
                var faultResponse = postResponse as TechnicalFault;

                if (faultResponse != null)
                {
                    result = faultResponse.CreateBaseResultType1();
                }
            }

            return success;
        }

        /// <summary>
        /// Sends a create operation for tradeCard; with validation set the request goes to the
        /// validation endpoint instead. The returned bool and outputs are the raw transport outcome
        /// from PostManageTradeCards, not the per-operation result.
        /// </summary>
        public bool Create(TradeCardType1 tradeCard, out manageTradeCardsResponse response, out BaseResultType1 result
                           , bool validation = false)
        {
            var tradeCardOperation = new TradeCardOperationType
            {
                index = 1,
                operation = OperationType.create,
                Item = tradeCard
            };

            return PostManageTradeCards(tradeCardOperation, "C", out response, out result, validation);
        }

        /// <summary>
        /// Same as Create, but with the modify operation and the M prefix in the request id.
        /// </summary>
        public bool Modify(TradeCardType1 tradeCard, out manageTradeCardsResponse response, out BaseResultType1 result
                           , bool validation = false)
        {
            var tradeCardOperation = new TradeCardOperationType
            {
                index = 1,
                operation = OperationType.modify,
                Item = tradeCard
            };

            return PostManageTradeCards(tradeCardOperation, "M", out response, out result, validation);
        }

    }
}
