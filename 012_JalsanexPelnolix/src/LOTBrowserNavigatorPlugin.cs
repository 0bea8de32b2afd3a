using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Defines navigator plugin which is shown in Cobra. Contains methods to initialize
    /// </summary>
    public class LOTBrowserNavigatorPlugin : NavigatorPlugin
    {
        /// <value>The name of Plugin.</value>
        public override string Name
        {
            get { return LocalText.LOTNavigatorPluginName; }
        }

        /// <summary>
        /// The commands built in the constructor take this GUID, so the plugin and its menu entry
        /// share one identifier.
        /// </summary>
        private Guid mGUID = Locals.LOTBrowserNavigatorluginGUID;

        /// <value>A <see cref="System.Guid"/> type representing the GUID.</value>
        public override Guid GUID
        {
            get { return this.mGUID; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LOTBrowserNavigatorPlugin"/> class.
        /// </summary>
        public LOTBrowserNavigatorPlugin()
            : base()
        {
             // The lot browser command receives the plugin GUID; it is the only command this
             // plugin adds.
             this.Commands.Add(new LOTBrowserSetupCommand(this.GUID)); 
        }
    }
}
