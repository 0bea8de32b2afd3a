using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Jalsanex.PriteRix.Cloud
{
    public class CommonService : UniServiceBase, IDisposable
    {
        private bool Disposed = false;

        /* Service client is created in the Jalsanex.PriteRix.Cloud project by: Add Service Reference... 
         * Add the link to the service, then click the Advanced button and then the Add Web Reference... button. 
         * This way the web references are stored in a format that is usable/modifiable by the project.
        */

        private CommonServiceSoap mCommonService = new CommonServiceSoap(); // service client

        public CommonService(string originCode, string serviceUrl = null, LoggerBase logger = null) : base(originCode, serviceUrl, logger)
        {
            mCommonService.Credentials = CredentialCache.DefaultCredentials;
            if (!string.IsNullOrWhiteSpace(ServiceUrl)) mCommonService.Url = ServiceUrl;
        }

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
                if (mCommonService != null)
                {
                    mCommonService.Dispose();
                    mCommonService = null;
                }
            }

            Disposed = true;
        }

        /// <summary>
        /// Collects the exchange rates returned by the Core web service page by page into <paramref name="exchangeRates"/>.
        /// Returns false if errors are returned or an exception is caught (both are logged), otherwise true.
        /// </summary>
        /// <param name="currencyId"></param>
        /// <param name="valueDate"></param>
        /// <param name="exchangeRates"></param>
        /// <returns></returns>
        public bool GetLANDADORExchangeRates(string currencyId, DateTime valueDate, out List<LANDADORExchangeRateInfoUC> exchangeRates)
        {
            exchangeRates = new List<LANDADORExchangeRateInfoUC>();

            bool result = true;
            EnvironmentInfoUC envInfoUC = CreateEnvironmentInfoUC();
            ProcessInfoUC procInfoUC = new ProcessInfoUC();

            LANDADORExchangeRatesRequestUC inboundMessage = new LANDADORExchangeRatesRequestUC();
            inboundMessage.EnvInfoUC = envInfoUC;
            inboundMessage.ProcInfoUC = procInfoUC;
            inboundMessage.Currency = currencyId;
            inboundMessage.ValueDate = valueDate;

            try
            {
                int page = 0;
                bool hasMoreRecords = true;
                while (hasMoreRecords)
                {
                    // Page numbers start at 1; FirstRecordID set from LastRecordID moves the
                    // cursor to the next page.
                    inboundMessage.EnvInfoUC.Page = ++page;
                    LANDADORExchangeRateInfoCollectionUC outboundMessage = mCommonService.GetLANDADORExchangeRatesRequest(inboundMessage);
                    if (outboundMessage.ErrInfoCollectionUC != null && outboundMessage.ErrInfoCollectionUC.Length != 0)
                    {
                        LogErrInfo(outboundMessage);
                        result = false;
                        break;
                    }

                    // Only an upper-case "Y" with records continues paging; an empty page ends the
                    // loop and still returns true.
                    if (outboundMessage.EnvInfoUC.ReturnCode == "Y" && outboundMessage.LANDADORExchangeRateInfo != null && outboundMessage.LANDADORExchangeRateInfo.Length != 0)
                    {
                        exchangeRates.AddRange(outboundMessage.LANDADORExchangeRateInfo.ToList());
                        hasMoreRecords = outboundMessage.EnvInfoUC.HasMoreRecords.HasValue && outboundMessage.EnvInfoUC.HasMoreRecords.Value;
                        if (hasMoreRecords)
                            inboundMessage.EnvInfoUC.FirstRecordID = outboundMessage.EnvInfoUC.LastRecordID;
                    }
                    else
                    {
                        hasMoreRecords = false;
                    }
                }
            }
            catch (Exception ex)
            {
                LogException(ex);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Collects the <see cref="PostingTransactionOut"/> records returned by the Core web service page by page into <paramref name="postingTransactionList"/> and returns true or false by the following logic:
        /// <list type="bullet">
        /// <item>returns false after logging errors if the returned list of errors is not empty; if an error says the user is unauthorized to access client data, sets <paramref name="unauthorized"/> and <paramref name="postingRequestErrorMsg"/></item>
        /// <item>stops paging when <see cref="EnvironmentInfoUC.ReturnCode"/> is not "Y", no records are returned or there are no more records</item>
        /// <item>returns false, logs the error and assigns its type and message to <paramref name="postingRequestErrorMsg"/> if exception is caught during the web service call</item>
        /// <item>returns true otherwise</item>
        /// </list>
        /// </summary>
        /// <param name="transactionDealNumber"></param>
        /// <param name="postingTransactionList"></param>
        /// <param name="unauthorized"></param>
        /// <param name="postingRequestErrorMsg"></param>
        /// <returns></returns>
        public bool GetPostingTransactionList(decimal transactionDealNumber, out List<PostingTransactionOut> postingTransactionList, out bool unauthorized, out string postingRequestErrorMsg)
        {
            postingTransactionList = new List<PostingTransactionOut>();
            unauthorized = false;

            bool result = true;
            // postingRequestErrorMsg stays null on success and on service errors other than the
            // unauthorized case.
            postingRequestErrorMsg = null;
            EnvironmentInfoUC envInfoUC = CreateEnvironmentInfoUC();
            ProcessInfoUC procInfoUC = new ProcessInfoUC();

            PostingTransactionIn inboundMessage = new PostingTransactionIn();
            inboundMessage.EnvInfoUC = envInfoUC;
            inboundMessage.ProcInfoUC = procInfoUC;
            inboundMessage.TransactionDealNumber = transactionDealNumber;

            try
            {
                int page = 0;
                bool hasMoreRecords = true;
                while (hasMoreRecords)
                {
                    inboundMessage.EnvInfoUC.Page = ++page;
                    PostingTransactionListOut outboundMessage = mCommonService.GetPostingTransactionListRequest(inboundMessage);
                    if (outboundMessage.ErrInfoCollectionUC != null && outboundMessage.ErrInfoCollectionUC.Length != 0)
                    {
                        // Only the first error whose description contains the phrase is needed; it
                        // sets the flag and a fixed message, then the loop stops.
                        foreach (ErrorInfoUC errorInfoUC in outboundMessage.ErrInfoCollectionUC)
                        {
                            // A null ErrorMsgDescription throws here, which the catch turns into a
                            // false result with the exception text in postingRequestErrorMsg.
                            if (errorInfoUC.ErrorMsgDescription.Contains("unauthorized to access client data"))
                            {
                                postingRequestErrorMsg = "User is unauthorized to access client data";
                                unauthorized = true;
                                break;
                            }
                        }

                        // All returned errors are logged, whether or not the unauthorized case was
                        // found.
                        LogErrInfo(outboundMessage);
                        result = false;
                        break;
                    }

                    if (outboundMessage.EnvInfoUC.ReturnCode == "Y" && outboundMessage.PostingTransactionListOut1 != null && outboundMessage.PostingTransactionListOut1.Length != 0)
                    {
                        postingTransactionList.AddRange(outboundMessage.PostingTransactionListOut1.ToList());
                        hasMoreRecords = outboundMessage.EnvInfoUC.HasMoreRecords.HasValue && outboundMessage.EnvInfoUC.HasMoreRecords.Value;
                        if (hasMoreRecords)
                            inboundMessage.EnvInfoUC.FirstRecordID = outboundMessage.EnvInfoUC.LastRecordID;
                    }
                    else
                    {
                        hasMoreRecords = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // The message holds the exception type name followed by its message, for callers
                // that show or store it.
                postingRequestErrorMsg = $"{ex.GetType().ToString()} {ex.Message}";
                LogException(ex);
                result = false;
            }

            return result;
        }
    }
}
