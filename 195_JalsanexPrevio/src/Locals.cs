/*
 * Holds the fixed GUIDs for the Previo plugins; PrevioNavigatorPlugin reports NavigatorGuid as its
 * own GUID and passes it to every command it registers.
 */
namespace Jalsanex.Previo
{
    using System;

    public class Locals
    {

        #region guid
        /// <summary>
        /// PrevioNavigatorPlugin
        /// </summary>
        public static readonly Guid NavigatorGuid = new Guid("3F6AF467-B501-40F8-8CFC-A5F1B955EDD9");

        /// <summary>
        /// PrevioSettingsPlugin
        /// </summary>
        public static readonly Guid SettingsGuid = new Guid("1DDE2F39-401F-4039-8CB8-83E32702B139");
        #endregion


    }
}
