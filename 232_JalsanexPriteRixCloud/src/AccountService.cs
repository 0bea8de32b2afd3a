using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Jalsanex.PriteRix.Cloud
{
    /// <summary>
    /// Proxy for the account web service of the Core system.
    /// </summary>
    public class AccountService : UniServiceBase, IDisposable
    {
        private bool Disposed = false;

        /* Service client is created in the Jalsanex.PriteRix.Cloud project by: Add Service Reference... 
         * Add the link to the service, then click the Advanced button and then the Add Web Reference... button. 
         * This way the web references are stored in a format that is usable/modifiable by the project.
        */

        private AccountServiceSoap mAccountService = new AccountServiceSoap(); // service client

        /// <summary>
        /// Default Windows credentials of the running process are used; the URL in the client stays
        /// unless a non-blank override was given.
        /// </summary>
        public AccountService(string originCode, string serviceUrl = null, LoggerBase logger = null) : base(originCode, serviceUrl, logger)
        {
            mAccountService.Credentials = CredentialCache.DefaultCredentials;
            if (!string.IsNullOrWhiteSpace(ServiceUrl)) mAccountService.Url = ServiceUrl;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls do nothing after the first one.
            if (Disposed) return;
            if (disposing)
            {
                if (mAccountService != null)
                {
                    mAccountService.Dispose();
                    mAccountService = null;
                }
            }

            Disposed = true;
        }

        /// <summary>
        /// Collects the <see cref="AccountSpecialInfo"/> records returned by the Core web service page by page into <paramref name="accountSpecialInfo"/> and returns true or false by the following logic:
        /// <list type="bullet">
        /// <item>returns false after logging errors if the returned list of errors is not empty</item>
        /// <item>stops paging when <see cref="EnvironmentInfoUC.ReturnCode"/> is not "Y", no records are returned or there are no more records</item>
        /// <item>returns false and logs error if exception is caught during the web service call</item>
        /// <item>returns true otherwise</item>
        /// </list>
        /// </summary>
        /// <param name="accountNumber"></param>
        /// <param name="accountSpecialInfo"></param>
        /// <returns></returns>
        public bool GetAccountSpecial(decimal accountNumber, out List<AccountSpecialInfo> accountSpecialInfo)
        {
            // The output list is always created, so callers get an empty list rather than null on
            // failure.
            accountSpecialInfo = new List<AccountSpecialInfo>();

            bool result = true;
            EnvironmentInfoUC envInfoUC = CreateEnvironmentInfoUC();
            ProcessInfoUC procInfoUC = new ProcessInfoUC();

            AccountSpecialRequest inboundMessage = new AccountSpecialRequest();
            inboundMessage.EnvInfoUC = envInfoUC;
            inboundMessage.ProcInfoUC = procInfoUC;
            inboundMessage.AccountNumber = accountNumber;

            try
            {
                int page = 0;
                bool hasMoreRecords = true;
                while (hasMoreRecords)
                {
                    // The page number is bumped before every call, so the first request asks for
                    // page 1; the same EnvInfoUC, including its RequestCode, is reused for all
                    // pages.
                    inboundMessage.EnvInfoUC.Page = ++page;
                    // Exceptions thrown here, including a null response or a null EnvInfoUC
                    // dereferenced below, land in the catch and make the method return false.
                    AccountSpecialInfoCollection outboundMessage = mAccountService.GetAccountSpecialRequest(inboundMessage);
                    // Errors on any page end the whole call with false, but records gathered from
                    // earlier pages stay in the output list.
                    if (outboundMessage.ErrInfoCollectionUC != null && outboundMessage.ErrInfoCollectionUC.Length != 0)
                    {
                        LogErrInfo(outboundMessage);
                        result = false;
                        break;
                    }

                    // ReturnCode is compared case-sensitively here, so only an upper-case "Y"
                    // counts as success; an empty page stops paging without making the result
                    // false.
                    if (outboundMessage.EnvInfoUC.ReturnCode == "Y" && outboundMessage.AccountSpecialInfo != null && outboundMessage.AccountSpecialInfo.Length != 0)
                    {
                        accountSpecialInfo.AddRange(outboundMessage.AccountSpecialInfo.ToList());
                        // A missing HasMoreRecords flag is read as no more records, which ends the
                        // loop after this page.
                        hasMoreRecords = outboundMessage.EnvInfoUC.HasMoreRecords.HasValue && outboundMessage.EnvInfoUC.HasMoreRecords.Value;
                        // The next page continues after the last record of this one, so the cursor
                        // is only advanced while paging goes on.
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

        public bool GetAccountSpecialTransactionList(decimal accountNumber, string opu, DateTime startDate, DateTime endDate, out List<AccountSpecialTransactionOut> accountSpecialTransactionOut)
        {
            accountSpecialTransactionOut = new List<AccountSpecialTransactionOut>();

            bool result = true;
            EnvironmentInfoUC envInfoUC = CreateEnvironmentInfoUC();
            ProcessInfoUC procInfoUC = new ProcessInfoUC();

            AccountSpecialTransactionIn inboundMessage = new AccountSpecialTransactionIn();
            inboundMessage.EnvInfoUC = envInfoUC;
            inboundMessage.ProcInfoUC = procInfoUC;
            inboundMessage.AccountNumber = accountNumber;
            inboundMessage.OPU = opu;
            inboundMessage.StartDate = startDate;
            inboundMessage.EndDate = endDate;

            try
            {
                int page = 0;
                bool hasMoreRecords = true;
                while (hasMoreRecords)
                {
                    // Same paging scheme as GetAccountSpecial: page numbers start at 1 and
                    // FirstRecordID carries the cursor between pages.
                    inboundMessage.EnvInfoUC.Page = ++page;
                    AccountSpecialTransactionListOut outboundMessage = mAccountService.GetAccountSpecialTransactionListRequest(inboundMessage);
                    // An error on a later page returns false while keeping the records of the
                    // earlier pages in the output list.
                    if (outboundMessage.ErrInfoCollectionUC != null && outboundMessage.ErrInfoCollectionUC.Length != 0)
                    {
                        LogErrInfo(outboundMessage);
                        result = false;
                        break;
                    }

                    // Only an upper-case "Y" with a non-empty record array adds records; anything
                    // else ends the loop with a true result.
                    if (outboundMessage.EnvInfoUC.ReturnCode == "Y" && outboundMessage.AccountSpecialTransactionListOut1 != null && outboundMessage.AccountSpecialTransactionListOut1.Length != 0)
                    {
                        accountSpecialTransactionOut.AddRange(outboundMessage.AccountSpecialTransactionListOut1.ToList());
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
    }
}
