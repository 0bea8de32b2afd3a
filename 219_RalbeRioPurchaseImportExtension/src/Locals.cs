using System;
using System.Windows.Forms;

namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Holds the key under which the import settings are read and written, so changing it leaves
    /// the saved settings behind and starts again from the defaults.
    /// </summary>
    public static class Locals
    {
        /// <summary>
        /// Az importálás paraméterek Guid azonosítója.
        /// </summary>
        public static readonly Guid mPluginParamGUID = new Guid("4D844DF3-3B55-4896-9CAA-71A85372A172");
    }
}
