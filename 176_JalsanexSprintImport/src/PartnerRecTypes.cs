/*
 * Record type numbers 10000 to 10016 for another database, rising by one in declaration order like
 * the other RecTypes classes and overlapping with their values.
 */
namespace Jalsanex.Sprint.Import
{
    public static class PartnerRecTypes
    {
        internal static readonly int PARTNER1_REC = 10000;
        internal static readonly int BESOROLAS_REC = 10001;
        internal static readonly int TORTENET1_REC = 10002;
        internal static readonly int KISLEIRAS_REC = 10003;
        internal static readonly int NAGYLEIRAS_REC = 10004;
        internal static readonly int TELEPHELY1_REC = 10005;
        internal static readonly int PARTNERBESOROLAS1_REC = 10006;
        internal static readonly int TELEFON_REC = 10007;
        internal static readonly int MELLEK_REC = 10008;
        internal static readonly int SZLACIM1_REC = 10009;
        internal static readonly int KEDVEZMENY_REC = 10010;
        internal static readonly int CIKKSZAMKEDVEZMENY_REC = 10011;
        /// <summary>
        /// PARTNER_REC, TORTENET_REC, TELEPHELY_REC, PARTNERBESOROLAS_REC and SZLACIM_REC repeat
        /// earlier names without the 1 suffix and are separate kinds, numbered 10012 to 10016.
        /// </summary>
        internal static readonly int PARTNER_REC = 10012;
        internal static readonly int TORTENET_REC = 10013;
        internal static readonly int TELEPHELY_REC = 10014;
        internal static readonly int PARTNERBESOROLAS_REC = 10015;
        internal static readonly int SZLACIM_REC = 10016;
    }
}
