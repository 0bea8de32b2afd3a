/*
 * Builds and runs the command bar for a browser grid: record buttons for insert, open, delete,
 * refresh, view and save, each with drop-down variants; a plugin menu; and a toolbox menu with
 * export, clipboard, print, import, auto-refresh and appearance options. Setup creates, wires and
 * adds every item once at construction, and OnLoaded copies the main links onto the bar named
 * BrowserToolBar. Record buttons raise public command events for the host to handle, while toolbox
 * and import items call the attached XBrowserGrid directly. Almost every action pauses the shared
 * auto-refresh timer while it works. Show and Enable properties hide, show or disable items, and
 * the BrowserGrid setter hooks grid events to keep the top-count and import items in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Jalsanex.Custom
{
  /// <summary>
  /// Setup creates, configures and adds every command item to Items. Clicks on record buttons are
  /// re-raised as the Cobra-category events below, so the host decides what insert, open, delete
  /// and refresh do. Toolbox and import clicks call the attached grid themselves. Most click
  /// handlers return without effect while BrowserGrid is null.
  /// </summary>
  [ToolboxItem(true)]
  // Provides a toolbar for the browsercontrol.
  public class XBrowserBarManager : BarManager
  {
    /// <summary>
    /// Setup creates each item field below once, and none is replaced afterwards. Plugin buttons
    /// and import buttons are the only items added to or removed from Items later on.
    /// </summary>
    private BarButtonItem RecInsertBtn;
    private PopupMenu RecInsertPopupMenu;
    private BarButtonItem RecInsertMultiBtn;
    private BarButtonItem RecInsertNonModalBtn;
    private BarButtonItem RecInsertCopyBtn;
    private BarButtonItem RecOpenBtn;
    private PopupMenu RecOpenPopupMenu;
    private BarButtonItem RecOpenMultiBtn;
    private BarButtonItem RecOpenNonModalBtn;
    private BarButtonItem RecDeleteBtn;
    private BarButtonItem RecRefreshBtn;
    private PopupMenu RecRefreshPopupMenu;
    private BarButtonItem RecRefreshMultiBtn;
    private BarButtonItem RecRefreshCurrentBtn;
    private BarButtonItem RecViewBtn;
    private BarButtonItem RecSaveBtn;
    private BarButtonItem PluginBtn;
    private PopupMenu PluginPopupMenu;
    private BarButtonItem ToolBoxBtn;
    private PopupMenu ToolBoxPopupMenu;
    /// <summary>
    /// Header items only label the groups in the toolbox popup and have no click handler.
    /// </summary>
    private BarHeaderItem ToolBoxExportHeadItem;
    private BarSubItem ToolBoxExportSubMenu;
    private BarButtonItem ToolBoxExportTxtBtn;
    private BarButtonItem ToolBoxExportCsvBtn;
    private BarButtonItem ToolBoxExportExcelBtn;
    private BarButtonItem ToolBoxExportXmlBtn;
    private BarButtonItem ToolBoxCopyToClipboardBtn;
    private BarButtonItem ToolBoxCopyToClipboardActiveCellBtn;
    private BarButtonItem ToolBoxPrintPreviewBtn;
    /// <summary>
    /// The import group starts hidden. SetImportVisibility reveals it once an attached grid reports
    /// that import is on.
    /// </summary>
    private BarHeaderItem ToolBoxImportHeadItem;
    private BarSubItem ToolBoxImportSubMenu;
    private BarButtonItem ToolBoxImportPasteBtn;
    private BarHeaderItem AutoRefreshHeadItem;
    private BarCheckItem AutoRefreshCheckItem;
    private BarEditItem AutoRefreshIntervalItem;
    /// <summary>
    /// Spin editor for the refresh interval inside the menu. OnLoaded registers it with
    /// RepositoryItems, and only when the parent form is not modal.
    /// </summary>
    private RepositoryItemXCSpinEdit AutoRefreshEdit;
    private BarHeaderItem AppearanceHeadItem;
    private BarCheckItem ImagesOnlyCheckItem;
    private BarCheckItem ColumnAutoWidthCheckItem;
    private BarCheckItem HideFilterPanelCheckItem;
    private BarCheckItem EnableTopCountCheckItem;
    private BarCheckItem PropertyPanelCheckItem;

    /// <summary>
    /// Main toolbar links in display order. Setup builds this array once and OnLoaded copies it
    /// into the BrowserToolBar bar. SetItemsDisplayStyle also walks this array, so only these
    /// top-level items follow the ImagesOnly setting.
    /// </summary>
    private LinkPersistInfo[] mLinksPersistInfo;
    /// <summary>
    /// Windows Forms timer, so its ticks run on the UI thread. It is turned on only through
    /// EnableAutoRefreshTimer, which ties it to the auto-refresh check item.
    /// </summary>
    private System.Windows.Forms.Timer RefreshTimer;

    /// <summary>
    /// Each Def constant serves as both the field's starting value and the property's DefaultValue.
    /// The designer therefore writes a property out only when it differs from the default, and
    /// changing a constant changes both.
    /// </summary>
    public const bool DefEnableEditing = true;
    public const bool DefShowInsert = true;
    public const bool DefShowInsertNonModal = false;
    private bool mShowInsertNonModal = DefShowInsertNonModal;
    public const bool DefShowInsertCopy = false;
    private bool mShowInsertCopy = DefShowInsertCopy;
    public const bool DefShowOpen = true;
    public const bool DefShowOpenNonModal = false;
    private bool mShowOpenNonModal = DefShowOpenNonModal;
    public const bool DefShowDelete = true;
    public const bool DefShowRefresh = true;
    public const bool DefShowRefreshMulti = false;
    private bool mShowRefreshMulti = DefShowRefreshMulti;
    public const bool DefShowRefreshCurrent = false;
    private bool mShowRefreshCurrent = DefShowRefreshCurrent;
    public const bool DefShowView = false;
    private bool mShowView = DefShowView;
    public const bool DefImagesOnly = false;
    private bool mImagesOnly = DefImagesOnly;
    public const bool DefColumnAutoWidth = true;
    public const bool DefHideFilterPanel = true;

    /// <summary>
    /// Paint style given to items while Setup configures them. SetItemsDisplayStyle later replaces
    /// it for the main toolbar links.
    /// </summary>
    private BarItemPaintStyle mItemPaintStyle = BarItemPaintStyle.CaptionInMenu;
    /// <summary>
    /// Auto-refresh period in seconds. EnableAutoRefreshTimer multiplies it by 1000 because the
    /// timer interval is in milliseconds, so the default 30 becomes 30000.
    /// </summary>
    private int RefreshTimerInterval = 30;

    private bool mEnableEditing = DefEnableEditing;
    private bool mShowInsert = DefShowInsert;
    private bool mShowOpen = DefShowOpen;
    private bool mShowDelete = DefShowDelete;
    private bool mShowRefresh = DefShowRefresh;
    private bool mColumnAutoWidth = DefColumnAutoWidth;
    private bool mHideFilterPanel = DefHideFilterPanel;

    /// <summary>
    /// Grid that the toolbox commands act on. Assign it through BrowserGrid so that its events are
    /// hooked and unhooked.
    /// </summary>
    private XBrowserGrid mBrowserGrid;

    public const bool DefShowPropertyEditorInMenu = false;
    private bool mShowPropertyEditorInMenu = DefShowPropertyEditorInMenu;

    public const bool DefUseHotKeys = true;
    private bool mUseHotKeys = DefUseHotKeys;

    /// <summary>
    /// Both constructors run the same Setup, so every item exists before any property setter or
    /// OnLoaded touches it.
    /// </summary>
    public XBrowserBarManager()
      : base()
    {
      Setup();
    }

    /// <summary>
    /// The container overload lets a designer track the manager as a component. Construction is
    /// otherwise the same.
    /// </summary>
    public XBrowserBarManager(IContainer container)
      : base(container)
    {
      Setup();
    }

    /// <summary>
    /// Builds the whole item set in a fixed order: create all items, configure each one and add it
    /// to Items, fill the popup menus, assemble the main link list, create the timer, then assign
    /// shortcuts. SetItemsHotKey has to come last because it reads every record button.
    /// </summary>
    private void Setup()
    {
      // Initialize the defaults.
      AllowCustomization = false;
      AllowQuickCustomization = false;
      AllowShowToolbarsPopup = false;

      // mBrowserGrid is still null here, so the setter's inequality check makes this assignment a
      // no-op. No grid events are hooked and SetImportVisibility is not reached.
      BrowserGrid = null;

      RecInsertBtn = new BarButtonItem(this, LocalText.RecNew);

      // Popup menus are created against this manager and later attached to their drop-down button
      // through DropDownControl.
      RecInsertPopupMenu = new PopupMenu(this);

      RecInsertMultiBtn = new BarButtonItem(
        this, LocalText.RecNewMulti);
      RecInsertNonModalBtn = new BarButtonItem(
        this, LocalText.RecNewNonModal);
      RecInsertCopyBtn = new BarButtonItem(
        this, LocalText.RecNewCopy);

      RecOpenBtn = new BarButtonItem(
        this, LocalText.RecOpen);

      RecOpenPopupMenu = new PopupMenu(this);

      RecOpenMultiBtn = new BarButtonItem(
        this, LocalText.RecOpenMulti);
      RecOpenNonModalBtn = new BarButtonItem(
        this, LocalText.RecOpenNonModal);

      RecDeleteBtn = new BarButtonItem(
        this, LocalText.RecDelete);


      RecRefreshBtn = new BarButtonItem(
        this, LocalText.RecRefresh);

      RecRefreshPopupMenu = new PopupMenu(this);

      RecRefreshMultiBtn = new BarButtonItem(
        this, LocalText.RecRefreshMulti);
      RecRefreshCurrentBtn = new BarButtonItem(
        this, LocalText.RecRefreshCurrent);

      RecViewBtn = new BarButtonItem(
        this,
        LocalText.FileView);

      RecSaveBtn = new BarButtonItem(
        this,
        LocalText.FileSave);

      PluginBtn = new BarButtonItem(
        this,
        LocalText.Plugins);

      PluginPopupMenu = new PopupMenu(this);

      ToolBoxBtn = new BarButtonItem(
        this,
        LocalText.ToolBox);

      ToolBoxPopupMenu = new PopupMenu(this);

      // Header items are built with the parameterless constructor. They join the manager only
      // through the explicit Items.Add further down.
      ToolBoxExportHeadItem = new BarHeaderItem();

      ToolBoxExportSubMenu = new BarSubItem(
        this,
        LocalText.ToolBoxExportHead);

      ToolBoxExportTxtBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxExportTxt);

      ToolBoxExportCsvBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxExportCsv);

      ToolBoxExportExcelBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxExportExcel);

      ToolBoxExportXmlBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxExportXml);

      // The export submenu holds the four format buttons directly, so they need no entries in the
      // toolbox popup's LinksPersistInfo.
      ToolBoxExportSubMenu.AddItems(
        new BarItem[]
                {
                    ToolBoxExportTxtBtn,
                    ToolBoxExportCsvBtn,
                    ToolBoxExportExcelBtn,
                    ToolBoxExportXmlBtn
                });

      ToolBoxCopyToClipboardBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxCopyToClipboard);

      ToolBoxCopyToClipboardActiveCellBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxCopyToClipboardActiveCell);

      ToolBoxPrintPreviewBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxPrintPreview);

      // All three import items start hidden, and SetImportVisibility is the only code that shows
      // them.
      ToolBoxImportHeadItem = new BarHeaderItem
      {
        Visibility = BarItemVisibility.Never
      };

      ToolBoxImportSubMenu = new BarSubItem(
        this,
        LocalText.ToolBoxImportHead)
      {
        Visibility = BarItemVisibility.Never
      };

      ToolBoxImportPasteBtn = new BarButtonItem(
        this,
        LocalText.ToolBoxImportPaste)
        {
        Visibility = BarItemVisibility.Never
      };

      AutoRefreshHeadItem = new BarHeaderItem();

      // The auto-refresh check starts unchecked, so the timer stays off until the user ticks it.
      AutoRefreshCheckItem = new BarCheckItem(
        this,
        false);

      AutoRefreshIntervalItem = new BarEditItem(
        this);
      // Interval range in seconds runs from 1 up to 1*60*60 = 3600, which is one hour. That gives
      // timer intervals from 1000 to 3600000 milliseconds.
      AutoRefreshEdit = new RepositoryItemXCSpinEdit()
      {
        MinValue = 1,
        MaxValue = 1 * 60 * 60
      };

      AppearanceHeadItem = new BarHeaderItem();

      ImagesOnlyCheckItem = new BarCheckItem(
        this,
        false);

      // These two check items start at the same defaults as mColumnAutoWidth and mHideFilterPanel,
      // so the menu and the fields agree without calling a setter.
      ColumnAutoWidthCheckItem = new BarCheckItem(
        this,
        DefColumnAutoWidth);

      HideFilterPanelCheckItem = new BarCheckItem(
        this,
        DefHideFilterPanel);

      EnableTopCountCheckItem = new BarCheckItem(
        this,
        false);

      PropertyPanelCheckItem = new BarCheckItem(
        this,
        false);

      #region [RecInsertBtn Setup]
      // DropDown style splits the button. The main part raises ItemClick for RecInsertBtn_Click,
      // and the arrow opens RecInsertPopupMenu with the variants.
      RecInsertBtn.ButtonStyle = BarButtonStyle.DropDown;
      RecInsertBtn.DropDownControl = RecInsertPopupMenu;

      RecInsertBtn.Id = -10;
      RecInsertBtn.Name = "RecInsertBtn";
      RecInsertBtn.ItemClick +=
        new ItemClickEventHandler(
          RecInsertBtn_Click);

      // ImageUri picks an image by name from the DevExpress built-in image collection.
      RecInsertBtn.ImageUri.Uri = "AddItem";
      RecInsertBtn.PaintStyle = mItemPaintStyle;
      RecInsertBtn.Hint = " ";

      Items.Add(RecInsertBtn);
      #endregion
      #region [RecInsertMenu Setup]
      // Menu links are added unconditionally. For the non-modal and copy entries, Visibility alone
      // decides whether they appear in the menu.
      RecInsertPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(RecInsertMultiBtn));
      RecInsertPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(RecInsertNonModalBtn));
      RecInsertPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(RecInsertCopyBtn));

      RecInsertPopupMenu.Name = "RecInsertPopupMenu";
      #endregion
      #region [RecInsertMultiBtn Setup]
      RecInsertMultiBtn.Id = -11;
      RecInsertMultiBtn.Name = "RecInsertMultiBtn";
      RecInsertMultiBtn.ItemClick +=
        new ItemClickEventHandler(
          RecInsertMultiBtn_Click);

      RecInsertMultiBtn.ImageUri.Uri = "Recurrence";
      RecInsertMultiBtn.PaintStyle = mItemPaintStyle;
      RecInsertMultiBtn.Hint = " ";

      Items.Add(RecInsertMultiBtn);
      #endregion
      #region [RecInsertNonModalBtn Setup]
      RecInsertNonModalBtn.Id = -12;
      RecInsertNonModalBtn.Name = "RecInsertNonModalBtn";
      RecInsertNonModalBtn.ItemClick +=
        new ItemClickEventHandler(
          RecInsertNonModalBtn_Click);

      RecInsertNonModalBtn.ImageUri.Uri = "AddItem";
      RecInsertNonModalBtn.PaintStyle = mItemPaintStyle;
      RecInsertNonModalBtn.Hint = " ";
      // Visibility follows the current field, which still holds its default here, so the non-modal
      // insert entry starts hidden.
      RecInsertNonModalBtn.Visibility =
        GetBarItemVisibility(mShowInsertNonModal);

      Items.Add(RecInsertNonModalBtn);
      #endregion
      #region [RecInsertCopyBtn Setup]
      RecInsertCopyBtn.Id = -11;
      RecInsertCopyBtn.Name = "RecInsertCopyBtn";
      RecInsertCopyBtn.ItemClick +=
        new ItemClickEventHandler(
          RecInsertCopyBtn_Click);

      RecInsertCopyBtn.ImageUri.Uri = "Copy";
      RecInsertCopyBtn.PaintStyle = mItemPaintStyle;
      RecInsertCopyBtn.Hint = " ";
      RecInsertCopyBtn.Visibility =
        GetBarItemVisibility(mShowInsertCopy);

      Items.Add(RecInsertCopyBtn);
      #endregion

      #region [RecOpenBtn Setup]
      RecOpenBtn.ButtonStyle = BarButtonStyle.DropDown;
      RecOpenBtn.DropDownControl = RecOpenPopupMenu;

      RecOpenBtn.Id = -20;
      RecOpenBtn.Name = "RecOpenBtn";
      RecOpenBtn.ItemClick +=
        new ItemClickEventHandler(
          RecOpenBtn_Click);

      RecOpenBtn.ImageUri.Uri = "Edit";
      RecOpenBtn.PaintStyle = mItemPaintStyle;
      RecOpenBtn.Hint = " ";

      Items.Add(RecOpenBtn);
      #endregion
      #region [RecOpenMenu Setup]
      RecOpenPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(RecOpenMultiBtn));
      RecOpenPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(RecOpenNonModalBtn));

      RecOpenPopupMenu.Name = "RecOpenPopupMenu";
      #endregion
      #region [RecOpenMultiBtn Setup]
      RecOpenMultiBtn.Id = -21;
      RecOpenMultiBtn.Name = "RecOpenMultiBtn";
      RecOpenMultiBtn.ItemClick +=
        new ItemClickEventHandler(
          RecOpenMultiBtn_Click);

      RecOpenMultiBtn.ImageUri.Uri = "Recurrence";
      RecOpenMultiBtn.PaintStyle = mItemPaintStyle;
      RecOpenMultiBtn.Hint = " ";

      Items.Add(RecOpenMultiBtn);
      #endregion
      #region [RecOpenNonModalBtn Setup]
      RecOpenNonModalBtn.Id = -22;
      RecOpenNonModalBtn.Name = "RecOpenNonModalBtn";
      RecOpenNonModalBtn.ItemClick +=
        new ItemClickEventHandler(
          RecOpenNonModalBtn_Click);

      RecOpenNonModalBtn.ImageUri.Uri = "Edit";
      RecOpenNonModalBtn.PaintStyle = mItemPaintStyle;
      RecOpenNonModalBtn.Hint = " ";
      RecOpenNonModalBtn.Visibility =
        GetBarItemVisibility(mShowOpenNonModal);

      Items.Add(RecOpenNonModalBtn);
      #endregion

      #region [RecDeleteBtn Setup]
      RecDeleteBtn.Id = -30;
      RecDeleteBtn.Name = "RecDeleteBtn";
      RecDeleteBtn.ItemClick +=
        new ItemClickEventHandler(
          RecDeleteBtn_Click);

      RecDeleteBtn.ImageUri.Uri = "Delete";
      RecDeleteBtn.PaintStyle = mItemPaintStyle;
      RecDeleteBtn.Hint = " ";

      Items.Add(RecDeleteBtn);
      #endregion


      #region [RecRefreshBtn Setup]
      // With the defaults both flags are false, so the refresh button starts as a plain button.
      // ShowRefreshMulti and ShowRefreshCurrent switch it to a drop-down later.
      if (mShowRefreshMulti || mShowRefreshCurrent)
      {
        RecRefreshBtn.ButtonStyle = BarButtonStyle.DropDown;
        RecRefreshBtn.DropDownControl = RecRefreshPopupMenu;
      }

      RecRefreshBtn.Id = -40;
      RecRefreshBtn.Name = "RecRefreshBtn";
      RecRefreshBtn.ItemClick +=
       new ItemClickEventHandler(
         RecRefreshBtn_Click);

      RecRefreshBtn.ImageUri.Uri = "Refresh";
      RecRefreshBtn.PaintStyle = mItemPaintStyle;
      RecRefreshBtn.Hint = " ";

      Items.Add(RecRefreshBtn);
      #endregion
      #region [RecRefreshMenu Setup]
      RecRefreshPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(RecRefreshMultiBtn));
      RecRefreshPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(RecRefreshCurrentBtn));

      RecRefreshPopupMenu.Name = "RecRefreshPopupMenu";
      #endregion
      #region [RecRefreshMultiBtn Setup]
      RecRefreshMultiBtn.Id = -41;
      RecRefreshMultiBtn.Name = "RecRefreshMultiBtn";
      RecRefreshMultiBtn.ItemClick +=
        new ItemClickEventHandler(
          RecRefreshMultiBtn_Click);

      RecRefreshMultiBtn.ImageUri.Uri = "Refresh";
      RecRefreshMultiBtn.PaintStyle = mItemPaintStyle;
      RecRefreshMultiBtn.Hint = " ";
      RecRefreshMultiBtn.Visibility =
        mShowRefreshMulti ? BarItemVisibility.Always : BarItemVisibility.Never;

      Items.Add(RecRefreshMultiBtn);
      #endregion
      #region [RecRefreshCurrentBtn Setup]
      RecRefreshCurrentBtn.Id = -42;
      RecRefreshCurrentBtn.Name = "RecRefreshCurrentBtn";
      RecRefreshCurrentBtn.ItemClick +=
        new ItemClickEventHandler(
          RecRefreshCurrentBtn_Click);

      RecRefreshCurrentBtn.ImageUri.Uri = "IndentIncrease";
      RecRefreshCurrentBtn.PaintStyle = mItemPaintStyle;
      RecRefreshCurrentBtn.Hint = " ";
      RecRefreshCurrentBtn.Visibility =
        mShowRefreshCurrent ? BarItemVisibility.Always : BarItemVisibility.Never;

      Items.Add(RecRefreshCurrentBtn);
      #endregion

      #region [RecViewBtn Setup]
      RecViewBtn.Id = -50;
      RecViewBtn.Name = "RecViewBtn";
      RecViewBtn.ItemClick +=
        new ItemClickEventHandler(
         RecViewBtn_Click);

      RecViewBtn.ImageUri.Uri = "Preview";
      RecViewBtn.PaintStyle = mItemPaintStyle;
      RecViewBtn.Hint = " ";
      RecViewBtn.Visibility = GetBarItemVisibility(mShowView);

      Items.Add(RecViewBtn);
      #endregion
      #region [RecSaveBtn Setup]
      RecSaveBtn.Id = -60;
      RecSaveBtn.Name = "RecSaveBtn";
      RecSaveBtn.ItemClick +=
        new ItemClickEventHandler(
          RecSaveBtn_Click);

      RecSaveBtn.ImageUri.Uri = "Save";
      RecSaveBtn.PaintStyle = mItemPaintStyle;
      RecSaveBtn.Hint = " ";
      // Save uses the same ShowView flag as the view button, so the two appear or hide together.
      RecSaveBtn.Visibility = GetBarItemVisibility(mShowView);

      Items.Add(RecSaveBtn);
      #endregion

      #region [PluginBtn Setup]
      // ActAsDropDown makes any click on the plugin button open its menu. The button has no
      // ItemClick handler of its own.
      PluginBtn.ActAsDropDown = true;
      PluginBtn.ButtonStyle = BarButtonStyle.DropDown;
      PluginBtn.DropDownControl = PluginPopupMenu;

      PluginBtn.Id = -70;
      PluginBtn.Name = "PluginBtn";

      PluginBtn.ImageUri.Uri = "pdf%20viewer/expandbookmark";
      PluginBtn.PaintStyle = mItemPaintStyle;
      // Stays hidden until AddPluginCommand adds at least one entry. ClearPluginCommands hides it
      // again.
      PluginBtn.Visibility = BarItemVisibility.Never;

      Items.Add(PluginBtn);
      #endregion
      #region [PluginMenu Setup]
      PluginPopupMenu.Name = "PluginPopupMenu";
      #endregion

      #region [ToolBoxBtn Setup]
      ToolBoxBtn.ActAsDropDown = true;
      ToolBoxBtn.ButtonStyle = BarButtonStyle.DropDown;
      ToolBoxBtn.DropDownControl = ToolBoxPopupMenu;

      ToolBoxBtn.Id = -80;
      ToolBoxBtn.Name = "ToolBoxBtn";

      ToolBoxBtn.ImageUri.Uri = "CustomizeGrid";
      ToolBoxBtn.PaintStyle = mItemPaintStyle;
      ToolBoxBtn.Visibility = BarItemVisibility.Always;
      // Unlike the record buttons, the toolbox button always shows its caption, because
      // SetItemsDisplayStyle forces CaptionGlyph on it after each style change.
      ToolBoxBtn.Hint = LocalText.ToolBox;

      Items.Add(ToolBoxBtn);
      #endregion
      #region [ToolBoxMenu Setup]
      ToolBoxPopupMenu.Name = "ToolBoxPopupMenu";

      // The true argument starts a new group at each header. This separates the export, import,
      // auto-refresh and appearance sections of the popup.
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxExportHeadItem, true));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxExportSubMenu));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxCopyToClipboardBtn));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxCopyToClipboardActiveCellBtn));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxPrintPreviewBtn));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxImportHeadItem, true));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxImportSubMenu));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ToolBoxImportPasteBtn));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(AutoRefreshHeadItem, true));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(AutoRefreshCheckItem));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(AutoRefreshIntervalItem));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(AppearanceHeadItem, true));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ImagesOnlyCheckItem));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(ColumnAutoWidthCheckItem));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(HideFilterPanelCheckItem));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(EnableTopCountCheckItem));
      ToolBoxPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(PropertyPanelCheckItem));
      #endregion

      #region [ToolBoxExportHeadItem Setup]
      ToolBoxExportHeadItem.Caption = LocalText.ToolBoxExportHead;
      ToolBoxExportHeadItem.Id = -850;
      ToolBoxExportHeadItem.Name = "ExportHeadItem";
      ToolBoxExportHeadItem.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxExportHeadItem);
      #endregion
      #region [ToolBoxExportSubMenu Setup]
      ToolBoxExportSubMenu.Id = -810;
      ToolBoxExportSubMenu.Name = "ToolBoxExportSubMenu";

      ToolBoxExportSubMenu.ImageUri.Uri = "ExportFile";
      #endregion
      #region [ToolBoxExportTxtBtn Setup]
      ToolBoxExportTxtBtn.Id = -811;
      ToolBoxExportTxtBtn.Name = "ToolBoxExportTxtBtn";
      ToolBoxExportTxtBtn.ItemClick +=
        new ItemClickEventHandler(
          ToolBoxExportTxtBtn_Click);

      ToolBoxExportTxtBtn.ImageUri.Uri = "ExportToTxt";
      ToolBoxExportTxtBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxExportTxtBtn);
      #endregion
      #region [ToolBoxExportCsvBtn Setup]
      ToolBoxExportCsvBtn.Id = -812;
      ToolBoxExportCsvBtn.Name = "ToolBoxExportCsvBtn";
      ToolBoxExportCsvBtn.ItemClick +=
        new ItemClickEventHandler(
          ToolBoxExportCsvBtn_Click);

      ToolBoxExportCsvBtn.ImageUri.Uri = "ExportToCsv";
      ToolBoxExportCsvBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxExportCsvBtn);
      #endregion
      #region [ToolBoxExportExcelBtn Setup]
      ToolBoxExportExcelBtn.Id = -813;
      ToolBoxExportExcelBtn.Name = "ToolBoxExportExcelBtn";
      ToolBoxExportExcelBtn.ItemClick +=
        new ItemClickEventHandler(
          ToolBoxExportExcelBtn_Click);

      ToolBoxExportExcelBtn.ImageUri.Uri = "ExportToXlsx";
      ToolBoxExportExcelBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxExportExcelBtn);
      #endregion
      #region [ToolBoxExportXmlBtn Setup]
      ToolBoxExportXmlBtn.Id = -814;
      ToolBoxExportXmlBtn.Name = "ToolBoxExportXmlBtn";
      ToolBoxExportXmlBtn.ItemClick +=
        new ItemClickEventHandler(
          ToolBoxExportXmlBtn_Click);

      ToolBoxExportXmlBtn.ImageUri.Uri = "ExportToXml";
      ToolBoxExportXmlBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxExportXmlBtn);
      #endregion
      #region [ToolBoxCopyToClipboardBtn Setup]
      ToolBoxCopyToClipboardBtn.Id = -82;
      ToolBoxCopyToClipboardBtn.Name = "ToolBoxCopyToClipboardBtn";
      ToolBoxCopyToClipboardBtn.ItemClick +=
        new ItemClickEventHandler(
          ToolBoxCopyToClipboardBtn_Click);

      ToolBoxCopyToClipboardBtn.ImageUri.Uri = "Copy";
      ToolBoxCopyToClipboardBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxCopyToClipboardBtn);
      #endregion
      #region [ToolBoxCopyToClipboardActiveCellBtn Setup]
      ToolBoxCopyToClipboardActiveCellBtn.Id = -84;
      ToolBoxCopyToClipboardActiveCellBtn.Name = "ToolBoxActiveCellCopyToClipboardBtn";
      ToolBoxCopyToClipboardActiveCellBtn.ItemClick +=
        ToolBoxCopyToClipboardActiveCellBtn_Click;

      ToolBoxCopyToClipboardActiveCellBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxCopyToClipboardActiveCellBtn);
      #endregion
      #region [ToolBoxPrintPreviewBtn Setup]
      ToolBoxPrintPreviewBtn.Id = -83;
      ToolBoxPrintPreviewBtn.Name = "ToolBoxPrintPreviewBtn";
      ToolBoxPrintPreviewBtn.ItemClick +=
        new ItemClickEventHandler(
          ToolBoxPrintPreviewBtn_Click);

      ToolBoxPrintPreviewBtn.ImageUri.Uri = "PrintLayoutView";
      ToolBoxPrintPreviewBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxPrintPreviewBtn);
      #endregion

      #region [ToolBoxImportHeadItem Setup]
      ToolBoxImportHeadItem.Caption = LocalText.ToolBoxImportHead;
      ToolBoxImportHeadItem.Id = -850;
      ToolBoxImportHeadItem.Name = "ImportHeadItem";
      ToolBoxImportHeadItem.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxImportHeadItem);
      #endregion
      #region [ToolBoxImportSubMenu Setup]
      ToolBoxImportSubMenu.Id = -810;
      ToolBoxImportSubMenu.Name = "ToolBoxImportSubMenu";

      ToolBoxImportSubMenu.ImageUri.Uri = "import";
      #endregion
      #region [ToolBoxImportPasteBtn Setup]
      ToolBoxImportPasteBtn.Id = -82;
      ToolBoxImportPasteBtn.Name = "ToolBoxImportPasteBtn";
      ToolBoxImportPasteBtn.ItemClick +=
        new ItemClickEventHandler(
          ToolBoxImportPasteBtn_Click);

      ToolBoxImportPasteBtn.ImageUri.Uri = "Paste";
      ToolBoxImportPasteBtn.PaintStyle = mItemPaintStyle;

      Items.Add(ToolBoxImportPasteBtn);
      #endregion

      #region [AutoRefreshHeadItem Setup]
      AutoRefreshHeadItem.Caption = LocalText.AutoRefresh;
      AutoRefreshHeadItem.Id = -850;
      AutoRefreshHeadItem.Name = "AutoRefreshHeadItem";
      AutoRefreshHeadItem.PaintStyle = mItemPaintStyle;

      Items.Add(AutoRefreshHeadItem);
      #endregion
      #region [AutoRefreshCheckItem Setup]
      AutoRefreshCheckItem.Caption = LocalText.AutoRefresh;
      AutoRefreshCheckItem.Checked = false;

      AutoRefreshCheckItem.Id = -85;
      AutoRefreshCheckItem.Name = "AutoRefreshCheckItem";
      AutoRefreshCheckItem.PaintStyle = mItemPaintStyle;
      // CheckedChanged only starts or stops the timer. The interval itself comes from
      // RefreshTimerInterval.
      AutoRefreshCheckItem.CheckedChanged +=
        new ItemClickEventHandler(
          this.AutoRefreshCheckItem_CheckedChanged);

      Items.Add(AutoRefreshCheckItem);
      #endregion
      #region [AutoRefreshIntervalItem Setup]
      AutoRefreshIntervalItem.Caption = LocalText.AutoRefreshInterval;
      AutoRefreshIntervalItem.Id = -84;
      AutoRefreshIntervalItem.ImageUri.Uri = "Time";
      AutoRefreshIntervalItem.Name = "AutoRefreshIntervalItem";
      AutoRefreshIntervalItem.PaintStyle = mItemPaintStyle;
      AutoRefreshIntervalItem.EditValueChanged +=
        new EventHandler(
          this.AutoRefreshIntervalItem_EditValueChanged);
      // The initial value is set after EditValueChanged is hooked, so the handler may see it. The
      // int 30 is not a decimal, so in that case the handler's type test leaves the timer
      // untouched.
      AutoRefreshIntervalItem.EditValue = RefreshTimerInterval;

      Items.Add(AutoRefreshIntervalItem);
      #endregion

      #region [AppearanceHeadItem Setup]
      AppearanceHeadItem.Caption = LocalText.ToolBoxAppearance;
      AppearanceHeadItem.Id = -850;
      AppearanceHeadItem.Name = "AppearanceHeadItem";
      AppearanceHeadItem.PaintStyle = mItemPaintStyle;

      Items.Add(AppearanceHeadItem);
      #endregion
      #region [ImagesOnlyCheckItem Setup]
      ImagesOnlyCheckItem.Caption = LocalText.ToolsIconOnly;

      ImagesOnlyCheckItem.Id = -86;
      ImagesOnlyCheckItem.Name = "ImagesOnlyCheckItem";
      ImagesOnlyCheckItem.PaintStyle = mItemPaintStyle;
      ImagesOnlyCheckItem.CheckedChanged +=
        new ItemClickEventHandler(
          ImagesOnlyCheckItem_CheckedChanged);

      Items.Add(ImagesOnlyCheckItem);
      #endregion
      #region [ColumnAutoWidthCheckItem Setup]
      ColumnAutoWidthCheckItem.Caption = LocalText.ColumnAutoWidth;

      ColumnAutoWidthCheckItem.Id = -90;
      ColumnAutoWidthCheckItem.Name = "ColumnAutoWidthCheckItem";
      ColumnAutoWidthCheckItem.PaintStyle = mItemPaintStyle;
      ColumnAutoWidthCheckItem.CheckedChanged +=
        new ItemClickEventHandler(
          ColumnAutoWidthCheckItem_CheckedChanged);

      Items.Add(ColumnAutoWidthCheckItem);
      #endregion
      #region [HideFilterPanelCheckItem Setup]
      HideFilterPanelCheckItem.Caption = LocalText.ToolsHideFilterPanel;

      HideFilterPanelCheckItem.Id = -87;
      HideFilterPanelCheckItem.Name = "HideFilterPanelCheckItem";
      HideFilterPanelCheckItem.PaintStyle = mItemPaintStyle;
      HideFilterPanelCheckItem.CheckedChanged +=
        new ItemClickEventHandler(
          HideFilterPanelCheckItem_CheckedChanged);

      Items.Add(HideFilterPanelCheckItem);
      #endregion
      #region [EnableTopCountCheckItem Setup]
      EnableTopCountCheckItem.Caption = LocalText.ToolBoxEnableTopCount;

      EnableTopCountCheckItem.Id = -88;
      EnableTopCountCheckItem.Name = "EnableTopCountCheckItem";
      EnableTopCountCheckItem.PaintStyle = mItemPaintStyle;
      EnableTopCountCheckItem.CheckedChanged +=
         new ItemClickEventHandler(
           EnableTopCountCheckItem_CheckedChanged);
      // Stays hidden until the grid reports a positive TopCount (see
      // mBrowserGrid_TopCountChanged).
      EnableTopCountCheckItem.Visibility = BarItemVisibility.Never;

      Items.Add(EnableTopCountCheckItem);
      #endregion
      #region [PropertyPanelCheckItem Setup]
      PropertyPanelCheckItem.Caption = LocalText.ToolBoxPropertyPanelCheckItem;

      PropertyPanelCheckItem.Id = -89;
      PropertyPanelCheckItem.Name = "PropertyPanelCheckItem";
      PropertyPanelCheckItem.PaintStyle = mItemPaintStyle;
      PropertyPanelCheckItem.CheckedChanged +=
        new ItemClickEventHandler(
          PropertyPanelCheckItem_CheckedChanged);
      // Stays hidden until ShowPropertyEditorInMenu is set to true.
      PropertyPanelCheckItem.Visibility = BarItemVisibility.Never;

      Items.Add(PropertyPanelCheckItem);
      #endregion

      // Main toolbar order is insert and open, then separate groups starting at delete, refresh,
      // view (followed by save), plugins and toolbox. The true flag marks where each new group
      // begins.
      mLinksPersistInfo = new LinkPersistInfo[]
      {
        new LinkPersistInfo(RecInsertBtn),
        new LinkPersistInfo(RecOpenBtn),
        new LinkPersistInfo(RecDeleteBtn, true),
        new LinkPersistInfo(RecRefreshBtn, true),
        new LinkPersistInfo(RecViewBtn, true),
        new LinkPersistInfo(RecSaveBtn),
        new LinkPersistInfo(PluginBtn, true),
        new LinkPersistInfo(ToolBoxBtn, true)
      };

      // The timer is created disabled, and only EnableAutoRefreshTimer turns it on. Dispose
      // unhooks and releases it.
      RefreshTimer = new System.Windows.Forms.Timer();
      RefreshTimer.Tick +=
        new EventHandler(
          this.AutoRefreshTimer_Tick);
      RefreshTimer.Interval = RefreshTimerInterval * 1000;

      #region [Setup KeyBoard activation]
      SetItemsHotKey();
      #endregion [Setup KeyBoard activation]
    }

    /// <summary>
    /// When loading finishes, the BrowserToolBar bar's links are replaced with mLinksPersistInfo,
    /// so the layout defined in code replaces whatever links that bar held. If no bar has that
    /// name, no links are placed. The top-count check is then synced from the grid.
    /// </summary>
    protected override void OnLoaded()
    {
      Bar BrowserToolBar = Bars["BrowserToolBar"];
      if (BrowserToolBar != null)
      {
        BrowserToolBar.LinksPersistInfo.Clear();
        BrowserToolBar.LinksPersistInfo.AddRange(
          mLinksPersistInfo);
      }
      if (BrowserGrid != null)
      {
        EnableTopCountCheckItem.Checked = BrowserGrid.TopCountEnabled;
      }
      // Outside design mode, the auto-refresh group is hidden on modal forms. A null Form or a
      // null FindForm result also counts as modal, so auto refresh is offered only when a
      // non-modal owner form is found.
      if (DesignMode == false)
      {
        bool ParentFormIsModal = true;
        if (Form != null)
        {
          // FindForm returns the Form that contains the manager's host control, and that form's
          // Modal flag decides whether auto refresh is offered.
          Form OwnerForm = Form.FindForm();
          if (OwnerForm != null)
          {
            ParentFormIsModal = OwnerForm.Modal;
          }
        }

        if (ParentFormIsModal)
        {
          AutoRefreshHeadItem.Visibility = BarItemVisibility.Never;
          AutoRefreshCheckItem.Visibility = BarItemVisibility.Never;
          AutoRefreshIntervalItem.Visibility = BarItemVisibility.Never;
        }
        else
        {
          // The IndexOf check keeps the spin editor from being added twice if OnLoaded runs again.
          // The BarEditItem then uses the registered instance.
          int RepositoryIndex = RepositoryItems.IndexOf(AutoRefreshEdit);
          if (RepositoryIndex == -1)
          {
            RepositoryIndex =
              RepositoryItems.Add(AutoRefreshEdit);
          }
          AutoRefreshIntervalItem.Edit =
            RepositoryItems[RepositoryIndex];
        }
      }

      base.OnLoaded();
    }

    /// <summary>
    /// The timer is switched off before its Tick handler is removed and it is disposed, so no
    /// further tick reaches AutoRefreshTimer_Tick.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Be sure to release the RefreshTimer
        DisableAutoRefreshTimer();
        RefreshTimer.Tick -= this.AutoRefreshTimer_Tick;
        RefreshTimer.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The timer is stopped while the refresh handler runs and restarted afterwards, so the next
    /// refresh comes a full interval after this one ends. The tick raises RecRefreshCommand
    /// directly. It skips the BrowserGrid check, the ShowRefresh check and the form validation that
    /// RecRefreshBtn_Click applies.
    /// </summary>
    private void AutoRefreshTimer_Tick(
      object sender,
      EventArgs e)
    {
      DisableAutoRefreshTimer();

      if (RecRefreshCommand != null)
      {
        RecRefreshCommand(
          this,
          EventArgs.Empty);
      }

      // If the check item was cleared during the refresh, EnableAutoRefreshTimer leaves the timer
      // off.
      EnableAutoRefreshTimer();
    }
    /// <summary>
    /// Only decimal values from the spin editor are acted on; any other type is ignored. The cast
    /// to int truncates, so 45.9 becomes 45 seconds. Restarting the timer makes the new interval
    /// count from now rather than from the previous start.
    /// </summary>
    private void AutoRefreshIntervalItem_EditValueChanged(
      object sender,
      EventArgs e)
    {
      object IntervalValue =
        (sender as BarEditItem).EditValue;
      if (IntervalValue is decimal)
      {
        decimal Interval = (decimal)IntervalValue;

        DisableAutoRefreshTimer();

        RefreshTimerInterval = (int)Interval;

        EnableAutoRefreshTimer();
      }
    }

    /// <summary>
    /// Stops the ticks without touching the check item, so a later EnableAutoRefreshTimer restores
    /// the user's choice.
    /// </summary>
    public void DisableAutoRefreshTimer()
    {
      RefreshTimer.Enabled = false;
    }
    /// <summary>
    /// Runs after every command. It reapplies the interval from RefreshTimerInterval and turns the
    /// timer on only when AutoRefreshCheckItem is checked, so pausing and resuming never enables a
    /// timer the user switched off.
    /// </summary>
    public void EnableAutoRefreshTimer()
    {
      // Be sure it's set the correct timer interval
      RefreshTimer.Interval = RefreshTimerInterval * 1000;

      RefreshTimer.Enabled =
        AutoRefreshCheckItem.Checked;
    }

    /// <summary>
    /// Maps a show flag to Always or Never. The top-count and property panel items use
    /// OnlyInRuntime, which is set directly elsewhere.
    /// </summary>
    protected BarItemVisibility GetBarItemVisibility(bool Visible)
    {
      if (Visible)
        return BarItemVisibility.Always;
      else
        return BarItemVisibility.Never;
    }

    /// <summary>
    /// Picks the icon-only Standard style when ImagesOnly is set or the client profile turns off
    /// grid toolbar text, and CaptionInMenu otherwise, then applies it to each main toolbar link.
    /// BeginInit and EndInit wrap the changes so they apply as one batch.
    /// </summary>
    private void SetItemsDisplayStyle()
    {
      this.BeginInit();

      if (ImagesOnly || !ClientProfile.ShowGridToolStripText)
      {
        mItemPaintStyle = BarItemPaintStyle.Standard;
      }
      else
      {
        mItemPaintStyle = BarItemPaintStyle.CaptionInMenu;
      }

      foreach (LinkPersistInfo link in mLinksPersistInfo)
      {
        link.Item.PaintStyle = mItemPaintStyle;
      }

      // Set after the loop, so the toolbox button keeps its caption even in icon-only mode.
      ToolBoxBtn.PaintStyle = BarItemPaintStyle.CaptionGlyph;

      this.EndInit();
    }

    /// <summary>
    /// Adds or removes keyboard shortcuts on the insert, open, delete and refresh buttons and their
    /// variants; each key comes from VirtualKeyMap. Plugin shortcuts are set in AddPluginCommand,
    /// and UseHotKeys does not affect them.
    /// </summary>
    private void SetItemsHotKey()
    {
      this.BeginInit();
      if (UseHotKeys)
      {
        #region [Setup KeyBoard activation]
        RecInsertBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_INSERT));
        RecInsertMultiBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_INSERT_MULTI));
        RecInsertNonModalBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_INSERT_NONMODAL));
        RecInsertCopyBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_INSERT_COPY));

        RecOpenBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_OPEN));
        RecOpenMultiBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_OPEN_MULTI));
        RecOpenNonModalBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_OPEN_NONMODAL));

        RecDeleteBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_DELETE));

        RecRefreshBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH));
        RecRefreshMultiBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH_MULTI));
        RecRefreshCurrentBtn.ItemShortcut = new BarShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH_CURRENT));
        #endregion [Setup KeyBoard activation]
      }
      else
      {
        #region [Remove KeyBoard activation]
        // Clearing these eleven shortcuts mirrors the assignment list above. A button added there
        // must also be cleared here.
        RecInsertBtn.ItemShortcut = null;
        RecInsertMultiBtn.ItemShortcut = null;
        RecInsertNonModalBtn.ItemShortcut = null;
        RecInsertCopyBtn.ItemShortcut = null;

        RecOpenBtn.ItemShortcut = null;
        RecOpenMultiBtn.ItemShortcut = null;
        RecOpenNonModalBtn.ItemShortcut = null;

        RecDeleteBtn.ItemShortcut = null;

        RecRefreshBtn.ItemShortcut = null;
        RecRefreshMultiBtn.ItemShortcut = null;
        RecRefreshCurrentBtn.ItemShortcut = null;
        #endregion [Remove KeyBoard activation]
      }
      this.EndInit();
    }

    // Always hide this, we provide our own customization.
    [DefaultValue(false)]
    public new bool AllowCustomization
    {
      // DefaultValue(false) matches the value Setup assigns, so the designer does not serialize
      // it. The getter and setter pass straight through to the base.
      get { return base.AllowCustomization; }
      set { base.AllowCustomization = value; }
    }

    // Always hide this, we provide our own customization.
    [DefaultValue(false)]
    public new bool AllowQuickCustomization
    {
      get { return base.AllowQuickCustomization; }
      set { base.AllowQuickCustomization = value; }
    }

    // Always hide this, we provide our own customization.
    [DefaultValue(false)]
    public new bool AllowShowToolbarsPopup
    {
      get { return base.AllowShowToolbarsPopup; }
      set { base.AllowShowToolbarsPopup = value; }
    }

    #region Record Insert
    /// <summary>
    /// Insert events are raised with this manager as sender and EventArgs.Empty. When no handler is
    /// attached, a click only pauses and resumes auto refresh.
    /// </summary>
    [Category("Cobra")]
    public event System.EventHandler RecInsertCommand;
    [Category("Cobra")]
    public event System.EventHandler RecInsertMultiCommand;
    [Category("Cobra")]
    public event System.EventHandler RecInsertNonModalCommand;
    [Category("Cobra")]
    public event System.EventHandler RecInsertCopyCommand;

    /// <summary>
    /// A plain insert needs an attached grid, EnableEditing and ShowInsert. When ShowInsertNonModal
    /// is on, the client profile picks the default mode and holding Control flips it. For example,
    /// DefaultParallelDetails true gives false, Control flips that back to true, and the modal
    /// RecInsertCommand is raised. With ShowInsertNonModal off, insert is always modal.
    /// </summary>
    private void RecInsertBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (EnableEditing && ShowInsert)
      {
        DisableAutoRefreshTimer();

        bool _DoModalOpen = true;
        if (ShowInsertNonModal)
        {
          if (ClientProfile.DefaultParallelDetails)
          {
            _DoModalOpen = false;
          }
          // The comparison is exact, so Control together with Shift or Alt does not flip the mode.
          if (ModifierKeys == Keys.Control)
          {
            _DoModalOpen = !_DoModalOpen;
          }
        }

        if (_DoModalOpen)
        {
          if (RecInsertCommand != null)
          {
            RecInsertCommand(
            this,
            EventArgs.Empty);
          }
        }
        else
        {
          if (RecInsertNonModalCommand != null)
          {
            RecInsertNonModalCommand(
            this,
            EventArgs.Empty);
          }
        }

        EnableAutoRefreshTimer();
      }
    }
    /// <summary>
    /// Multi insert has no visibility flag of its own to check. It runs whenever insert is allowed.
    /// </summary>
    private void RecInsertMultiBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (EnableEditing && ShowInsert)
      {
        DisableAutoRefreshTimer();

        if (RecInsertMultiCommand != null)
        {
          RecInsertMultiCommand(
            this,
            EventArgs.Empty);
        }

        EnableAutoRefreshTimer();
      }
    }
    /// <summary>
    /// Also requires ShowInsertNonModal, so this handler does nothing while the entry is hidden,
    /// even if it is invoked.
    /// </summary>
    private void RecInsertNonModalBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (EnableEditing && ShowInsert && ShowInsertNonModal)
      {
        DisableAutoRefreshTimer();

        if (RecInsertNonModalCommand != null)
        {
          RecInsertNonModalCommand(
            this,
            EventArgs.Empty);
        }

        EnableAutoRefreshTimer();
      }
    }
    /// <summary>
    /// Copy insert also requires ShowInsertCopy on top of the usual insert conditions.
    /// </summary>
    private void RecInsertCopyBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (EnableEditing && ShowInsert && ShowInsertCopy)
      {
        DisableAutoRefreshTimer();

        if (RecInsertCopyCommand != null)
        {
          RecInsertCopyCommand(
            this,
            EventArgs.Empty);
        }

        EnableAutoRefreshTimer();
      }
    }
    #endregion
    #region Record Open
    [Category("Cobra")]
    public event System.EventHandler RecOpenCommand;
    [Category("Cobra")]
    public event System.EventHandler RecOpenMultiCommand;
    [Category("Cobra")]
    public event System.EventHandler RecOpenNonModalCommand;

    /// <summary>
    /// Makes the same modal or non-modal choice as RecInsertBtn_Click, using ShowOpenNonModal, the
    /// same profile setting and the same Control flip. It is gated only by ShowOpen.
    /// </summary>
    private void RecOpenBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      // Open does not require EnableEditing, which leaves the open buttons enabled, so records
      // can still be opened for viewing.
      if (ShowOpen)
      {
        DisableAutoRefreshTimer();

        bool _DoModalOpen = true;
        if (ShowOpenNonModal)
        {
          if (ClientProfile.DefaultParallelDetails)
          {
            _DoModalOpen = false;
          }
          if (ModifierKeys == Keys.Control)
          {
            _DoModalOpen = !_DoModalOpen;
          }
        }

        if (_DoModalOpen)
        {
          if (RecOpenCommand != null)
          {
            RecOpenCommand(
            this,
            EventArgs.Empty);
          }
        }
        else
        {
          if (RecOpenNonModalCommand != null)
          {
            RecOpenNonModalCommand(
            this,
            EventArgs.Empty);
          }
        }

        EnableAutoRefreshTimer();
      }
    }
    /// <summary>
    /// Multi open needs only an attached grid and ShowOpen.
    /// </summary>
    private void RecOpenMultiBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (ShowOpen)
      {
        DisableAutoRefreshTimer();

        if (RecOpenMultiCommand != null)
        {
          RecOpenMultiCommand(
            this,
            EventArgs.Empty);
        }

        EnableAutoRefreshTimer();
      }
    }
    private void RecOpenNonModalBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (ShowOpen && ShowOpenNonModal)
      {
        DisableAutoRefreshTimer();

        if (RecOpenNonModalCommand != null)
        {
          RecOpenNonModalCommand(
            this,
            EventArgs.Empty);
        }

        EnableAutoRefreshTimer();
      }
    }
    #endregion
    #region Record Delete
    [Category("Cobra")]
    public event System.EventHandler RecDeleteCommand;

    /// <summary>
    /// Delete requires EnableEditing and ShowDelete. The manager removes nothing itself; it only
    /// raises RecDeleteCommand.
    /// </summary>
    private void RecDeleteBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (EnableEditing && ShowDelete)
      {
        DisableAutoRefreshTimer();

        if (RecDeleteCommand != null)
        {
          RecDeleteCommand(
            this,
            EventArgs.Empty);
        }

        EnableAutoRefreshTimer();
      }
    }
    #endregion
    #region Record Refresh
    [Category("Cobra")]
    public event System.EventHandler RecRefreshCommand;
    [Category("Cobra")]
    public event System.EventHandler RecRefreshMultiCommand;
    [Category("Cobra")]
    public event System.EventHandler RecRefreshCurrentCommand;

    /// <summary>
    /// Unlike the other record handlers, refresh checks for a subscriber first. With none attached,
    /// it returns without pausing the timer or validating the form.
    /// </summary>
    private void RecRefreshBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (!ShowRefresh)
        return;
      if (RecRefreshCommand != null)
      {
        DisableAutoRefreshTimer();

        // This attempts to remove the need for the user
        // to click outside the control (on a save-able form)
        // before clicking the refresh.
        Control currentControl = this.Form;
        if (currentControl != null)
        {
          Form frm = currentControl.FindForm();
          if (frm != null)
          {
            // Form.Validate validates the form's active control. Its return value is ignored, so
            // the refresh goes ahead even if validation fails.
            frm.Validate();
          }
        }

        RecRefreshCommand(
          this,
          EventArgs.Empty);

        EnableAutoRefreshTimer();
      }
    }
    /// <summary>
    /// Same steps as RecRefreshBtn_Click, gated by ShowRefreshMulti and raising
    /// RecRefreshMultiCommand.
    /// </summary>
    private void RecRefreshMultiBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (!ShowRefreshMulti)
        return;
      if (RecRefreshMultiCommand != null)
      {
        DisableAutoRefreshTimer();

        // This attempts to remove the need for the user
        // to click outside the control (on a save-able form)
        // before clicking the refresh.
        Control currentControl = this.Form;
        if (currentControl != null)
        {
          Form frm = currentControl.FindForm();
          if (frm != null)
          {
            frm.Validate();
          }
        }

        RecRefreshMultiCommand(
          this,
          EventArgs.Empty);

        EnableAutoRefreshTimer();
      }
    }
    /// <summary>
    /// Same steps again for the current-record variant, gated by ShowRefreshCurrent.
    /// </summary>
    private void RecRefreshCurrentBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (!ShowRefreshCurrent)
        return;
      if (RecRefreshCurrentCommand != null)
      {
        DisableAutoRefreshTimer();

        // This attempts to remove the need for the user
        // to click outside the control (on a save-able form)
        // before clicking the refresh.
        Control currentControl = this.Form;
        if (currentControl != null)
        {
          Form frm = currentControl.FindForm();
          if (frm != null)
          {
            frm.Validate();
          }
        }

        RecRefreshCurrentCommand(
          this,
          EventArgs.Empty);

        EnableAutoRefreshTimer();
      }
    }
    #endregion
    #region Record Save
    [Category("Cobra")]
    public event System.EventHandler ViewCommand;

    /// <summary>
    /// View and save are both gated by ShowView, the flag that also controls their visibility.
    /// </summary>
    private void RecViewBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (ShowView)
      {
        DisableAutoRefreshTimer();
        if (ViewCommand != null)
        {
          ViewCommand(
            this,
            EventArgs.Empty);
        }
        EnableAutoRefreshTimer();
      }
    }
    [Category("Cobra")]
    public event System.EventHandler SaveCommand;

    private void RecSaveBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (ShowView)
      {
        DisableAutoRefreshTimer();
        if (SaveCommand != null)
        {
          SaveCommand(
            this,
            EventArgs.Empty);
        }
        EnableAutoRefreshTimer();
      }
    }
    #endregion
    #region Plugins
    /// <summary>
    /// AddPluginCommand builds each plugin entry and stores its BrowserPluginCommand in Tag. The
    /// command runs against the current BrowserGrid while auto refresh is paused.
    /// </summary>
    private void PluginMenuItem_Click(object sender, ItemClickEventArgs e)
    {
      BarButtonItem btn = e.Item as BarButtonItem;
      if (btn != null)
      {
        DisableAutoRefreshTimer();
        (btn.Tag as BrowserPluginCommand).ExecuteCommand(
          BrowserGrid);
        EnableAutoRefreshTimer();
      }
    }
    #endregion
    #region ToolBox
    /// <summary>
    /// Each export button passes a fixed format code to XBrowserGrid.PerformExport, and the grid
    /// interprets that code.
    /// </summary>
    private void ToolBoxExportTxtBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      DisableAutoRefreshTimer();
      BrowserGrid.PerformExport(1);
      EnableAutoRefreshTimer();
    }
    private void ToolBoxExportCsvBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      DisableAutoRefreshTimer();
      BrowserGrid.PerformExport(3);
      EnableAutoRefreshTimer();
    }
    private void ToolBoxExportExcelBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      DisableAutoRefreshTimer();
      BrowserGrid.PerformExport(5);
      EnableAutoRefreshTimer();
    }
    private void ToolBoxExportXmlBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      DisableAutoRefreshTimer();
      BrowserGrid.PerformExport(6);
      EnableAutoRefreshTimer();
    }
    /// <summary>
    /// Clipboard and print preview hand the work entirely to the grid, with auto refresh paused
    /// while it runs.
    /// </summary>
    private void ToolBoxCopyToClipboardBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      DisableAutoRefreshTimer();
      BrowserGrid.PerformCopyToClipboard();
      EnableAutoRefreshTimer();
    }
    private void ToolBoxCopyToClipboardActiveCellBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      DisableAutoRefreshTimer();
      BrowserGrid.PerformCopyToClipboardActiveCell();
      EnableAutoRefreshTimer();
    }
    private void ToolBoxPrintPreviewBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      DisableAutoRefreshTimer();
      BrowserGrid.PerformPrintPreview();
      EnableAutoRefreshTimer();
    }
    /// <summary>
    /// Standard paste import. It is shown only when both import flags are on (see
    /// SetImportVisibility).
    /// </summary>
    private void ToolBoxImportPasteBtn_Click(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }

      DisableAutoRefreshTimer();
      BrowserGrid?.PerformPaste();
      EnableAutoRefreshTimer();
    }
    /// <summary>
    /// Ticking or clearing the check starts or stops the timer through EnableAutoRefreshTimer,
    /// which reads Checked.
    /// </summary>
    private void AutoRefreshCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      EnableAutoRefreshTimer();
    }
    /// <summary>
    /// The check handlers forward the new state to the matching property. The property ignores
    /// unchanged values and applies real changes.
    /// </summary>
    private void ImagesOnlyCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      ImagesOnly = ImagesOnlyCheckItem.Checked;
    }
    private void ColumnAutoWidthCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      ColumnAutoWidth = ColumnAutoWidthCheckItem.Checked;
    }
    private void HideFilterPanelCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      HideFilterPanel = HideFilterPanelCheckItem.Checked;
    }
    /// <summary>
    /// Skipped while loading or when no grid is attached. Otherwise it writes the state back to the
    /// grid, which may raise TopCountEnabledChanged and set this item to the value it already
    /// holds.
    /// </summary>
    private void EnableTopCountCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      if (IsLoading || BrowserGrid == null)
      {
        return;
      }
      BrowserGrid.TopCountEnabled = EnableTopCountCheckItem.Checked;
    }
    /// <summary>
    /// Raised with the original click arguments when the property panel check changes while
    /// ShowPropertyEditorInMenu is on.
    /// </summary>
    [Category("Cobra")]
    public event ItemClickEventHandler PropertyPanelCheckItemCheckedChanged;
    private void PropertyPanelCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
    {
      if (BrowserGrid == null)
      {
        return;
      }
      if (ShowPropertyEditorInMenu)
      {
        DisableAutoRefreshTimer();
        if (PropertyPanelCheckItemCheckedChanged != null)
        {
          PropertyPanelCheckItemCheckedChanged(
            this,
            e);
        }
        EnableAutoRefreshTimer();
      }
    }
    #endregion

    /// <summary>
    /// Removes every plugin item from Items before clearing the menu links, so the items do not
    /// stay in the manager. The plugin button stays hidden until AddPluginCommand is called again.
    /// </summary>
    public void ClearPluginCommands()
    {
      foreach (LinkPersistInfo Link in
        PluginPopupMenu.LinksPersistInfo)
      {
        Items.Remove(Link.Item);
      }
      PluginPopupMenu.LinksPersistInfo.Clear();
      PluginBtn.Visibility = BarItemVisibility.Never;
    }
    /// <summary>
    /// A plugin's Id goes below the lowest Id already present: the scan starts at -1, keeps any
    /// smaller Id, and one more is then subtracted. If the lowest Id present is -850, the first
    /// plugin gets -851 and the next -852. Entries are appended to the menu in call order.
    /// </summary>
    public void AddPluginCommand(
     BrowserPluginCommand pluginCommand)
    {
      int IncrementedNegativeId = -1;
      foreach (BarItem Item in this.Items)
      {
        if (Item.Id < IncrementedNegativeId)
        {
          IncrementedNegativeId = Item.Id;
        }
      }

      BarButtonItem PluginItem =
        new BarButtonItem(
          this,
          pluginCommand.Text);
      PluginItem.Id = --IncrementedNegativeId;
      PluginItem.Name =
        pluginCommand.Name;
      PluginItem.ItemClick +=
        new ItemClickEventHandler(
          this.PluginMenuItem_Click);

      // Without an image the entry shows its caption only. With one, the image becomes the Glyph
      // and CaptionInMenu shows both in the popup.
      if (pluginCommand.Image == null)
      {
        PluginItem.PaintStyle = BarItemPaintStyle.Caption;
      }
      else
      {
        PluginItem.PaintStyle = BarItemPaintStyle.CaptionInMenu;
        PluginItem.Glyph = pluginCommand.Image;
      }

      // Keys.None means no shortcut. Plugin shortcuts are assigned whatever UseHotKeys says.
      if (pluginCommand.Shortcut != Keys.None)
      {
        PluginItem.ItemShortcut =
          new BarShortcut(
            pluginCommand.Shortcut);
      }

      PluginItem.Tag = pluginCommand;

      this.Items.Add(PluginItem);
      PluginPopupMenu.LinksPersistInfo.Add(
        new LinkPersistInfo(PluginItem));
      PluginBtn.Visibility = BarItemVisibility.Always;
    }
    /// <summary>
    /// Adds the commands in list order, so the menu follows the list.
    /// </summary>
    public void AddPluginCommands(
      System.Collections.Generic.List<BrowserPluginCommand> commands)
    {
      foreach (BrowserPluginCommand command in commands)
      {
        AddPluginCommand(command);
      }
    }

    /// <summary>
    /// Assigning an equal value does nothing. The insert and delete click handlers also test this
    /// flag, so they do nothing while editing is off, however they are invoked.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefEnableEditing)]
    public bool EnableEditing
    {
      get { return mEnableEditing; }
      set
      {
        if (mEnableEditing != value)
        {
          mEnableEditing = value;

          // Turning editing off disables insert, all its variants and delete. The open buttons are
          // not disabled here, and their click handlers do not check EnableEditing either.
          RecInsertBtn.Enabled =
            RecInsertMultiBtn.Enabled =
            RecInsertNonModalBtn.Enabled =
            RecInsertCopyBtn.Enabled =
            RecDeleteBtn.Enabled =
            mEnableEditing;
        }
      }
    }

    /// <summary>
    /// The visibility setters share one pattern: store the value only when it changes, then map it
    /// through GetBarItemVisibility. ShowInsert hides only the main insert button; the variants
    /// keep their own flags, but their handlers also require ShowInsert.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowInsert)]
    public bool ShowInsert
    {
      get { return mShowInsert; }
      set
      {
        if (mShowInsert != value)
        {
          mShowInsert = value;

          RecInsertBtn.Visibility =
            GetBarItemVisibility(
            mShowInsert);
        }
      }
    }

    [Category("Cobra")]
    [DefaultValue(DefShowInsertNonModal)]
    public bool ShowInsertNonModal
    {
      get { return mShowInsertNonModal; }
      set
      {
        if (mShowInsertNonModal != value)
        {
          mShowInsertNonModal = value;

          RecInsertNonModalBtn.Visibility =
            GetBarItemVisibility(
            mShowInsertNonModal);
        }
      }
    }

    [Category("Cobra")]
    [DefaultValue(DefShowInsertCopy)]
    public bool ShowInsertCopy
    {
      get { return mShowInsertCopy; }
      set
      {
        if (mShowInsertCopy != value)
        {
          mShowInsertCopy = value;

          RecInsertCopyBtn.Visibility =
            GetBarItemVisibility(
            mShowInsertCopy);
        }
      }
    }

    /// <summary>
    /// ShowOpen hides only the main open button. The multi and non-modal handlers still require
    /// ShowOpen.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowOpen)]
    public bool ShowOpen
    {
      get { return mShowOpen; }
      set
      {
        if (mShowOpen != value)
        {
          mShowOpen = value;

          RecOpenBtn.Visibility =
            GetBarItemVisibility(
            mShowOpen);
        }
      }
    }

    [Category("Cobra")]
    [DefaultValue(DefShowOpenNonModal)]
    public bool ShowOpenNonModal
    {
      get { return mShowOpenNonModal; }
      set
      {
        if (mShowOpenNonModal != value)
        {
          mShowOpenNonModal = value;

          RecOpenNonModalBtn.Visibility =
            GetBarItemVisibility(
            mShowOpenNonModal);
        }
      }
    }

    [Category("Cobra")]
    [DefaultValue(DefShowDelete)]
    public bool ShowDelete
    {
      get { return mShowDelete; }
      set
      {
        if (mShowDelete != value)
        {
          mShowDelete = value;

          RecDeleteBtn.Visibility =
            GetBarItemVisibility(
            mShowDelete);
        }
      }
    }

    [Category("Cobra")]
    [DefaultValue(DefShowRefresh)]
    public bool ShowRefresh
    {
      get { return mShowRefresh; }
      set
      {
        if (mShowRefresh != value)
        {
          mShowRefresh = value;

          RecRefreshBtn.Visibility =
            GetBarItemVisibility(
            mShowRefresh);
        }
      }
    }
    /// <summary>
    /// The drop-down arrow appears whenever either refresh variant is on and is removed when both
    /// are off. For example, setting ShowRefreshMulti to true while ShowRefreshCurrent is false
    /// switches the button to DropDown and shows only the multi entry.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowRefreshMulti)]
    public bool ShowRefreshMulti
    {
      get { return mShowRefreshMulti; }
      set
      {
        if (mShowRefreshMulti != value)
        {
          mShowRefreshMulti = value;

          if (mShowRefreshMulti || mShowRefreshCurrent)
          {
            RecRefreshBtn.ButtonStyle = BarButtonStyle.DropDown;
            RecRefreshBtn.DropDownControl = RecRefreshPopupMenu;

            RecRefreshMultiBtn.Visibility =
              mShowRefreshMulti ? BarItemVisibility.Always : BarItemVisibility.Never;
          }
          else
          {
            RecRefreshBtn.ButtonStyle = BarButtonStyle.Default;
            RecRefreshBtn.DropDownControl = null;
          }
        }
      }
    }
    /// <summary>
    /// Same rule as ShowRefreshMulti, applied to the current-record entry.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowRefreshCurrent)]
    public bool ShowRefreshCurrent
    {
      get { return mShowRefreshCurrent; }
      set
      {
        if (mShowRefreshCurrent != value)
        {
          mShowRefreshCurrent = value;

          if (mShowRefreshMulti || mShowRefreshCurrent)
          {
            RecRefreshBtn.ButtonStyle = BarButtonStyle.DropDown;
            RecRefreshBtn.DropDownControl = RecRefreshPopupMenu;

            RecRefreshCurrentBtn.Visibility =
              mShowRefreshCurrent ? BarItemVisibility.Always : BarItemVisibility.Never;
          }
          else
          {
            RecRefreshBtn.ButtonStyle = BarButtonStyle.Default;
            RecRefreshBtn.DropDownControl = null;
          }
        }
      }
    }
    /// <summary>
    /// This one flag drives the view and save buttons and both of their click handlers.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowView)]
    public bool ShowView
    {
      get { return mShowView; }
      set
      {
        if (mShowView != value)
        {
          mShowView = value;
          RecViewBtn.Visibility = RecSaveBtn.Visibility =
            GetBarItemVisibility(
            mShowView);
        }
      }
    }

    /// <summary>
    /// A change restyles the main toolbar items through SetItemsDisplayStyle.
    /// </summary>
    [DefaultValue(DefImagesOnly)]
    [Category("Cobra")]
    public bool ImagesOnly
    {
      get { return mImagesOnly; }
      set
      {
        if (mImagesOnly != value)
        {
          mImagesOnly = value;
          SetItemsDisplayStyle();
        }
      }
    }

    /// <summary>
    /// The value is stored even when no grid is attached. It is pushed to the grid only inside this
    /// setter, and only when the main view is a GridView.
    /// </summary>
    [DefaultValue(DefColumnAutoWidth)]
    [Category("Cobra")]
    public bool ColumnAutoWidth
    {
      get { return mColumnAutoWidth; }
      set
      {
        if (mColumnAutoWidth != value)
        {
          mColumnAutoWidth = value;
          if (BrowserGrid == null)
            return;
          else
          {
            if (BrowserGrid.MainView is GridView)
            {
              (BrowserGrid.MainView as GridView).OptionsView.
                ColumnAutoWidth = mColumnAutoWidth;
            }
          }
        }
      }
    }

    /// <summary>
    /// True maps to ShowFilterPanelMode.Never and false to Default. As with ColumnAutoWidth, the
    /// value reaches the grid only when it changes while a GridView is attached.
    /// </summary>
    [DefaultValue(DefHideFilterPanel)]
    [Category("Cobra")]
    public bool HideFilterPanel
    {
      get { return mHideFilterPanel; }
      set
      {
        if (mHideFilterPanel != value)
        {
          mHideFilterPanel = value;
          if (BrowserGrid == null)
            return;
          else
          {
            if (BrowserGrid.MainView is GridView)
            {
              (BrowserGrid.MainView as GridView).OptionsView.ShowFilterPanelMode =
                mHideFilterPanel ?
                  ShowFilterPanelMode.Never : ShowFilterPanelMode.Default;
            }
          }
        }
      }
    }

    /// <summary>
    /// Switching grids unhooks all four handlers from the old grid before hooking the new one, so
    /// events from a replaced grid no longer reach this manager. Assigning null hides the whole
    /// import group.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(null)]
    public XBrowserGrid BrowserGrid
    {
      get { return mBrowserGrid; }
      set
      {
        if (mBrowserGrid != value)
        {
          if (mBrowserGrid != null)
          {
            mBrowserGrid.TopCountChanged -= mBrowserGrid_TopCountChanged;
            mBrowserGrid.TopCountEnabledChanged -= mBrowserGrid_TopCountEnabledChanged;
            mBrowserGrid.ImportVisibilityChanged -= MBrowserGrid_ImportVisibilityChanged;
            mBrowserGrid.SetupContextMenuComplete -= mBrowserGrid_SetupContextMenuComplete;
          }

          mBrowserGrid = value;

          if (mBrowserGrid == null)
          {
            SetImportVisibility(false, true);
          }
          else
          {
            mBrowserGrid.TopCountChanged += mBrowserGrid_TopCountChanged;
            mBrowserGrid.TopCountEnabledChanged += mBrowserGrid_TopCountEnabledChanged;
            mBrowserGrid.ImportVisibilityChanged += MBrowserGrid_ImportVisibilityChanged;
            mBrowserGrid.SetupContextMenuComplete += mBrowserGrid_SetupContextMenuComplete;
            // Import visibility is synced right away from the grid's current ShowImport and
            // ShowStandardImport values.
            SetImportVisibility(mBrowserGrid.ShowImport, mBrowserGrid.ShowStandardImport);
          }
        }
      }
    }

    /// <summary>
    /// OnlyInRuntime shows the property panel check only at runtime, even when this flag is on.
    /// </summary>
    [Category("Cobra")]
    [DefaultValue(DefShowPropertyEditorInMenu)]
    public bool ShowPropertyEditorInMenu
    {
      get
      {
        return mShowPropertyEditorInMenu;
      }
      set
      {
        if (mShowPropertyEditorInMenu != value)
        {
          mShowPropertyEditorInMenu = value;
          PropertyPanelCheckItem.Visibility =
            ((mShowPropertyEditorInMenu) ?
            BarItemVisibility.OnlyInRuntime : BarItemVisibility.Never);
        }
      }
    }
    /// <summary>
    /// The top-count option is offered only while the grid's TopCount is positive. For example, a
    /// TopCount of 0 hides it and 100 shows it at runtime.
    /// </summary>
    private void mBrowserGrid_TopCountChanged(object sender, EventArgs e)
    {
      EnableTopCountCheckItem.Visibility = BrowserGrid.TopCount > 0
        ? BarItemVisibility.OnlyInRuntime
        : BarItemVisibility.Never;
    }

    /// <summary>
    /// Copies the grid's state onto the check item. The item's handler then writes the same value
    /// back unless the manager is loading.
    /// </summary>
    private void mBrowserGrid_TopCountEnabledChanged(object sender, EventArgs e)
    {
      EnableTopCountCheckItem.Checked = BrowserGrid.TopCountEnabled;
    }

    /// <summary>
    /// A change reassigns or clears all the record-button shortcuts at once.
    /// </summary>
    [DefaultValue(DefUseHotKeys)]
    [Category("Cobra")]
    public bool UseHotKeys
    {
      get { return mUseHotKeys; }
      set
      {
        if (mUseHotKeys != value)
        {
          mUseHotKeys = value;
          SetItemsHotKey();
        }
      }
    }

    /// <summary>
    /// Recomputes import visibility from the grid's flags whenever the grid reports a change.
    /// </summary>
    private void MBrowserGrid_ImportVisibilityChanged(object sender, EventArgs e)
    {
      if (mBrowserGrid == null)
      {
        SetImportVisibility(false, true);
      }
      else
      {
        SetImportVisibility(mBrowserGrid.ShowImport, mBrowserGrid.ShowStandardImport);
      }
    }

    /// <summary>
    /// Rebuilds the import submenu from the grid's ImportItems. The previous buttons are unhooked
    /// and removed from Items, walking the links from last to first; then the links are cleared and
    /// one button is created per import item, with the item stored in Tag. Visibility is reapplied
    /// at the end so the new buttons follow the standard-import rule.
    /// </summary>
    private void mBrowserGrid_SetupContextMenuComplete(object sender, EventArgs e)
    {
      for (int i = ToolBoxImportSubMenu.ItemLinks.Count - 1; i >= 0; i--)
      {
        BarItem OldItem = ToolBoxImportSubMenu.ItemLinks[i].Item;
        if (OldItem != null)
        {
          OldItem.ItemClick -= ImportButtonItem_ItemClick;
          Items.Remove(OldItem);
        }
      }
      ToolBoxImportSubMenu.ClearLinks();

      // Each button copies the import item's images and uses the item's BeginGroup flag to start a
      // group.
      foreach (XImportItem ImportItem in BrowserGrid?.ImportItems)
      {
        var BarButton = new BarButtonItem(
              this,
              ImportItem.Name)
        {
          PaintStyle = BarItemPaintStyle.CaptionInMenu,
          Tag = ImportItem
        };
        BarButton.ImageOptions.Assign(ImportItem.ImageOptions);

        ToolBoxImportSubMenu.LinksPersistInfo.Add(new LinkPersistInfo(BarButton, ImportItem.BeginGroup));
        ToolBoxImportSubMenu.AddItem(BarButton);
        BarButton.ItemClick += ImportButtonItem_ItemClick;
      }
      if (mBrowserGrid == null)
      {
        SetImportVisibility(false, true);
      }
      else
      {
        SetImportVisibility(mBrowserGrid.ShowImport, mBrowserGrid.ShowStandardImport);
      }
    }

    /// <summary>
    /// Only buttons whose Tag holds an XImportItem act. The import runs with auto refresh paused.
    /// </summary>
    private void ImportButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (e.Item.Tag is XImportItem ImportItem)
      {
        DisableAutoRefreshTimer();
        BrowserGrid?.PerformImport(ImportItem);
        EnableAutoRefreshTimer();
      }
    }

    /// <summary>
    /// The header and submenu follow showImport alone. The paste button, and any submenu entry
    /// whose Tag is in XCGridControl.StandardImportItems, also need showStandardImport. For
    /// example, (true, false) shows the submenu with only the custom entries, and (false, true),
    /// used when no grid is attached, hides everything.
    /// </summary>
    private void SetImportVisibility(bool showImport, bool showStandardImport)
    {
      ToolBoxImportHeadItem.Visibility =
        ToolBoxImportSubMenu.Visibility =
          showImport ?
            BarItemVisibility.Always : BarItemVisibility.Never;
      ToolBoxImportPasteBtn.Visibility =
        showImport && showStandardImport ?
          BarItemVisibility.Always : BarItemVisibility.Never;

      BarItemVisibility StdImportVisibility =
        showImport && showStandardImport ?
          BarItemVisibility.Always : BarItemVisibility.Never;
      {
        // Entries with no Tag, or whose Tag is not a standard import item, keep their current
        // visibility.
        foreach (BarItemLink Link in ToolBoxImportSubMenu.ItemLinks)
        {
          var LinkItem = Link.Item;
          if (LinkItem != null &&
            LinkItem.Tag != null &&
            XCGridControl.StandardImportItems.Contains(LinkItem.Tag as XImportItem))
          {
            LinkItem.Visibility = StdImportVisibility;
          }
        }
      }
    }
  }
}
