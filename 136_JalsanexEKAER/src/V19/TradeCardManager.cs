using System.IO;
using System.Xml.Serialization;

namespace Jalsanex.EKAER.V19
{
    /// <summary>
    /// Szállítólevelek kezelése a NAV adatszolgáltatásban.
    /// </summary>
    internal class TradeCardManager
    {
        #region Constructors

        public TradeCardManager(ServiceUri serviceUri, EKAERUser ekaerUser)
        {
            this.ServiceUri = serviceUri;
            this.EKAERUser = ekaerUser;
        }

        #endregion

        #region Properties

        public ServiceUri ServiceUri { get; private set; }

        public EKAERUser EKAERUser { get; private set; }

        #endregion

        #region Public methods

        #region Raw functions

        /// <summary>
        /// Szállítólevél törlése a szállítókban, aki létrehozta.
        /// </summary>
        /// <param name="tcn">A tcn azonosító.</param>
        /// <param name="reason">Törlés oka.</param>
        /// <param name="response">Válasz objektum.</param>
        /// <param name="result">Hibakód és üzenet visszatérési értéke. A hiba a result.msg mezőben lesz elérhető.</param>
        /// <returns>True: végrehajtás sikeres, False: a végrehajtás sikertelen, hiba történt: lásd: outParam.</returns>
        public bool Delete(string tcn, string reason, out manageTradeCardsResponse response, out BaseResultType1 result)
        {
            response = null;
            result = null;

            // The prefix becomes the start of the request identifier in the header; Create uses
            // the same prefix.
            var webRequestManager = new WebRequestManager(this.EKAERUser, "DTC");

            var request = new manageTradeCardsRequest();

            var tradeCardOperationType = new TradeCardOperationType
                {
                    index = 1,
                    operation = OperationType.delete,
                    Item = tcn,
                    statusChangeModReasonText = reason
                };
            // A single operation with index 1 is sent; the single-item Delete overload reads only
            // the first operation result.
            request.tradeCardOperations = new[] { tradeCardOperationType };

            const string OperationUriString = "manageTradeCards";
            object getResponse = null;
            var getResult = webRequestManager.GetResponse(request, this.ServiceUri.GetUri(OperationUriString), out getResponse);
            if (getResult)
            {
                // GetResponse only sets a string on success, so this check guards the cast rather
                // than signalling a separate failure.
                if (getResponse is string)
                {
                    using (var reader = new StringReader(getResponse as string))
                    {
                        var serializer = new XmlSerializer(typeof(manageTradeCardsResponse));
                        response = (manageTradeCardsResponse)serializer.Deserialize(reader);
                        reader.Close();
                    }
                    // result can be null here if the response has no result element, even though
                    // the call returned true.
                    result = response.result;
                }
            }
            else if (getResponse is TechnicalFault)
            {
                // On failure the out response stays null and only result is filled; if GetResponse
                // left no fault, result also stays null.
                result = (getResponse as TechnicalFault).CreateBaseResultType1();
            }

            return getResult;
        }

        /// <summary>
        /// Szállítólevél törlése a szállítókban, aki létrehozta.
        /// </summary>
        /// <param name="tcn">A tcn azonosító.</param>
        /// <param name="reason">Törlés oka.</param>
        /// <param name="tradeCardInfo">Visszaküldött TradeCardInfoType objektum.</param>
        /// <param name="responseMsg">A válasz üzenet.</param>
        /// <returns>True: végrehajtás sikeres, False: a végrehajtás sikertelen, hiba történt: lásd: outParam.</returns>
        public bool Delete(string tcn, string reason, out TradeCardInfoType tradeCardInfo, out string responseMsg)
        {
            tradeCardInfo = null;
            manageTradeCardsResponse response = null;
            BaseResultType1 result = null;

            // Reads the per-operation result because the top-level result element may be empty.
            var getResult = this.Delete(tcn, reason, out response, out result);
            if (getResult)
            {
                if (response.tradeCardOperationsResults.Length > 0)  // Inkább ezt vizsgáljuk a result elemett mert elképzelhető hogy üres.
                {
                    var tradeCardOperationResult = response.tradeCardOperationsResults[0];
                    // Success now depends on the operation's own function code, so a transport
                    // success with a rejected delete returns false.
                    getResult = tradeCardOperationResult.result.funcCode == FunctionCodeType1.OK;
                    responseMsg = tradeCardOperationResult.result.msg;
                    tradeCardInfo = tradeCardOperationResult.tradeCardInfo;
                }
                else
                {
                    getResult = false;
                    // The call succeeded but no operation result came back; the top-level message
                    // is the only explanation, and result may be null here.
                    responseMsg = result != null ? result.msg : null;
                }
            }
            else
            {
                // result is null if no fault was produced; the message is then null too.
                responseMsg = result != null ? result.msg : null;
            }

            return getResult;
        }

        /// <summary>
        /// TCN lekérdezése a szállítók részéről is.
        /// </summary>
        /// <param name="tcn">A tcn azonosító.</param>
        /// <param name="response">Visszatérési objektum.</param>
        /// <param name="result">Hibakód és üzenet visszatérési értéke. A hibaüzenet a result.msg mezőben lesz elérhető.</param>
        /// <returns>True: A lekérdezés sikeres, False: a lekérdezés sikertelen, hiba történt: lásd: outParam.</returns>
        public bool Query(string tcn, out queryTradeCardsResponse response, out BaseResultType1 result)
        {
            response = null;
            result = null;

            var webRequestManager = new WebRequestManager(this.EKAERUser, "QTC");
            var request = new queryTradeCardsRequest();
            // The query item is a choice between a tcn string and a QueryParamsType; assigning a
            // string serializes it as the tcn element.
            request.Item = tcn;

            const string OperationUriString = "queryTradeCards";
            object getResponse = null;
            var getResult = webRequestManager.GetResponse(request, this.ServiceUri.GetUri(OperationUriString), out getResponse);
            if (getResult)
            {
                if (getResponse is string)
                {
                    using (var reader = new StringReader(getResponse as string))
                    {
                        var serializer = new XmlSerializer(typeof(queryTradeCardsResponse));
                        response = (queryTradeCardsResponse)serializer.Deserialize(reader);
                        reader.Close();
                    }
                    result = response.result;
                }
            }
            else if (getResponse is TechnicalFault)
            {
                result = (getResponse as TechnicalFault).CreateBaseResultType1();
            }

            return getResult;
        }

        /// <summary>
        /// Szállítólevél létrehozása.
        /// </summary>
        /// <param name="response">Válasz objektum.</param>
        /// <param name="result">Hibakód és üzenet visszatérési értéke. Hibaüzenet a result.msg mezőben lesz elérhető.</param>
        public bool Create(TradeCardType1 tradeCard, out manageTradeCardsResponse response, out BaseResultType1 result)
        {
            response = null;
            result = null;

            var webRequestManager = new WebRequestManager(this.EKAERUser, "DTC");

            var request = new manageTradeCardsRequest();

            var tradeCardOperationType = new TradeCardOperationType
            {
                index = 1,
                operation = OperationType.create,
                Item = tradeCard
            };
            // Same single-operation layout as Delete; index 1 identifies the item in the operation
            // results.
            request.tradeCardOperations = new[] { tradeCardOperationType };

            const string OperationUriString = "manageTradeCards";
            object getResponse = null;

            var getResult = webRequestManager.GetResponse(request, this.ServiceUri.GetUri(OperationUriString), out getResponse);
            if (getResult)
            {
                if (getResponse is string)
                {
                    using (var reader = new StringReader(getResponse as string))
                    {
                        var serializer = new XmlSerializer(typeof(manageTradeCardsResponse));
                        response = (manageTradeCardsResponse)serializer.Deserialize(reader);
                        reader.Close();
                    }

                    result = response.result;
                }
            }
            else if (getResponse is TechnicalFault)
            {
                result = (getResponse as TechnicalFault).CreateBaseResultType1();
            }

            return getResult;
        }

        #endregion

        #endregion

    }
}
