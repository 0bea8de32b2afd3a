/*
 * Record type numbers in two runs of fifteen: the names ending in 1 take 10000 to 10014, and the
 * same names without the suffix follow in the same order at 10015 to 10029.
 */
namespace Jalsanex.Sprint.Import
{
    public static class SzamlaRecTypes
    {
        internal static readonly int SZAMLAALLOMANY1_REC = 10000;
        internal static readonly int SZAMLAFEJ1_REC = 10001;
        internal static readonly int SZAMLATETEL1_REC = 10002;
        internal static readonly int SZLAPENZKONTIR1_REC = 10003;
        internal static readonly int SZLAANYAGKONTIR1_REC = 10004;
        internal static readonly int SZAMLADEVADAT1_REC = 10005;
        internal static readonly int SZLACEG1_REC = 10006;
        internal static readonly int SZMEGJ1_REC = 10007;
        internal static readonly int ISMSZLAPELDANY1_REC = 10008;
        internal static readonly int ISMSZLAPARTNER1_REC = 10009;
        internal static readonly int TETELAR1_REC = 10010;
        internal static readonly int TETELTORZS1_REC = 10011;
        internal static readonly int NYOMTATASIMOD1_REC = 10012;
        internal static readonly int SZLAOSSZESITO1_REC = 10013;
        internal static readonly int SZAMLACIM1_REC = 10014;
        /// <summary>
        /// The unsuffixed run starts here; each name is exactly 15 above its suffixed counterpart,
        /// for example SZAMLAFEJ1_REC is 10001 and SZAMLAFEJ_REC is 10016.
        /// </summary>
        internal static readonly int SZAMLAALLOMANY_REC = 10015;
        internal static readonly int SZAMLAFEJ_REC = 10016;
        internal static readonly int SZAMLATETEL_REC = 10017;
        internal static readonly int SZLAPENZKONTIR_REC = 10018;
        internal static readonly int SZLAANYAGKONTIR_REC = 10019;
        internal static readonly int SZAMLADEVADAT_REC = 10020;
        internal static readonly int SZLACEG_REC = 10021;
        internal static readonly int SZMEGJ_REC = 10022;
        internal static readonly int ISMSZLAPELDANY_REC = 10023;
        internal static readonly int ISMSZLAPARTNER_REC = 10024;
        internal static readonly int TETELAR_REC = 10025;
        internal static readonly int TETELTORZS_REC = 10026;
        internal static readonly int NYOMTATASIMOD_REC = 10027;
        internal static readonly int SZLAOSSZESITO_REC = 10028;
        internal static readonly int SZAMLACIM_REC = 10029;
    }
}
