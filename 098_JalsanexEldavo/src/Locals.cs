using System;

namespace Jalsanex.Eldavo
{
    internal static class Locals
    {
        /// <summary>
        /// The key under which ContoPluginParam stores the plug-in's parameters (PluginParamDataSet.Parameter); the
        /// older settings dialog (EldavoPluginParameterDialog) stored the same parameters under it.
        /// </summary>
        public static readonly Guid PluginParamGuid = new Guid("B3E51B41-3356-4FBE-A1EC-D531D4717198");

        /// <summary>
        /// The data space of a voucher file, as the manufacturing part names it.
        /// </summary>
        public static string VoucherFileDataSpaceName(int fileId)
        {
            return RalbeRio.Manufacturing.Locals.VoucherFileDataSpaceName(fileId);
        }
    }
}
