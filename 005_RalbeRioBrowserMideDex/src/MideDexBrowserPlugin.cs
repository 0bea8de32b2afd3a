/*
 * Registers the same email command on five stock browsers; each plugin class differs only in its
 * display name, the browser class it targets and its own GUID. The shared MideDexDocumentCommand
 * reads the id of the selected row from either a classic grid or a DevExpress grid. It passes that
 * id to MideDex, whose PrepareMessage loads the move and opens the mail. Exceptions thrown during
 * that work are caught and shown as a warning in the browser instead of propagating.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Plugin;
using RalbeRio.Stock.Reports;
using Jalsanex.Base;
using RalbeRio.Stock.Reports.StockVoucherDataSetTableAdapters;
using RalbeRio.Util;
using RalbeRio.Data;



namespace RalbeRio.Browser.MideDex
{
    /// <summary>
    /// Raktári mozgások listájának plugin-ja
    /// </summary>
    public class StockMoveMideDexBrowserPlugin : BrowserPluginBase
    {
        public override string Name { get { return "Raktári mozgás - Kitárolásértesítő"; } }
        /// <summary>
        /// DestinationClass is the full name of the browser class this plugin targets.
        /// </summary>
        public override string DestinationClass { get { return "RalbeRio.Stock.StockMoveBrowser"; } }
        public override Guid GUID { get { return mGUID; } }

        /// <summary>
        /// Each plugin needs its own GUID; these are distinct from the mail settings key in
        /// MideDex.
        /// </summary>
        private Guid mGUID = new Guid("15E72185-F4B4-4FB1-991F-54FB374B4C68");
        /// <summary>
        /// Each plugin adds its own command instance; the command keeps no fields, so all instances
        /// behave alike.
        /// </summary>
        public StockMoveMideDexBrowserPlugin()
            : base()
        {
            this.Commands.Add(new MideDexDocumentCommand());
        }        
    }

    /// <summary>
    /// Tervezett raktári mozgások listájának plugin-ja
    /// </summary>
    public class PlannedStockMoveMideDexBrowserPlugin : BrowserPluginBase
    {
        public override string Name { get { return "Tervezett raktári mozgás - Kitárolásértesítő"; } }
        public override string DestinationClass { get { return "RalbeRio.Stock.StockMovePlannedBrowser"; } }
        public override Guid GUID { get { return mGUID; } }

        private Guid mGUID = new Guid("600C274E-CDA5-43E7-8E74-6EF068B01172");
        public PlannedStockMoveMideDexBrowserPlugin()
            : base()
        {
            this.Commands.Add(new MideDexDocumentCommand()); 
        }        
    }
    
    /// <summary>
    /// Előkészített raktári mozgások listájának plugin-ja
    /// </summary>
    public class DraftStockMoveMideDexBrowserPlugin : BrowserPluginBase
    {
        public override string Name { get { return "Előkészített raktári mozgás - Kitárolásértesítő"; } }
        public override string DestinationClass { get { return "RalbeRio.Stock.StockMoveDraftBrowser"; } }
        public override Guid GUID { get { return mGUID; } }

        /// <summary>
        /// As in the other plugins, only the name, target browser and GUID change here; the command
        /// does all the work.
        /// </summary>
        private Guid mGUID = new Guid("7BA71359-978D-4F22-BE2C-51EE57B35352");
        public DraftStockMoveMideDexBrowserPlugin()
            : base()
        {
            this.Commands.Add(new MideDexDocumentCommand());
        }
    }

    /// <summary>
    /// Szállítólevelek listájának plugin-ja
    /// </summary>
    public class DeliveryNoteMideDexBrowserPlugin : BrowserPluginBase
    {
        public override string Name { get { return "Szállítólevél - Kitárolásértesítő"; } }
        public override string DestinationClass { get { return "RalbeRio.Stock.DeliveryNoteBrowser"; } }
        public override Guid GUID { get { return mGUID; } }

        /// <summary>
        /// This GUID is separate from every other plugin's GUID and from the mail settings key.
        /// </summary>
        private Guid mGUID = new Guid("0F92A85A-F38E-49B4-BDD9-F165790E1B7B");
        public DeliveryNoteMideDexBrowserPlugin()
            : base()
        {
            this.Commands.Add(new MideDexDocumentCommand());
        }
    }

    /// <summary>
    /// Előkészített szállítólevelek listájának plugin-ja
    /// </summary>
    public class DeliveryNoteDraftMideDexBrowserPlugin : BrowserPluginBase
    {
        public override string Name { get { return "Előkészített szállítólevél - Kitárolásértesítő"; } }
        public override string DestinationClass { get { return "RalbeRio.Stock.DeliveryNoteDraftBrowser"; } }
        public override Guid GUID { get { return mGUID; } }

        private Guid mGUID = new Guid("7067C0DE-5284-4BFF-97B2-573854AC8912");
        public DeliveryNoteDraftMideDexBrowserPlugin()
            : base()
        {
            this.Commands.Add(new MideDexDocumentCommand());
        }
    }
    /// <summary>
    /// Raktári mozgás bizonylatának küldése email mellékletként
    /// </summary>
    class MideDexDocumentCommand : BrowserPluginCommand
    {
        /// <summary>
        /// Text is the caption; Name is a separate fixed identifier string.
        /// </summary>
        public override string Name { get { return "StockMoveAvatarPropertyDocumentCommand"; } }
        public override string Text { get { return "Kitárolásértesítő email"; } }
        /// <summary>
        /// No image is supplied for the command.
        /// </summary>
        public override Image Image { get { return null; } }

        /// <summary>
        /// A kiválasztott raktári mozgás bizonylatának küldése email mellékletként
        /// </summary>
        public override void ExecuteCommand(CBrowserGrid browser)
        {
            // A missing selection stops early with a warning, before the id cast below is reached.
            if (browser.CurrentRow == null)
            {
                Jalsanex.Base.CMessageBox.Warning(browser, "Válassza ki a bizonylatot, amit email mellékletként szeretne küldeni");
                return;
            }

            try
            {                
                // The id is read from the idColumn cell and cast straight to int; a null or
                // non-int value throws and is reported by the catch below.
                MideDex mailer = new MideDex((int)browser.CurrentRow.Cells["idColumn"].Value);
                mailer.PrepareMessage();
                mailer = null;                
            }
            catch (Exception exp)
            {
                Jalsanex.Base.CMessageBox.Warning(browser, exp);
            }
        }
        /// <summary>
        /// Overload for the DevExpress grid: the focused row of the main view supplies the Id
        /// column.
        /// </summary>
        public override void ExecuteCommand(XBrowserGrid browser)
        {
            try
            {
                DevExpress.XtraGrid.GridControl grd = browser;
                // If MainView is not a ColumnView, the as-cast yields null and the call throws,
                // which the catch turns into a warning.
                DataRow row = (grd.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GetFocusedDataRow();
                // Unlike the classic-grid overload, having no focused row simply does nothing and
                // shows no message.
                if (row != null)
                {
                    MideDex mailer = new MideDex((int)row["Id"]);
                    mailer.PrepareMessage();
                    mailer = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure from the cast, the data load or the mail step ends up here as a
                // warning shown on the browser.
                Jalsanex.Base.CMessageBox.Warning(browser, ex);
            }
        }
    }    
}
