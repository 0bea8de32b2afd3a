using System;

namespace Jalsanex.Garvorix
{
    /// <summary>
    /// SalesOrderSettingSetupCommand
    /// </summary>
    internal class SalesOrderSettingSetupCommand: RalbeRio.Plugin.NavigatorPluginCommand
    {
        /// <summary>
        /// Command Guid
        /// </summary>
        public override Guid Guid { get { return new Guid("45A166D5-7439-4F80-894E-22D11C7619EF"); } }

        /// <summary>
        /// Conto Command Type
        /// </summary>
        public override RalbeRio.Plugin.NavigatorPlugin.PluggableMenu Menu { get { return RalbeRio.Plugin.NavigatorPlugin.PluggableMenu.Main; } }

        /// <summary>
        /// command path
        /// </summary>
        public override String Path => mPath;

        /// <summary>
        /// command name
        /// </summary>
        public override String Name => mName;

        /// <summary>
        /// command text
        /// </summary>
        public override String Text => mText;

        // Value Assignment
        private string mPath = "Sales";
        /// <summary>
        /// Unlike the text, this name is a fixed literal and stays the same under every UI culture.
        /// </summary>
        private string mName = "SalesOrderSettingNavigatorPlugin";
        /// <summary>
        /// Field initializers run before the base constructor, so the text is read from resources
        /// once per instance, in the culture current at that moment. It does not follow later
        /// culture changes.
        /// </summary>
        private string mText = LocalText.SalesOrderSettingNavigatorPluginName;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pluginGuid">Plugin Guid</param>
        public SalesOrderSettingSetupCommand(Guid pluginGuid) : base(pluginGuid)
        {

        }

        /// <summary>
        /// Executes the command
        /// </summary>
        public override void ExecuteCommand()
        {
        }

    }
}
