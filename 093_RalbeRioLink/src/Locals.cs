/*
 * Holds shared string constants: the names of data spaces used to restrict access, and MIME
 * content type strings.
 */
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Link
{
    public class Locals
    {
        #region Dataspace restriction constants

        /// <summary>
        /// Adatterület név
        /// </summary>
        public const string DataSpaceName_Link = "Link";

        /// <summary>
        /// Adatterület név
        /// </summary>
        public const string DataSpaceName_Firm = "Firm";

        /// <summary>
        /// Adatterület név
        /// </summary>
        public const string DataSpaceName_Firm_Collector = "Firm.Collector";

        /// <summary>
        /// Adatterület név
        /// </summary>
        public const string DataSpaceName_Recurrence_ContractInvoice = "RalbeRio.Recurrence.ContractInvoice";

        #endregion Dataspace restriction constants

        #region Data validation constants

        /// <summary>
        /// Unlike the const names above, these are static readonly fields, so other assemblies read
        /// their values at run time instead of copying them in when they compile.
        /// </summary>
        public static readonly string ContentTypeJson = "application/json";
        public static readonly string ContentTypePdf = "application/pdf";

        #endregion Data validation constants
    }
}
