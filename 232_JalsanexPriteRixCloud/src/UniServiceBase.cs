using Jalsanex.Context;
using Jalsanex.Util;
using System;

namespace Jalsanex.PriteRix.Cloud
{
    /// <summary>
    /// Common base of the service proxies: holds the origin code, service URL and logger, and provides request creation and logging helpers.
    /// </summary>
    public class UniServiceBase
    {
        public string OriginCode { get; private set; }

        /// <summary>
        /// Optional URL that overrides the default URL of the service client.
        /// </summary>
        public string ServiceUrl { get; private set; }

        public LoggerBase Logger { get; private set; }

        /// <summary>
        /// Proxies assign fields and handle services through <see cref="UniServiceBase"/>
        /// </summary>
        /// <param name="originCode"><see cref="UniServiceBase"/>.<see cref="OriginCode"/> key for each service</param>
        /// <param name="serviceUrl"><see cref="UniServiceBase"/>.<see cref="ServiceUrl"/></param>
        /// <param name="logger"><see cref="UniServiceBase"/>.<see cref="Logger"/></param>
        protected UniServiceBase(string originCode, string serviceUrl, LoggerBase logger)
        {
            // A blank origin code is rejected because it is sent as OriginCode in every request's
            // environment info.
            if (string.IsNullOrWhiteSpace(originCode))
                throw new ArgumentNullException(nameof(originCode));

            OriginCode = originCode;
            ServiceUrl = serviceUrl;
            Logger = logger;
        }

        protected EnvironmentInfoUC CreateEnvironmentInfoUC(string transactionDealNumber = null)
        {
            return new EnvironmentInfoUC()
            {
                OriginCode = this.OriginCode,
                RequestCode = GetNewRequestCode(),
                TransactionDealNumber = transactionDealNumber
            };
        }

        protected string GetNewRequestCode()
        {
            // Each call gives a fresh 32-character hex GUID without hyphens as the request code.
            return Guid.NewGuid().ToString("N");
        }

        #region Logging

        protected void LogException(Exception ex)
        {
            // Logging is skipped when no logger was given.
            if (Logger != null) Logger.Log(ex);
        }

        protected void LogErrInfo(BusinessBaseUC response)
        {
            // Callers pass only responses with a non-empty error collection; the errors are logged
            // as XML.
            if (Logger != null) Logger.Log(LogEntryType.Error, StringWriterWithEncoding.SerializeToXmlString(response.ErrInfoCollectionUC, null, false, true));
        }

        #endregion Logging
    }
}
