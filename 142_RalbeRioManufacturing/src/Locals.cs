
/*
 * Holds module-wide constants: a data space name, a license function name and a demo limit. It
 * also builds a per-file voucher data space name from a fixed prefix.
 */
namespace RalbeRio.Manufacturing
{
    #region Locals

    public static class Locals
    {
        //------------------------------------------------------------------------------
        public const string DataSpaceName = "Manufacturing";
        public const string LicenseFunctionName = "RalbeRio.Manufacturing";
        public const int DemoLimit = 10;

        //------------------------------------------------------------------------------
        public static string VoucherFileDataSpaceName(int fileId)
        {
            // Joins the fixed prefix and the id with a dot, so fileId 42 gives "317.42".
            return string.Format("{0}.{1}", 317, fileId);
        }
    }

    #endregion
}
