/*
 * Plugin for the delivery note browser class named in DestinationClass, identified by a fixed GUID
 * and display name, that registers one SzamadoExportCommand in its constructor.
 */
using System;
using RalbeRio.Plugin;
using Jalsanex.Custom;

namespace RalbeRio.Browser.SzamadoExport {
    /// <summary>
    /// Számadó export bővítőelem
    /// </summary>
	public class SzamadoExportBrowserPlugin : BrowserPluginBase {

        public override string Name {
            get { return "SZÁMADÓ export"; }
        }

        public override string DestinationClass {
            get { return "RalbeRio.Stock.UI.DeliveryNoteBrowser"; }
        }

		Guid mGUID = new Guid("33A1DA8F-725D-465F-8873-230013A10AEC");
        public override Guid GUID {
			get { return mGUID; }
		}

		public SzamadoExportBrowserPlugin() {
			Commands.Add(new SzamadoExportCommand());
		}
	}
}
