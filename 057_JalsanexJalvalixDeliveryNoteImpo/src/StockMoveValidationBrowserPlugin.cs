using System;
using RalbeRio.Plugin;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    /// <summary>
    /// Puts the validation by scanning (StockMoveValidationDocumentCommand) on the stock move browser;
    /// a dbo.Plugin row may name the class for other stock move lists too.
    /// </summary>
    public class StockMoveValidationBrowserPlugin : BrowserPluginBase
    {
        public override string Name
        {
            get { return "Raktári mozgás validálás"; }
        }

        public override string DestinationClass
        {
            get { return "RalbeRio.Stock.UI.StockMoveBrowserCX"; }
        }

        public override Guid GUID
        {
            get { return new Guid("25C905BE-2668-49AA-9D37-DBE24FEB0C73"); }
        }

        public StockMoveValidationBrowserPlugin()
        {
            Commands.Add(new StockMoveValidationDocumentCommand());
        }
    }
}
