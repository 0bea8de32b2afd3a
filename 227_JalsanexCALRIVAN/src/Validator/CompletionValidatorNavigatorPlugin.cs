/*
 * Registers a navigator plugin whose constructor adds one command under the Settings menu's Sales
 * path, which opens CompletionValidatorPermissionDialogCX modally and disposes it when it closes.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.CALRIVAN.Validator
{
    /// <summary>
    /// Settings menu entry that opens the completion validator's parameter dialog (its start in the frame).
    /// </summary>
    public class CompletionValidatorNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// The same value is handed to the command's base constructor, so the command's Guid equals
        /// the plugin's GUID.
        /// </summary>
        private Guid mGUID = Locals.CompletionValidatorNavigatorPluginGuid;

        public override string Name
        {
            get { return "CALRIVAN Teljesítés ellenőrzés"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public CompletionValidatorNavigatorPlugin()
        {
            // Field initializers have already run here, so mGUID is set, and Name supplies the
            // command's visible text.
            Commands.Add(new CompletionValidatorSetupCommand(mGUID, Name));
        }

        private class CompletionValidatorSetupCommand : NavigatorPluginCommand
        {
            private string mText;

            public CompletionValidatorSetupCommand(Guid pluginGuid, string text)
                : base(pluginGuid)
            {
                mText = text;
            }

            public override Guid Guid { get { return PluginGuid; } }
            public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Settings; } }
            public override string Path { get { return "Sales"; } }
            public override string Name { get { return "CompletionValidatorPermissionDialogCX"; } }
            public override string Text { get { return mText; } }

            public override void ExecuteCommand()
            {
                // The using block disposes the dialog once SafeShowDialog returns, even if it
                // throws.
                using (var dialog = new CompletionValidatorPermissionDialogCX())
                {
                    dialog.SafeShowDialog();
                }
            }
        }
    }
}
