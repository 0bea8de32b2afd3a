/*
 * Record type numbers used with the data opened by RaimaImport.OpenProductData; each is passed to
 * NativeMethods.recfrst to choose which record kind a read loop walks. The values rise by one from
 * 10000 in declaration order, and the other RecTypes classes also start at 10000, so a number only
 * identifies a record kind together with the database it is used on.
 */
namespace Jalsanex.Sprint.Import
{
    /// <summary>
    /// The members are static readonly fields, not constants, so they cannot be used as switch case
    /// labels or in attributes.
    /// </summary>
    public static class AnyagRecTypes
    {
        internal static readonly int RAKTAR_REC = 10000;
        internal static readonly int CIKKCSOPORT_REC = 10001;
        /// <summary>
        /// RAKTARTORZS_REC, ARUTORZS_REC, ELADASIAR_REC, ARUJELLEMZO_REC and MASODCIKK_REC are
        /// walked by RaimaReadProduct, and ANYAGJELLEMZO_REC by RaimaReadProperty.
        /// </summary>
        internal static readonly int ARUTORZS_REC = 10002;
        internal static readonly int ARUTORZSMEGJ_REC = 10003;
        internal static readonly int RAKTARTORZS_REC = 10004;
        internal static readonly int BEEPULO_REC = 10005;
        internal static readonly int ARUARFORMA_REC = 10006;
        internal static readonly int ELADASIAR_REC = 10007;
        internal static readonly int CIKKARFORMA_REC = 10008;
        internal static readonly int ANYAGFKVTIPUS_REC = 10009;
        internal static readonly int ANYAGMEGYSEG_REC = 10010;
        internal static readonly int ANYAGJELLEMZO_REC = 10011;
        internal static readonly int ARUJELLEMZO_REC = 10012;
        internal static readonly int FIFOBE_REC = 10013;
        internal static readonly int FIFOKI_REC = 10014;
        internal static readonly int ANYAGFEJ_REC = 10015;
        internal static readonly int ANYAGLAB_REC = 10016;
        internal static readonly int HALMOZAS_REC = 10017;
        internal static readonly int SZAMLAHALMOZAS_REC = 10018;
        internal static readonly int GYUJTOHALMOZAS_REC = 10019;
        internal static readonly int PARTNERHALMOZAS_REC = 10020;
        internal static readonly int MOZGASTIPUS_REC = 10021;
        internal static readonly int MOZGASNEM_REC = 10022;
        internal static readonly int ANYAGNYOMTMOD_REC = 10023;
        internal static readonly int NYOMTOSZLOP_REC = 10024;
        internal static readonly int OSZLOPPARAM_REC = 10025;
        internal static readonly int VAMTARIFA_REC = 10026;
        internal static readonly int LELTAR_REC = 10027;
        internal static readonly int ANYAGLISTA_REC = 10028;
        internal static readonly int MASODCIKK_REC = 10029;
        internal static readonly int FIFOBEOPT_REC = 10030;
        internal static readonly int EGYEDIAZON_REC = 10031;
        internal static readonly int ARUKEDVEZMENY_REC = 10032;
        internal static readonly int TERMEKDIJTIPUS_REC = 10033;
        internal static readonly int TERMEKDIJ_REC = 10034;
        internal static readonly int ARUTERMEKDIJ_REC = 10035;
        internal static readonly int INTRASTATFEJ_REC = 10036;
        internal static readonly int INTRASTATLAB_REC = 10037;
        internal static readonly int INTRASTATCIKK_REC = 10038;
        internal static readonly int INTRASTAT2FEJ_REC = 10039;
        /// <summary>
        /// The highest value in this class, 10040; the 41 fields cover 10000 to 10040 with no gaps.
        /// </summary>
        internal static readonly int INTRASTAT2LAB_REC = 10040;        
    }
}
