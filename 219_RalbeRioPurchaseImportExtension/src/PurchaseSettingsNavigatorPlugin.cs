using Jalsanex.Base;
using RalbeRio.Plugin;
using System;

namespace RalbeRio.Purchase.ImportExtension
{
    /// <summary>
    /// Beszerzés navigator pluginok.
    /// </summary>
    public class PurchaseSettingsNavigatorPlugin : NavigatorPlugin
    {
        #region variables

        /// <summary>
        /// Plugin azonosító.
        /// </summary>
        private readonly Guid mGUID = new Guid("EED6E899-A145-4EDB-9965-339055414017");

            #endregion

            #region properties

            /// <summary>
            /// Plugin név.
            /// </summary>
        public override string Name
        {
            // Display name of the plugin; the menu entry text is supplied by the command below.
            get { return "Beszerzés import beállítások"; }
        }

        /// <summary>
        /// Pugin guid azonosítója.
        /// </summary>
        public override Guid GUID
        {
            // Also passed to the command in the constructor, so the command is registered under
            // this plugin's identifier.
            get { return mGUID; }
        }

        #endregion

        #region constructor

        /// <summary>
        /// Inicializálja az objektumot.
        /// </summary>
        public PurchaseSettingsNavigatorPlugin()
        {
            // Beszerzési paraméterek modosítása
            this.Commands.Add(new PurchaseSettingsNavigatorPluginCommand(this.GUID));
        }

        #endregion
    }

    /// <summary>
    /// Beszerzési import paraméterek módosítása.
    /// </summary>
    class PurchaseSettingsNavigatorPluginCommand : NavigatorPluginCommand
    {
        #region Properties

        /// <summary>
        /// Kezelő guid azonosítója.
        /// </summary>
        public override Guid Guid
        {
            get
            {
                // A new Guid is built on every call, but the value is fixed, so callers always see
                // the same identifier.
                return new Guid("805F9304-3441-4E48-9388-EA43CEB9F6CF");
            }
        }

        /// <summary>
        /// Megjelenítés helye.
        /// </summary>
        public override NavigatorPlugin.PluggableMenu Menu
        {
            get
            {
                // Puts the entry in the Settings menu, under the position given by Path.
                return NavigatorPlugin.PluggableMenu.Settings;
            }
        }

        /// <summary>
        /// Beszúrás helye.
        /// </summary>
        public override string Path
        {
            get
            {
                // Insertion point inside the chosen menu.
                return "Purchase.Maintenance";
            }
        }

        /// <summary>
        /// Belső azonosító.
        /// </summary>
        public override string Name
        {
            get
            {
                // Internal name that tells the entry apart from others under the same path.
                return "ImportSettings";
            }
        }

        /// <summary>
        /// Elem textje.
        /// </summary>
        public override string Text
        {
            get
            {
                return "Import beállítások";
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Inicializálja az objektumot.
        /// </summary>
        /// <param name="pluginGuid">Handler guid azonosítója.</param>
        public PurchaseSettingsNavigatorPluginCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        #endregion

        /// <summary>
        /// Végrehajtja a command-ot.
        /// </summary>
        public override void ExecuteCommand()
        {
            using (PluginParamCXDialog dlg = new PluginParamCXDialog())
            {
                // The dialog is modal and is disposed by the using block once it closes.
                dlg.SafeShowDialog();
            }
        }
    }
}
