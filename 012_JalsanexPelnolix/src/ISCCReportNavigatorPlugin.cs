using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Defines navigator plugin which is shown in Cobra. Contains methods to initialize
    /// </summary>
    public class ISCCReportNavigatorPlugin : NavigatorPlugin
    {
        /// <value>The name of Plugin.</value>
        public override string Name
        {
            get { return LocalText.ISCCNavigatorPluginName; }
        }

        /// <summary>
        /// The commands built in the constructor take this GUID, so the plugin and its menu entry
        /// share one identifier.
        /// </summary>
        private Guid mGUID = Locals.ISCCReportNavigatorluginGUID;

        /// <value>A <see cref="System.Guid"/> type representing the GUID.</value>
        public override Guid GUID
        {
            get { return this.mGUID; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ISCCReportNavigatorPlugin"/> class.
        /// </summary>
        public ISCCReportNavigatorPlugin()
            : base()
        {
            // The report command receives the plugin GUID; it is the only command this plugin
            // adds.
            this.Commands.Add(new ISCCReportSetupCommand(this.GUID)); 
        }
    }

}
