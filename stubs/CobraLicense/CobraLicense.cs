// Stand-in for the licence web service client Jalsanex.Cloud.CobraLicense.CobraLicense (the vendor's licence
// server, which cannot be had here). It always refuses: no activation code is ever handed out.
using System;
using System.Net;

namespace Jalsanex.Cloud.CobraLicense
{
    public class CobraLicense
    {
        /// <summary>
        /// Asks the licence service for the activation code of a licence. The stand-in refuses every
        /// request with a WebException, as an unreachable or refusing service would.
        /// </summary>
        public string GetActivationCode(int productCode, int licenseNr, string licenseId, string licenseCode,
            string licensedTo, string licensee, string server, string catalog,
            DateTime registrationDate, DateTime upgradeLimit, DateTime expiry, int maxUser)
        {
            throw new WebException("The licence service refused the activation of licence " + licenseId + ".",
                WebExceptionStatus.ProtocolError);
        }
    }
}
