/*
 * Record type numbers 10000 to 10016 for the data opened by RaimaImport.OpenParameterData,
 * numbered the same way as the other RecTypes classes and overlapping with their values.
 */
namespace Jalsanex.Sprint.Import
{
    public static class ParamRecTypes
    {
        internal static readonly int ARFOLYAM_REC = 10000;
        internal static readonly int MINOSITES_REC = 10001;
        internal static readonly int GYUJTOKOD_REC = 10002;
        internal static readonly int CSOPORTGYUJTOKOD_REC = 10003;
        /// <summary>
        /// Walked by RaimaReadPayment to build payment modes.
        /// </summary>
        internal static readonly int FIZETESIMOD_REC = 10004;
        /// <summary>
        /// Walked by RaimaReadPriceType to build price types.
        /// </summary>
        internal static readonly int ARFORMA_REC = 10005;
        internal static readonly int FKVSZAMLA_REC = 10006;
        internal static readonly int GYMERLEGSOR_REC = 10007;
        internal static readonly int AFATIPUS_REC = 10008;
        internal static readonly int DEVSZAMLA_REC = 10009;
        internal static readonly int TENNIVALO_REC = 10010;
        internal static readonly int LONGPARAM_REC = 10011;
        internal static readonly int DOUBLEPARAM_REC = 10012;
        internal static readonly int STR6PARAM_REC = 10013;
        internal static readonly int STR50PARAM_REC = 10014;
        internal static readonly int FKVSZLALEIRASFEJ_REC = 10015;
        internal static readonly int FKVSZLALEIRAS_REC = 10016;        
    }
}
