namespace Jalsanex.LicenseManager
{
    /// <summary>
    /// The software ids (dbo.t_licenc_sw.SWID) of the CRM's licences that the screens tell apart by name; the tiles,
    /// the browsers and the publish command use the same numbers (4 MunBér, 11 DRANENEX, 12 CCL).
    /// </summary>
    internal static class LicenseType
    {
        public const int DRANENEX = 11;
    }
}
