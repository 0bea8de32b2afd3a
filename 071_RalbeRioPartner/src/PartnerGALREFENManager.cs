/*
 * Exposes one static, publicly settable manager reference shared across the process.
 */
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.Partner
{
    public class PartnerGALREFENManager
    {
        /// <summary>
        /// Null until some caller assigns it.
        /// </summary>
        public static IMOSZRManager GALREFENManager;
    }
}
