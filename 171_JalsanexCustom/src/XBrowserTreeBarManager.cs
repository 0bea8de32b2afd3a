/*
 * Builds and drives the toolbar that sits over an XBrowserTree. Setup creates every button, popup
 * menu and check item once, wires each to a private handler, and stores the main toolbar order in
 * mLinksPersistInfo; OnLoaded copies that order into the bar named BrowserToolBar. Record buttons
 * do no work themselves: their handlers check that a tree is attached and that the matching Show
 * and EnableEditing flags allow it, then raise a public event for the host to handle. Toolbox
 * buttons call export, clipboard and print-preview methods directly on the attached tree. Plugin
 * commands are added and removed at run time as extra buttons in the plugin popup.
 */
namespace Jalsanex.Custom
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using DevExpress.XtraBars;
	using DevExpress.XtraTreeList;
	using Jalsanex.Util;
	using Profile = Jalsanex.Profile.ClientProfile;
	using CKeys = Jalsanex.Profile.VirtualKeyCode;
	using VirtualKeyMap = Jalsanex.Profile.VirtualKeyMap;

	/// <summary>
	/// Tree view toolbox
	/// </summary>
	[ToolboxItem(true)]
	public class XBrowserTreeBarManager: BarManager
	{
		#region Defaults

		/// <summary>
		/// Defaults shared by the field initialisers below and the DefaultValue attributes on the
		/// matching properties, so the designer serializes only values that differ from them.
		/// </summary>
		public const bool DefEnableEditing		= true;
		public const bool DefShowInsert		= true;
		public const bool DefShowOpen			= true;
		public const bool DefShowDelete		= true;
		public const bool DefShowRefresh		= true;
		public const bool DefShowView			= false;
		public const bool DefImagesOnly		= false;
		public const bool DefHideFilterPanel	= true;

		#endregion

		#region Fields

		/// <summary>
		/// Bar items created once in Setup; each is added to Items, and each button is hooked to
		/// one handler in the Events region.
		/// </summary>
		BarButtonItem			RecInsertBtn;
		PopupMenu				RecInsertPopupMenu;
		BarButtonItem			RecInsertMultiBtn;
		BarButtonItem			RecOpenBtn;
		PopupMenu				RecOpenPopupMenu;
		BarButtonItem			RecOpenMultiBtn;
		BarButtonItem			RecDeleteBtn;
		BarButtonItem			RecRefreshBtn;
		BarButtonItem			RecViewBtn;
		BarButtonItem			RecSaveBtn;
		BarButtonItem			PluginBtn;
		PopupMenu				PluginPopupMenu;
		BarButtonItem			ToolBoxBtn;
		PopupMenu				ToolBoxPopupMenu;
		BarHeaderItem			ToolBoxExportHeadItem;
		BarSubItem				ToolBoxExportSubMenu;
		BarButtonItem			ToolBoxExportTxtBtn;
		BarButtonItem			ToolBoxExportCsvBtn;
		BarButtonItem			ToolBoxExportExcelBtn;
		BarButtonItem			ToolBoxExportXmlBtn;
		BarButtonItem			ToolBoxCopyToClipboardBtn;
		BarButtonItem			ToolBoxPrintPreviewBtn;
		BarHeaderItem			AppearanceHeadItem;
		BarCheckItem			ImagesOnlyCheckItem;
		BarCheckItem			HideFilterPanelCheckItem;

		/// <summary>
		/// Main toolbar layout in display order; OnLoaded loads it into the BrowserToolBar bar and
		/// SetItemsDisplayStyle walks it to restyle each top-level item.
		/// </summary>
		LinkPersistInfo[]		mLinksPersistInfo;

		/// <summary>
		/// Current paint style of the top-level items, recomputed by SetItemsDisplayStyle.
		/// </summary>
		BarItemPaintStyle mItemPaintStyle				= BarItemPaintStyle.CaptionGlyph;

		bool mEnableEditing								= DefEnableEditing;
		bool mShowInsert									= DefShowInsert;
		bool mShowOpen										= DefShowOpen;
		bool mShowDelete									= DefShowDelete;
		bool mShowRefresh									= DefShowRefresh;
		bool mShowView										= DefShowView;
		bool mImagesOnly									= DefImagesOnly;
		bool mHideFilterPanel							= DefHideFilterPanel;
		
		/// <summary>
		/// Tree the toolbar acts on; while it is null, every record handler returns at once and the
		/// toolbox handlers do nothing.
		/// </summary>
		XBrowserTree			mBrowserTree			= null;

		#endregion

		#region Constructors

		/// <summary>
		/// Both constructors run the same Setup, so a toolbar created in code and one sited in a
		/// container get the same items.
		/// </summary>
		public XBrowserTreeBarManager()
		{
			Setup();
		}

		public XBrowserTreeBarManager(IContainer container): base(container)
		{
			Setup();
		}

		/// <summary>
		/// Items are constructed first, then each gets its Id, Name, handler, shortcut and image
		/// and is added to Items, and the main toolbar order is stored last. Nothing is placed on a
		/// bar here; OnLoaded does that.
		/// </summary>
		void Setup()
		{
			AllowCustomization			= false;
			AllowQuickCustomization		= false;
			AllowShowToolbarsPopup		= false;

			// The tree starts detached; the setter returns early here because the field is already
			// null.
			BrowserTree					= null;

			RecInsertBtn				= new BarButtonItem(this,LocalText.RecNew);
			RecInsertPopupMenu			= new PopupMenu(this);
			RecInsertMultiBtn			= new BarButtonItem(this,LocalText.RecNewMulti);

			RecOpenBtn					= new BarButtonItem(this,LocalText.RecOpen);
			RecOpenPopupMenu			= new PopupMenu(this);
			RecOpenMultiBtn				= new BarButtonItem(this,LocalText.RecOpenMulti);

			RecDeleteBtn				= new BarButtonItem(this,LocalText.RecDelete);

			RecRefreshBtn				= new BarButtonItem(this,LocalText.RecRefresh);

			// view on/off button
			RecViewBtn					= new BarButtonItem(this,LocalText.FileView);
			RecSaveBtn					= new BarButtonItem(this,LocalText.FileSave);
			
			// plugin button.
			PluginBtn					= new BarButtonItem(this,LocalText.Plugins);
			PluginPopupMenu				= new PopupMenu(this);

			// toolbox button
			ToolBoxBtn					= new BarButtonItem(this,LocalText.ToolBox);
			ToolBoxPopupMenu			= new PopupMenu(this);

			ToolBoxExportHeadItem		= new BarHeaderItem();
			ToolBoxExportSubMenu		= new BarSubItem(this,LocalText.ToolBoxExportHead);
			ToolBoxExportTxtBtn			= new BarButtonItem(this,LocalText.ToolBoxExportTxt);
			ToolBoxExportCsvBtn			= new BarButtonItem(this,LocalText.ToolBoxExportCsv);
			ToolBoxExportExcelBtn		= new BarButtonItem(this,LocalText.ToolBoxExportExcel);
			ToolBoxExportXmlBtn			= new BarButtonItem(this,LocalText.ToolBoxExportXml);
			// Groups the four export buttons under one submenu inside the toolbox popup.
			ToolBoxExportSubMenu.AddItems(ToolBoxExportTxtBtn,ToolBoxExportCsvBtn,ToolBoxExportExcelBtn,ToolBoxExportXmlBtn);

			ToolBoxCopyToClipboardBtn	= new BarButtonItem(this,LocalText.ToolBoxCopyToClipboard);
			ToolBoxPrintPreviewBtn		= new BarButtonItem(this,LocalText.ToolBoxPrintPreview);

			AppearanceHeadItem			= new BarHeaderItem();
			// The check items start with the same defaults as mImagesOnly and mHideFilterPanel, so
			// the menu matches the stored flags.
			ImagesOnlyCheckItem			= new BarCheckItem(this,DefImagesOnly);
			HideFilterPanelCheckItem	= new BarCheckItem(this,DefHideFilterPanel);

			// As a DropDown button, its main part raises ItemClick to insert one record, while its
			// arrow opens RecInsertPopupMenu, which holds the multi-insert button.
			RecInsertBtn.ButtonStyle						= BarButtonStyle.DropDown;
			RecInsertBtn.DropDownControl						= RecInsertPopupMenu;
			// Setup items use negative Ids; AddPluginCommand finds the lowest Id in Items and goes
			// below it, so plugin buttons stay clear of these values.
			RecInsertBtn.Id									= -1;
			RecInsertBtn.Name									= "RecInsertBtn";
			RecInsertBtn.ItemClick							+= new ItemClickEventHandler(RecInsertBtn_Click);
			// The shortcut key is looked up in the profile's VirtualKeyMap rather than fixed here.
			RecInsertBtn.ItemShortcut						= new BarShortcut(VirtualKeyMap.GetKey(CKeys.VKC_INSERT));
			RecInsertBtn.ImageUri.Uri			= "AddItem";

			RecInsertBtn.PaintStyle							= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecInsertBtn.Hint								= " ";
			Items.Add(this.RecInsertBtn);

			RecInsertPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(RecInsertMultiBtn));
			RecInsertPopupMenu.Name							= "RecInsertPopupMenu";

			RecInsertMultiBtn.Id							= -2;
			RecInsertMultiBtn.Name							= "RecInsertMultiBtn";
			RecInsertMultiBtn.ItemClick						+= new ItemClickEventHandler(RecInsertMultiBtn_Click);
			RecInsertMultiBtn.ItemShortcut					= new BarShortcut(VirtualKeyMap.GetKey(CKeys.VKC_INSERT_MULTI));
			RecInsertMultiBtn.ImageUri.Uri	= "Recurrence";

			RecInsertMultiBtn.PaintStyle					= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecInsertMultiBtn.Hint							= " ";
			Items.Add(this.RecInsertMultiBtn);

			RecOpenBtn.ButtonStyle							= BarButtonStyle.DropDown;
			RecOpenBtn.DropDownControl							= RecOpenPopupMenu;
			RecOpenBtn.Id									= -3;
			RecOpenBtn.Name									= "RecOpenBtn";
			RecOpenBtn.ItemClick							+= new ItemClickEventHandler(RecOpenBtn_Click);
			RecOpenBtn.ItemShortcut							= new BarShortcut(VirtualKeyMap.GetKey(CKeys.VKC_OPEN));
			RecOpenBtn.ImageUri.Uri			= "Edit";

			RecOpenBtn.PaintStyle							= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecOpenBtn.Hint									= " ";
			Items.Add(this.RecOpenBtn);

			RecOpenPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(RecOpenMultiBtn));
			RecOpenPopupMenu.Name							= "RecOpenPopupMenu";

			RecOpenMultiBtn.Id								= -4;
			RecOpenMultiBtn.Name							= "RecOpenMultiBtn";
			RecOpenMultiBtn.ItemClick						+= new ItemClickEventHandler(RecOpenMultiBtn_Click);
			RecOpenMultiBtn.ItemShortcut					= new BarShortcut(VirtualKeyMap.GetKey(CKeys.VKC_OPEN_MULTI));
			RecOpenMultiBtn.ImageUri.Uri	= "Recurrence";

			RecOpenMultiBtn.PaintStyle						= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecOpenMultiBtn.Hint							= " ";
			Items.Add(this.RecOpenMultiBtn);

			RecDeleteBtn.Id									= -5;
			RecDeleteBtn.Name								= "RecDeleteBtn";
			RecDeleteBtn.ItemClick							+= new ItemClickEventHandler(RecDeleteBtn_Click);
			RecDeleteBtn.ItemShortcut						= new BarShortcut(VirtualKeyMap.GetKey(CKeys.VKC_DELETE));
			RecDeleteBtn.ImageUri.Uri		= "Delete";

			RecDeleteBtn.PaintStyle							= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecDeleteBtn.Hint								= " ";
			Items.Add(this.RecDeleteBtn);

			RecRefreshBtn.Id								= -6;
			RecRefreshBtn.Name								= "RecRefreshBtn";
			RecRefreshBtn.ItemClick							+= new ItemClickEventHandler(RecRefreshBtn_Click);
			RecRefreshBtn.ItemShortcut						= new BarShortcut(VirtualKeyMap.GetKey(CKeys.VKC_REFRESH));
			RecRefreshBtn.ImageUri.Uri	= "Refresh";

			RecRefreshBtn.PaintStyle						= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecRefreshBtn.Hint								= " ";
			Items.Add(this.RecRefreshBtn);

			RecViewBtn.Id									= -7;
			RecViewBtn.Name									= "RecViewBtn";
			RecViewBtn.ItemClick							+= new ItemClickEventHandler(RecViewBtn_Click);
			RecViewBtn.ImageUri.Uri			= "Preview";

			RecViewBtn.PaintStyle							= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecViewBtn.Hint									= " ";
			// View and Save both follow mShowView, so with the default they start hidden, and the
			// ShowView setter switches them together.
			RecViewBtn.Visibility							= GetBarItemVisibility(mShowView);
			Items.Add(this.RecViewBtn);

			RecSaveBtn.Id									= -8;
			RecSaveBtn.Name									= "RecSaveBtn";
			RecSaveBtn.ItemClick							+= new ItemClickEventHandler(RecSaveBtn_Click);
			RecSaveBtn.ImageUri.Uri			= "Save";
			RecSaveBtn.PaintStyle							= DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			RecSaveBtn.Hint									= " ";
			RecSaveBtn.Visibility							= GetBarItemVisibility(mShowView);
			Items.Add(this.RecSaveBtn);

			// With ActAsDropDown set, a click anywhere on the button opens the popup. The plugin
			// button therefore has no ItemClick handler of its own; each plugin item in the popup
			// is handled by PluginMenuItem_Click.
			PluginBtn.ActAsDropDown							= true;
			PluginBtn.ButtonStyle							= BarButtonStyle.DropDown;
			PluginBtn.DropDownControl							= PluginPopupMenu;
			PluginBtn.Id									= -9;
			PluginBtn.Name									= "PluginBtn";

			PluginBtn.ImageUri.Uri			= "pdf%20viewer/expandbookmark";
			PluginBtn.PaintStyle							= BarItemPaintStyle.CaptionGlyph;
			// Stays hidden until AddPluginCommand puts a command in the popup; ClearPluginCommands
			// hides it again.
			PluginBtn.Visibility							= BarItemVisibility.Never;
			Items.Add(this.PluginBtn);
			
			PluginPopupMenu.Name							= "PluginPopupMenu";

			ToolBoxBtn.ActAsDropDown						= true;
			ToolBoxBtn.ButtonStyle							= BarButtonStyle.DropDown;
			ToolBoxBtn.DropDownControl							= ToolBoxPopupMenu;
			ToolBoxBtn.Id									= -10;
			ToolBoxBtn.Name									= "ToolBoxBtn";
			ToolBoxBtn.ImageUri.Uri		= "CustomizeGrid";
			ToolBoxBtn.PaintStyle							= BarItemPaintStyle.CaptionGlyph;
			ToolBoxBtn.Visibility							= BarItemVisibility.Always;
			ToolBoxBtn.Hint									= LocalText.ToolBox;
			Items.Add(this.ToolBoxBtn);

			ToolBoxPopupMenu.Name							= "ToolBoxPopupMenu";

			// Toolbox popup order is the Export heading, the export submenu, clipboard and print
			// preview, then the Appearance heading and the two check items. The true argument
			// starts a new group at that link.
			ToolBoxPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxExportHeadItem,true));
			ToolBoxPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxExportSubMenu));
			ToolBoxPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxCopyToClipboardBtn));
			ToolBoxPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(ToolBoxPrintPreviewBtn));

			ToolBoxPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(AppearanceHeadItem,true));
			ToolBoxPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(ImagesOnlyCheckItem,true));
			ToolBoxPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(HideFilterPanelCheckItem));

			ToolBoxExportHeadItem.Caption					= LocalText.ToolBoxExportHead;
			ToolBoxExportHeadItem.Id						= -850;
			ToolBoxExportHeadItem.Name						= "ExportHeadItem";
			ToolBoxExportHeadItem.PaintStyle				= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.ToolBoxExportHeadItem);

			ToolBoxExportSubMenu.Id							= -810;
			ToolBoxExportSubMenu.Name						= "ToolBoxExportSubMenu";
			ToolBoxExportSubMenu.ImageUri.Uri				= "ExportFile";

			ToolBoxExportTxtBtn.Id							= -811;
			ToolBoxExportTxtBtn.Name						= "ToolBoxExportTxtBtn";
			ToolBoxExportTxtBtn.ItemClick					+= new ItemClickEventHandler(ToolBoxExportTxtBtn_Click);
			ToolBoxExportTxtBtn.ImageUri.Uri	= "ExportToTxt";
			ToolBoxExportTxtBtn.PaintStyle					= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.ToolBoxExportTxtBtn);

			ToolBoxExportCsvBtn.Id							= -812;
			ToolBoxExportCsvBtn.Name						= "ToolBoxExportCsvBtn";
			ToolBoxExportCsvBtn.ItemClick					+= new ItemClickEventHandler(ToolBoxExportCsvBtn_Click);
			ToolBoxExportCsvBtn.ImageUri.Uri	= "ExportToCsv";
			ToolBoxExportCsvBtn.PaintStyle					= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.ToolBoxExportCsvBtn);

			ToolBoxExportExcelBtn.Id						= -813;
			ToolBoxExportExcelBtn.Name						= "ToolBoxExportExcelBtn";
			ToolBoxExportExcelBtn.ItemClick					+= new ItemClickEventHandler(ToolBoxExportExcelBtn_Click);
			ToolBoxExportExcelBtn.ImageUri.Uri	= "ExportToXlsx";
			ToolBoxExportExcelBtn.PaintStyle				= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.ToolBoxExportExcelBtn);

			ToolBoxExportXmlBtn.Id							= -814;
			ToolBoxExportXmlBtn.Name						= "ToolBoxExportXmlBtn";
			ToolBoxExportXmlBtn.ItemClick					+= new ItemClickEventHandler(ToolBoxExportXmlBtn_Click);
			ToolBoxExportXmlBtn.ImageUri.Uri	= "ExportToXml";
			ToolBoxExportXmlBtn.PaintStyle					= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.ToolBoxExportXmlBtn);

			ToolBoxCopyToClipboardBtn.Id					= -11;
			ToolBoxCopyToClipboardBtn.Name					= "ToolBoxCopyToClipboardBtn";
			ToolBoxCopyToClipboardBtn.ItemClick				+= new ItemClickEventHandler(ToolBoxCopyToClipboardBtn_Click);
			ToolBoxCopyToClipboardBtn.ImageUri.Uri	= "Copy";
			ToolBoxCopyToClipboardBtn.PaintStyle			= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.ToolBoxCopyToClipboardBtn);

			ToolBoxPrintPreviewBtn.Id						= -11;
			ToolBoxPrintPreviewBtn.Name						= "ToolBoxPrintPreviewBtn";
			ToolBoxPrintPreviewBtn.ItemClick				+= new ItemClickEventHandler(ToolBoxPrintPreviewBtn_Click);
			ToolBoxPrintPreviewBtn.ImageUri.Uri	= "PrintLayoutView";
			ToolBoxPrintPreviewBtn.PaintStyle				= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.ToolBoxPrintPreviewBtn);

			AppearanceHeadItem.Caption						= LocalText.ToolBoxAppearance;
			AppearanceHeadItem.Id							= -850;
			AppearanceHeadItem.Name							= "AppearanceHeadItem";
			AppearanceHeadItem.PaintStyle					= BarItemPaintStyle.CaptionGlyph;
			Items.Add(this.AppearanceHeadItem);

			ImagesOnlyCheckItem.Caption						= LocalText.ToolsIconOnly;
			ImagesOnlyCheckItem.Id							= -12;
			ImagesOnlyCheckItem.Name						= "ImagesOnlyCheckItem";
			ImagesOnlyCheckItem.PaintStyle					= BarItemPaintStyle.CaptionGlyph;
			// Toggling the check writes through the ImagesOnly property, which restyles the
			// toolbar only when the value changes.
			ImagesOnlyCheckItem.CheckedChanged				+= new ItemClickEventHandler(ImagesOnlyCheckItem_CheckedChanged);
			Items.Add(this.ImagesOnlyCheckItem);

			HideFilterPanelCheckItem.Caption				= LocalText.ToolsHideFilterPanel;
			HideFilterPanelCheckItem.Id						= -12;
			HideFilterPanelCheckItem.Name					= "HideFilterPanelCheckItem";
			HideFilterPanelCheckItem.PaintStyle				= BarItemPaintStyle.CaptionGlyph;
			HideFilterPanelCheckItem.CheckedChanged			+= new ItemClickEventHandler(HideFilterPanelCheckItem_CheckedChanged);
			Items.Add(this.HideFilterPanelCheckItem);

			#region LinkPersistInfo

			// Links marked true begin a new group. Delete, Refresh, View, the plugin button and
			// the toolbox button each start one, while Insert sits with Open and Save sits with
			// View.
			mLinksPersistInfo = new LinkPersistInfo[]{
														 new LinkPersistInfo(RecInsertBtn),
														 new LinkPersistInfo(RecOpenBtn),
														 new LinkPersistInfo(RecDeleteBtn,true),
														 new LinkPersistInfo(RecRefreshBtn,true),
														 new LinkPersistInfo(RecViewBtn,true),
														 new LinkPersistInfo(RecSaveBtn),
														 new LinkPersistInfo(PluginBtn,true),
														 new LinkPersistInfo(ToolBoxBtn,true)
													 };

			#endregion
		}

		#endregion

		/// <summary>
		/// Replaces any links stored for the BrowserToolBar bar with mLinksPersistInfo before the
		/// base load runs, so that bar shows the layout built in Setup. If no bar has that name,
		/// the bars are left as they are.
		/// </summary>
		protected override void OnLoaded()
		{
			Bar bar = Bars["BrowserToolBar"];
			
			if (bar != null)
			{
				bar.LinksPersistInfo.Clear();
				bar.LinksPersistInfo.AddRange(mLinksPersistInfo);
			}

			base.OnLoaded();
		}

		/// <summary>
		/// Maps a Show flag to Always or Never; used by the Show setters and by Setup for the View
		/// and Save buttons.
		/// </summary>
		protected BarItemVisibility GetBarItemVisibility(bool visible)
		{
			if (visible)
			{
				return BarItemVisibility.Always;
			}

			return BarItemVisibility.Never;
		}

		/// <summary>
		/// Chooses the icon-only Standard style when ImagesOnly is on or the client profile turns
		/// off toolbar text; otherwise it chooses caption plus glyph. It applies that style to each
		/// main toolbar item. Example: with ImagesOnly false but Profile.ShowGridToolStripText
		/// false, the result is still Standard.
		/// </summary>
		void SetItemsDisplayStyle()
		{
			// BeginInit and EndInit bracket the style changes so they are applied as one batch.
			BeginInit();

			if (mImagesOnly || !Profile.ShowGridToolStripText)
			{
				mItemPaintStyle	= BarItemPaintStyle.Standard;
			}
			else
			{
				mItemPaintStyle	= BarItemPaintStyle.CaptionGlyph;
			}

			foreach (LinkPersistInfo lpi in mLinksPersistInfo)
			{
				lpi.Item.PaintStyle	= mItemPaintStyle;
			}

			// Runs after the loop because ToolBoxBtn is also in mLinksPersistInfo, and the loop
			// has just given it the shared style.
			ToolBoxBtn.PaintStyle						= BarItemPaintStyle.CaptionInMenu;

			EndInit();
		}

		#region Properties

		/// <summary>
		/// Redeclared with DefaultValue(false) to match the value Setup assigns, so the designer
		/// does not write false into the form's code.
		/// </summary>
		[DefaultValue(false)]
		public new bool AllowCustomization
		{
			get { return base.AllowCustomization; }
			set { base.AllowCustomization = value; }
		}

		[DefaultValue(false)]
		public new bool AllowQuickCustomization
		{
			get { return base.AllowQuickCustomization; }
			set { base.AllowQuickCustomization = value; }
		}

		[DefaultValue(false)]
		public new bool AllowShowToolbarsPopup
		{
			get { return base.AllowShowToolbarsPopup; }
			set { base.AllowShowToolbarsPopup = value; }
		}


		#region Events

		#region RecInsertCommand

		[Category("Cobra")]
		public event EventHandler	RecInsertCommand;

		/// <summary>
		/// Each record handler follows the same pattern: it returns if no tree is attached, then
		/// raises its event only when its flags allow it and a handler is subscribed. Insert needs
		/// both EnableEditing and ShowInsert.
		/// </summary>
		private void RecInsertBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			if (EnableEditing && ShowInsert && RecInsertCommand != null)
			{
				RecInsertCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region RecInsertMultiCommand

		[Category("Cobra")]
		public event EventHandler	RecInsertMultiCommand;

		private void RecInsertMultiBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			if (EnableEditing && ShowInsert && RecInsertMultiCommand != null)
			{
				RecInsertMultiCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region RecOpenCommand

		[Category("Cobra")]
		public event EventHandler	RecOpenCommand;

		/// <summary>
		/// Open checks only ShowOpen, so it still raises RecOpenCommand while editing is disabled.
		/// </summary>
		private void RecOpenBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			if (ShowOpen && RecOpenCommand != null)
			{
				RecOpenCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region RecOpenMultiCommand

		[Category("Cobra")]
		public event EventHandler	RecOpenMultiCommand;

		/// <summary>
		/// Unlike single open, multi-open also requires EnableEditing.
		/// </summary>
		private void RecOpenMultiBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			if (EnableEditing && ShowOpen && RecOpenMultiCommand != null)
			{
				RecOpenMultiCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region RecDeleteCommand

		[Category("Cobra")]
		public event EventHandler	RecDeleteCommand;

		/// <summary>
		/// Delete needs EnableEditing as well as ShowDelete, matching the EnableEditing setter,
		/// which disables the delete button.
		/// </summary>
		private void RecDeleteBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			if (EnableEditing && ShowDelete && RecDeleteCommand != null)
			{
				RecDeleteCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region RecRefreshCommand

		[Category("Cobra")]
		public event EventHandler	RecRefreshCommand;

		private void RecRefreshBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			// Refresh is not gated by EnableEditing, unlike insert and delete, so it stays
			// usable on a read-only browser.
			if (!ShowRefresh)
			{
				return;
			}

			if (RecRefreshCommand != null)
			{
				// Before the event is raised, Validate is called on the form that holds the
				// manager's control. This lets the control being edited be validated before the
				// host refreshes the data.
				if (Form != null)
				{
					System.Windows.Forms.Form f = Form.FindForm();
					if (f != null)
					{
						f.Validate();
					}
				}

				RecRefreshCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region ViewCommand

		[Category("Cobra")]
		public event EventHandler	ViewCommand;

		private void RecViewBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			if (ShowView && ViewCommand != null)
			{
				ViewCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region SaveCommand

		[Category("Cobra")]
		public event EventHandler	SaveCommand;

		/// <summary>
		/// Save is gated by ShowView rather than by a flag of its own, because the Save button
		/// shares the View button's visibility.
		/// </summary>
		private void RecSaveBtn_Click(object sender, ItemClickEventArgs e)
		{
			if (BrowserTree == null)
			{
				return;
			}

			if (ShowView && SaveCommand != null)
			{
				SaveCommand(this,EventArgs.Empty);
			}
		}

		#endregion

		#region PluginCommand

		/// <summary>
		/// Plugin button click
		/// </summary>
		private void PluginMenuItem_Click(object sender, ItemClickEventArgs e)
		{
			// Each plugin item carries its BrowserPluginCommand in Tag, set by AddPluginCommand,
			// and the command is run against the current BrowserTree.
			BarButtonItem bbi = e.Item as BarButtonItem;

			if(bbi == null)
			{
				return;
			}

			(bbi.Tag as BrowserPluginCommand).ExecuteCommand(this.BrowserTree);
		}

		#endregion

		#region ToolBox buttons click

		#region Export

		/// <summary>
		/// Each export handler passes its own fixed code to PerformExport; the null-conditional
		/// call does nothing when no tree is attached.
		/// </summary>
		private void ToolBoxExportTxtBtn_Click(object sender, ItemClickEventArgs e)
		{
			BrowserTree?.PerformExport(1);
		}

		private void ToolBoxExportCsvBtn_Click(object sender, ItemClickEventArgs e)
		{
			BrowserTree?.PerformExport(3);
		}

		private void ToolBoxExportExcelBtn_Click(object sender, ItemClickEventArgs e)
		{
			BrowserTree?.PerformExport(5);
		}

		private void ToolBoxExportXmlBtn_Click(object sender, ItemClickEventArgs e)
		{
			BrowserTree?.PerformExport(6);
		}

		#endregion

		#region CopyToClipboard

		/// <summary>
		/// Like the export handlers, this acts directly on the tree rather than raising an event to
		/// the host.
		/// </summary>
		private void ToolBoxCopyToClipboardBtn_Click(object sender, ItemClickEventArgs e)
		{
			BrowserTree?.PerformCopyToClipboard();
		}

		#endregion

		#region PrintPreview

		private void ToolBoxPrintPreviewBtn_Click(object sender, ItemClickEventArgs e)
		{
			BrowserTree?.PerformPrintPreview();
		}

		#endregion

		#region CustomizeGrid

		/// <summary>
		/// Copies the new check state into ImagesOnly; the setter ignores an unchanged value.
		/// </summary>
		private void ImagesOnlyCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
		{
			ImagesOnly					= ImagesOnlyCheckItem.Checked;
		}

		/// <summary>
		/// Routed through HideFilterPanel so the tree's filter panel mode is updated when a tree is
		/// attached.
		/// </summary>
		private void HideFilterPanelCheckItem_CheckedChanged(object sender, ItemClickEventArgs e)
		{
			HideFilterPanel				= HideFilterPanelCheckItem.Checked;
		}

		#endregion
		#endregion

		#endregion

		#region Public Methods

		/// <summary>
		/// Removes each plugin button from Items and from the plugin popup, then hides the plugin
		/// button. Afterwards the lowest Id in Items is again one of Setup's, so later commands
		/// reuse the freed Ids.
		/// </summary>
		public void ClearPluginCommands()
		{
			foreach (LinkPersistInfo lpi in PluginPopupMenu.LinksPersistInfo)
			{
				this.Items.Remove(lpi.Item);
			}

			PluginPopupMenu.LinksPersistInfo.Clear();

			PluginBtn.Visibility	= BarItemVisibility.Never;
		}

		public void AddPluginCommand(BrowserPluginCommand pluginCommand)
		{
			#region Find Safe Id

			// Starts at -1, keeps the lowest Id found in Items, then goes one lower. Example: with
			// Setup's items the lowest Id is -850, so the first plugin gets -851 and the next gets
			// -852.
			int safeId = -1;

			foreach (BarItem bi in this.Items)
			{
				if (bi.Id < safeId)
				{
					safeId	= bi.Id;
				}
			}

			safeId = safeId - 1;

			#endregion

			// The caption comes from the command's Text.
			BarButtonItem bbi = new BarButtonItem(this,pluginCommand.Text);

			bbi.Id					= safeId;
			bbi.Name				= pluginCommand.Name;
			bbi.ItemClick			+= new ItemClickEventHandler(PluginMenuItem_Click);

			// Without an image the item shows its caption only; with an image it shows both
			// caption and glyph.
			if (pluginCommand.Image == null)
			{
				bbi.PaintStyle	= BarItemPaintStyle.Caption;
			}
			else
			{
				bbi.PaintStyle	= BarItemPaintStyle.CaptionGlyph;
				bbi.Glyph		= pluginCommand.Image;
			}

			// Keys.None means the command has no shortcut, so none is assigned.
			if (pluginCommand.Shortcut != System.Windows.Forms.Keys.None)
			{
				bbi.ItemShortcut	= new BarShortcut(pluginCommand.Shortcut);
			}

			// PluginMenuItem_Click reads the command back from Tag.
			bbi.Tag					= pluginCommand;

			this.Items.Add(bbi);

			this.PluginPopupMenu.LinksPersistInfo.Add(new LinkPersistInfo(bbi));

			// Any added command makes the plugin button visible.
			PluginBtn.Visibility	= BarItemVisibility.Always;
		}

		/// <summary>
		/// Commands are added in list order, and each gets an Id one below the previous one.
		/// </summary>
		public void AddPluginCommands(List<BrowserPluginCommand> commands)
		{
			foreach (BrowserPluginCommand c in commands)
			{
				AddPluginCommand(c);
			}
		}

		#endregion

		#region Category Cobra

		/// <summary>
		/// Enables or disables the insert, multi-insert and delete buttons. The handlers also check
		/// this flag, so raising those events needs both the flag and an enabled button.
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(DefEnableEditing)]
		public bool EnableEditing
		{
			get
			{
				return mEnableEditing;
			}
			set
			{
				// Like the other Cobra setters, assigning an unchanged value does nothing.
				if (mEnableEditing != value)
				{
					mEnableEditing = value;

					// Open is left out: disabling editing disables insert and delete but open
					// stays enabled, and RecOpenBtn_Click still raises RecOpenCommand.
					RecInsertBtn.Enabled = RecInsertMultiBtn.Enabled = RecDeleteBtn.Enabled = mEnableEditing;
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(DefShowInsert)]
		public bool ShowInsert
		{
			get
			{
				return mShowInsert;
			}
			set
			{
				if (mShowInsert != value)
				{
					mShowInsert = value;

					// Only visibility changes here. RecInsertBtn_Click also checks ShowInsert, so
					// the event is not raised even if the item's click fires while it is hidden.
					RecInsertBtn.Visibility = GetBarItemVisibility(mShowInsert);
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(DefShowOpen)]
		public bool ShowOpen
		{
			get
			{
				return mShowOpen;
			}
			set
			{
				if (mShowOpen != value)
				{
					mShowOpen = value;

					RecOpenBtn.Visibility = GetBarItemVisibility(mShowOpen);
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(DefShowDelete)]
		public bool ShowDelete
		{
			get
			{
				return mShowDelete;
			}
			set
			{
				if (mShowDelete != value)
				{
					mShowDelete = value;

					RecDeleteBtn.Visibility = GetBarItemVisibility(mShowDelete);
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(DefShowRefresh)]
		public bool ShowRefresh
		{
			get
			{
				return mShowRefresh;
			}
			set
			{
				if (mShowRefresh != value)
				{
					mShowRefresh = value;

					RecRefreshBtn.Visibility = GetBarItemVisibility(mShowRefresh);
				}
			}
		}

		[Category("Cobra")]
		[DefaultValue(DefShowView)]
		public bool ShowView
		{
			get
			{
				return mShowView;
			}
			set
			{
				if (mShowView != value)
				{
					mShowView = value;
					
					// View and Save are always shown or hidden together.
					RecViewBtn.Visibility = RecSaveBtn.Visibility = GetBarItemVisibility(mShowView);
				}
			}
		}

		[DefaultValue(DefImagesOnly)]
		[Category("Cobra")]
		public bool ImagesOnly
		{
			get { return mImagesOnly; }
			set
			{
				if (mImagesOnly != value)
				{
					mImagesOnly	= value;
					
					// The whole toolbar is restyled only when the value actually changes.
					SetItemsDisplayStyle();
				}
			}
		}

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

					// With no tree attached the new value is stored and applied when the
					// BrowserTree setter attaches a tree.
					ApplyHideFilterPanel();
				}
			}
		}

		/// <summary>
		/// Hiding sets the mode to Never, while showing restores Default rather than forcing the
		/// panel on. Does nothing while no tree is attached.
		/// </summary>
		private void ApplyHideFilterPanel()
		{
			if (mBrowserTree == null)
			{
				return;
			}

			mBrowserTree.OptionsView.ShowFilterPanelMode = 
				mHideFilterPanel ? 
				DevExpress.XtraTreeList.ShowFilterPanelMode.Never : 
				DevExpress.XtraTreeList.ShowFilterPanelMode.Default;
		}

		/// <summary>
		/// Attaching a tree applies the stored HideFilterPanel value to it at once, and assigning
		/// the same tree again does nothing. Setting null leaves the previous tree's filter panel
		/// mode as it was.
		/// </summary>
		[Category("Cobra")]
		[DefaultValue(null)]
		public XBrowserTree BrowserTree
		{
			get
			{
				return mBrowserTree;
			}
			set
			{
				if (mBrowserTree == value)
				{
					return;
				}
				
				mBrowserTree	= value;

				ApplyHideFilterPanel();
			}
		}

		#endregion

		#endregion
	}
}
