using System;

namespace RalbeRio.Stock.AutoCollector
{
    /// <summary>
    /// Fixed identifiers of the auto collector plug-ins (dbo.Plugin rows) and of its settings
    /// (dbo.PluginParam row, read by the post-process plug-in and written by the settings dialog).
    /// </summary>
    public class Locals
    {
        public static readonly Guid PostProcessPluginGUID = new Guid("99686150-9C0B-46E0-A355-CC5A7F721CBB");
        public static readonly Guid SettingsNavigatorluginGUID = new Guid("0F33DA33-9C94-4981-9586-5AD7DBA99C88");
        public static readonly Guid ParameterGUID = new Guid("B84D7B2F-AE06-472B-BAAD-88DCB48EF1BB");
    }
}
