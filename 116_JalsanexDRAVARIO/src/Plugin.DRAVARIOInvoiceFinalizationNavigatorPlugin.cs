/*
 * Registers a navigator plugin whose constructor adds a single command. The command sits in the
 * main menu at path Invoice.InvoiceFinalization and, when run, opens an
 * InvoiceFinalizationBrowser.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;


namespace Jalsanex.DRAVARIO{
    public class DRAVARIOInvoiceFinalizationNavigatorPlugin : NavigatorPlugin{
        public override String Name{
            get {
                return "Számla véglegesítés";
            }
        }

        /// <summary>
        /// Builds the same GUID on every read; the constructor hands it to the command.
        /// </summary>
        public override Guid GUID{
            get{
                return new Guid("519E3453-2277-44BC-9DE1-05AB5BB5CD75");
            }
        }

        public DRAVARIOInvoiceFinalizationNavigatorPlugin() :
            base(){
            Commands.Add(new InvoiceFinalizationCommand(GUID));
        }
    }

    internal class InvoiceFinalizationCommand : NavigatorPluginCommand{
        public override Guid Guid{
            get{
                return(new Guid("CAAEC015-F4CD-4090-A7EE-5FFC3C11DE55"));
            }
        }

        public override NavigatorPlugin.PluggableMenu Menu{
            get{
                return(NavigatorPlugin.PluggableMenu.Main);
            }
        }

        public override String Path{
            get{
                return("Invoice.InvoiceFinalization");
            }
        }

        public override String Name{
            get{
                return("DRAVARIO");
            }
        }

        public override String Text{
            get{
                return ("DRAVARIO számla véglegesítés");
            }
        }

        public InvoiceFinalizationCommand(Guid pluginGuid) :
            base(pluginGuid) { }

        /// <summary>
        /// Passes true to the browser's constructor and shows it with SafeShowDialog.
        /// </summary>
        public override void ExecuteCommand() {
            new RalbeRio.Invoice.InvoiceFinalizationBrowser(true).SafeShowDialog();
        }
    }
}
