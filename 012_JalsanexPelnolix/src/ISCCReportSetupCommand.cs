/*
 * Adds a Main-menu command under the Sales path that opens ISCCReportPrintDialog. It is created by
 * the ISCC report navigator plugin with that plugin's GUID.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;
using RalbeRio.Util;

namespace Jalsanex.Pelnolix
{
    internal class ISCCReportSetupCommand : NavigatorPluginCommand
    {
        private string mPath = "Sales";
        private string mName = "ISCCReportNavigatorPlugin";
        private string mText = LocalText.ISCCReportNavigatorPluginMenuName;

        public Guid GUID { get; private set; }

        public override Guid Guid
        {
            get { return this.GUID; }
        }

        /// <summary>
        /// The GUID goes both to the base constructor and to this class's property, which the Guid
        /// override returns.
        /// </summary>
        public ISCCReportSetupCommand(Guid AGuid)
            : base(AGuid)
        {
            this.GUID = AGuid;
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
            get { return this.mPath; }
        }

        public override string Name
        {
            get { return this.mName; }
        }

        public override string Text
        {
            get { return this.mText; }
        }

        public override void ExecuteCommand()
        {
            // A new dialog is created on each run and shown with SafeShow. This command keeps no
            // reference to it and does not dispose it.
            new ISCCReportPrintDialog().SafeShow();
        }
    }
}
