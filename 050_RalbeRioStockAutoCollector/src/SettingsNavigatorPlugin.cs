/*
 * Exposes the settings navigator plugin, whose GUID comes from Locals and whose constructor adds
 * one SettingsSetupCommand carrying that same GUID.
 */
using System;
using RalbeRio.Plugin;
using Jalsanex.Profile;

namespace RalbeRio.Stock.AutoCollector
{
    public class SettingsNavigatorPlugin : NavigatorPlugin
    {
        private Guid mGUID = Locals.SettingsNavigatorluginGUID;

        public override string Name
        {
            get { return LocalText.PluginName + " (Beállítások)"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }

        public SettingsNavigatorPlugin() : base()
        {
            // mGUID is already set here, because field initializers run before the base
            // constructor call.
            base.Commands.Add(new SettingsSetupCommand(mGUID));
        }
    }    
}
