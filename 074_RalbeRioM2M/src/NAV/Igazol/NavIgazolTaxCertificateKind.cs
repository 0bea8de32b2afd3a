/*
 * Declares a two-value enum where General is 0, so default values mean General.
 */
namespace RalbeRio.M2M.NAV.Igazol
{
    public enum NavIgazolTaxCertificateKind
    {
        General,
        Negative
    }
}
