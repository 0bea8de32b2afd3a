/*
 * Shows assets in a DevExpress grid with a filter panel above it, and runs the record commands
 * (refresh, insert, open, delete, change log) on the focused row. Filter state lives in an
 * AssetBrowserSettings object, which is stored per user as XML. ApplyFilters copies Settings into
 * the editors. UpdateFilters copies the editors back into Settings, but only once the control is
 * Loaded, and then rebuilds the SQL filter strings from Settings. SafeLoad fills the lookup tables
 * and adds pivot columns before it calls ApplyFilters, so restored values can bind to filled
 * lookups. It then refills the grid if AutoFill is set. Deleting checks rights, closed tax years
 * and row timestamps inside one SQL transaction before it removes bookings and the avatar.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Az AssetBrowser kontroll az eszközök megjelenítésére szolgáló kontroll. Felhasznája másik objektum belsejében lejátszhatja a megendelt parancsokat, aktuális rekord azonosítóját lekérdezhei
	/// </summary>
	public partial class AssetBrowserCX : CXBrowserBase
	{
		#region Fields

		/// <summary>
		/// Backing value for Id. The Id getter overwrites it with the focused row's id on every
		/// read, so a value stored through the setter only lasts until the next read. SafeLoad
		/// passes it to Refill.
		/// </summary>
		int mId;
		/// <summary>
		/// These filter strings are rebuilt together at the end of UpdateFilters. Each comes from
		/// SqlFilter.BuildFilter with the matching filter type and text from Settings.
		/// </summary>
		string mNameFilterValue;
		string mBarCodeFilterValue;
		string mVoucherNumFilterValue;
		string mInventoryNrFilterValue;
		string mSerialNrFilterValue;
		string mTypeFilterValue;
		string mPropertyFilterValue;
		WaitBox mWaitBox = new WaitBox(); 
		System.Collections.Generic.List<string> mOccupiedPivotColumns = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Set to true by OnRecRefreshMultiCommand and to false by OnRecRefreshCommand, each just
		/// before it calls Refill. It records which refresh command started the latest refill.
		/// </summary>
		bool mRefreshMultiRequested;
		internal int[] SelectedIds;		

		IContainer components;
		LayoutControl filterLayoutControl;
		LayoutControlGroup filterLayoutControlGroup;
		RepositoryItemXCLookUpEdit groupLookUpEdit;
		BindingSource assetBindingSource;
		AssetBrowserDataSet assetBrowserDataSet;
		RepositoryItemXCDecimalEdit bruttoValueDecimalEdit;
		RepositoryItemXCDecimalEdit nettoValueDecimalEdit;
		RepositoryItemXCDecimalEdit accountNettoDecimalEdit;
		RepositoryItemXCDecimalEdit remainValueDecimalEdit;
		RepositoryItemXCDecimalEdit remainPercentDecimalEdit;
		RepositoryItemXCDecimalEdit developmentReserveDecimalEdit;
		GridColumn colId;
		GridColumn colAvatarId;
		GridColumn colAssetFileId;
		GridColumn colAssetGroupId;
		GridColumn colLedgerModeId;
		GridColumn colAmortModeId;
		GridColumn colAssetType;
		GridColumn colStatus;
		GridColumn colName;
		GridColumn colAssetFileName;
		GridColumn colAssetGroupName;
		GridColumn colLedgerModeName;
		GridColumn colMeasureName;
		GridColumn colAmortPeriod;
		GridColumn colInventoryNr;
		GridColumn colSerialNr;
		GridColumn colVoucherNum;
		GridColumn colBruttoValue;
		GridColumn colNettoValue;
		GridColumn colAccountNetto;
		GridColumn colRemainValue;
		GridColumn colRemainPercent;
		GridColumn colDevelopmentReserv;
		GridColumn colAmortPower;
		GridColumn colBuyingDate;
		GridColumn colBuyingPrice;
		GridColumn colAmortedDate;
		GridColumn colIsDisposed;
		GridColumn colIsAmorted;
		GridColumn colIsScrapped;
		GridColumn colIsGrouped;
		RalbeRio.Asset.AssetBrowserDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
		RepositoryItemXCheckBoxColumn isDisposedCheckBoxColumn;
		RepositoryItemXCheckBoxColumn isAmortedCheckBoxColumn;
		RepositoryItemXCheckBoxColumn isScrapedCheckBoxColumn;
		RepositoryItemXCheckBoxColumn isGroupedCheckBoxColumn;
		XCLookUpEdit assetFileFilterLookUpEdit;
		XFLookUpEdit nameFilterTypeLookUpEdit;
		XCTextEdit nameFilterEdit;
		XFLookUpEdit voucherNumFilterTypeLookUpEdit;
		XCTextEdit voucherNumFilterEdit;
		LayoutControlItem nameFilterLayoutItem;
		LayoutControlItem nameFilterTypeLayoutItem;
		LayoutControlItem voucherNumFilterTypeLayoutItem;
		LayoutControlItem voucherNumFilterLayoutItem;
		XCLookUpEdit amortModeFilterLookUpEdit;
		LayoutControlItem amortModeLayoutControlItem;
		XCLookUpEdit groupFilterLookUpEdit;
		LayoutControlItem groupFilterLayoutControlItem;
		XFLookUpEdit typeFilterTypeLookUpEdit;
		XCTextEdit typeFilterEdit;
		LayoutControlItem typeFilterTypeLayoutItem;
		LayoutControlItem typeFilterLayoutItem;
		XFLookUpEdit serialNrFilterTypeLookUpEdit;
		XCTextEdit serialNrFilterEdit;
		LayoutControlItem serialNrFilterTypeLayoutItem;
		LayoutControlItem serialNrFilterLayoutItem;
		XFLookUpEdit inventoryNrFilterTypeLookUpEdit;
		XCTextEdit inventoryNrFilterEdit;
		LayoutControlItem inventoryNrFilterTypeLayoutItem;
		LayoutControlItem inventoryNrFilterLayoutItem;
		LayoutControlGroup nameLayoutControlGroup;
		LayoutControlGroup typeLayoutControlGroup;
		LayoutControlGroup serialNrLayoutControlGroup;
		LayoutControlGroup voucherNumLayoutControlGroup;
		LayoutControlGroup inventoryNrLayoutControlGroup;
		/// <summary>
		/// Public, unlike the other designer fields, so code outside the control can reach this
		/// layout item.
		/// </summary>
		public LayoutControlItem assetFileLayoutControlItem;
		BindingSource assetGroupBindingSource;
		RalbeRio.Asset.AssetBrowserDataSetTableAdapters.AssetGroupTableAdapter assetGroupTableAdapter;
		BindingSource assetFileBindingSource;
		RalbeRio.Asset.AssetBrowserDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
		XCLedgerModeEdit ledgerModeFilterEdit;
		LayoutControlItem ledgerModeLayoutControlItem;
		CheckEdit activeFilterCheckEdit;
		LayoutControlItem activeFilterLayoutControlItem;
		CheckEdit disposedFilterCheckEdit;
		LayoutControlItem disposedFilterLayoutControlItem;
		CheckEdit amortedFilterCheckEdit;
		LayoutControlItem amortedFilterLayoutControlItem;
		CheckEdit scrappedFilterCheckEdit;
		LayoutControlItem scrapedFilterLayoutControlItem;
		XFLookUpEdit propertyValueFilterTypeLookUpEdit;
		XCTextEdit propertyValueFilterEdit;
		XCLookUpEdit propertyLookUpEdit;
		LayoutControlGroup propertyFilterLayoutControlGroup;
		LayoutControlItem propertyValueFilterTypeLayoutControlItem;
		LayoutControlItem propertyValueFilterLayoutControlItem;
		LayoutControlItem propertyFIlterNameComboLayoutControlItem;
		LayoutControlGroup statusLayoutControlGroup;
		BindingSource propertyBindingSource;
		RalbeRio.Asset.AssetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		RepositoryItemXCLookUpEdit amortModeLookUpEdit;
		GridColumn colPropertyValue;
		GridColumn colKeyByAccount;
		GridColumn colKeyByLaw;
		RepositoryItemXCDecimalEdit keyByLawEdit;
		RepositoryItemXCDecimalEdit keyByAccountEdit;
		RepositoryItemXAssetStatusColumn assetStatusColumn;
		RepositoryItemXCDecimalEdit buyingPriceDecimalEdit;
		RepositoryItemXCDateEdit amortedDateEdit;
		RepositoryItemXCDateEdit buyingDateEdit;
		RepositoryItemXCDecimalEdit amortPowerDecimalEdit;
		XCTextEdit barCodeFilterEdit;
		XFLookUpEdit barCodeFilterTypeLookUpEdit;
		LayoutControlGroup barCodeFilterLayoutControlGroup;
		LayoutControlItem barcodeFilterTypeLayoutControlItem;
		LayoutControlItem barCodeFilterLayoutControlItem;
		GridColumn colBarCode;
		LayoutControl selectLayoutControl;
		XCTextEdit shownPropertiesEdit;
		LayoutControlGroup Root;
		LayoutControlItem shownPropertiesLayoutControlItem;

		#endregion

		#region Properties

		/// <summary>
		/// AssetBrowser settings object.
		/// </summary>
		public AssetBrowserSettings Settings { get; private set; }
		#endregion

		#region Constructor

		/// <summary>
		/// AssetBrowser constructor.
		/// </summary>
		/// <param name="settings">AssetBrowser settings</param>		
		public AssetBrowserCX(AssetBrowserSettings settings)
		{
			InitializeComponent();
			// SetConnection runs after InitializeComponent, so the designer-created components
			// exist before the connection is set up.
			SetConnection();
			Settings = settings;
			// Starts as an empty list, so readers do not find null unless it is replaced through
			// the internal setter.
			HideItemList = new System.Collections.Generic.List<int>();
		}

		#endregion

		#region IWinControlContainer

		/// <summary>
		/// Az aktuális rekord azonosítója.
		/// </summary>
		public int Id
		{
			get
			{
				// Reset to 0 first, so the result is 0 whenever no AssetRow is focused, for
				// example with no focused row or with a non-asset row focused.
				mId = 0;
				var row = mainGridView.GetFocusedDataRow();
				// The is test is false for null, so an empty grid also gives 0 and nothing is
				// dereferenced.
				if (row is AssetBrowserDataSet.AssetRow)
				{
					mId = (row as AssetBrowserDataSet.AssetRow).Id;
				}
				return mId;
			}
			set
			{
				// The stored value is only used where mId is read directly, such as SafeLoad's
				// Refill(mId). Reading Id afterwards replaces it.
				mId = value;
			}
		}

		/// <summary>
		/// Az aktuális rekordhoz tartozó avatar azonosítója.
		/// </summary>
		public int AvatarId
		{
			get
			{
				// Same rule as Id: 0 whenever the focused row is not an AssetRow.
				int avatarId = 0;
				var row = mainGridView.GetFocusedDataRow();
				if (row is AssetBrowserDataSet.AssetRow)
				{
					avatarId = (row as AssetBrowserDataSet.AssetRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Az aktuális rekordhoz tartozó AssetFileId azonosítója.
		/// </summary>
		public int AssetFileId
		{
			get
			{
				// Same rule as Id: 0 whenever the focused row is not an AssetRow.
				int assetFileId = 0;
				var row = mainGridView.GetFocusedDataRow();
				if (row is AssetBrowserDataSet.AssetRow)
				{
					assetFileId = (row as AssetBrowserDataSet.AssetRow).AssetFileId;
				}
				return assetFileId;
			}
		}

		/// <summary>
		/// Az aktuális rekordhoz tartozó Asset record.
		/// </summary>
		public AssetBrowserDataSet.AssetRow AssetRow
		{
			get
			{
				// Returns the focused AssetRow, or null for any other focused row. Callers such as
				// the delete command must check for null.
				if (mainGridView.GetFocusedDataRow() is AssetBrowserDataSet.AssetRow)
				{
					return (mainGridView.GetFocusedDataRow() as AssetBrowserDataSet.AssetRow);
				}
			    return null;
			}
		}
		internal System.Collections.Generic.List<int> HideItemList { get; set; }

		/// <summary>
		/// A rögzített űrlapadatok betöltése DatabaseSettings-ból.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader sr = new StringReader(value))
			{
				// The serializer is built from the runtime type of the current Settings, so
				// Settings must be non-null here. The new object replaces it entirely.
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				Settings = (AssetBrowserSettings)xs.Deserialize(sr);
				sr.Close();
			}
			// Pushes the deserialized values into the editors. The filter strings are only rebuilt
			// on the next UpdateFilters call.
			ApplyFilters();
		}

		/// <summary>
		/// A rögztett űrlapadatok betöltése.
		/// </summary>
		/// <param name="formName">Űrlap neve.</param>		
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// A megjelenítési adatok serializálása DatabaseSettings-ba.
		/// </summary>		
		protected override string PerformMakeFormSetting()
		{
			// Reads the editors into Settings first, so the saved XML reflects what the user sees
			// now and not what was last loaded.
			UpdateFilters();

			string value = null;
			using (StringWriter sw = new StringWriter())
			{
				// Uses the same runtime-type serializer as PerformApplyFormSetting, so a saved
				// string can be read back by it.
				XmlSerializer xs = new XmlSerializer(Settings.GetType());
				xs.Serialize(sw, Settings);
				value = sw.ToString();
				sw.Close();
			}
			return value;
		}

		/// <summary>
		/// A rögzített űrlapadatok mentése DatabaseSettings-ba.
		/// </summary>
		/// <param name="formName">Űrlap neve.</param>
		/// <param name="value">Megjelenítési adatok</param>		
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
		#endregion

		#region Commands
		/// <summary>
		/// For asset file, ledger mode and group, a value of 0 or less means no filter and clears
		/// the editor. For amort mode the "no filter" value is -1, because 0 is accepted as a real
		/// value. Example: AmortModeFilter 0 selects the value 0, while -1 clears it. These are the
		/// same defaults that UpdateFilters writes.
		/// </summary>
		void ApplyFilters() 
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

			// Each text filter is restored as a pair: first the match type on its type lookup,
			// then the text on its editor.
			voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

			nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;

			barCodeFilterTypeLookUpEdit.FilterType = Settings.BarCodeFilterType;
			barCodeFilterEdit.EditValue = Settings.BarCodeFilter;

			inventoryNrFilterTypeLookUpEdit.FilterType = Settings.InventoryNrFilterType;
			inventoryNrFilterEdit.EditValue = Settings.InventoryNrFilter;

			serialNrFilterTypeLookUpEdit.FilterType = Settings.SerialNrFilterType;
			serialNrFilterEdit.EditValue = Settings.SerialNrFilter;

			typeFilterTypeLookUpEdit.FilterType = Settings.TypeFilterType;
			typeFilterEdit.EditValue = Settings.TypeFilter;

			// Restored as is; UpdateFilters writes 0 here when no property is selected.
			propertyLookUpEdit.EditValue = Settings.PropertyFilter;
			propertyValueFilterTypeLookUpEdit.FilterType = Settings.PropertyValueFilterType;
			propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;


			activeFilterCheckEdit.Checked = Settings.ActiveFilter;
			amortedFilterCheckEdit.Checked = Settings.AmortedFilter;
			disposedFilterCheckEdit.Checked = Settings.DisposedFilter;
			scrappedFilterCheckEdit.Checked = Settings.ScrappedFilter;
		}

		void UpdateFilters()
		{
			// Before the control is Loaded the editors are not read, so Settings keeps its current
			// values. Only the filter strings below are rebuilt from it.
			if (Loaded)
			{
				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				// Text filters are taken from Text rather than EditValue, so they are always
				// stored as strings.
				Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
				Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
				Settings.BarCodeFilterType = barCodeFilterTypeLookUpEdit.FilterType;
				Settings.BarCodeFilter = barCodeFilterEdit.Text;
				Settings.InventoryNrFilterType = inventoryNrFilterTypeLookUpEdit.FilterType;
				Settings.InventoryNrFilter = inventoryNrFilterEdit.Text;
				Settings.SerialNrFilterType = serialNrFilterTypeLookUpEdit.FilterType;
				Settings.SerialNrFilter = serialNrFilterEdit.Text;
				Settings.TypeFilterType = typeFilterTypeLookUpEdit.FilterType;
				Settings.TypeFilter = typeFilterEdit.Text;


				// Default first, then override: a null or non-int EditValue leaves 0, which
				// ApplyFilters reads back as no filter.
				Settings.AssetFileFilter = 0;
				if (assetFileFilterLookUpEdit.EditValue is int)
				{
					Settings.AssetFileFilter = (int)assetFileFilterLookUpEdit.EditValue;
				}

				// -1 is the "no filter" value here, matching the >= 0 test in ApplyFilters.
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

				// The value filter type and text are kept only while a property is selected.
				// Otherwise they are reset, so a value filter without a property is not saved.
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

			// These run whether or not Loaded is set, so the strings always match whatever
			// Settings holds at the time of the call.
			mNameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			mBarCodeFilterValue = SqlFilter.BuildFilter(Settings.BarCodeFilterType, Settings.BarCodeFilter);
			mVoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
			mInventoryNrFilterValue = SqlFilter.BuildFilter(Settings.InventoryNrFilterType, Settings.InventoryNrFilter);
			mSerialNrFilterValue = SqlFilter.BuildFilter(Settings.SerialNrFilterType, Settings.SerialNrFilter);
			mTypeFilterValue = SqlFilter.BuildFilter(Settings.TypeFilterType, Settings.TypeFilter);
			// Built only from the value filter. The chosen property id itself stays in
			// Settings.PropertyFilter.
			mPropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyValueFilterType, Settings.PropertyValueFilter);
		}

		protected override void SafeLoad()
		{
			browserGrid.TopCount = 100;
			// The amort mode lookups get their data source before ApplyFilters sets EditValue, so
			// a restored value can match an item in the list.
			amortModeFilterLookUpEdit.Properties.DataSource = AmortModes.NamesBindingSource;
			amortModeFilterLookUpEdit.Properties.DisplayMember = AmortModes.DisplayMember;
			amortModeFilterLookUpEdit.Properties.ValueMember = AmortModes.ValueMember;
			// Starts empty; ApplyFilters then sets it from Settings.
			amortModeFilterLookUpEdit.EditValue = null;

			amortModeLookUpEdit.DataSource = AmortModes.NamesBindingSource;
			amortModeLookUpEdit.DisplayMember = AmortModes.DisplayMember;
			amortModeLookUpEdit.ValueMember = AmortModes.ValueMember;

			// Only the asset files list is filled for the current user's id; groups and properties
			// are filled without a user parameter.
			assetFileTableAdapter.Fill(assetBrowserDataSet.AssetFile, ContoUser.Id);
			assetGroupTableAdapter.Fill(assetBrowserDataSet.AssetGroup);
			propertyTableAdapter.Fill(assetBrowserDataSet.Property);
			ForceInitializeDXControls();
			InsertPivotColumns();

			// Runs after the lookup tables are filled and the pivot columns are inserted, so the
			// restored filter values can bind to filled lookups.
			ApplyFilters();

			if (AutoFill)
			{
				// Refills around mId, which is 0 unless the Id setter was used before loading.
				Refill(mId);
			}

			// Insert PlugIns
			BrowserPluginCompatibilityTypeName = "AssetBrowser";
			// Plugins are loaded under the compatibility name set just above, after the grid has
			// been set up.
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		protected override void OnRecRefreshCommand()
		{
			mRefreshMultiRequested = false;
			Refill(Id);
		}

		protected override void OnRecRefreshCurrentCommand()
		{
			// Stays 0 if the reload throws, so the finally block does not expand the row after a
			// failure.
			int childCount = 0;
			// Failures while reloading the focused row's children are shown to the user; EndUpdate
			// still runs so the grid is never left locked.
			try
			{
				browserGrid.BeginUpdate();
				// The focused asset's children are deleted and then reloaded, between BeginUpdate
				// and EndUpdate on the grid.
				DeleteChild(Id);
				childCount = RefillChild(Id);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				browserGrid.EndUpdate();

				if (childCount > 0)
				{
					// The master row is expanded and detail buttons are shown only when at least
					// one child was loaded.
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		protected override void OnRecRefreshMultiCommand()
		{
			// The flag is set before Refill so the refill can tell this command apart from a plain
			// refresh.
			mRefreshMultiRequested = true;
			Refill(Id);
		}

		protected override void OnRecInsertCommand()
		{
			// Id 0 opens the detail dialog for a new record.
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Opens a new insert dialog each time the previous one returns Create. Any other
			// result ends the loop.
			do
			{
			} while (InvokeDetailDialog(0) == RecResults.Create);
		}

		protected override void OnRecOpenCommand()
		{
			int id = this.Id;

			// Id is 0 when no asset row is focused, and then nothing opens.
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			// Starts as Create so the loop is entered. The loop walks the visible rows from the
			// focused one and stops on Cancel, or when the row handle equals Int32.MinValue, which
			// ends the walk.
			RecResults recResult = RecResults.Create;
			Int32 index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			Int32 row = mainGridView.GetVisibleRowHandle(index);

			while ((recResult != RecResults.Cancel) && (row != Int32.MinValue))
			{
				DataRow dataRow = mainGridView.GetDataRow(row);
				// Rows that are not asset rows, such as group rows, get no dialog, but the walk
				// goes on past them.
				if (dataRow is AssetBrowserDataSet.AssetRow)
				{
					int tmpId = (dataRow as AssetBrowserDataSet.AssetRow).Id;
					// Focus is moved to the row first, so Id and AssetRow refer to the record open
					// in the dialog.
					mainGridView.FocusedRowHandle = row;					
					recResult = InvokeDetailDialog(tmpId);
				}

				// Next
				index = mainGridView.GetNextVisibleRow(index);
				row = mainGridView.GetVisibleRowHandle(index);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			if (this.Id == 0)
			{
				return;
			}

			bool assetVoucherDelete = false;
			try
			{
				// If reading the function right throws, the error is swallowed and the right stays
				// false, so deletion is refused.
				assetVoucherDelete = ContoUser.GetFuncRight("Asset.Voucher.Delete");
			}
			catch
			{
			}

			// Both the modify right on the asset file's data space and the voucher delete right
			// are required.
			if (!ContoUser.HasModifyRight(Asset.DataSpaceName(AssetFileId)) || !assetVoucherDelete)
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recordInfo = GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(recordInfo))
			{
				return;
			}

			// Both ids are read once, before any database work, and those copies are used for
			// every later step.
			int assetId = Id;
			int avatarId = AvatarId;
			RecResults recResult = RecResults.None;

			try
			{
				bool openHere = false;
				string sqlTmp = "SELECT Id, timestamp FROM [dbo].[Asset] WHERE ([Id] = @Id)";

				// openHere marks a connection opened here, so the finally block closes only that
				// connection and leaves an already open one open.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openHere = true;
				}

				// One transaction covers the asset load, the tax year checks, the booking deletes
				// and the avatar delete, so they commit or roll back together.
				SqlTransaction transaction = Connection.BeginTransaction();
				RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters.AssetMovementTableAdapter taAM = new RalbeRio.Asset.AssetBrowserDrDaDataSetTableAdapters.AssetMovementTableAdapter();
				taAM.Connection = Connection;
				taAM.Transaction = transaction;
				try
				{
					var assetObj = new Asset(assetId, AssetFileId, Connection, transaction);
					// Only movements with a SrcAvatarId are checked. If any of them has an event
					// date in a closed tax year, the throw rolls everything back and the delete is
					// refused.
					foreach (AssetDataSet.AssetMovementRow movRow in assetObj.AssetDataSet.AssetMovement.Select("SrcAvatarId IS NOT NULL"))
					{
						var taxYear = new TaxYear();
						taxYear.Load(movRow.EventDate, Connection, transaction);

						var msg = String.Format("A főkönyvi mozgások között van lezárt adóévhez tartozó, ezért az eszköz nem törölhető!");
						if(taxYear.IsClosed)
							throw new InvalidValueException(msg);
                           
					}

					using (SqlCommand cm = new SqlCommand())
					{
						SqlBinary oTimestamp = SqlBinary.Null;
						cm.Connection = Connection;
						cm.Transaction = transaction;

						// Load timestamp first
						cm.Parameters.Clear();
						cm.CommandText = sqlTmp;
						cm.Parameters.Add(new SqlParameter("@Id", assetId));

						// Reads the current database timestamp. If the row is gone, oTimestamp
						// stays Null.
						SqlDataReader dr = cm.ExecuteReader();
						if (dr.Read())
						{
							byte[] timestamp = dr["timestamp"] as byte[];
							oTimestamp = new SqlBinary(timestamp);
						}
						dr.Close();


						SqlBinary cTimestamp = SqlBinary.Null;
						// The grid's copy of the timestamp stays Null when no AssetRow is focused.
						if (AssetRow != null)
						{
							byte[] timestamp = AssetRow.timestamp;
							cTimestamp = new SqlBinary(timestamp);
						}

						// The outcome is chosen here. If the row is missing in the database the
						// result is NotFound. If the database timestamp differs from the grid's
						// copy, the row was changed since it was loaded and the result is Update.
						// Only when the two are equal is the data deleted.
						if (oTimestamp.IsNull)
						{
							recResult = RecResults.NotFound;
						}
						else if (oTimestamp.CompareTo(cTimestamp) != 0)
						{
							recResult = RecResults.Update;
						}
						else
						{							
							// Bookings are deleted for every movement, not only for those checked
							// against tax years.
							foreach (AssetDataSet.AssetMovementRow movRow in assetObj.AssetDataSet.AssetMovement)
							{
								AssetBooking.DeleteBooking(movRow.Id, Connection, transaction);
							}

							cm.Parameters.Clear();
							// Removes avatar relations in both directions for the avatar, then the
							// avatar row itself.
							cm.CommandText = @"DELETE FROM [dbo].[AvatarRelation]  WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
													DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";
							cm.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
							cm.ExecuteNonQuery();
							// Create is the success result that ShowRecDeleteResult receives.
							recResult = RecResults.Create;
						}

						// Also commits in the NotFound and Update cases, where nothing was
						// written.
						transaction.Commit();
					}
				}
				catch (Exception ex)
				{
					// Rolls back, resets the result to None and rethrows, so the outer handlers
					// report the error.
					transaction.Rollback();
					recResult = RecResults.None;
					throw ex;
				}
				finally
				{
					if (openHere)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException ex)
			{
				// SQL errors are shown as a warning; any other exception, including the closed tax
				// year refusal, is shown as a save error with its message.
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// Runs whatever the outcome, reloading the grid before the result message is shown.
			Refill(0);
			ShowRecDeleteResult(recResult, recordInfo);
		}

		protected override void OnFormChangeLog()
		{
			// The change log is looked up by the focused asset's avatar id, which is 0 when no
			// asset row is focused.
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}
		#endregion
    }
}
