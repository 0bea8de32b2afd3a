/*
 * Lists assets in a DevExpress grid with filter editors, and runs the record commands for it:
 * refresh, insert, open, delete, change log and multi-selection. Filter state moves both ways
 * through the Settings object. PerformMakeFormSetting calls UpdateFilters to copy the editor
 * values into Settings and then serializes it to XML. PerformApplyFormSetting deserializes the XML
 * and pushes it back into the editors through ApplyFilters. Every property that reads the current
 * row (Id, AvatarId, AssetFileId, AssetRow) reads the focused grid row each time, so its value
 * follows the user's focus. Delete runs inside one SQL transaction and checks the row's timestamp
 * before removing anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using RalbeRio.Asset.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using RalbeRio.Firm;
namespace RalbeRio.Asset
{
	public partial class AssetCXBrowser : CXBrowserBase
	{
		private readonly WaitBox mWaitBox = new WaitBox();

		/// <summary>
		/// UpdateFilters rebuilds these SQL filter fragments with SqlFilter.BuildFilter from each
		/// text filter's type and text held in Settings. This happens on every call, including
		/// calls before the form is loaded.
		/// </summary>
		private string mNameFilterValue;
		private string mVoucherNumFilterValue;
		private string mInventoryNrFilterValue;
		private string mSerialNrFilterValue;
		private string mTypeFilterValue;
		private string mPropertyFilterValue;

		/// <summary>
		/// FillSelectedIdentifiers reallocates this array on each call, with one slot per selected
		/// grid row. Only asset rows are written, so trailing slots keep the default 0 when some
		/// selected rows are not asset rows.
		/// </summary>
		internal int[] SelectedIds;
		private LayoutControl filterLayoutControl;
		private LayoutControlGroup filterLayoutControlGroup;
		private RepositoryItemXCLookUpEdit groupLookUpEdit;
		private BindingSource assetBindingSource;
		private AssetBrowserDataSet assetBrowserDataSet;
		private RepositoryItemXCDecimalEdit bruttoValueDecimalEdit;
		private RepositoryItemXCDecimalEdit nettoValueDecimalEdit;
		private RepositoryItemXCDecimalEdit accountNettoDecimalEdit;
		private RepositoryItemXCDecimalEdit remainValueDecimalEdit;
		private RepositoryItemXCDecimalEdit remainPercentDecimalEdit;
		private RepositoryItemXCDecimalEdit developmentReserveDecimalEdit;
		private GridColumn colId;
		private GridColumn colAvatarId;
		private GridColumn colAssetFileId;
		private GridColumn colAssetGroupId;
		private GridColumn colLedgerModeId;
		private GridColumn colAmortModeId;
		private GridColumn colAssetType;
		private GridColumn colStatus;
		private GridColumn colName;
		private GridColumn colAssetFileName;
		private GridColumn colAssetGroupName;
		private GridColumn colLedgerModeName;
		private GridColumn colMeasureName;
		private GridColumn colAmortPeriod;
		private GridColumn colInventoryNr;
		private GridColumn colSerialNr;
		private GridColumn colVoucherNum;
		private GridColumn colBruttoValue;
		private GridColumn colNettoValue;
		private GridColumn colAccountNetto;
		private GridColumn colRemainValue;
		private GridColumn colRemainPercent;
		private GridColumn colDevelopmentReserv;
		private GridColumn colAmortPower;
		private GridColumn colBuyingDate;
		private GridColumn colBuyingPrice;
		private GridColumn colAmortedDate;
		private GridColumn colIsDisposed;
		private GridColumn colIsAmorted;
		private GridColumn colIsScrapped;
		private GridColumn colIsGrouped;
		private AssetBrowserDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
		private RepositoryItemXCheckBoxColumn isDisposedCheckBoxColumn;
		private RepositoryItemXCheckBoxColumn isAmortedCheckBoxColumn;
		private RepositoryItemXCheckBoxColumn isScrapedCheckBoxColumn;
		private RepositoryItemXCheckBoxColumn isGroupedCheckBoxColumn;
		private XCLookUpEdit assetFileFilterLookUpEdit;
		private XFLookUpEdit nameFilterTypeLookUpEdit;
		private XCTextEdit nameFilterEdit;
		private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
		private XCTextEdit voucherNumFilterEdit;
		private LayoutControlItem nameFilterLayoutItem;
		private LayoutControlItem nameFilterTypeLayoutItem;
		private LayoutControlItem voucherNumFilterTypeLayoutItem;
		private LayoutControlItem voucherNumFilterLayoutItem;
		private XCLookUpEdit amortModeFilterLookUpEdit;
		private LayoutControlItem amortModeLayoutControlItem;
		private XCLookUpEdit groupFilterLookUpEdit;
		private LayoutControlItem groupFilterLayoutControlItem;
		private XFLookUpEdit typeFilterTypeLookUpEdit;
		private XCTextEdit typeFilterEdit;
		private LayoutControlItem typeFilterTypeLayoutItem;
		private LayoutControlItem typeFilterLayoutItem;
		private XFLookUpEdit serialNrFilterTypeLookUpEdit;
		private XCTextEdit serialNrFilterEdit;
		private LayoutControlItem serialNrFilterTypeLayoutItem;
		private LayoutControlItem serialNrFilterLayoutItem;
		private XFLookUpEdit inventoryNrFilterTypeLookUpEdit;
		private XCTextEdit inventoryNrFilterEdit;
		private LayoutControlItem inventoryNrFilterTypeLayoutItem;
		private LayoutControlItem inventoryNrFilterLayoutItem;
		private LayoutControlGroup nameLayoutControlGroup;
		private LayoutControlGroup typeLayoutControlGroup;
		private LayoutControlGroup serialNrLayoutControlGroup;
		private LayoutControlGroup voucherNumLayoutControlGroup;
		private LayoutControlGroup inventoryNrLayoutControlGroup;
		public LayoutControlItem assetFileLayoutControlItem;
		private BindingSource assetGroupBindingSource;
		private AssetBrowserDataSetTableAdapters.AssetGroupTableAdapter assetGroupTableAdapter;
		private BindingSource assetFileBindingSource;
		private AssetBrowserDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
		private XCLedgerModeEdit ledgerModeFilterEdit;
		private LayoutControlItem ledgerModeLayoutControlItem;
		private CheckEdit activeFilterCheckEdit;
		private LayoutControlItem activeFilterLayoutControlItem;
		private CheckEdit disposedFilterCheckEdit;
		private LayoutControlItem disposedFilterLayoutControlItem;
		private CheckEdit amortedFilterCheckEdit;
		private LayoutControlItem amortedFilterLayoutControlItem;
		private CheckEdit scrappedFilterCheckEdit;
		private LayoutControlItem scrapedFilterLayoutControlItem;
		private XFLookUpEdit propertyValueFilterTypeLookUpEdit;
		private XCTextEdit propertyValueFilterEdit;
		private XCLookUpEdit propertyLookUpEdit;
		private LayoutControlGroup propertyFilterLayoutControlGroup;
		private LayoutControlItem propertyValueFilterTypeLayoutControlItem;
		private LayoutControlItem propertyValueFilterLayoutControlItem;
		private LayoutControlItem propertyFIlterNameComboLayoutControlItem;
		private LayoutControlGroup statusLayoutControlGroup;
		private BindingSource propertyBindingSource;
		private AssetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private RepositoryItemXCLookUpEdit amortModeLookUpEdit;
		private GridColumn colPropertyValue;
		private GridColumn colKeyByAccount;
		private GridColumn colKeyByLaw;
		private RepositoryItemXCDecimalEdit keyByLawEdit;
		private RepositoryItemXCDecimalEdit keyByAccountEdit;
		private RepositoryItemXAssetStatusColumn assetStatusColumn;
		private RepositoryItemXCDecimalEdit buyingPriceDecimalEdit;
		private RepositoryItemXCDateEdit amortedDateEdit;
		private RepositoryItemXCDateEdit buyingDateEdit;
		private RepositoryItemXCDecimalEdit amortPowerDecimalEdit;

		/// <summary>
		/// Browser beállítások.
		/// </summary>
		/// <value>A böngésző beállításai.</value>
		public AssetBrowserSettings Settings { get; private set; }


		/// <summary>
		/// Settings starts as the caller's object, but PerformApplyFormSetting replaces it with a
		/// new deserialized instance. A reference kept by the caller therefore stops reflecting the
		/// browser's filters after that.
		/// </summary>
		public AssetCXBrowser(AssetBrowserSettings settings)
		{
			//
			// A Windows Form-tervező által igényelt támogatáshoz.
			//
			InitializeComponent();
			SetConnection();
			Settings = settings;
			HideItemList = new List<int> { };


		}

		/// <summary>
		/// SafeLoad passes this value to Refill when AutoFill is on, so a value set through the Id
		/// setter before loading selects the record to position on.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// A kilistázott rekord azonosítója.
		/// </summary>
		/// <value>Azonosító.</value>
		public new int Id
		{
			get
			{
				// The getter overwrites the stored value with the focused row's Id, or with 0 when
				// no asset row has focus. A value set through the setter therefore lasts only
				// until the next read.
				mId = 0;
				var dr = mainGridView.GetFocusedDataRow();
				if (dr is AssetBrowserDataSet.AssetRow)
				{
					mId = (dr as AssetBrowserDataSet.AssetRow).Id;
				}
				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Az eszköz egyedi azonosítója.
		/// </summary>
		/// <value>Az eszköz egyedi azonosítója.</value>
		public int AvatarId
		{
			get
			{
				// Stays 0 when the focused row is not an AssetRow, for example when the grid is
				// empty.
				var avatarId = 0;
				var dr = mainGridView.GetFocusedDataRow();
				if (dr is AssetBrowserDataSet.AssetRow)
				{
					avatarId = (dr as AssetBrowserDataSet.AssetRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Az aktuálisan behívott eszköz nyilvántartási csoport azonosítója.
		/// </summary>
		/// <value>Nyilvántartási csoport azonosítója. </value>
		public int AssetFileId
		{
			get
			{
				// Stays 0 when no asset row has focus. OnRecDeleteCommand uses this value to pick
				// the data space for its rights check.
				var assetFileId = 0;
				var dr = mainGridView.GetFocusedDataRow();
				if (dr is AssetBrowserDataSet.AssetRow)
				{
					assetFileId = (dr as AssetBrowserDataSet.AssetRow).AssetFileId;
				}
				return assetFileId;
			}
		}

		/// <summary>
		/// Az aktuális sorra mutató adat sor objektum.
		/// </summary>
		/// <value>Aktuális adatsor. </value>
		public AssetBrowserDataSet.AssetRow AssetRow
		{
			get
			{
				var dr = mainGridView.GetFocusedDataRow();
				// Returns null instead of throwing when focus is not on an asset row.
				// OnRecDeleteCommand relies on this and then compares against a null timestamp.
				return dr is AssetBrowserDataSet.AssetRow ? dr as AssetBrowserDataSet.AssetRow : null;
			}
		}

		internal List<int> HideItemList { get; set; }

		/// <summary>
		/// A böngésző beállító adatait dolgozza ki.
		/// </summary>
		/// <param name="value">Az XML szöveg formában átadott beállítás.</param>
		/// <exception cref="Cobra.Base.CobraException"></exception>
		protected override void PerformApplyFormSetting(string value)
		{
			// The serializer is built from the runtime type of the current Settings, so a subclass
			// stored there round-trips as that subclass. Settings must already be non-null, which
			// the constructor argument normally ensures.
			using (var sr = new StringReader(value))
			{
				var serializer = new XmlSerializer(Settings.GetType());
				Settings = (AssetBrowserSettings)serializer.Deserialize(sr);
				sr.Close();
			}

			// Copies the newly deserialized values into the filter editors. UpdateFilters reads
			// them back from the editors later.
			ApplyFilters();
		}

		/// <summary>
		/// A form felületének beállításainak lekérése..
		/// </summary>
		/// <param name="formName">Form neve.</param>
		/// <returns>A form beállítása.</returns>
		/// <exception cref="Cobra.Base.CobraException"></exception>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Elkészíti a böngésző beállításokat.
		/// </summary>
		/// <returns>A böngésző beállítása.</returns>
		/// <exception cref="Cobra.Base.CobraException"></exception>
		protected override string PerformMakeFormSetting()
		{
			// Runs first so that the current editor contents, and not stale values, are what gets
			// serialized.
			UpdateFilters();
			string value = null;

			using (var sw = new StringWriter())
			{
				var serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(sw, Settings);
				value = sw.ToString();
				sw.Close();
			}

			return value;
		}

		/// <summary>
		/// A felhasználói felület beállítások elmentése.
		/// </summary>
		/// <param name="formName">Form neve.</param>
		/// <param name="value">Beállítások.</param>
		/// <exception cref="Cobra.Base.CobraException"></exception>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// The asset file, ledger mode and group filters treat values of 0 or less as no filter and
		/// clear their editor. The amortization mode filter applies 0 as a real value and clears
		/// only on negatives. This matches UpdateFilters, which writes -1 for an empty amortization
		/// mode editor.
		/// </summary>
		private void ApplyFilters()
		{
			if (Settings.AssetFileFilter > 0)
			{
				assetFileFilterLookUpEdit.EditValue = Settings.AssetFileFilter;
			}
			else
			{
				assetFileFilterLookUpEdit.EditValue = null;
			}

			if (Settings.AmortModeFilter >= 0)
			{
				amortModeFilterLookUpEdit.EditValue = Settings.AmortModeFilter;
			}
			else
			{
				amortModeFilterLookUpEdit.EditValue = null;
			}

			if (Settings.LedgerModeFilter > 0)
			{
				ledgerModeFilterEdit.EditValue = Settings.LedgerModeFilter;
			}
			else
			{
				ledgerModeFilterEdit.EditValue = null;
			}

			if (Settings.GroupFilter > 0)
			{
				groupFilterLookUpEdit.EditValue = Settings.GroupFilter;
			}
			else
			{
				groupFilterLookUpEdit.EditValue = null;
			}

			voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
			nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			inventoryNrFilterTypeLookUpEdit.FilterType = Settings.InventoryNrFilterType;
			inventoryNrFilterEdit.EditValue = Settings.InventoryNrFilter;
			serialNrFilterTypeLookUpEdit.FilterType = Settings.SerialNrFilterType;
			serialNrFilterEdit.EditValue = Settings.SerialNrFilter;
			typeFilterTypeLookUpEdit.FilterType = Settings.TypeFilterType;
			typeFilterEdit.EditValue = Settings.TypeFilter;
			// The property filter is assigned as stored, including 0, without the clearing step
			// used by the other lookups.
			propertyLookUpEdit.EditValue = Settings.PropertyFilter;
			propertyValueFilterTypeLookUpEdit.FilterType = Settings.PropertyValueFilterType;
			propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

			activeFilterCheckEdit.Checked = Settings.ActiveFilter;
			amortedFilterCheckEdit.Checked = Settings.AmortedFilter;
			disposedFilterCheckEdit.Checked = Settings.DisposedFilter;
			scrappedFilterCheckEdit.Checked = Settings.ScrappedFilter;

		}

		/// <summary>
		/// Editor values are copied into Settings only after the form is Loaded. Before that,
		/// Settings keeps whatever was deserialized, and the SQL fragments at the end are still
		/// rebuilt from it.
		/// </summary>
		private void UpdateFilters()
		{
			if (Loaded)
			{
				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				Settings.VoucherNumFilter = voucherNumFilterEdit.Text;

				Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;

				Settings.InventoryNrFilterType = inventoryNrFilterTypeLookUpEdit.FilterType;
				Settings.InventoryNrFilter = inventoryNrFilterEdit.Text;

				Settings.SerialNrFilterType = serialNrFilterTypeLookUpEdit.FilterType;
				Settings.SerialNrFilter = serialNrFilterEdit.Text;

				Settings.TypeFilterType = typeFilterTypeLookUpEdit.FilterType;
				Settings.TypeFilter = typeFilterEdit.Text;


				// First resets the filter to its no-filter value, then overwrites it only when the
				// editor holds an int. For example, a cleared editor with EditValue null gives
				// AssetFileFilter 0, and ApplyFilters later turns that back into null.
				Settings.AssetFileFilter = 0;

				if (assetFileFilterLookUpEdit.EditValue is int)
				{
					Settings.AssetFileFilter = (int)assetFileFilterLookUpEdit.EditValue;
				}

				// Uses -1 rather than 0 because 0 is a valid amortization mode for the >= 0 check
				// in ApplyFilters.
				Settings.AmortModeFilter = -1;

				if (amortModeFilterLookUpEdit.EditValue is int)
				{
					Settings.AmortModeFilter = (int)amortModeFilterLookUpEdit.EditValue;
				}

				Settings.LedgerModeFilter = 0;

				if (ledgerModeFilterEdit.EditValue is int)
				{
					Settings.LedgerModeFilter = (int)ledgerModeFilterEdit.EditValue;
				}

				Settings.GroupFilter = 0;

				if (groupFilterLookUpEdit.EditValue is int)
				{
					Settings.GroupFilter = (int)groupFilterLookUpEdit.EditValue;
				}

				// With no property chosen, the value filter type and text are reset as well.
				// mPropertyFilterValue is then built from the default type and null text, not from
				// stale editor text.
				if (propertyLookUpEdit.EditValue is int)
				{
					Settings.PropertyFilter = (int)propertyLookUpEdit.EditValue;
					Settings.PropertyValueFilterType = propertyValueFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
				}
				else
				{
					Settings.PropertyFilter = 0;
					Settings.ResetPropertyValueFilterType();
					Settings.PropertyValueFilter = null;
				}

				Settings.ActiveFilter = activeFilterCheckEdit.Checked;
				Settings.AmortedFilter = amortedFilterCheckEdit.Checked;
				Settings.DisposedFilter = disposedFilterCheckEdit.Checked;
				Settings.ScrappedFilter = scrappedFilterCheckEdit.Checked;

			}
			// Runs outside the Loaded branch, so these fragments always reflect Settings, whether
			// it came from the editors or from deserialization.
			mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mInventoryNrFilterValue = SqlFilter.BuildFilter(Settings.InventoryNrFilterType, Settings.InventoryNrFilter);
			mSerialNrFilterValue = SqlFilter.BuildFilter(Settings.SerialNrFilterType, Settings.SerialNrFilter);
			mTypeFilterValue = SqlFilter.BuildFilter(Settings.TypeFilterType, Settings.TypeFilter);
			mPropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyValueFilterType, Settings.PropertyValueFilter);
		}

		/// <summary>
		/// A böngésző komponenst feltöltő rutin.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.TopCount = 100;

			// The filter editor and the grid column's repository item share the same AmortModes
			// binding source, so both show the same mode names.
			amortModeFilterLookUpEdit.Properties.DataSource = AmortModes.NamesBindingSource;
			amortModeFilterLookUpEdit.Properties.DisplayMember = AmortModes.DisplayMember;
			amortModeFilterLookUpEdit.Properties.ValueMember = AmortModes.ValueMember;
			amortModeFilterLookUpEdit.EditValue = null;

			amortModeLookUpEdit.DataSource = AmortModes.NamesBindingSource;
			amortModeLookUpEdit.DisplayMember = AmortModes.DisplayMember;
			amortModeLookUpEdit.ValueMember = AmortModes.ValueMember;
			


			// The asset file list is filled for the current user's Id. These lookup tables are
			// filled before ApplyFilters sets the lookup editor values.
			assetFileTableAdapter.Fill(assetBrowserDataSet.AssetFile,ContoUser.Id);
			assetGroupTableAdapter.Fill(assetBrowserDataSet.AssetGroup);
			propertyTableAdapter.Fill(assetBrowserDataSet.Property);

			ForceInitializeDXControls();
			ApplyFilters();

			// Uses mId, which is 0 unless the Id setter was called before loading.
			if (AutoFill)
			{
				Refill(mId);
			}

			// The compatibility name is set before the plugins are loaded for the bar manager.
			BrowserPluginCompatibilityTypeName = "AssetBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection);
		}

		private bool mRefreshMultiRequested = false;
		/// <summary>
		/// Az aktuális sorra mutató objektum obejktumon kívüli változásakor vagy mindig lefut, ha nincs megadva azonosító. 
		/// </summary>
		/// <remarks>A frissítés gombra történő kattintáskor vagy a form aktiváláskor hajtódik végre.</remarks>
		protected override void OnRecRefreshCommand()
		{
			// This command clears the flag and OnRecRefreshMultiCommand sets it. Both then call
			// Refill(Id) the same way, so the flag is the only difference between them here.
			mRefreshMultiRequested = false;
			Refill(Id);
		}

		/// <summary>
		/// Az aktuális sorra mutató objektum obejktumon belüli változásakor hajtódik végre. 
		/// </summary>
		/// <remarks>A frissítés almenüre történő kattintáskor hajtódik végre. Ez a funkció. Csak a detail (gyerek) szintet frissíti.</remarks>
		protected override void OnRecRefreshCurrentCommand()
		{
			var count = 0;
			try
			{
				// BeginUpdate is matched by EndUpdate in finally, so the grid redraws even if the
				// child reload throws. Failures are reported and count stays 0.
				browserGrid.BeginUpdate();
				DeleteChild(Id);
				count = RefillChild(Id);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				browserGrid.EndUpdate();
				// Expands the focused master row and shows detail buttons only when RefillChild
				// reported at least one child row. After an exception, count stays 0 and nothing
				// is expanded.
				if (count > 0)
				{
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		/// <summary>
		/// Újratölti a rekordok adatait, ha nincs azonosító akkor mindent.
		/// </summary>
		/// <remarks>A frissítés almenüre történő kattintáskor hajtódik végre.</remarks>
		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(Id);
		}

		/// <summary>
		/// Új rekord létrehozása.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// A tételes ismételt új rekord létrehozása.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// Opens new-record dialogs one after another until a dialog returns something other
			// than Success, for example when the user cancels.
			do
				;
			while (InvokeDetailDialog(0) == RecResults.Success);
		}

		/// <summary>
		/// Meglévő rekord megnyitás.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Reads Id once into a local, because each read of the property queries the grid focus
			// again.
			var id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Böngészésben kijelölt rekordok megnyitása.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Walks the visible rows from the focused one downward, focusing each asset row and
			// opening its dialog. The walk stops when a dialog returns Cancelled or when the next
			// visible handle is InvalidRowHandle, past the last row. Rows without an AssetRow are
			// skipped but still advance the walk.
			var result = RecResults.Success;
			var visIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			var visRowHandle = mainGridView.GetVisibleRowHandle(visIndex);
			while (result != RecResults.Cancelled && visRowHandle != GridControl.InvalidRowHandle)
			{
				var dr = mainGridView.GetDataRow(visRowHandle);
				if (dr is AssetBrowserDataSet.AssetRow)
				{
					var id = (dr as AssetBrowserDataSet.AssetRow).Id;
					// Moves focus to the row being opened so the grid shows it, and so the
					// row-reading properties refer to it while the dialog is open.
					mainGridView.FocusedRowHandle = visRowHandle;
					result = InvokeDetailDialog(id);
				}
				visIndex = mainGridView.GetNextVisibleRow(visIndex);
				visRowHandle = mainGridView.GetVisibleRowHandle(visIndex);
			}
		}

		/// <summary>
		/// Aktuális rekord törlése
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// 0 means no asset row has focus, so there is nothing to delete.
			if (Id == 0)
			{
				return;
			}

			// Any exception from the function-right lookup leaves this false, so the user is
			// treated as lacking the right. Deletion needs both this right and modify rights on
			// the asset file's data space.
			var hasAssetDeleteFuncRight = false;
			try
			{
				hasAssetDeleteFuncRight = ContoUser.GetFuncRight("Asset.Voucher.Delete");
			}
			catch
			{ }
			if (!ContoUser.HasModifyRight(Asset.DataSpaceName(AssetFileId)) || !hasAssetDeleteFuncRight)
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The record description is captured once. It is used for the confirmation and again
			// for the result message after Refill has changed the grid.
			var msg = GetCurrentRecInfo();
			if (!ConfirmRecDelete(msg))
			{
				return;
			}

			// Captured before the transaction starts because these properties follow grid focus,
			// which Refill at the end changes.
			var assetId = Id;
			var avatarId = AvatarId;
			var res = RecResults.Initial;
			try
			{
				// The connection is opened only if it was closed, and closed in finally only in
				// that case, so a connection already open when the method starts stays open.
				var needClose = false;

				var q = "SELECT Id, timestamp FROM [dbo].[Asset] WHERE ([Id] = @Id)";

				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					needClose = true;
				}

				var trans = Connection.BeginTransaction();
				var movementTableAdapter = new AssetBrowserDrDaDataSetTableAdapters.AssetMovementTableAdapter();
				movementTableAdapter.Connection = Connection;
				movementTableAdapter.Transaction = trans;

				try
				{
					// The asset is loaded inside the same transaction. A ledger movement with a
					// SrcAvatarId whose event date falls in a closed tax year throws. That rolls
					// the transaction back and reaches the outer catch, which shows the save error
					// with the exception message.
					var asset = new Asset(assetId, AssetFileId, Connection, trans);
					foreach (var dr in asset.AssetDataSet.AssetMovement.Select("SrcAvatarId IS NOT NULL", null, DataViewRowState.CurrentRows))
					{
						var amr = (AssetDataSet.AssetMovementRow)dr;
						var tax = new TaxYear();
						tax.Load(amr.EventDate, Connection, trans);
						if (tax.IsClosed)
						{
							throw new InvalidValueException("A főkönyvi mozgások között van lezárt adóévhez tartozó, ezért az eszköz nem törölhető!");
						}
					}

					using (var cmd = new SqlCommand())
					{
						var ts = SqlBinary.Null;
						cmd.Connection = Connection;
						cmd.Transaction = trans;
						cmd.Parameters.Clear();
						cmd.CommandText = q;
						cmd.Parameters.Add(new SqlParameter("@Id", assetId));

						// If no row comes back, ts stays SqlBinary.Null, which later gives the
						// Deleted result.
						var rdr = cmd.ExecuteReader();
						if (rdr.Read())
						{
							var obj = rdr["timestamp"];
							var bytes = obj as byte[];
							ts = new SqlBinary(bytes);
						}
						rdr.Close();

						// This is the timestamp the grid loaded. It stays null when no asset row
						// has focus, and a null value never compares equal to a stored timestamp.
						var currentTs = SqlBinary.Null;
						if (AssetRow != null)
						{
							var bytes = AssetRow.timestamp;
							currentTs = new SqlBinary(bytes);
						}

						// Three outcomes are possible. The row is gone (Deleted), the row was
						// modified since the grid loaded it (Changed), or the timestamps match and
						// the bookings and avatar are removed (Success). The commit below runs in
						// all three cases.
						if (ts.IsNull)
						{
							res = RecResults.Deleted;
						}
						else if (ts.CompareTo(currentTs) != 0)
						{
							res = RecResults.Changed;
						}
						else
						{
							var assetBooking = new AssetBooking();
							// Deletes the booking of every movement of the asset through the
							// static DeleteBooking, in the same transaction as the avatar deletion
							// that follows.
							foreach (AssetDataSet.AssetMovementRow mr in asset.AssetDataSet.AssetMovement)
							{
								AssetBooking.DeleteBooking(mr.Id, Connection, trans);
							}

							cmd.Parameters.Clear();
							// Relations where the avatar is at either end are removed before the
							// avatar row itself, as two statements in one command that share the
							// @AvatarId parameter.
							cmd.CommandText = "DELETE FROM [dbo].[AvatarRelation]  WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\r\n" +
											  "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";
							cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
							cmd.ExecuteNonQuery();

							res = RecResults.Success;
						}
						trans.Commit();
					}
				}
				catch (Exception ex)
				{
					// Rolls back, resets the result to Initial and rethrows. The outer handlers
					// then show SQL errors as a warning and any other error as a save error with
					// the exception message.
					trans.Rollback();
					res = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (needClose)
					{
						Connection.Close();
					}
				}

			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled from scratch whatever the outcome. The result is then reported
			// using the message captured before the deletion.
			Refill(0);
			ShowRecDeleteResult(res, msg);
		}

		/// <summary>
		/// Változás naplót mutat...
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// The change log is looked up by AvatarId, not by the asset Id.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Kijelölt rekordok azonosítóinak összegyűjtése.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			// Appends an (AvatarId, Id) pair to SelectedIdentifiers for each selected asset row in
			// the grid's selection order, and writes the same Ids into SelectedIds. The counter i
			// advances only for asset rows.
			var i = 0;
			SelectedIds = new int[mainGridView.SelectedRowsCount];
			foreach (var rh in mainGridView.GetSelectedRows())
			{
				var dr = mainGridView.GetDataRow(rh);
				if (dr is AssetBrowserDataSet.AssetRow)
				{
					SelectedIdentifiers.Add(new KeyValuePair<int, int>((dr as AssetBrowserDataSet.AssetRow).AvatarId,
						(dr as AssetBrowserDataSet.AssetRow).Id));
					SelectedIds[i] = (dr as AssetBrowserDataSet.AssetRow).Id;
					i++;
				}
			}
		}

		/// <summary>
		/// Csatolja az aktuális rekordhoz a kijelölt fájlt
		/// </summary>
		protected override void OnFileSaveCommand()
		{
			int? avatarId = null;

			if (!avatarId.HasValue)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}

			FileStoreUtils.Save(this, avatarId.Value, Connection);
		}


	}
}
