using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Plugin;


namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Defines navigator plugin which is shown in Cobra. Contains methods to initialize
    /// </summary>
    public class HookDbSettingNavigatorPlugin : NavigatorPlugin
    {
        /// <value>The name of Plugin.</value>
        public override string Name
        {
            get { return LocalText.HookDbSettingNavigatorPluginName; }
        }

        /// <summary>
        /// The invoice validator reads its stored settings under this same constant, so changing it
        /// changes where those settings are found.
        /// </summary>
        private Guid mGUID = Locals.HookDbSettingNavigatorPluginGUID;

        /// <value>A <see cref="System.Guid"/> type representing the GUID.</value>
        public override Guid GUID
        {
            get { return this.mGUID; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HookDbSettingNavigatorPlugin"/> class.
        /// </summary>
        public HookDbSettingNavigatorPlugin()
            : base()
        {
            // The command hands this GUID on to the settings form.
            this.Commands.Add(new HookDbSettingSetupCommand(this.GUID)); 
        }
    }

}
