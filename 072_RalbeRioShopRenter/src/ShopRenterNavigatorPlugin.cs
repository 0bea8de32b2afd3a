/*
 * Registers the ShopRenter entries of the navigator menu. The plugin's constructor adds six
 * commands, each built with the plugin's GUID. Each command describes one menu entry through Guid,
 * Menu, Path, Name and Text. Entries nest by string: a child's Path equals a parent's Path and
 * Name joined with a dot. RootMenuParamCommand heads the two order commands at Invoice.ShopRenter,
 * and MaintenanceMenuParamCommand heads the settings command. Of the commands shown here, the two
 * parent entries have empty ExecuteCommand bodies, and the other three create a fresh handler and
 * show it.
 */
using System;
using RalbeRio.Plugin;
using System.Windows.Forms;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.ShopRenter.StockSync;

namespace RalbeRio.ShopRenter
{
    /// <summary>
    /// Implements default functionality
    /// </summary>
    public class ShopRenterNavigatorPlugin : NavigatorPlugin
    {
        #region Properties

        public override string Name
        {
            get { return "ShopRenter"; }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }
        /// <summary>
        /// A fixed literal, so every instance reports the same GUID; the constructor passes it to
        /// each command it creates.
        /// </summary>
        private Guid mGUID = new Guid("CBA8EA10-2860-4EC7-AB73-3B647D808849");

        #endregion

        #region Constructors 

        /// <summary>
        /// Default constructor
        /// </summary>
        public ShopRenterNavigatorPlugin()
        {
            // The root and maintenance entries are added before the commands whose Path refers to
            // them. StockSyncFullCatalogCommand is added last, with the same plugin GUID.
            this.Commands.Add(new RootMenuParamCommand(GUID));
            this.Commands.Add(new MaintenanceMenuParamCommand(GUID));
            this.Commands.Add(new ShopRenterSettingsCommand(GUID));
            this.Commands.Add(new WebShopOrderInvoicingCommand(GUID));
            this.Commands.Add(new InvoicedWebShopOrderBrowserCommand(GUID));
            this.Commands.Add(new StockSyncFullCatalogCommand(GUID));
        }

        #endregion
    }

    /// <summary>
    /// Its Path joined with its Name gives Invoice.ShopRenter, the Path of
    /// WebShopOrderInvoicingCommand and InvoicedWebShopOrderBrowserCommand. Its ExecuteCommand is
    /// empty, so choosing it runs nothing itself.
    /// </summary>
    internal class RootMenuParamCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Unique identifier for this command
        /// </summary>
        public override Guid Guid
        {
            // A new Guid is built on each get, but from the same literal, so value comparisons
            // stay stable.
            get { return new Guid("D89DE620-E5DE-43E7-BB37-50B736E3A80A"); }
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
            get { return "Invoice"; }
        }

        public override string Name
        {
            get
            {
                return "ShopRenter";
            }
        }

        public override string Text
        {
            get
            {
                return "ShopRenter";
            }
        }

        public RootMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
        }
    }

    /// <summary>
    /// Path Invoice.Maintenance plus Name ShopRenterMaintenance gives
    /// Invoice.Maintenance.ShopRenterMaintenance, the Path of ShopRenterSettingsCommand. Its Text
    /// equals the root entry's Text, so only Name and Path tell the two apart; its ExecuteCommand
    /// is likewise empty.
    /// </summary>
    internal class MaintenanceMenuParamCommand : NavigatorPluginCommand
    {
        /// <summary>
        /// Unique identifier for this command
        /// </summary>
        public override Guid Guid
        {
            get { return new Guid("029EB882-AF09-4597-8E2C-B76EFA3AAF33"); }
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
                return "Invoice.Maintenance"; 
            }
        }

        public override string Name
        {
            get
            {
                return "ShopRenterMaintenance";
            }
        }

        public override string Text
        {
            get
            {
                return "ShopRenter";
            }
        }

        public MaintenanceMenuParamCommand(Guid pluginGuid)
            : base(pluginGuid) { }

        public override void ExecuteCommand()
        {
        }
    }
    
    internal class ShopRenterSettingsCommand : NavigatorPluginCommand
    {
        #region Properties

        public override Guid Guid
        {
            get { return new Guid("FD1ADF9E-5717-4852-A6EF-FA6053FB4A90"); }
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
                // This must stay equal to MaintenanceMenuParamCommand's Path and Name joined by a
                // dot; renaming either side breaks the link between the two entries.
                return "Invoice.Maintenance.ShopRenterMaintenance";
            }
        }

        public override string Name
        {
            get
            {
                return "ShopRenterSettings";
            }
        }

        public override string Text
        {
            get
            {
                return "Beállítások";
            }
        }
        #endregion

        #region Constructors

        public ShopRenterSettingsCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        #endregion

        #region Methods

        public override void ExecuteCommand()
        {
            // Creates a new SettingsDialogHandler on each invocation and shows it with ShowDialog.
            new SettingsDialogHandler().ShowDialog();
        }
        #endregion
    }

    internal class WebShopOrderInvoicingCommand : NavigatorPluginCommand
    {
        #region Properties

        public override Guid Guid
        {
            get { return new Guid("31A2D776-040F-4D74-803C-B05C0016B2F0"); }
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
                // The same Path as InvoicedWebShopOrderBrowserCommand, so both sit under the entry
                // formed by RootMenuParamCommand's Path and Name.
                return "Invoice.ShopRenter";
            }
        }

        public override string Name
        {
            get
            {
                return "WebShopOrderInvoicing";
            }
        }

        public override string Text
        {
            get
            {
                return "Megrendelések leszámlázása";
            }
        }
        #endregion

        #region Constructors

        public WebShopOrderInvoicingCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        #endregion

        public override void ExecuteCommand()
        {
            // A fresh handler is created on every invocation and shown with ShowDialog, like the
            // settings command.
            new WebShopOrderInvoicingActionHandler().ShowDialog();
        }
    }

    internal class InvoicedWebShopOrderBrowserCommand : NavigatorPluginCommand
    {
        #region Properties

        public override Guid Guid
        {
            get { return new Guid("4153FAC3-4F07-4F31-8AB1-EE453601D8A8"); }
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
                return "Invoice.ShopRenter";
            }
        }

        public override string Name
        {
            get
            {
                return "InvoicedWebShopOrderBrowser";
            }
        }

        public override string Text
        {
            get
            {
                return "Leszámlázott megrendelések";
            }
        }

        #endregion

        #region Constructors

        public InvoicedWebShopOrderBrowserCommand(Guid pluginGuid)
            : base(pluginGuid)
        {
        }

        #endregion

        public override void ExecuteCommand()
        {
            // Uses Show rather than the ShowDialog used by the other two handlers in this file. A
            // new handler is created on each invocation.
            new InvoicedWebShopOrderBrowserHandler().Show();
        }
    }
}
