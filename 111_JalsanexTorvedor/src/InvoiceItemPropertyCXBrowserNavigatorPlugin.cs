/*
 * Registers a navigator plugin whose constructor adds one menu command, and that command opens an
 * invoice item property browser when chosen. The plugin takes its GUID from the shared Locals
 * constants and passes it to the command, which ties the command to its owning plugin. The command
 * keeps its own fixed GUID, its place in the main menu under an invoice query path, and its
 * display text.
 */
namespace Jalsanex.Torvedor;

using RalbeRio.Plugin;
using System;

public class InvoiceItemPropertyCXBrowserNavigatorPlugin : NavigatorPlugin
{
    #region Properties

    public override string Name
    {
        get { return "Számlatételek jellemzőkkel"; }
    }

    public override Guid GUID
    {
        get { return mGUID; }
    }

    #endregion

    #region Fields

    private Guid mGUID = Locals.InvoiceItemCXBrowserNavigatorActionGuid;

    #endregion

    #region CTOR

    public InvoiceItemPropertyCXBrowserNavigatorPlugin()
        : base()
    {
        // Field initializers run before this body, so mGUID is already set when the command reads
        // GUID here.
        Commands.Add(new InvoiceItemPropertyCXBrowserPluginCommand(GUID));
    }
    #endregion
}

#region InvoiceItemPropertyCXBrowserPluginCommand
internal class InvoiceItemPropertyCXBrowserPluginCommand : NavigatorPluginCommand
{
    #region Properties

    public override Guid Guid
    {
        get { return new Guid("D2DEF550-7C84-4B8F-AFB5-A73CC74E6731"); }
    }

    public override NavigatorPlugin.PluggableMenu Menu
    {
        get { return NavigatorPlugin.PluggableMenu.Main; }
    }

    public override string Path
    {
        get { return "Invoice.Queries"; }
    }

    public override string Name
    {
        get { return "InvoiceItemPropertyCXBrowser"; }
    }

    public override string Text
    {
        get { return "Számlatételek jellemzőkkel"; }
    }

    #endregion

    #region CTOR
    public InvoiceItemPropertyCXBrowserPluginCommand(Guid pluginGuid)
        : base(pluginGuid)
    {
    }

    #endregion

    #region ExecuteCommands
    /// <summary>
    /// Each run creates a new handler and shows it. No state is kept on the command between runs.
    /// </summary>
    public override void ExecuteCommand()
    {
        var invoiceItemPropertyBrowserHandler = new InvoiceItemPropertyBrowserHandler();
        invoiceItemPropertyBrowserHandler.Show();
    }

    #endregion
}
#endregion
