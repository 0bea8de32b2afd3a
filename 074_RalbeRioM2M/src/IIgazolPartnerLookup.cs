using System.Windows.Forms;
using RalbeRio.M2M.NAV.Igazol;

namespace RalbeRio.M2M
{
    /// <summary>
    /// Picks a partner of the partner register as a recipient of a tax certificate (EP page). The
    /// program that opens the certificate request hands it in.
    /// </summary>
    public interface IIgazolPartnerLookup
    {
        /// <summary>
        /// Licence product id under which the online register queries are made.
        /// </summary>
        int LicenseProductId { get; }

        /// <summary>
        /// Lets the user choose a partner filtered by name or tax number; null when cancelled.
        /// </summary>
        EpRecipientData Lookup(IWin32Window owner, string nameFilter, string taxNumberFilter);
    }
}
