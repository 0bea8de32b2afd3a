/*
 * Record type numbers 10000 to 10017 for another database, rising by one in declaration order like
 * the other RecTypes classes and overlapping with their values.
 */
namespace Jalsanex.Sprint.Import
{
    public static class TordeZoRecTypes
    {
        internal static readonly int GYUJTOTIPUS_REC = 10000;
        internal static readonly int DEVIZA_REC = 10001;
        internal static readonly int ALAPKAMAT_REC = 10002;
        internal static readonly int AFATORZS_REC = 10003;
        internal static readonly int MODUL_REC = 10004;
        internal static readonly int ADATBAZIS_REC = 10005;
        internal static readonly int FELHASZNALO_REC = 10006;
        internal static readonly int JOG_REC = 10007;
        internal static readonly int JOGOSULTSAG_REC = 10008;
        internal static readonly int VEVO_REC = 10009;
        internal static readonly int CEG1_REC = 10010;
        internal static readonly int KAPCSMODUL_REC = 10011;
        internal static readonly int KAPCSADATBAZIS_REC = 10012;
        internal static readonly int BANK1_REC = 10013;
        internal static readonly int ESEMENY_REC = 10014;
        /// <summary>
        /// CEG1_REC, CEG2_REC and CEG_REC are three separate kinds at 10010, 10015 and 10017, and
        /// BANK1_REC and BANK_REC are likewise separate at 10013 and 10016.
        /// </summary>
        internal static readonly int CEG2_REC = 10015;
        internal static readonly int BANK_REC = 10016;
        internal static readonly int CEG_REC = 10017;
    }
}
