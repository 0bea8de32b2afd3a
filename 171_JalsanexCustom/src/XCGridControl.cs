/*
 * A GridControl that adds print page defaults, an option to ignore the mouse wheel without focus,
 * a row context menu, and drag-and-drop. The context menu covers export, clipboard copy, print
 * preview, import and paste. When the view finishes loading at run time, the standard and custom
 * import items are merged into ImportItems. The menu items are then built and wired, and a
 * PopupMenuShowing handler appends them to each row menu. Export, copy and print go to GridUtils,
 * with failures shown in a warning box. Every import route (menu item, dropped file or text,
 * paste) ends by raising OnImport with a file name, an import item or text. The subscriber does
 * the reading. ShowImport and ShowStandardImport decide which import items are visible.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class XCGridControl : GridControl
    {
        public XCGridControl()
        {
            ShowOnlyPredefinedDetails = true;
            PageSettings = new Jalsanex.Profile.PageSettings() { Landscape = true, Margins = new Jalsanex.Profile.PageMargins(40, 40, 60, 70) };
            // Starts empty. SetupImportItems appends it after the standard items, so it must not
            // be null when the view loads, because AddRange throws on null.
            CustomImportItems = new List<XImportItem>();
        }

        protected override DevExpress.XtraGrid.Views.Base.BaseView CreateDefaultView()
        {
            var ret = base.CreateDefaultView();
            // Only a default GridView gets its group panel hidden; other view types come back
            // untouched.
            if (ret is GridView gv)
            {
                gv.OptionsView.ShowGroupPanel = false;
            }
            return ret;
        }

        public const bool DefAllowMouseWheelWithoutFocus = true;

        [Category("Jalsanex")]
        [DefaultValue(DefAllowMouseWheelWithoutFocus)]
        [Description("Az egérgörgő fókusz nélkül is görgeti a rácsot.")]
        public bool AllowMouseWheelWithoutFocus { get; set; } = DefAllowMouseWheelWithoutFocus;

        private const int WM_MOUSEWHEEL = 0x020A;

        /// <summary>
        /// The mouse wheel is bypassed only when the option is off and neither the grid nor any
        /// child has focus. Every other message goes through GridControl's normal handling.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_MOUSEWHEEL && ! AllowMouseWheelWithoutFocus && !ContainsFocus)
            {
                // Hands the wheel message to the default window procedure, skipping the grid's own
                // scrolling.
                DefWndProc(ref m);
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        [DefaultValue(true)]
        public override bool ShowOnlyPredefinedDetails
        {
            get { return base.ShowOnlyPredefinedDetails; }
            set { base.ShowOnlyPredefinedDetails = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Jalsanex")]
        [Description("Oldal-beállítások nyomtatáshoz")]
        public Jalsanex.Profile.PageSettings PageSettings { get; private set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Jalsanex")]
        [Description("Saját import elemek, amik a standardokhoz adódnak.")]
        public List<XImportItem> CustomImportItems { get; set; }

        internal readonly List<XImportItem> ImportItems = new List<XImportItem>();

        /// <summary>
        /// Clearing first stops repeat calls from duplicating entries. Standard items come before
        /// custom ones, so when both masks match a dropped file, the standard item is found first.
        /// </summary>
        public void SetupImportItems()
        {
            ImportItems.Clear();
            ImportItems.AddRange(StandardImportItems);
            ImportItems.AddRange(CustomImportItems);
        }

        /// <summary>
        /// Import items must exist before SetupContextMenu builds one menu entry per item. The
        /// event is raised after the menu is complete. At design time none of this runs.
        /// </summary>
        protected override void RaiseViewGridLoadComplete()
        {
            if (!DesignMode && !IsDesignMode)
            {
                SetupImportItems();
                SetupContextMenu();
                SetupContextMenuComplete?.Invoke(this, EventArgs.Empty);
            }
            base.RaiseViewGridLoadComplete();
        }

        [Category("Jalsanex")]
        public event EventHandler SetupContextMenuComplete;

        // Mivel csak ezt lehet használni, nem tudom, hány instance létezik párhuzamosan belőle, ezért több példányban.
        private readonly DXSubMenuItem SubMenuExportFile = new DXSubMenuItem() { BeginGroup = true, Caption = LocalText.ToolBoxExportHead };
        private readonly DXMenuItem MenuItemExportTxt = new DXMenuItem() { Caption = LocalText.ToolBoxExportTxt };
        private readonly DXMenuItem MenuItemExportCsv = new DXMenuItem() { Caption = LocalText.ToolBoxExportCsv };
        private readonly DXMenuItem MenuItemExportExcel = new DXMenuItem() { Caption = LocalText.ToolBoxExportExcel };
        private readonly DXMenuItem MenuItemExportXml = new DXMenuItem() { Caption = LocalText.ToolBoxExportXml };
        private readonly DXMenuItem MenuItemCopyToClipboard = new DXMenuItem() { Caption = LocalText.ToolBoxCopyToClipboard };
        private readonly DXMenuItem MenuItemCopyToClipboardActiveCell = new DXMenuItem() { Caption = LocalText.ToolBoxCopyToClipboardActiveCell };
        private readonly DXMenuItem MenuItemPrintPreview = new DXMenuItem() { Caption = LocalText.ToolBoxPrintPreview };
        /// <summary>
        /// Holds the items that MainGridView_PopupMenuShowing copies into every row menu.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected readonly DXPopupMenu GridViewPopupMenu = new DXPopupMenu();
        
        /// <summary>
        /// The import submenu and paste item start hidden; SetImportMenuVisibility decides their
        /// final state.
        /// </summary>
        private readonly DXSubMenuItem SubMenuImport = new DXSubMenuItem() { BeginGroup = true, Caption = LocalText.ToolBoxImportHead, Visible = false };
        private readonly DXMenuItem MenuItemPaste = new DXMenuItem() { Caption = LocalText.ToolBoxImportPaste, Visible = false };

        /// <summary>
        /// Dinamikus popup menu beállítása.
        /// </summary>
        private void SetupContextMenu()
        {
            SubMenuExportFile.ImageOptions.ImageUri.Uri = @"ExportFile";
            MenuItemExportTxt.ImageOptions.ImageUri.Uri = @"ExportToTxt";
            MenuItemExportTxt.Click += new EventHandler(MenuItemExportTxt_Click);
            SubMenuExportFile.Items.Add(MenuItemExportTxt);
            MenuItemExportCsv.ImageOptions.ImageUri.Uri = @"ExportToCsv";
            MenuItemExportCsv.Click += new EventHandler(MenuItemExportCsv_Click);
            SubMenuExportFile.Items.Add(MenuItemExportCsv);
            MenuItemExportExcel.ImageOptions.ImageUri.Uri = @"ExportToXlsx";
            MenuItemExportExcel.Click += new EventHandler(MenuItemExportExcel_Click);
            SubMenuExportFile.Items.Add(MenuItemExportExcel);
            MenuItemExportXml.ImageOptions.ImageUri.Uri = @"ExportToXml";
            MenuItemExportXml.Click += new EventHandler(MenuItemExportXml_Click);
            SubMenuExportFile.Items.Add(MenuItemExportXml);
            MenuItemCopyToClipboard.ImageOptions.ImageUri.Uri = @"Copy";
            MenuItemCopyToClipboard.Click += new EventHandler(MenuItemCopyToClipboard_Click);

            // The active-cell copy item is the only entry here given no image.
            MenuItemCopyToClipboardActiveCell.Click += new EventHandler(MenuItemCopyToClipboardActiveCell_Click);

            MenuItemPrintPreview.ImageOptions.ImageUri.Uri = @"PrintLayoutView";
            MenuItemPrintPreview.Click += new EventHandler(MenuItemPrintPreview_Click);
            
            SubMenuImport.ImageOptions.ImageUri.Uri = @"import";
            // Each import item becomes a menu entry that carries the XImportItem in Tag.
            // MenuItemImport_Click reads it back from there, and SetImportMenuVisibility uses it
            // to tell standard entries from custom ones.
            foreach (var importItem in ImportItems)
            {
                var mi = new DXMenuItem()
                {
                    BeginGroup = importItem.BeginGroup,
                    Caption = importItem.Name,
                    Tag = importItem,
                    Visible = true,
                };
                // Copies the import item's image settings onto the menu entry.
                mi.ImageOptions.Assign(importItem.ImageOptions);
                mi.Click += new EventHandler(MenuItemImport_Click);
                SubMenuImport.Items.Add(mi);
            }

            MenuItemPaste.ImageOptions.ImageUri.Uri = @"Paste";
            MenuItemPaste.Click += new EventHandler(MenuItemPaste_Click);

            GridViewPopupMenu.Items.Add(SubMenuExportFile);
            GridViewPopupMenu.Items.Add(MenuItemCopyToClipboard);
            GridViewPopupMenu.Items.Add(MenuItemCopyToClipboardActiveCell);
            GridViewPopupMenu.Items.Add(MenuItemPrintPreview);
            GridViewPopupMenu.Items.Add(SubMenuImport);
            GridViewPopupMenu.Items.Add(MenuItemPaste);

            // The ShowImport setters may have run before these entries existed, so the current
            // flags are applied to the new entries here.
            SetImportMenuVisibility();
            if (MainView is GridView gv)
            {
                gv.PopupMenuShowing += MainGridView_PopupMenuShowing;
            }
        }

        /// <summary>
        /// Static and shared by every grid: one item each for txt, csv and xlsx files. These same
        /// instances end up in menu tags, which is how SetImportMenuVisibility recognises them.
        /// </summary>
        internal static List<XImportItem> StandardImportItems { get; private set; } = new List<XImportItem>()
        {
            new XImportItem(LocalText.ToolBoxImportTxt, "*.txt", "ExportToTxt", XImportItemType.Txt),
            new XImportItem(LocalText.ToolBoxImportCsv, "*.csv", "ExportToCsv", XImportItemType.Csv),
            new XImportItem(LocalText.ToolBoxImportExcel, "*.xlsx", "ExportToXlsx", XImportItemType.Xlsx),
        };

        /// <summary>
        /// The submenu follows ShowImport. Paste and the standard entries need both flags, and
        /// custom entries stay visible. For example, ShowImport true with ShowStandardImport false
        /// shows the submenu with only custom entries, and hides paste.
        /// </summary>
        private void SetImportMenuVisibility()
        {
            SubMenuImport.Visible = mShowImport;
            MenuItemPaste.Visible = (mShowImport && mShowStandardImport);
            foreach (DXMenuItem mi in SubMenuImport.Items)
            {
                // Compares each tag against the standard list with default equality.
                if (mi.Tag != null && StandardImportItems.Contains<object>(mi.Tag))
                {
                    mi.Visible = (mShowImport && mShowStandardImport);
                }
            }
        }

        private void MainGridView_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Only row menus are extended; column, group and other menu types are left as the view
            // built them.
            if (e.MenuType != GridMenuType.Row) return;

            // The same item instances are added on every showing rather than rebuilt.
            foreach (DXMenuItem mi in GridViewPopupMenu.Items)
            {
                e.Menu.Items.Add(mi);
            }
        }

        /// <summary>
        /// Copy is offered only for a single non-directory file whose path matches some import
        /// mask, or for Unicode text. In every other case the effect is left as it arrived.
        /// </summary>
        protected override void OnDragOver(DragEventArgs dragEventArgs)
        {
            var formats = dragEventArgs.Data.GetFormats();
            if (formats.Contains(DataFormats.FileDrop))
            {
                var paths = dragEventArgs.Data.GetData(DataFormats.FileDrop) as string[];
                if (paths != null && paths.Length == 1)
                {
                    var path = paths[0];
                    var fa = File.GetAttributes(path);
                    if (! fa.HasFlag(FileAttributes.Directory))
                    {
                        // Takes the first import item whose FileMask matches the path according to
                        // PatternMatcher.StrictMatchPattern.
                        var importItem = ImportItems.Find(x => Jalsanex.Util.PatternMatcher.StrictMatchPattern(x.FileMask, path));
                        if (importItem != null)
                        {
                            dragEventArgs.Effect = DragDropEffects.Copy;
                        }
                    }
                }
            }
            else if (formats.Contains(DataFormats.UnicodeText))
            {
                dragEventArgs.Effect = DragDropEffects.Copy;
            }
            base.OnDragOver(dragEventArgs);
        }

        /// <summary>
        /// A null path list or more than one path rejects the drop and returns before
        /// base.OnDragDrop. A whitespace-only text drop also returns early.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs dragEventArgs)
        {
            var formats = dragEventArgs.Data.GetFormats();
            if (formats.Contains(DataFormats.FileDrop))
            {
                var paths = dragEventArgs.Data.GetData(DataFormats.FileDrop) as string[];
                if (paths == null || paths.Length > 1)
                {
                    dragEventArgs.Effect = DragDropEffects.None;
                    return;
                }
                else
                {
                    var path = paths[0];
                    var importItem = ImportItems.Find(x => Jalsanex.Util.PatternMatcher.StrictMatchPattern(x.FileMask, path));
                    if (importItem != null)
                    {
                        dragEventArgs.Effect = DragDropEffects.Copy;
                        // Raised with FileName and ImportItem set and Text left empty. A path
                        // matching no mask raises nothing.
                        OnImport?.Invoke(this, new XImportEventArgs() { FileName = path, ImportItem = importItem });
                    }
                }
            }
            else if (formats.Contains(DataFormats.UnicodeText))
            {
                var text = dragEventArgs.Data.GetData(DataFormats.UnicodeText) as string;
                if (string.IsNullOrWhiteSpace(text)) return;
                // Carries only Text, the same shape PerformPaste uses, so subscribers tell text
                // from file imports by which fields are set.
                OnImport?.Invoke(this, new XImportEventArgs() { Text = text });
            }
            base.OnDragDrop(dragEventArgs);
        }

        [Category("Jalsanex")]
        public event EventHandler<XImportEventArgs> OnImport;

        private bool mShowImport;
        public const bool DefShowImport = false;
        [Category("Jalsanex")]
        [DefaultValue(DefShowImport)]
        [Description("Az import menü láthatósága.")]
        public bool ShowImport
        {
            get
            {
                return mShowImport;
            }
            set
            {
                // Setting the same value again returns without refreshing menus or raising
                // ImportVisibilityChanged. At design time only the field changes.
                if (mShowImport == value) return;
                mShowImport = value;
                if (!DesignMode && !IsDesignMode)
                {
                    SetImportMenuVisibility();
                    ImportVisibilityChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }
        [Category("Jalsanex")]
        public event EventHandler ImportVisibilityChanged;

        private bool mShowStandardImport = true;
        public const bool DefShowStandardImport = true;
        [Category("Jalsanex")]
        [DefaultValue(DefShowStandardImport)]
        [Description("Az import menü láthatósága.")]
        public bool ShowStandardImport
        {
            get
            {
                return mShowStandardImport;
            }
            set
            {
                if (mShowStandardImport == value) return;
                mShowStandardImport = value;
                if (!DesignMode && !IsDesignMode)
                {
                    SetImportMenuVisibility();
                    ImportVisibilityChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The menu handlers pass 1, 3, 5 and 6 for the txt, csv, Excel and XML entries.
        /// GridUtils.Export decides what each index selects.
        /// </summary>
        internal void PerformExport(int filterIndex = 1)
        {
            try
            {
                GridUtils.Export(this, filterIndex);
            }
            catch (Exception e)
            {
                // Any exception is swallowed after being shown as a warning, so callers never see
                // the failure.
                MessageBox.Show(e.Message, null, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        public void PerformCopyToClipboard()
        {
            try
            {
                GridUtils.CopyToClipboard(this);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, null, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        public void PerformCopyToClipboardActiveCell()
        {
            try
            {
                GridUtils.CopyToClipboardActiveCell(this);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, null, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        public void PerformPrintPreview()
        {
            try
            {
                GridUtils.PrintPreview(this, null, PageSettings);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, null, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }

        private void MenuItemExportTxt_Click(object sender, EventArgs e)
        {
            PerformExport(1);
        }

        private void MenuItemExportCsv_Click(object sender, EventArgs e)
        {
            PerformExport(3);
        }

        private void MenuItemExportExcel_Click(object sender, EventArgs e)
        {
            PerformExport(5);
        }

        private void MenuItemExportXml_Click(object sender, EventArgs e)
        {
            PerformExport(6);
        }

        private void MenuItemCopyToClipboard_Click(object sender, EventArgs e)
        {
            PerformCopyToClipboard();
        }

        private void MenuItemCopyToClipboardActiveCell_Click(object sender, EventArgs e)
        {
            PerformCopyToClipboardActiveCell();
        }

        private void MenuItemPrintPreview_Click(object sender, EventArgs e)
        {
            PerformPrintPreview();
        }

        /// <summary>
        /// The dialog offers a single filter built as "Name|FileMask". Cancelling returns null.
        /// </summary>
        private string GetImportFileName(XImportItem importItem)
        {
            string fileName = null;
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = importItem.Name + "|" + importItem.FileMask;
                openFileDialog.CheckFileExists = true;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    fileName = openFileDialog.FileName;
                }
            }
            return fileName;
        }

        /// <summary>
        /// Throws when nothing subscribes to OnImport. An item with no FileMask is raised at once
        /// without a dialog. Otherwise the user picks a file, and cancelling raises nothing.
        /// MenuItemImport_Click does not catch the exception.
        /// </summary>
        internal void PerformImport(XImportItem importItem)
        {
            if (OnImport == null) throw new InvalidOperationException("OnImport event is not assigned.");
            if (string.IsNullOrEmpty(importItem.FileMask))
            {
                OnImport(this, new XImportEventArgs() { ImportItem = importItem });
            }
            else
            {
                var fileName = GetImportFileName(importItem);
                if (!string.IsNullOrEmpty(fileName))
                {
                    OnImport(this, new XImportEventArgs() { FileName = fileName, ImportItem = importItem });
                }
            }
        }

        /// <summary>
        /// Does nothing when the clipboard holds no text or OnImport has no subscriber, unlike
        /// PerformImport, which throws.
        /// </summary>
        internal void PerformPaste()
        {
            if (Clipboard.ContainsText())
            {
                OnImport?.Invoke(this, new XImportEventArgs()
                {
                    Text = Clipboard.GetText()
                });
            }
        }

        private void MenuItemImport_Click(object sender, EventArgs e)
        {
            // Ignores senders that are not menu items and entries whose Tag is not an XImportItem.
            if (sender is DXMenuItem mi)
            {
                if (mi.Tag is XImportItem importItem)
                {
                    PerformImport(importItem);
                }
            }
        }

        private void MenuItemPaste_Click(object sender, EventArgs e)
        {
            PerformPaste();
        }
    }
}
