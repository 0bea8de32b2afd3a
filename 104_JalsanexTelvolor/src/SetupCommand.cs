/*
 * Menu command placed under Purchase.Maintenance of the main menu. Executing it opens
 * ParameterDialog modally and disposes the dialog when it closes.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Telvolor
{
    class SetupCommand : NavigatorPluginCommand
    {
        private string mPath = "Purchase.Maintenance";
        /// <summary>
        /// Name, Path and Text come from these fixed fields and never change after construction.
        /// </summary>
        private string mName = "PurchasePostProcessNavigatorPlugin";
        private string mText = "E-mail küldés (beállítások)";
        public override Guid Guid
        {
            get
            {
                // Fixed command GUID, separate from the owning plugin's GUID that is passed to the
                // base constructor.
                return new Guid("8A6977D1-BF9D-4B85-BC73-0E421FB4A876");
            }
        }

        public override NavigatorPlugin.PluggableMenu Menu
        {
            get
            {
                return NavigatorPlugin.PluggableMenu.Main;
            }
        }

        public override string Path
        {
            get
            {
                return mPath;
            }
        }

        public override string Name
        {
            get
            {
                return mName;
            }
        }

        public override string Text
        {
            get
            {
                return mText;
            }
        }

        public SetupCommand(Guid pluginGuid) : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
            // Leaving the using block disposes the form, which also disposes its designer
            // components container.
            using (ParameterDialog dialog = new ParameterDialog())
            {
                dialog.SafeShowDialog();
            }
        }
    }
}
