/*
 * Asks the Core system, through a SOAP client, whether it is online, and treats any failure as
 * offline. The constructor sets default credentials on the client and overrides its URL only when
 * a non-blank ServiceUrl was given. IsCoreOnline builds one request, with a fresh environment
 * header from the base class, makes a single call, and logs any returned errors or exceptions
 * through the base helpers. Dispose releases the client once and nulls it.
 */
using Jalsanex.Context;
using Jalsanex.Util;
using System;
using System.Net;

namespace Jalsanex.PriteRix.Cloud
{
    public class CoreStatusService : UniServiceBase, IDisposable
    {
        private bool Disposed = false;

        public CoreStatusService(string originCode, string serviceUrl = null, LoggerBase logger = null) : base(originCode, serviceUrl, logger)
        {
            // Field initializers run before the constructor body, so the client declared below
            // already exists here.
            mCoreStatusService.Credentials = CredentialCache.DefaultCredentials;
            if (!string.IsNullOrWhiteSpace(ServiceUrl)) mCoreStatusService.Url = ServiceUrl;
        }

        // Service client is refreshed in the Jalsanex.PriteRix.Cloud project by: Add Service Reference...
        private CoreStatusServiceSoap mCoreStatusService = new CoreStatusServiceSoap(); // service client

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls no-ops after the first.
            if (Disposed) return;
            if (disposing)
            {
                if (mCoreStatusService != null)
                {
                    mCoreStatusService.Dispose();
                    mCoreStatusService = null;
                }
            }

            Disposed = true;
        }

        /// <summary>
        /// Queries the status of the Core system.
        /// </summary>
        /// <returns>The online flag returned by the Core web service; false if errors are returned or an exception is caught (both are logged).</returns>
        public bool IsCoreOnline()
        {
            // Starts false so that both the error path and the exception path report offline.
            bool result = false;
            EnvironmentInfoUC envInfoUC = CreateEnvironmentInfoUC();
            ProcessInfoUC procInfoUC = new ProcessInfoUC();

            BusinessBaseUC inboundMessage = new BusinessBaseUC();
            inboundMessage.EnvInfoUC = envInfoUC;
            inboundMessage.ProcInfoUC = procInfoUC;

            try
            {
                CoreStatusOut outboundMessage = mCoreStatusService.GetCoreStatusRequest(inboundMessage);
                {
                    if (outboundMessage.ErrInfoCollectionUC != null && outboundMessage.ErrInfoCollectionUC.Length != 0)
                    {
                        LogErrInfo(outboundMessage);
                    }
                    else
                    {
                        // Only a response with no errors can yield true.
                        result = outboundMessage.IsOnline;
                    }
                }
            }
            catch (Exception ex)
            {
                // Also catches the NullReferenceException raised by a call made after Dispose has
                // nulled the client, so such a call returns false.
                LogException(ex);
            }

            return result;
        }
    }
}
