using System;

namespace Jalsanex.Garvorix
{
    /// <summary>
    ///  Classes that can be customized for each client or application instance.
    /// </summary>
    public static class Locals
    {
        /// <summary>
        /// the plugin relation guid
        /// guid:27DF8D9C-97E4-43ED-A104-8C4F09C1C90A
        /// </summary>
        public readonly static Guid SalesOrderSettingNavigatorPluginGUID = new Guid("27DF8D9C-97E4-43ED-A104-8C4F09C1C90A");

        /// <summary>
        /// Fixed identifier for the sales order import plugin. It is built from a literal and is
        /// read-only, so every run sees the same value, and editing the literal gives the plugin a
        /// new identity.
        /// </summary>
        public readonly static Guid SalesOrderImportPluginGUID = new Guid("C5A17BBE-6544-4279-85E6-2A6BB0D44FF3");

        /// <summary>
        /// the plugin relation guid
        /// guid:B7162F4E-BE3B-4F6A-8D88-34A3BCA84F55
        /// </summary>
        public readonly static Guid PluginParamGuid = new Guid("B7162F4E-BE3B-4F6A-8D88-34A3BCA84F55");

        /// <summary>
        /// the plugin relation guid
        /// guid:4FE67957-411F-4811-83E7-2DA5AA88233A
        /// </summary>
        public readonly static Guid CSPSNavigatorPluginGUID = new Guid("4FE67957-411F-4811-83E7-2DA5AA88233A");

    }
}
