/*
 * Registers a navigator plugin whose constructor checks the license function named by
 * Locals.LicenseFunctionName and, only when it is active, adds four Main-menu commands. One
 * command is a root entry whose ExecuteCommand does nothing. The other three set Path to
 * "RemotePrintManager", the root's Name. When executed, they open a settings dialog, a user
 * browser or a frame price dialog through SafeShow. Every command receives the plugin's GUID
 * through its base constructor.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Plugin;
using System;
using System.Windows.Forms;

namespace Jalsanex.RemotePrint.Admin
{
    public class RemotePrintAdminSettingsNavigatorPlugin : NavigatorPlugin
    {
        /// <summary>
        /// Display name of the plugin itself, separate from the Text shown on each of its commands.
        /// </summary>
        public override string Name
        {
            get
            {
                return "Távnyomtatás Admin";
            }
        }

        /// <summary>
        /// A new Guid is built from the same literal on every read, so the value is fixed. It is
        /// also handed to each command below, so changing it changes the identity every command
        /// reports for its owner.
        /// </summary>
        public override Guid GUID
        {
            get
            {
                return new Guid("E5C742D5-7B01-44A0-A8C1-78BFD0197FFB");
            }
        }

        /// <summary>
        /// The license is checked once, here. If the function is inactive, this constructor adds no
        /// commands, so none of the dialogs below can be reached from this plugin.
        /// </summary>
        public RemotePrintAdminSettingsNavigatorPlugin()
        {
            if (LicenseReader.IsFunctionActive(Locals.LicenseFunctionName))
            {
                // The root is added before the three commands whose Path names it.
                this.Commands.Add(new RemotePrintAdminRootNavigatorPluginCommand(this.GUID));
                this.Commands.Add(new RemotePrintAdminSettingsNavigatorPluginCommand(this.GUID));
                this.Commands.Add(new RemotePrintAdminUserBrowserNavigatorPluginCommand(this.GUID));
                this.Commands.Add(new RemotePrintAdminFramePriceDialogNavigatorPluginCommand(this.GUID));
            }
        }
    }

    /// <summary>
    /// Menu root for the remote print entries; its empty Path places it at the top of the
    /// Main menu.
    /// </summary>
    class RemotePrintAdminRootNavigatorPluginCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Each command returns its own fixed Guid literal. The four values differ from each other
        /// and from the plugin GUID.
        /// </summary>
        public override Guid Guid
        {
            get
            {
                return new Guid("B8CE969F-5A82-40FF-863E-162FCBA93984");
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
                return "";
            }
        }

        public override string Name
        {
            get
            {
                // This string is the same as the Path of the settings, users and frame price
                // commands. Renaming it without changing those Paths breaks the match.
                return "RemotePrintManager";
            }
        }

        public override string Text
        {
            get
            {
                return "Távnyomtatás-kezelő";
            }
        }

        public override string ToolTip
        {
            get
            {
                return "Távnyomtatás-kezelő";
            }
        }

        public override string ImageUri
        {
            get
            {
                return "defaultprinter";
            }
        }

        public RemotePrintAdminRootNavigatorPluginCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        /// <summary>
        /// Left empty because this entry only serves as the parent named by the other commands'
        /// Path.
        /// </summary>
        public override void ExecuteCommand()
        {
        }
    }

    class RemotePrintAdminSettingsNavigatorPluginCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get
            {
                return new Guid("31A2D776-040F-4D74-803C-B05C0016B2F0");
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
                // Matches the root command's Name.
                return "RemotePrintManager";
            }
        }

        public override string Name
        {
            get
            {
                return "Settings";
            }
        }

        public override string Text
        {
            get
            {
                return "Beállítások";
            }
        }

        public RemotePrintAdminSettingsNavigatorPluginCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // A new dialog instance is created on every execution, so no dialog object is kept
            // between uses.
            new PluginParamCXDialog().SafeShow();
        }
    }

    class RemotePrintAdminUserBrowserNavigatorPluginCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get
            {
                return new Guid("4153FAC3-4F07-4F31-8AB1-EE453601D8A8");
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
                return "RemotePrintManager";
            }
        }

        public override string Name
        {
            get
            {
                return "Users";
            }
        }

        public override string Text
        {
            get
            {
                return "Felhasználók";
            }
        }

        public RemotePrintAdminUserBrowserNavigatorPluginCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // A fresh, empty RemotePrintUserBrowserSettings is passed each time, so this code
            // carries no browser settings from one opening to the next.
            new RemotePrintUserCXBrowser(new RemotePrintUserBrowserSettings()).SafeShow();
        }
    }

    class RemotePrintAdminFramePriceDialogNavigatorPluginCommand : NavigatorPluginCommand
    {
        public override Guid Guid
        {
            get
            {
                return new Guid("51B8B109-A3F2-42CE-B0CE-289516C276DE");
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
                return "RemotePrintManager";
            }
        }

        public override string Name
        {
            get
            {
                return "FramePrice";
            }
        }

        public override string Text
        {
            get
            {
                return "Keret árak";
            }
        }

        public RemotePrintAdminFramePriceDialogNavigatorPluginCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        public override void ExecuteCommand()
        {
            // Like the other commands, this creates a new dialog instance on every execution.
            new RemotePrintFramePriceCXDialog().SafeShow();
        }
    }
}
