/*
 * Extends the DevExpress tree list with a right-click menu for export, clipboard copy and print
 * preview. The menu items are created as fields, then wired up once the control loads outside
 * design mode, and a PopupMenuShowing handler appends them to the node menu. Each click goes
 * through a Perform method that calls TreeUtils and turns any exception into a warning box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Export;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Data;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class XCTreeList : TreeList
    {
        /// <summary>
        /// BeginGroup starts a new group, so a separator sits between the export submenu and the
        /// entries the tree list already shows.
        /// </summary>
        private readonly DXSubMenuItem SubMenuExportFile = new DXSubMenuItem(LocalText.ToolBoxExportHead) { BeginGroup = true };
        private readonly DXMenuItem MenuItemExportTxt = new DXMenuItem(LocalText.ToolBoxExportTxt);
        private readonly DXMenuItem MenuItemExportCsv = new DXMenuItem(LocalText.ToolBoxExportCsv);
        private readonly DXMenuItem MenuItemExportExcel = new DXMenuItem(LocalText.ToolBoxExportExcel);
        private readonly DXMenuItem MenuItemExportXml = new DXMenuItem(LocalText.ToolBoxExportXml);
        private readonly DXMenuItem MenuItemCopyToClipboard = new DXMenuItem(LocalText.ToolBoxCopyToClipboard);
        private readonly DXMenuItem MenuItemPrintPreview = new DXMenuItem(LocalText.ToolBoxPrintPreview);

        /// <summary>
        /// Holds the three top-level custom entries, built in code at load time, so the designer
        /// does not serialize it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected readonly DXPopupMenu CustomPopupMenu = new DXPopupMenu();

        public XCTreeList()
        {
            // The default print layout is portrait with fixed margins, and this same instance is
            // passed to TreeUtils.PrintPreview.
            PageSettings = new PageSettings { Landscape = false, Margins = new PageMargins(60, 40, 40, 70 ) };
        }

        #region BindingDisplayProperty

        /// <summary>
        /// Content serialization lets the designer save the settings' members into this existing
        /// object, which it needs because the setter is private.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Cobra")]
        [Description("Oldal-beállítások nyomtatáshoz")]
        public PageSettings PageSettings { get; private set; }

        #endregion


        protected override void OnLoadedCore()
        {
            // Skipping setup in design mode keeps the menu and its click handlers out of the
            // designer.
            if (!this.DesignMode && !this.IsDesignMode)
            {
                this.SetupContextMenu();
            }

            base.OnLoadedCore();
        }

        #region Control method
        /// <summary>
        /// Gives each item its image and subscribes its Click handler. The four export items are
        /// nested in the submenu, while copy and preview sit at the top level beside it.
        /// </summary>
        private void SetupContextMenu()
        {
            this.SubMenuExportFile.ImageOptions.ImageUri.Uri = "ExportFile";

            this.MenuItemExportTxt.ImageOptions.ImageUri.Uri = "ExportToTxt";
            this.MenuItemExportTxt.Click += new EventHandler(this.MenuItemExportTxt_Click );
            this.SubMenuExportFile.Items.Add(this.MenuItemExportTxt);

            this.MenuItemExportCsv.ImageOptions.ImageUri.Uri = "ExportToCsv";
            this.MenuItemExportCsv.Click += new EventHandler(this.MenuItemExportCsv_Click );
            this.SubMenuExportFile.Items.Add(this.MenuItemExportCsv);

            this.MenuItemExportExcel.ImageOptions.ImageUri.Uri = "ExportToXlsx";
            this.MenuItemExportExcel.Click += new EventHandler(this.MenuItemExportExcel_Click );
            this.SubMenuExportFile.Items.Add(this.MenuItemExportExcel);

            this.MenuItemExportXml.ImageOptions.ImageUri.Uri = "ExportToXml";
            this.MenuItemExportXml.Click += new EventHandler(this.MenuItemExportXml_Click );
            this.SubMenuExportFile.Items.Add(this.MenuItemExportXml);

            this.MenuItemCopyToClipboard.ImageOptions.ImageUri.Uri = "Copy";
            this.MenuItemCopyToClipboard.Click += new EventHandler(this.MenuItemCopyToClipboard_Click );

            this.MenuItemPrintPreview.ImageOptions.ImageUri.Uri = "PrintLayoutView";
            this.MenuItemPrintPreview.Click += new EventHandler(this.MenuItemPrintPreview_Click );

            this.CustomPopupMenu.Items.Add(this.SubMenuExportFile);
            this.CustomPopupMenu.Items.Add(this.MenuItemCopyToClipboard);
            this.CustomPopupMenu.Items.Add(this.MenuItemPrintPreview);

            this.PopupMenuShowing += new PopupMenuShowingEventHandler(this.MainGridView_PopupMenuShowing);
        }

        private void MainGridView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Only the node menu gets the entries, and the column, footer and other menus are left
            // as they are.
            if (e.MenuType == TreeListMenuType.Node)
            {
                // The cast assumes the node menu is a DXSubMenuItem, and the same item objects are
                // added each time the menu opens.
                foreach (DXMenuItem item in this.CustomPopupMenu.Items)
                    ((DXSubMenuItem)e.Menu).Items.Add(item);
            }
        }

        #endregion Control method

        /// <summary>
        /// filterIndex goes to TreeUtils.Export unchanged. The click handlers pass 1, 3, 5 and 6
        /// for text, CSV, Excel and XML, and a call with no argument uses 1.
        /// </summary>
        internal void PerformExport(int filterIndex = 1)
        {
            try
            {
                TreeUtils.Export(this, filterIndex);
            }
            catch (Exception ex)
            {
                // A failure is shown as a warning with the exception message and no caption, so it
                // does not escape the menu click.
                MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public void PerformCopyToClipboard()
        {
            try
            {
                TreeUtils.CopyToClipboard(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public void PerformPrintPreview()
        {
            try
            {
                // Passes null as the second argument together with this control's PageSettings, so
                // the preview uses the constructor's margins unless they were changed.
                TreeUtils.PrintPreview(this, null, PageSettings);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #region Event method

        private void MenuItemExportTxt_Click(object sender, EventArgs e)
        { 
            this.PerformExport(filterIndex: 1);
        }

        private void MenuItemExportCsv_Click(object sender, EventArgs e)
        { 
            this.PerformExport(filterIndex: 3);
        }

        private void MenuItemExportExcel_Click(object sender, EventArgs e)
        { 
            this.PerformExport(filterIndex: 5);
        }

        private void MenuItemExportXml_Click(object sender, EventArgs e)
        { 
            this.PerformExport(filterIndex: 6);
        }

        private void MenuItemCopyToClipboard_Click(object sender, EventArgs e)
        { 
            this.PerformCopyToClipboard();
        }

        private void MenuItemPrintPreview_Click(object sender, EventArgs e)
        {
            this.PerformPrintPreview();
        }

        #endregion Event method
    }
}
