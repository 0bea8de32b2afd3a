/*
 * Builds and runs the toolbar for an XInputBrowser: record insert, open and delete buttons, a
 * plugin drop-down, and a toolbox menu with export, clipboard, print preview and import entries.
 * Setup creates every item once, and OnLoaded then copies the fixed top-level layout onto the bar
 * named "BrowserToolBar". Clicks are either raised as the public Rec*Command events or passed
 * straight to the attached XInputBrowser's Perform* methods. The InputBrowser setter subscribes to
 * the browser's events so the import menu follows its import settings. The plugin and import menu
 * entries are rebuilt at run time, and each rebuild first removes the earlier items from Items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Jalsanex.Custom {

  /// <summary> 
  /// Bar manager providing the record, plugin, export and import commands of an input browser.
  /// </summary>
  [ToolboxItem(true)]
  public class XInputBrowserBarManager : BarManager {
    #region private - Objects

    BarButtonItem RecInsertBtn;
    PopupMenu RecInsertPopupMenu;
    BarButtonItem RecInsertMultiBtn;
    BarButtonItem RecOpenBtn;
    PopupMenu RecOpenPopupMenu;
    BarButtonItem RecOpenMultiBtn;
    BarButtonItem RecDeleteBtn;
    BarButtonItem PluginBtn;
    PopupMenu PluginPopupMenu;
    BarButtonItem ToolBoxBtn;
    PopupMenu ToolBoxPopupMenu;
    BarHeaderItem ToolBoxExportHeadItem;  
    BarSubItem ToolBoxExportSubMenu;
    BarButtonItem ToolBoxExportTxtBtn;
    BarButtonItem ToolBoxExportCsvBtn;
    BarButtonItem ToolBoxExportExcelBtn;
    BarButtonItem ToolBoxExportXmlBtn;
    BarButtonItem ToolBoxCopyToClipboardBtn;
    BarButtonItem ToolBoxCopyToClipboardActiveCellBtn;
    BarButtonItem ToolBoxPrintPreviewBtn;
    BarHeaderItem ToolBoxImportHeadItem;
    BarSubItem ToolBoxImportSubMenu;
    BarButtonItem ToolBoxImportPasteBtn;

    /// <summary>
    /// Paint style for the top-level toolbar buttons. Setup copies it into the record buttons, and
    /// SetItemsDisplayStyle recomputes it from ImagesOnly and the client profile.
    /// </summary>
    BarItemPaintStyle mItemPaintStyle;
    /// <summary>
    /// The top-level toolbar layout, in order: insert, open, delete, plugins, toolbox. The true
    /// flags start a new group before delete, plugins and toolbox. OnLoaded applies this layout to
    /// the bar, and SetItemsDisplayStyle walks it to restyle those five items.
    /// </summary>
    LinkPersistInfo[] mLinksPersistInfo;

    #endregion Private - Objects

    #region Public - Fields

    public const bool DefEnableEditing = true;
    public const bool DefReadOnly = false;
    /// <summary>
    /// Works together with EnableEditing. The insert, insert-multi and delete buttons are enabled
    /// only while EnableEditing is true and this is false.
    /// </summary>
    bool mReadOnly;
    public const bool DefShowInsert = true;
    public const bool DefShowOpen = true;
    public const bool DefShowDelete = true;
    public const bool DefImagesOnly = true;
    public const bool DefUseHotKeys = false;
    /// <summary>
    /// Has no initializer, so it starts false, which matches DefUseHotKeys. The call to
    /// SetItemsHotKey at the end of Setup therefore clears every shortcut.
    /// </summary>
    bool mUseHotKeys;

    #endregion Public - Fields

    #region Private - Fields

    bool mEnableEditing = DefEnableEditing;
    bool mShowInsert = DefShowInsert;
    bool mShowOpen = DefShowOpen;
    bool mShowDelete = DefShowDelete;
    bool mImagesOnly = DefImagesOnly;
    /// <summary>
    /// The browser that the toolbox and record commands act on. Every click handler that uses it
    /// returns early while it is null.
    /// </summary>
    XInputBrowser mInputBrowser;

    #endregion Private - Fields

    #region Constructors

    public XInputBrowserBarManager() {
      Setup();
    }

    public XInputBrowserBarManager(IContainer container) : base(container) {
      Setup();
    }
    
    void Setup() {
      AllowCustomization = false;
      AllowQuickCustomization = false;
      AllowShowToolbarsPopup = false;

      // mInputBrowser is still null at this point, so the setter returns at its equality check. It
      // does not reach SetImportVisibility before the import items below exist.
      InputBrowser = null;

      RecInsertBtn = new BarButtonItem(this, LocalText.RecNew);
      RecInsertPopupMenu = new PopupMenu(this);
      RecInsertMultiBtn = new BarButtonItem(this, LocalText.RecNewMulti);
      RecOpenBtn = new BarButtonItem(this, LocalText.RecOpen);
      RecOpenPopupMenu = new PopupMenu(this);
      RecOpenMultiBtn = new BarButtonItem(this, LocalText.RecOpenMulti);
      RecDeleteBtn = new BarButtonItem(this, LocalText.RecDelete);
      PluginBtn = new BarButtonItem(this, LocalText.Plugins);
      PluginPopupMenu = new PopupMenu(this);
      ToolBoxBtn = new BarButtonItem(this, LocalText.ToolBox);
      ToolBoxPopupMenu = new PopupMenu(this);
      ToolBoxExportHeadItem = new BarHeaderItem();
      ToolBoxExportSubMenu = new BarSubItem(this, LocalText.ToolBoxExportHead);
      ToolBoxExportTxtBtn = new BarButtonItem(this, LocalText.ToolBoxExportTxt);
      ToolBoxExportCsvBtn = new BarButtonItem(this, LocalText.ToolBoxExportCsv);
      ToolBoxExportExcelBtn = new BarButtonItem(this, LocalText.ToolBoxExportExcel);
      ToolBoxExportXmlBtn = new BarButtonItem(this, LocalText.ToolBoxExportXml);
      ToolBoxExportSubMenu.AddItems(new BarItem[] { ToolBoxExportTxtBtn, ToolBoxExportCsvBtn, ToolBoxExportExcelBtn, ToolBoxExportXmlBtn });
      ToolBoxCopyToClipboardBtn = new BarButtonItem(this, LocalText.ToolBoxCopyToClipboard);
      ToolBoxCopyToClipboardActiveCellBtn = new BarButtonItem(this, LocalText.ToolBoxCopyToClipboardActiveCell);
      ToolBoxPrintPreviewBtn = new BarButtonItem(this, LocalText.ToolBoxPrintPreview);
      // The three import items start hidden. Only SetImportVisibility shows them, once a browser
      // with ShowImport set is attached.
      ToolBoxImportHeadItem = new BarHeaderItem(){ Visibility = BarItemVisibility.Never };
      ToolBoxImportSubMenu = new BarSubItem(this, LocalText.ToolBoxImportHead){ Visibility = BarItemVisibility.Never };
      ToolBoxImportPasteBtn = new BarButtonItem(this, LocalText.ToolBoxImportPaste) { Visibility = BarItemVisibility.Never };

      //RecInsertBtn
      ((BarBaseButtonItem)RecInsertBtn).ButtonStyle = BarButtonStyle.DropDown;
      // Because the button style is DropDown, the main part of the button raises ItemClick and the
      // arrow part opens the popup holding the multi-record variant.
      RecInsertBtn.DropDownControl = RecInsertPopupMenu;
      ((BarItem)RecInsertBtn).Id = -1;
      ((BarItem)RecInsertBtn).Name = "RecInsertBtn";
      ((BarItem)RecInsertBtn).ItemClick += new ItemClickEventHandler(RecInsertBtn_Click);
      ((BarItem)RecInsertBtn).ImageUri.Uri = "AddItem";
      ((BarItem)RecInsertBtn).PaintStyle = mItemPaintStyle;
      ((BarItem)RecInsertBtn).Hint = " ";
      Items.Add(((BarItem)RecInsertBtn));
      //RecInsertPopupMenu
      ((PopupMenuBase)RecInsertPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(((BarItem)RecInsertMultiBtn)));
      ((PopupMenuBase)RecInsertPopupMenu).Name = "RecInsertPopupMenu";
      //RecInsertMultiBtn
      ((BarItem)RecInsertMultiBtn).Id = -2;
      ((BarItem)RecInsertMultiBtn).Name = "RecInsertMultiBtn";
      ((BarItem)RecInsertMultiBtn).ItemClick += new ItemClickEventHandler(RecInsertMultiBtn_Click);
      ((BarItem)RecInsertMultiBtn).ImageUri.Uri = "Refresh";
      ((BarItem)RecInsertMultiBtn).PaintStyle = mItemPaintStyle;
      ((BarItem)RecInsertMultiBtn).Hint = " ";
      Items.Add(((BarItem)RecInsertMultiBtn));
      //RecOpenBtn
      ((BarBaseButtonItem)RecOpenBtn).ButtonStyle = BarButtonStyle.DropDown;
      RecOpenBtn.DropDownControl = RecOpenPopupMenu;
      ((BarItem)RecOpenBtn).Id = -3;
      ((BarItem)RecOpenBtn).Name = "RecOpenBtn";
      ((BarItem)RecOpenBtn).ItemClick += new ItemClickEventHandler(RecOpenBtn_Click);
      ((BarItem)RecOpenBtn).ImageUri.Uri = "Edit";
      ((BarItem)RecOpenBtn).PaintStyle = mItemPaintStyle;
      ((BarItem)RecOpenBtn).Hint = " ";
      Items.Add(((BarItem)RecOpenBtn));
      //RecOpenPopupMenu
      ((PopupMenuBase)RecOpenPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(((BarItem)RecOpenMultiBtn)));
      ((PopupMenuBase)RecOpenPopupMenu).Name = "RecOpenPopupMenu";
      //RecOpenMultiBtn
      ((BarItem)RecOpenMultiBtn).Id = -4;
      ((BarItem)RecOpenMultiBtn).Name = "RecOpenMultiBtn";
      ((BarItem)RecOpenMultiBtn).ItemClick += new ItemClickEventHandler(RecOpenMultiBtn_Click);
      ((BarItem)RecOpenMultiBtn).ImageUri.Uri = "Recurrence";
      ((BarItem)RecOpenMultiBtn).PaintStyle = mItemPaintStyle;
      ((BarItem)RecOpenMultiBtn).Hint = " ";
      Items.Add(((BarItem)RecOpenMultiBtn));
      //RecDeleteBtn
      ((BarItem)RecDeleteBtn).Id = -5;
      ((BarItem)RecDeleteBtn).Name = "RecDeleteBtn";
      ((BarItem)RecDeleteBtn).ItemClick += new ItemClickEventHandler(RecDeleteBtn_Click);
      ((BarItem)RecDeleteBtn).ImageUri.Uri = "Delete";
      ((BarItem)RecDeleteBtn).PaintStyle = mItemPaintStyle;
      ((BarItem)RecDeleteBtn).Hint = " ";
      Items.Add(((BarItem)RecDeleteBtn));
      //PluginBtn
      PluginBtn.ActAsDropDown = true;
      ((BarBaseButtonItem)PluginBtn).ButtonStyle = BarButtonStyle.DropDown;
      PluginBtn.DropDownControl = PluginPopupMenu;
      ((BarItem)PluginBtn).Id = -9;
      ((BarItem)PluginBtn).Name = "PluginBtn";
      ((BarItem)PluginBtn).ImageUri.Uri = "pdf%20viewer/expandbookmark";
      ((BarItem)PluginBtn).PaintStyle = mItemPaintStyle;
      ((BarItem)PluginBtn).Visibility = BarItemVisibility.Never;
      Items.Add(((BarItem)PluginBtn));
      //PluginPopupMenu
      ((PopupMenuBase)PluginPopupMenu).Name = "PluginPopupMenu";
      //ToolBoxBtn
      ToolBoxBtn.ActAsDropDown = true;
      ((BarBaseButtonItem)ToolBoxBtn).ButtonStyle = BarButtonStyle.DropDown;
      // ToolBoxBtn keeps CaptionInMenu here and in SetItemsDisplayStyle, so ImagesOnly and the
      // profile setting do not change it.
      ToolBoxBtn.DropDownControl = ToolBoxPopupMenu;
      ((BarItem)ToolBoxBtn).Id = -80;
      ((BarItem)ToolBoxBtn).Name = "ToolBoxBtn";
      ((BarItem)ToolBoxBtn).ImageUri.Uri = "CustomizeGrid";
      ((BarItem)ToolBoxBtn).PaintStyle = BarItemPaintStyle.CaptionInMenu;
      ((BarItem)ToolBoxBtn).Visibility = BarItemVisibility.Always;
      ((BarItem)ToolBoxBtn).Hint = LocalText.ToolBox;
      Items.Add(((BarItem)ToolBoxBtn));
      //ToolBoxPopupMenu
      ((PopupMenuBase)ToolBoxPopupMenu).Name = "ToolBoxPopupMenu";
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxExportHeadItem, true));
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxExportSubMenu));
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxCopyToClipboardBtn));
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxCopyToClipboardActiveCellBtn));
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxPrintPreviewBtn));
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxImportHeadItem, true));
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxImportSubMenu));
      ((PopupMenuBase)ToolBoxPopupMenu).LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxImportPasteBtn));
      //ToolBoxExportHeadItem
      ((BarItem)ToolBoxExportHeadItem).Caption = LocalText.ToolBoxExportHead;
      ((BarItem)ToolBoxExportHeadItem).Id = -850;
      ((BarItem)ToolBoxExportHeadItem).Name = "ExportHeadItem";
      ((BarItem)ToolBoxExportHeadItem).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxExportHeadItem));
      //ToolBoxExportSubMenu
      ((BarItem)ToolBoxExportSubMenu).Id = -810;
      ((BarItem)ToolBoxExportSubMenu).Name = "ToolBoxExportSubMenu";
      ((BarItem)ToolBoxExportSubMenu).ImageUri.Uri = "ExportFile";
      //ToolBoxExportTxtBtn
      ((BarItem)ToolBoxExportTxtBtn).Id = -81;
      ((BarItem)ToolBoxExportTxtBtn).Name = "ToolBoxExportTxtBtn";
      ((BarItem)ToolBoxExportTxtBtn).ItemClick += new ItemClickEventHandler(ToolBoxExportTxtBtn_Click);
      ((BarItem)ToolBoxExportTxtBtn).ImageUri.Uri = "ExportToTxt";
      ((BarItem)ToolBoxExportTxtBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxExportTxtBtn));
      //ToolBoxExportCsvBtn
      ((BarItem)ToolBoxExportCsvBtn).Id = -812;
      ((BarItem)ToolBoxExportCsvBtn).Name = "ToolBoxExportCsvBtn";
      ((BarItem)ToolBoxExportCsvBtn).ItemClick += new ItemClickEventHandler(ToolBoxExportCsvBtn_Click);
      ((BarItem)ToolBoxExportCsvBtn).ImageUri.Uri = "ExportToCsv";
      ((BarItem)ToolBoxExportCsvBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxExportCsvBtn));
      //ToolBoxExportExcelBtn
      ((BarItem)ToolBoxExportExcelBtn).Id = -813;
      ((BarItem)ToolBoxExportExcelBtn).Name = "ToolBoxExportExcelBtn";
      ((BarItem)ToolBoxExportExcelBtn).ItemClick += new ItemClickEventHandler(ToolBoxExportExcelBtn_Click);
      ((BarItem)ToolBoxExportExcelBtn).ImageUri.Uri = "ExportToXlsx";
      ((BarItem)ToolBoxExportExcelBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxExportExcelBtn));
      //ToolBoxExportXmlBtn
      ((BarItem)ToolBoxExportXmlBtn).Id = -814;
      ((BarItem)ToolBoxExportXmlBtn).Name = "ToolBoxExportXmlBtn";
      ((BarItem)ToolBoxExportXmlBtn).ItemClick += new ItemClickEventHandler(ToolBoxExportXmlBtn_Click);
      ((BarItem)ToolBoxExportXmlBtn).ImageUri.Uri = "ExportToXml";
      ((BarItem)ToolBoxExportXmlBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxExportXmlBtn));
      //ToolBoxCopyToClipboardBtn
      ((BarItem)ToolBoxCopyToClipboardBtn).Id = -82;
      ((BarItem)ToolBoxCopyToClipboardBtn).Name = "ToolBoxCopyToClipboardBtn";
      ((BarItem)ToolBoxCopyToClipboardBtn).ItemClick += new ItemClickEventHandler(ToolBoxCopyToClipboardBtn_Click);
      ((BarItem)ToolBoxCopyToClipboardBtn).ImageUri.Uri = "Copy";
      ((BarItem)ToolBoxCopyToClipboardBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxCopyToClipboardBtn));
      //ToolBoxCopyToClipboardActiveCellBtn
      ((BarItem)ToolBoxCopyToClipboardActiveCellBtn).Id = -84;
      ((BarItem)ToolBoxCopyToClipboardActiveCellBtn).Name = "ToolBoxActiveCellCopyToClipboardBtn";
      ((BarItem)ToolBoxCopyToClipboardActiveCellBtn).ItemClick += new ItemClickEventHandler(ToolBoxCopyToClipboardActiveCellBtn_Click);
      ((BarItem)ToolBoxCopyToClipboardActiveCellBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxCopyToClipboardActiveCellBtn));
      //ToolBoxPrintPreviewBtn
      ((BarItem)ToolBoxPrintPreviewBtn).Id = -83;
      ((BarItem)ToolBoxPrintPreviewBtn).Name = "ToolBoxPrintPreviewBtn";
      ((BarItem)ToolBoxPrintPreviewBtn).ItemClick += new ItemClickEventHandler(ToolBoxPrintPreviewBtn_Click);
      ((BarItem)ToolBoxPrintPreviewBtn).ImageUri.Uri = "PrintLayoutView";
      ((BarItem)ToolBoxPrintPreviewBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxPrintPreviewBtn));
      //ToolBoxImportHeadItem
      ((BarItem)ToolBoxImportHeadItem).Caption = LocalText.ToolBoxImportHead;
      ((BarItem)ToolBoxImportHeadItem).Id = -860;
      ((BarItem)ToolBoxImportHeadItem).Name = "ImportHeadItem";
      ((BarItem)ToolBoxImportHeadItem).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxImportHeadItem));
      //ToolBoxImportSubMenu
      ((BarItem)ToolBoxImportSubMenu).Id = -820;
      ((BarItem)ToolBoxImportSubMenu).Name = "ToolBoxImportSubMenu";
      ((BarItem)ToolBoxImportSubMenu).ImageUri.Uri = "import";
      //ToolBoxImportPasteBtn
      ((BarItem)ToolBoxImportPasteBtn).Id = -85;
      ((BarItem)ToolBoxImportPasteBtn).Name = "ToolBoxImportPasteBtn";
      ((BarItem)ToolBoxImportPasteBtn).ItemClick += new ItemClickEventHandler(ToolBoxImportPasteBtn_Click);
      ((BarItem)ToolBoxImportPasteBtn).ImageUri.Uri = "Paste";
      ((BarItem)ToolBoxImportPasteBtn).PaintStyle = BarItemPaintStyle.CaptionGlyph;
      Items.Add(((BarItem)ToolBoxImportPasteBtn));

      // Built only after every button exists, because each LinkPersistInfo holds a reference to
      // its item.
      mLinksPersistInfo = new LinkPersistInfo[] {
        new LinkPersistInfo(RecInsertBtn),
        new LinkPersistInfo(RecOpenBtn),
        new LinkPersistInfo(RecDeleteBtn, true),
        new LinkPersistInfo(PluginBtn, true),
        new LinkPersistInfo(ToolBoxBtn, true) };

      SetItemsHotKey();
    }

    protected override void OnLoaded() {
      // The named bar may not exist, for example when the manager was placed without that toolbar.
      // In that case nothing is replaced and base loading goes on unchanged.
      Bar tmpBar = Bars["BrowserToolBar"];
      if (tmpBar != null) {
        // Clearing before AddRange replaces any links stored for the bar with exactly the five
        // entries from mLinksPersistInfo, so the layout does not depend on what was saved.
        tmpBar.LinksPersistInfo.Clear();
        tmpBar.LinksPersistInfo.AddRange(mLinksPersistInfo);
      }
      base.OnLoaded();
    }

    #endregion Constructors

    #region Protected - Methods

    /// <summary>
    /// Maps a show flag to the two visibility values used throughout this class: true gives Always
    /// and false gives Never.
    /// </summary>
    protected BarItemVisibility GetBarItemVisibility(bool visible) {
      if (!visible) {
        return BarItemVisibility.Never;
      } 
      return BarItemVisibility.Always;
    }

    /// <summary>
    /// Only the five items in mLinksPersistInfo are restyled. The multi-record buttons inside the
    /// popups keep the style they were given in Setup. BeginInit and EndInit group the changes into
    /// one update.
    /// </summary>
    void SetItemsDisplayStyle() {
      BeginInit();
      // Icons only are used when ImagesOnly is set or the client profile turns toolbar text off.
      // Captions and icons together are used only when ImagesOnly is false and
      // ShowGridToolStripText is true.
      if (ImagesOnly || !ClientProfile.ShowGridToolStripText) {
        mItemPaintStyle = BarItemPaintStyle.Standard;
      } else {
        mItemPaintStyle = BarItemPaintStyle.CaptionGlyph;
      }
      foreach (LinkPersistInfo tmpIEnum in mLinksPersistInfo) {
        tmpIEnum.Item.PaintStyle = mItemPaintStyle;
      }
      // ToolBoxBtn is part of mLinksPersistInfo, so the loop above overwrote its style. This line
      // restores it.
      ToolBoxBtn.PaintStyle = BarItemPaintStyle.CaptionInMenu;
      EndInit();
    }

    /// <summary>
    /// Sets or clears the keyboard shortcuts of the five record items. The keys come from
    /// VirtualKeyMap, not from fixed Keys values, so the mapping is defined outside this class.
    /// </summary>
    void SetItemsHotKey() {
      BeginInit();
      if (UseHotKeys) {
        RecInsertBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_INSERT));
        RecInsertMultiBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_INSERT_MULTI));
        RecOpenBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_OPEN));
        RecOpenMultiBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_OPEN_MULTI));
        RecDeleteBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_DELETE));
      } else {
        RecInsertBtn.ItemShortcut = null;
        RecInsertMultiBtn.ItemShortcut = null;
        RecOpenBtn.ItemShortcut = null;
        RecOpenMultiBtn.ItemShortcut = null;
        RecDeleteBtn.ItemShortcut = null;
      }
      EndInit();
    }

    #endregion Protected - Methods

    #region Private - Events

    /// <summary>
    /// Raises RecInsertCommand only when a browser is attached, editing is enabled and the insert
    /// button is shown. ReadOnly is not read here; it acts only through the button's Enabled state.
    /// </summary>
    void RecInsertBtn_Click (Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      if ((EnableEditing) && (ShowInsert)) {
        if (RecInsertCommand != null) {
          RecInsertCommand(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// Uses the same conditions as the single insert. The multi variant has no visibility flag of
    /// its own, so ShowInsert decides for both.
    /// </summary>
    void RecInsertMultiBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      if ((EnableEditing) && (ShowInsert)) {
        if (RecInsertMultiCommand != null) {
          RecInsertMultiCommand(this, EventArgs.Empty);
        }
      }
    }

    void RecOpenBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      // The open commands need only ShowOpen; like the open buttons, they do not follow
      // EnableEditing, so records can still be opened for viewing.
      if (ShowOpen) {
        if (RecOpenCommand != null) {
          RecOpenCommand(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// Follows the same rules as RecOpenBtn_Click: it needs a browser and ShowOpen, and does not
    /// depend on EnableEditing.
    /// </summary>
    void RecOpenMultiBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      if (ShowOpen) {
        if (RecOpenMultiCommand != null) {
          RecOpenMultiCommand(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// Delete is gated by EnableEditing and ShowDelete together, so hiding the delete button also
    /// stops the command when it is triggered another way, such as by its shortcut.
    /// </summary>
    void RecDeleteBtn_Click (Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      if ((EnableEditing) && (ShowDelete)) {
        if (RecDeleteCommand != null) {
          RecDeleteCommand(this, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// The item's Tag holds the BrowserPluginCommand stored by AddPluginCommand. The command
    /// receives the current InputBrowser as it is at click time.
    /// </summary>
    void PluginMenuItem_Click(Object sender, ItemClickEventArgs e) {
      BarButtonItem tmpBarButtonItem = e.Item as BarButtonItem;
      if (tmpBarButtonItem != null) {
        (tmpBarButtonItem.Tag as BrowserPluginCommand).ExecuteCommand(InputBrowser);
      }
    }

    /// <summary>
    /// Each export handler passes its own fixed code to XInputBrowser.PerformExport, and the
    /// browser decides what that code selects. When changing a handler, keep its code paired with
    /// the same button.
    /// </summary>
    void ToolBoxExportTxtBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser.PerformExport(1);
    }

    void ToolBoxExportCsvBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser.PerformExport(3);
    }

    void ToolBoxExportExcelBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser.PerformExport(5);
    }

    void ToolBoxExportXmlBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser.PerformExport(6);
    }

    /// <summary>
    /// Copies the browser's content through PerformCopyToClipboard. The next handler copies only
    /// the active cell.
    /// </summary>
    void ToolBoxCopyToClipboardBtn_Click (Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser.PerformCopyToClipboard();
    }

    void ToolBoxCopyToClipboardActiveCellBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser.PerformCopyToClipboardActiveCell();
    }

    void ToolBoxPrintPreviewBtn_Click (Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser.PerformPrintPreview();
    }

    void ToolBoxImportPasteBtn_Click(Object sender, ItemClickEventArgs e) {
      if (InputBrowser == null) {
        return;
      }
      InputBrowser?.PerformPaste();
    }

    /// <summary>
    /// Removes each plugin item from Items before clearing the links, so old plugin buttons do not
    /// stay registered with the manager. It hides the plugin button until the next
    /// AddPluginCommand.
    /// </summary>
    public void ClearPluginCommands() {
      foreach (LinkPersistInfo tmpIEnum in PluginPopupMenu.LinksPersistInfo) {
        Items.Remove(tmpIEnum.Item);
      }
      PluginPopupMenu.LinksPersistInfo.Clear();
      PluginBtn.Visibility = BarItemVisibility.Never;
    }

    /// <summary>
    /// Gives the new item an Id one below the lowest Id now in Items, so it cannot clash with the
    /// fixed negative Ids from Setup. For example, if the lowest is -860 (ToolBoxImportHeadItem),
    /// the first plugin gets -861 and the next one -862.
    /// </summary>
    public void AddPluginCommand(BrowserPluginCommand pluginCommand) {
      int tmpNewId = -1;
      foreach (BarItem tmpIEnum in this.Items) {
        if (tmpIEnum.Id < tmpNewId) {
          tmpNewId = tmpIEnum.Id;
        }
      }

      BarButtonItem tmpBarButtonItem = new BarButtonItem(this, pluginCommand.Text) {
        Id = --tmpNewId,
        Name = pluginCommand.Name
      };
      tmpBarButtonItem.ItemClick += new ItemClickEventHandler(PluginMenuItem_Click);
      // A command without an image is shown as text only. A command with an image shows both the
      // caption and the glyph.
      if (pluginCommand.Image == null) {
        tmpBarButtonItem.PaintStyle = BarItemPaintStyle.Caption;
      } else {
        tmpBarButtonItem.PaintStyle = BarItemPaintStyle.CaptionGlyph;
        tmpBarButtonItem.Glyph = pluginCommand.Image;
      }
      // A shortcut is set only when the command defines one. Keys.None leaves ItemShortcut
      // untouched.
      if (pluginCommand.Shortcut != Keys.None) {
        tmpBarButtonItem.ItemShortcut = new BarShortcut(pluginCommand.Shortcut);
      }
      // The Tag is how PluginMenuItem_Click later finds the command to run, so it must be set
      // before the item can be clicked.
      tmpBarButtonItem.Tag = pluginCommand;
      Items.Add(tmpBarButtonItem);
      PluginPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(tmpBarButtonItem));
      PluginBtn.Visibility = BarItemVisibility.Always;
    }

    /// <summary>
    /// Replaces the whole plugin menu. Calling it twice with the same list gives one set of
    /// entries, not two. An empty list leaves the plugin button hidden.
    /// </summary>
    public void AddPluginCommands(List<BrowserPluginCommand> commands) {
      ClearPluginCommands();
      foreach (BrowserPluginCommand tmpIEnum in commands) {
        AddPluginCommand(tmpIEnum);
      }
    } 
    #endregion Private - Events

    #region Public - Properties

    /// <summary>
    /// Changing the flag recomputes the Enabled state of the editing buttons. Setting the same
    /// value again does nothing.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefEnableEditing)]
    public bool EnableEditing {
      get {
        return mEnableEditing;
      }
      set {
        if (mEnableEditing != value) {
          mEnableEditing = value;
          // Only the insert, insert-multi and delete buttons follow this flag. The open buttons
          // stay enabled, and their click handlers do not check EnableEditing either.
          RecInsertBtn.Enabled = RecInsertMultiBtn.Enabled = RecDeleteBtn.Enabled = mEnableEditing && !mReadOnly;
        }
      }
    }

    /// <summary>
    /// Combines with EnableEditing. For example, EnableEditing true with ReadOnly true disables
    /// insert, insert-multi and delete, while the open buttons stay usable.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefReadOnly)]
    public bool ReadOnly {
      get {
        return mReadOnly;
      }
      set {
        if (mReadOnly != value) {
          mReadOnly = value;
          RecInsertBtn.Enabled = RecInsertMultiBtn.Enabled = RecDeleteBtn.Enabled =
          EnableEditing && !mReadOnly;
        }
      }
    }

    [Category("Cobra")]
    [DefaultValue(DefShowInsert)]

    public bool ShowInsert {
      get {
        return mShowInsert;
      }
      set {
        if (mShowInsert != value) {
          mShowInsert = value;
          RecInsertBtn.Visibility = GetBarItemVisibility(mShowInsert);
        }
      }
    }

    /// <summary>
    /// Toggles only RecOpenBtn. RecOpenBtn_Click and RecOpenMultiBtn_Click also check this flag, so
    /// hiding the button also stops the open commands.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowOpen)]
    public bool ShowOpen {
      get {
        return mShowOpen;
      }
      set {
        if (mShowOpen != value) {
          mShowOpen = value;
          RecOpenBtn.Visibility = GetBarItemVisibility(mShowOpen);
        }
      }
    }
    
    [Category("Cobra")]
    [DefaultValue(DefShowDelete)]
    public bool ShowDelete {
      get {
        return mShowDelete;
      }
      set {
        if (mShowDelete != value) {
          mShowDelete = value;
          RecDeleteBtn.Visibility = GetBarItemVisibility(mShowDelete);
        }
      }
    }

    /// <summary>
    /// Changing the flag reruns SetItemsDisplayStyle, which also reads
    /// ClientProfile.ShowGridToolStripText at that moment.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefImagesOnly)]
    public bool ImagesOnly {
      get {
        return mImagesOnly;
      }
      set {
        if (mImagesOnly != value) {
          mImagesOnly = value;
          SetItemsDisplayStyle();
        }
      }
    }

    /// <summary>
    /// Changing the flag reruns SetItemsHotKey, which either assigns the mapped keys or sets all
    /// five shortcuts to null.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefUseHotKeys)]
    public bool UseHotKeys {
      get {
        return mUseHotKeys;
      }
      set {
        if (mUseHotKeys != value) {
          mUseHotKeys = value;
          SetItemsHotKey();
        }
      }
    }

    /// <summary>
    /// The equality check keeps handlers from being attached twice to the same browser.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(null)]
    public XInputBrowser InputBrowser {
      get {
        return mInputBrowser;
      }
      set {
        if (mInputBrowser == value) {
          return;
        }
        // Handlers are removed from the old browser before the field changes, so events from a
        // detached browser no longer reach this manager.
        if (mInputBrowser != null) {
          mInputBrowser.DoubleClick -= mInputBrowser_DoubleClick;
          mInputBrowser.ImportVisibilityChanged -= MBrowserGrid_ImportVisibilityChanged;
          mInputBrowser.SetupContextMenuComplete -= mBrowserGrid_SetupContextMenuComplete;
        }
        mInputBrowser = value;
        // With no browser attached, the whole import section is hidden. The second argument has no
        // effect once the first is false.
        if (mInputBrowser == null) {
          SetImportVisibility(false, true);
          return;
        }
        mInputBrowser.DoubleClick += mInputBrowser_DoubleClick;
        mInputBrowser.ImportVisibilityChanged += MBrowserGrid_ImportVisibilityChanged;
        mInputBrowser.SetupContextMenuComplete += mBrowserGrid_SetupContextMenuComplete;
        // Syncs the import items with the new browser's current flags right away, without waiting
        // for its ImportVisibilityChanged event.
        SetImportVisibility(mInputBrowser.ShowImport, mInputBrowser.ShowStandardImport);
      }
    }

    private void mInputBrowser_DoubleClick(Object sender, EventArgs e) {
      // A double-click opens a record only when it lands on a data row. Double-clicks on headers,
      // group rows or empty space do nothing. The call goes through RecOpenBtn_Click, so the same
      // InputBrowser and ShowOpen checks apply as for the button.
      if (sender is GridControl) {
        // The event arguments carry no position, so the current mouse position is converted to
        // grid coordinates and passed to CalcHitInfo.
        Point tmpPoint = ((GridControl)sender).PointToClient(Control.MousePosition);
        GridView tmpGridView = ((GridControl)sender).MainView as GridView;
        if (tmpGridView != null && tmpGridView.CalcHitInfo(tmpPoint).InDataRow) {
          RecOpenBtn_Click(sender, new ItemClickEventArgs(RecOpenBtn, null, MouseButtons.None));
        }
      }
    }

    /// <summary>
    /// Re-reads both import flags from the browser whenever it reports a change. With no browser
    /// attached, it hides the import items as the InputBrowser setter does.
    /// </summary>
    private void MBrowserGrid_ImportVisibilityChanged(Object sender, EventArgs e) {
      if (mInputBrowser == null) {
        SetImportVisibility(false, true);
        return;
      }
      SetImportVisibility(mInputBrowser.ShowImport, mInputBrowser.ShowStandardImport);
    }

    /// <summary>
    /// Rebuilds the import submenu after the browser has set up its context menu. Old buttons are
    /// removed from Items and both link lists are cleared, so repeated calls do not pile up
    /// duplicates.
    /// </summary>
    private void mBrowserGrid_SetupContextMenuComplete(Object sender, EventArgs e) {
      foreach (LinkPersistInfo tmpIEnum in ToolBoxImportSubMenu.LinksPersistInfo) {
        Items.Remove(tmpIEnum.Item);
      }
      ToolBoxImportSubMenu.LinksPersistInfo.Clear();
      ToolBoxImportSubMenu.ClearLinks();
      // One button is created for each import item, in the browser's order. The item is stored in
      // Tag for ImportButtonItem_ItemClick and for the standard-import check in
      // SetImportVisibility.
      foreach (XImportItem tmpXImportItem in InputBrowser?.ImportItems) {
        BarButtonItem tmpBarButtonItem = new BarButtonItem(this, tmpXImportItem.Name) {
          PaintStyle = BarItemPaintStyle.CaptionGlyph,
          Tag = tmpXImportItem
        };
        ((ImageOptions)(tmpBarButtonItem).ImageOptions).Assign(tmpXImportItem.ImageOptions);
        // The import item's BeginGroup flag decides whether a separator comes before this entry in
        // the submenu.
        ToolBoxImportSubMenu.LinksPersistInfo.Add(new LinkPersistInfo(tmpBarButtonItem, tmpXImportItem.BeginGroup));
        ToolBoxImportSubMenu.AddItem(tmpBarButtonItem);
        tmpBarButtonItem.ItemClick += new ItemClickEventHandler(ImportButtonItem_ItemClick);
      }
    }

    /// <summary>
    /// Uses the XImportItem stored in Tag when the button was built. A button without such a Tag
    /// does nothing.
    /// </summary>
    private void ImportButtonItem_ItemClick(Object sender, ItemClickEventArgs e) {
      XImportItem tmpImportItem = e.Item.Tag as XImportItem;
      if (tmpImportItem != null) {
        InputBrowser?.PerformImport(tmpImportItem);
      }
    }

    /// <summary>
    /// For example, showImport true with showStandardImport false shows the import header and
    /// submenu but hides the paste button and every submenu entry whose Tag is one of
    /// XCGridControl.StandardImportItems. Other entries keep their current visibility.
    /// </summary>
    void SetImportVisibility(bool showImport, bool showStandardImport) {
      ToolBoxImportHeadItem.Visibility = ToolBoxImportSubMenu.Visibility = showImport ? BarItemVisibility.Always : BarItemVisibility.Never;
      ToolBoxImportPasteBtn.Visibility = showImport && showStandardImport ? BarItemVisibility.Always : BarItemVisibility.Never;
      BarItemVisibility tmpBarItemVisibility = showImport && showStandardImport ? BarItemVisibility.Always : BarItemVisibility.Never;  
      foreach (BarItemLink tmpBarItemLink in ToolBoxImportSubMenu.ItemLinks) {
        BarItem tmpBarItem = tmpBarItemLink.Item;
        // Entries without a Tag are skipped. Only entries tagged with a standard import item
        // follow the standard-import flag. Buttons added later by a submenu rebuild are filtered
        // only when this method next runs.
        if (tmpBarItem.Tag != null && XCGridControl.StandardImportItems.Contains(tmpBarItem.Tag as XImportItem)) {
          tmpBarItem.Visibility = tmpBarItemVisibility;
        }
      }
    }

    #endregion Public - Properties

    #region Public - Events

    /// <summary>
    /// These events are raised by the record click handlers, with the manager as sender and
    /// EventArgs.Empty, and only after the handler's browser and flag checks pass.
    /// </summary>
    [Category("Cobra")]
    public event EventHandler RecInsertCommand;
    [Category("Cobra")]
    public event EventHandler RecInsertMultiCommand;
    [Category("Cobra")]
    public event EventHandler RecOpenCommand;
    [Category("Cobra")]
    public event EventHandler RecOpenMultiCommand;
    [Category("Cobra")]
    public event EventHandler RecDeleteCommand;

    #endregion Public - Events

  }
}
