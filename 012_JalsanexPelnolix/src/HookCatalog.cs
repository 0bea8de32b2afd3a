using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Util;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The HOOK contract catalog that the HOOK database settings (HookDbSettingsForm) name. The LOT browser's and the ISCC
    /// report's commands read its tables under that name, as the carry import does; their text holds {0} for it.
    /// </summary>
    internal static class HookCatalog
    {
        /// <summary>
        /// Puts the catalog named in the settings into the command's text template and returns the command.
        /// Without a saved catalog name the user is told to set it (InvalidValueException).
        /// </summary>
        public static SqlCommand Prepare(SqlCommand command, string template)
        {
            HookDbSettingsDataSet settings = new HookDbSettingsDataSet();
            ContoPluginParam.ReadXml(settings, Locals.HookDbSettingNavigatorPluginGUID, command.Connection, null);
            // Exactly one settings row, as the carry import requires.
            string name = settings.Config.Rows.Count == 1 ? (settings.Config.Rows[0][settings.Config.HookDbNameColumn] as string) : null;
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new InvalidValueException(LocalText.MissingHookDbSetting);
            }
            name = name.Trim();
            // An identifier cannot be a parameter: it goes in bracketed, with a closing bracket doubled.
            command.CommandText = string.Format(template, "[" + name.Replace("]", "]]") + "]");
            return command;
        }
    }
}
