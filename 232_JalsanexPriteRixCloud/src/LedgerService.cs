using Jalsanex.Context;
using System;
using System.Linq;
using System.Net;

namespace Jalsanex.PriteRix.Cloud
{
    /// <summary>
    /// Proxy for the ledger web service of the Core system, wrapping <see cref="LedgerServiceSoap"/>.
    /// </summary>
    public class LedgerService : UniServiceBase, IDisposable
    {
        private bool Disposed = false;

        /// <summary>
        /// Creates the ledger service proxy.
        /// </summary>
        /// <param name="originCode"></param>
        /// <param name="recordLimit"></param>
        /// <param name="dealRange"></param>
        /// <param name="serviceUrl"></param>
        /// <param name="logger"></param>
        public LedgerService(string originCode, int recordLimit, int dealRange, string serviceUrl = null, LoggerBase logger = null) : base(originCode, serviceUrl, logger)
        {
            this.RecordLimit = recordLimit;
            this.DealRange = dealRange;

            mLedgerService.Credentials = CredentialCache.DefaultCredentials;
            if (!string.IsNullOrWhiteSpace(ServiceUrl)) mLedgerService.Url = ServiceUrl;
        }

        public int RecordLimit { get; private set; }

        public int DealRange { get; private set; }

        /* Service client is created in the Jalsanex.PriteRix.Cloud project by: Add Service Reference... 
             * Add the link to the service, then click the Advanced button and then the Add Web Reference... button. 
             * This way the web references are stored in a format that is usable/modifiable by the project.
            */

        private LedgerServiceSoap mLedgerService = new LedgerServiceSoap(); // service client

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (Disposed) return;
            if (disposing)
            {
                if (mLedgerService != null)
                {
                    mLedgerService.Dispose();
                    mLedgerService = null;
                }
            }

            Disposed = true;
        }

        /// <summary>
        /// Validates that the amounts balance to zero per value date and currency, then sends the postings to the ledger service.
        /// </summary>
        /// <param name="inputList"></param>
        /// <param name="response"></param>
        /// <returns></returns>
        public bool LedgerDrCrCollection(LedgerDrCrRequestUC[] inputList, out BusinessBaseUC response)
        {
            response = null;

            if (inputList == null)
                throw new ArgumentNullException("inputList");
            // RecordLimit caps the batch size per call; an empty array passes both checks and is
            // sent as is.
            if (inputList.Length > RecordLimit)
                throw new ArgumentOutOfRangeException("inputList", inputList.Length, $"Max length is {RecordLimit}");

            // Postings are grouped by value date and currency and each group must sum to zero, for
            // example +100 and -100 in the same currency on the same day.
            var list1 = inputList
                .AsEnumerable()                    // convert to IEnumerable<LedgerDrCrRequestUC>
                .GroupBy(s => new { s.ValueDate, s.Currency } // group by value date and currency
                ).Select(g => new
                {
                    g.Key.ValueDate,
                    g.Key.Currency,
                    Balance = g.Sum(x => x.Amount) // sum by value date and currency
                });

            // list1 is a deferred query, so it is evaluated again when building the message; the
            // message lists the groups that do not balance.
            if (list1.Any(x => x.Balance != decimal.Zero))
                throw new ArgumentException($"Non-zero balances found:{Environment.NewLine}{string.Join(",", list1.Where(x => x.Balance != decimal.Zero).AsEnumerable())}", "inputList");

            bool result = false;
            EnvironmentInfoUC envInfoUC = CreateEnvironmentInfoUC();
            ProcessInfoUC procInfoUC = new ProcessInfoUC();

            LedgerDrCrCollectionRequestUC inboundMessage = new LedgerDrCrCollectionRequestUC();
            inboundMessage.EnvInfoUC = envInfoUC;
            inboundMessage.ProcInfoUC = procInfoUC;
            inboundMessage.LedgerDrCrRequestUC = inputList;
            inboundMessage.PostingSubType = "DD";

            try
            {
                response = mLedgerService.LedgerDrCrCollectionRequest(inboundMessage);

                if (response.ErrInfoCollectionUC != null && response.ErrInfoCollectionUC.Length != 0)
                {
                    LogErrInfo(response);
                    // result is still false here, so service errors return false with the service
                    // response in the out parameter.
                    return result;
                }

                // Unlike the paging methods, this check also accepts a lower-case "y" as success.
                switch (response.EnvInfoUC.ReturnCode)
                {
                    case "y":
                    case "Y": // success
                        result = true;
                        break;
                    default: // not success
                        break;
                }
            }
            catch (Exception ex)
            {
                // On an exception the caller still gets a response with a single error entry built
                // from the exception, so response is never null after the call.
                LogException(ex);

                // create error structure from exception
                response = new BusinessBaseUC();
                response.EnvInfoUC = envInfoUC;
                response.ErrInfoCollectionUC = new ErrorInfoUC[1];
                ErrorInfoUC errorInfoUC = new ErrorInfoUC();
                errorInfoUC.ErrorMsgText = ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true);
                response.ErrInfoCollectionUC[0] = errorInfoUC;
            }

            return result;
        }
    }
}
